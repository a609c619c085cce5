/*
 * Holds a shared-application mouse position with an integer flags value.
 */
namespace ZenvoTec.ViewModels.Conferences
{
    public class AppSharingMouseMove
    {
        public System.Windows.Point pos;
        public int flags;
    }
}
