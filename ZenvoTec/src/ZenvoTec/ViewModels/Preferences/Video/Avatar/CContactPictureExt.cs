/*
 * Extends the contact picture record with flags for upload and webcam origin, a bitmap decoded
 * from its bytes, and a display form of its address. UrlExt reads and writes the inherited Url, so
 * the stored value keeps its server placeholder while readers get the resolved address.
 */
using System;
using GalaSoft.MvvmLight;
using ZenvoTec.Network;
using SELDAREX_Database;
using System.IO;
using System.Windows.Media.Imaging;
using ZenvoTec.Utils;


namespace ZenvoTec.ViewModels.Preferences.Video.Avatar
{
    public class CContactPictureExt : CContactPicture
    {
        #region Properties

        private bool _isWebCam;

        public bool IsUpload
        {
            get
            {
                return this._isUpload;
            }

            set
            {
                this._isUpload = value;
                this.RaisePropertyChanged("IsUpload");
            }
        }

        public bool IsWebCam
        {
            get
            {
                return this._isWebCam;
            }

            set
            {
                this._isWebCam = value;
                this.RaisePropertyChanged("IsWebCam");
            }
        }

        private bool _isUpload;

        #region public properties

        public BitmapImage Bitmap
        {
            get
            {
                // Decodes Data into a new BitmapImage on every read, so Data must not be null.
                using (var ms = new MemoryStream(this.Data, 0, this.Data.Length))
                {
                    var bImage = new BitmapImage();
                    bImage.SetSource(ms);
                    return bImage;
                }
            }
        }

        public string UrlExt
        {
            get
            {
                if (!string.IsNullOrEmpty(this.Url))
                {
                    var _url = this.Url.Replace("[-ServerName-]", CSettings.Instance.Servername);
                    if (CSettings.PlatformOS == EPlatformOS.MACOS && !_url.StartsWith("http://") && !_url.StartsWith("https://"))
                    {
                        return "file:///" + _url;
                    }
                    return new Uri(_url, UriKind.RelativeOrAbsolute).ToString();
                }
                return String.Empty;
            }
            // Stores the value in Url unchanged; only the getter resolves it.
            set
            {
                this.Url = value;
                this.RaisePropertyChanged("UrlExt");
            }
        }

        #endregion

        #endregion

        #region Constructor / Destructor

        public CContactPictureExt()
            : base()
        {

        }

        #endregion
    }
}
