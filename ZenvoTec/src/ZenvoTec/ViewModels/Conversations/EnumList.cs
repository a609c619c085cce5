/*
 * ECom and EPos have no explicit values, so NONE and UNDEF are 0 and the defaults.
 */
namespace ZenvoTec.ViewModels.Conversations
{
    public enum ECom
    {
        NONE,
        COM,
        HELD,
        INCOMING,
        CONFERENCE,
        CONFHELD
    }

    public enum EPos
    {
        UNDEF,
        FIRST,
        SECOND
    }
}
