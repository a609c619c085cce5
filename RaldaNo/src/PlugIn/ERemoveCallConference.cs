/*
 * Two values, clear at 0 and restore at 1.
 */
namespace PlugIn
{
    public enum ERemoveCallConference
    {
        clear,
        restore
    }

}
