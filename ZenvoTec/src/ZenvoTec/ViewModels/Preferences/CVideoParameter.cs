/*
 * Drives a webcam preview and snapshot feature for a preferences screen. It picks a camera from a
 * saved profile parameter, else the system default, else the first device found, and builds a
 * VideoBrush fed by a CaptureSource. Still frames are captured into a one-item collection and
 * encoded as PNG, both for the avatar view model and for saving to disk. Changing SelectedWebCam
 * rebuilds the source through this object's own PropertyChanged event. Other code starts or stops
 * the camera through the messenger tokens "ShowWebcam" and "FreeWebcam", and problems are reported
 * back with "NoWebcam" and "CannotShowWebcam".
 */
using System;
using System.Windows;
using System.Windows.Media;
using System.ComponentModel;
using System.Collections.ObjectModel;
using Telvirex.TWS.GenericClass;
using Microsoft.Practices.ServiceLocation;
using System.Windows.Media.Imaging;
using Catel;
using System.Windows.Browser;
using GalaSoft.MvvmLight.Messaging;
using GalaSoft.MvvmLight.Command;
using TWS_Database;
using System.Windows.Media.Effects;
using System.Linq;
using System.Windows.Controls;
using System.IO;
using TWS_Localizing.Languages;
using ZenvoTec.WebManager;
using RaldaNo;
using System.ServiceModel;
using DaldaTor;
using ZenvoTec.ViewModels.Preferences.Video.Avatar;

namespace ZenvoTec.ViewModels.Preferences
{
    public class CVideoParameter : GalaSoft.MvvmLight.ViewModelBase
    {
        #region Constructor
        /// <summary>
        /// The same string is the key of the camera parameter in the user profile read by
        /// getDefaultWebCam, the name raised by the SelectedWebCam setter, and the name tested in
        /// CVideo_PropertyChanged, so renaming it changes all three.
        /// </summary>
        private const string PARAMETERNAME = "SelectedWebCam";
        public CVideoParameter()
        {
            Command_GetPicture = new RelayCommand(onGetPicture);
            Command_DownloadPicture = new RelayCommand<ImageSource>(onDownloadPicture, canDownloadPicture);
            Command_StartVideo = new RelayCommand(onStartVideo);
            Command_StopVideo = new RelayCommand(onStopVideo);
            // The default camera is assigned before the PropertyChanged subscription below, so
            // construction does not reach CVideo_PropertyChanged. No capture source or brush
            // exists until the selection changes, ShowWebcam finds nothing to start, or
            // Command_StartVideo runs.
            SelectedWebCam = getDefaultWebCam();

            // Listening to its own PropertyChanged lets a new SelectedWebCam rebuild WebcamBrush.
            // The handler receives every property raised by this object and filters by name.
            Catel.WeakEventListener<CVideoParameter, CVideoParameter>.SubscribeToWeakPropertyChangedEvent(this, this, CVideo_PropertyChanged, "PropertyChanged");

            _saveFileWindow = new SaveFileDialog();
            _saveFileWindow.Filter = "Image Files (*.png)|*.png";
            _saveFileWindow.DefaultExt = "bmp";

            // Other view models use these tokens to stop capture or to start it again without
            // rebuilding the capture source.
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Register<NotificationMessage>(this, "FreeWebcam", onFreeWebcam);
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Register<NotificationMessage>(this, "ShowWebcam", onShowWebcam);
        }
        #endregion

        #region RelayCommand
        public RelayCommand Command_GetPicture { get; private set; }
        public RelayCommand<ImageSource> Command_DownloadPicture { get; private set; }
        public RelayCommand Command_StartVideo { get; private set; }
        public RelayCommand Command_StopVideo { get; private set; }
        #endregion

        #region Properties
        /// <summary>
        /// Current capture pipeline. It is replaced on every GetVideoBrush call and stays null
        /// until the first one, a state onShowWebcam reports as NoWebcam.
        /// </summary>
        private CaptureSource _captureSource;
        private VideoBrush _webcamBrush;
        private ObservableCollection<ImageSource> _captureCollection = new ObservableCollection<ImageSource>();
        private ReadOnlyCollection<VideoCaptureDevice> _webCamCollection;
        private VideoCaptureDevice _selectedWebCam;
        private SaveFileDialog _saveFileWindow;
        /// <summary>
        /// Most recent still frame from CaptureSource_CaptureImageCompleted. onDownloadPicture
        /// encodes this bitmap rather than its command parameter.
        /// </summary>
        private WriteableBitmap _lastCapture;
        private CAvatarParameter _TWSAvatar;

        public VideoBrush WebcamBrush
        {
            get
            {
                return _webcamBrush;
            }
            set
            {
                _webcamBrush = value;
                this.RaisePropertyChanged("WebcamBrush");
            }
        }
        public ReadOnlyCollection<VideoCaptureDevice> WebCamCollection
        {
            get
            {
                // The device list is queried once on first read and then cached. Later device
                // changes are seen only if the setter replaces it.
                if (_webCamCollection == null)
                {
                    _webCamCollection = GetWebCamCollection();
                }
                return _webCamCollection;
            }
            set
            {
                _webCamCollection = value;
                this.RaisePropertyChanged("WebCamCollection");
            }
        }
        public VideoCaptureDevice SelectedWebCam
        {
            get
            {
                return _selectedWebCam;

            }
            set
            {
                _selectedWebCam = value;
                this.RaisePropertyChanged(CVideoParameter.PARAMETERNAME);
            }
        }
        public ObservableCollection<ImageSource> CaptureCollection
        {
            get
            {
                return _captureCollection;
            }
            set
            {
                _captureCollection = value;
                this.RaisePropertyChanged("CaptureCollection");
            }
        }
        public CAvatarParameter TWSAvatar
        {
            get
            {
                // Created on first use and kept. Each completed capture is handed to it as a PNG
                // stream.
                if (_TWSAvatar == null)
                {
                    _TWSAvatar = new CAvatarParameter();
                }
                return _TWSAvatar;
            }
        }
        #endregion

        #region Method
        /// <summary>
        /// Show the webcam after an initial state webcam.
        /// </summary>
        private void onShowWebcam(NotificationMessage mess)
        {
            try
            {
                // Only a source that exists and is not already started is started. If it is
                // already running, nothing is sent.
                if (_captureSource != null && _captureSource.State != CaptureState.Started)
                {
                    _captureSource.Start();
                    // This instance is registered for the same token, so this send comes back into
                    // this method. The source is Started by then, so that second call neither
                    // starts nor sends again.
                    GalaSoft.MvvmLight.Messaging.Messenger.Default.Send<NotificationMessage>(new NotificationMessage("ShowWebcam"), "ShowWebcam");
                }
                else if (_captureSource == null)
                {
                    GalaSoft.MvvmLight.Messaging.Messenger.Default.Send<NotificationMessage>(new NotificationMessage("NoWebcam"), "NoWebcam");
                }
            }
            catch (Exception ex)
            {
                ClTrace.WriteLine("CVideoParameter - onShowWebcam error : " + ex.Message);
            }
        }
        /// <summary>
        /// Free the webcam
        /// </summary>
        private void onFreeWebcam(NotificationMessage mess)
        {
            // An already stopped source is left alone, and with no source yet this does nothing.
            if (_captureSource != null && _captureSource.State != CaptureState.Stopped)
            {
                _captureSource.Stop();
            }
        }
        /// <summary>
        /// Get the default webcam.
        /// </summary>
        private VideoCaptureDevice getDefaultWebCam()
        {
            VideoCaptureDevice vcd = null;
            // Priority order: the camera saved under PARAMETERNAME in the user profile, then the
            // system default device, then the first device listed. Devices are matched by
            // FriendlyName.
            CMiniParameter param = ViewModelLocator.Instance.Datas.UserProfile.Parameters.FirstOrDefault(u => u.Name == PARAMETERNAME);
            if (param != null && !string.IsNullOrEmpty(param.Value))
            {
                vcd = WebCamCollection.FirstOrDefault(u => u.FriendlyName == param.Value);
            }
            if (vcd == null)
            {
                vcd = WebCamCollection.FirstOrDefault(u => u.FriendlyName == CaptureDeviceConfiguration.GetDefaultVideoCaptureDevice().FriendlyName);
            }
            // With no device at all, NoWebcam is broadcast and null is returned. SelectedWebCam
            // then stays null, so CVideo_PropertyChanged builds no brush.
            if (vcd == null)
            {
                if (WebCamCollection.Count > 0)
                {
                    return WebCamCollection[0];
                }
                // number of webcam available is unknow or equal to zero.
                GalaSoft.MvvmLight.Messaging.Messenger.Default.Send<NotificationMessage>(new NotificationMessage("NoWebcam"), "NoWebcam");                
            }
            return vcd;
        }
        /// <summary>
        /// Manage properties changed for this class.
        /// </summary>
        public void CVideo_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == PARAMETERNAME)
            {
                if (SelectedWebCam != null)
                {
                    // Passing true makes GetVideoBrush stop capture right after starting it.
                    // Picking a camera therefore prepares the preview without leaving the device
                    // running; ShowWebcam or Command_StartVideo turns it on.
                    WebcamBrush = GetVideoBrush(SelectedWebCam.FriendlyName, true);
                }
            }
        }
        /// <summary>
        /// Return all webcam availables.
        /// </summary>
        private ReadOnlyCollection<VideoCaptureDevice> GetWebCamCollection()
        {
            return CaptureDeviceConfiguration.GetAvailableVideoCaptureDevices();
        }
        /// <summary>
        /// Get brush of webcam and keep one instance of it.
        /// </summary>
        public VideoBrush GetVideoBrush(string webCamName, bool isStartAndFree = false)
        {
            // Any previous source is stopped and dropped. A new CaptureSource with both handlers
            // attached is built on each call, so the returned brush always belongs to the latest
            // source.
            if (_captureSource != null)
            {
                _captureSource.Stop();
            }
            _captureSource = new CaptureSource();
            _captureSource.CaptureImageCompleted += CaptureSource_CaptureImageCompleted;
            _captureSource.CaptureFailed += CaptureSource_CaptureFailed;
            if (_captureSource.State != CaptureState.Started)
            {
                _captureSource.VideoCaptureDevice = GetVideoCaptureDevice(webCamName);
                // An empty or unknown name falls back to the system default device.
                if (_captureSource.VideoCaptureDevice == null)
                {
                    _captureSource.VideoCaptureDevice = CaptureDeviceConfiguration.GetDefaultVideoCaptureDevice();
                }
                // Asks the device for 320 by 240 frames at 30 frames per second.
                _captureSource.VideoCaptureDevice.DesiredFormat = new VideoFormat((PixelFormatType)8, 320, 240, 30);
                // The field is set directly. Bound views learn of the new brush only from the
                // WebcamBrush notification after a successful Start, or from a caller that assigns
                // the returned value to the property.
                _webcamBrush = new VideoBrush();
                _webcamBrush.SetSource(_captureSource);
                // RequestDeviceAccess asks the user for camera permission. Capture starts only
                // when access is granted and a device was resolved.
                if (CaptureDeviceConfiguration.RequestDeviceAccess() && _captureSource.VideoCaptureDevice != null && _captureSource.State != CaptureState.Started)
                {
                    try
                    {
                        _captureSource.Start();
                        this.RaisePropertyChanged("WebcamBrush");
                     }
                    catch (InvalidOperationException ex)
                    {
                        // An InvalidOperationException from Start is also reported to the UI as
                        // CannotShowWebcam, whereas any other exception is only logged.
                        CLogger.Error(ex);
                        GalaSoft.MvvmLight.Messaging.Messenger.Default.Send<NotificationMessage>(new NotificationMessage("CannotShowWebcam"), "CannotShowWebcam");
                    }
                    catch (Exception ex)
                    {
                        CLogger.Error(ex);
                    }
                }
                else if (_captureSource.State == CaptureState.Started)
                {
                    // Both branches that do not start capture send the same CannotShowWebcam
                    // message.
                    GalaSoft.MvvmLight.Messaging.Messenger.Default.Send<NotificationMessage>(new NotificationMessage("CannotShowWebcam"), "CannotShowWebcam");
                }
                else
                {
                    GalaSoft.MvvmLight.Messaging.Messenger.Default.Send<NotificationMessage>(new NotificationMessage("CannotShowWebcam"), "CannotShowWebcam");                    
                }
                // This runs after the start attempt, so with isStartAndFree the brush keeps its
                // source but capture ends up stopped.
                if (isStartAndFree)
                {
                    onFreeWebcam(new NotificationMessage(""));
                }
                return _webcamBrush;
            }
            return null;
        }
        /// <summary>
        /// Associate the webcam to brush
        /// </summary>
        private VideoCaptureDevice GetVideoCaptureDevice(string webCamName)
        {
            if (!string.IsNullOrEmpty(webCamName))
            {
                foreach (var webCam in WebCamCollection)
                {
                    if (webCam.FriendlyName == webCamName)
                    {
                        return webCam;
                    }
                }
            }
            return null;
        }
        #endregion

        #region Events/Methods
        /// <summary>
        /// Get picture from webcam.
        /// </summary>
        private void onGetPicture()
        {
            try
            {
                // Capture needs a started source. Before any GetVideoBrush call _captureSource is
                // null, and the resulting exception is only logged. The frame arrives later in
                // CaptureSource_CaptureImageCompleted.
                if (_captureSource.VideoCaptureDevice != null && _captureSource.State == CaptureState.Started)
                {
                    _captureSource.CaptureImageAsync();
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        /// <summary>
        /// Result of captured picture and adjust brush to face new picture.Causes of use of static, brush is not re-initialized complex during capture.
        /// Put last pictures into collection
        /// </summary>
        void CaptureSource_CaptureImageCompleted(object sender, CaptureImageCompletedEventArgs e)
        {
            _lastCapture = e.Result;

            ImageBrush _brushCapture2 = new ImageBrush();
            _brushCapture2.ImageSource = _lastCapture;
            // The collection only ever holds the latest frame, since it is cleared before the new
            // image is added.
            CaptureCollection.Clear();
            CaptureCollection.Add(_brushCapture2.ImageSource);
            this.RaisePropertyChanged("CaptureCollection");

            // The same frame is encoded to PNG and handed to the avatar view model.
            Stream stream = GetPngStream(_lastCapture);
            TWSAvatar.AddWebCamAvatar(stream);
        }

        private Stream GetPngStream(WriteableBitmap bmp)
        {
            // Copies the bitmap into an EditableImage pixel by pixel, row by row. Pixels is a flat
            // row-major array, so in a 320-wide frame the pixel at x 5, y 2 is index 320*2+5 =
            // 645.
            EditableImage image = new EditableImage(bmp.PixelWidth, bmp.PixelHeight);

            for (int y = 0; y < bmp.PixelHeight; y++)
            {
                for (int x = 0; x < bmp.PixelWidth; x++)
                {
                    // Each int packs alpha, red, green and blue from the high byte down. For
                    // 0xFF102030 the call receives red 0x10, green 0x20, blue 0x30 and alpha 0xFF.
                    int pixel = bmp.Pixels[bmp.PixelWidth * y + x];
                    image.SetPixel(x, y,
                        (byte)((pixel >> 16) & 0xff),
                        (byte)((pixel >> 8) & 0xff),
                        (byte)(pixel & 0xff),
                        (byte)((pixel >> 24) & 0xff)
                    );
                }
            }

            return image.GetStream();
        }
        /// <summary>
        /// Event in case of failed capture.
        /// </summary>
        void CaptureSource_CaptureFailed(object sender, ExceptionRoutedEventArgs e)
        {
            // A capture failure only shows this fixed message box text; no state is changed.
            MessageBox.Show("CaptureFailed");
        }
        /// <summary>
        /// Download the public avatar.
        /// </summary>
        private void onDownloadPicture(ImageSource img)
        {
            // A new dialog is built on each call. Nothing is written unless ShowDialog returns
            // true, which a cancelled dialog does not.
            SaveFileDialog _saveFileWindow = new SaveFileDialog();
            _saveFileWindow.DefaultExt = ".png";
            _saveFileWindow.Filter = "PNG File|*.png";
            // save the file
            if (_saveFileWindow.ShowDialog() == true)
            {
                using (Stream source = GetPngStream(_lastCapture))
                {
                    using (Stream target = _saveFileWindow.OpenFile())
                    {
                        // The whole PNG is read into one buffer sized to the stream length and
                        // written in a single call.
                        byte[] buffer = new byte[source.Length];
                        source.Read(buffer, 0, (int)source.Length);
                        target.Write(buffer, 0, (int)source.Length);
                        target.Flush();
                        target.Close();
                    }
                }
            }
        }
        /// <summary>
        /// Control if a picture can be saved.
        /// </summary>
        private bool canDownloadPicture(ImageSource img)
        {
            // RelayCommand uses this as CanExecute, so a null image disables the download command.
            return (img != null);
        }
        /// <summary>
        /// Start camera
        /// </summary>
        private void onStartVideo()
        {
            if (SelectedWebCam != null)
            {
                // Unlike the selection path, capture is left running here. GetVideoBrush has
                // already raised WebcamBrush if Start succeeded.
                _webcamBrush = GetVideoBrush(SelectedWebCam.FriendlyName);
            }
        }
        /// <summary>
        /// Stop camera
        /// </summary>
        private void onStopVideo()
        {
            // Stops the capture source and clears the brush so bound views drop the preview.
            onFreeWebcam(new NotificationMessage(""));
            WebcamBrush = null;
        }
        /// <summary>
        /// Set an avatar.
        /// </summary>
        private void onSetAvatar(CContactPicture avatar)
        {
            if (avatar != null)
            {
                this.RaisePropertyChanged("AvatarCollection");
            }
        }
        #endregion
    }
}
