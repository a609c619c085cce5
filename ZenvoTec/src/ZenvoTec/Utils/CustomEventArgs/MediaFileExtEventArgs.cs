/*
 * Event data that carries a single CMediaFileExt to handlers.
 */
using ZenvoTec.ViewModels.Preferences.AudioLibrary;

namespace ZenvoTec.Utils.CustomEventArgs
{
    public class MediaFileExtEventArgs : System.EventArgs
    {
        public CMediaFileExt MediaFile { get; set; }
    }
}
