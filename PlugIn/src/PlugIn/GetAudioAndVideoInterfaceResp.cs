/*
 * Empty subclass of ModuleCommand with no contract attribute, no members and no assignments in its
 * constructor.
 */
namespace PlugIn
{
    public class GetAudioAndVideoInterfaceResp : ModuleCommand
    {
        public GetAudioAndVideoInterfaceResp()
        {
        }
    }
}
