/*
 * Response type with no members of its own, and its constructor sets nothing.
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
