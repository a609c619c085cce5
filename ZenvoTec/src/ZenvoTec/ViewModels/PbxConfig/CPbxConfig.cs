/*
 * Fetches HTTP resources on a background thread and reports the outcome through an event, and
 * provisions desk phones from the user's PBX link. CHttpWebRequest starts a thread that issues an
 * asynchronous request. It raises OnWebRequestEvent once with the body or error text, an HTTP
 * status and the caller's state. CPbxConfig is a singleton whose static CheckPbxLink blocks until
 * the web service returns the PBX link. It then starts the matching device configurator and sets a
 * flag bindings can watch. CSnomDeviceInfo supplies a fixed table of device models.
 */
namespace ZenvoTec.ViewModels.PbxConfig
{
    #region NameSpaces

    using System;
    using System.Windows;
    using System.Net;

    using DaldaTor;
    using RaldaNo;
    using GalaSoft.MvvmLight;
    using GalaSoft.MvvmLight.Command;

    using TWS_Database;
    using System.IO;
    using FluorineFx.IO;
    using System.ServiceModel.Channels;
    using System.Threading;

    using ZenvoTec.WebManager;
    using BelmeRa;
    using System.Collections.ObjectModel;

    #endregion NameSpaces

    /// <summary>
    /// Each Start raises OnWebRequestEvent once, whether the request succeeds or fails. The body,
    /// or an error message, goes in Result.
    /// </summary>
    public class CHttpWebRequest
    {
        #region Ctors

        /// <summary>
        /// An invalid URI is only logged, leaving the target null so the request reports an error
        /// when started.
        /// </summary>
        public CHttpWebRequest(String uri)
        {
            try
            {
                _targetUri = new Uri(uri);
            }
            catch(Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// If the URI is invalid, the exception fires before the credentials are stored, so none of
        /// the three fields is set.
        /// </summary>
        public CHttpWebRequest(String uri, String username, String password)
        {
            try
            {
                _targetUri = new Uri(uri);
                _username = username;
                _password = password;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        #endregion Ctors

        #region Attributes

        /// <summary>
        /// Request settings and results are per instance. _result and _state are shared across
        /// calls to Start on the same object.
        /// </summary>
        private bool _useDefaultCredentials;
        private String _username;
        private String _password;
        private Uri _targetUri;
        private String _result;

        #endregion Attributes

        public event EventHandler<HttpWebRequestEventArgs> OnWebRequestEvent;

        /// <summary>
        /// Defaults to "GET"; any value set before Start is copied onto the request.
        /// </summary>
        public string Method { get; set; } = "GET";
        public bool UseDefaultCredentials { set { _useDefaultCredentials = value; } }
        /// <summary>
        /// Set by each Start and handed back in the event's State, so a caller can tell its
        /// requests apart.
        /// </summary>
        private object _state;
        
        #region Methods

        /// <summary>
        /// Returns at once. The request and the event both happen off the calling thread.
        /// </summary>
        public void Start(Object userState = null)
        {
            _state = userState;

            Thread _thread = new Thread(onStart);
            _thread.Start();
        }

        private void onStart()
        {
            // A request with no valid target is reported as BadRequest, like a failure with no
            // response.
            if (_targetUri == null)
            {
                if (OnWebRequestEvent != null)
                {
                    OnWebRequestEvent(this, new HttpWebRequestEventArgs { Result = null, HasError = true, State = _state, Status = HttpStatusCode.BadRequest });
                }
                return;
            }

            // The cast assumes the ClientHttp creator returns an HttpWebRequest. A failure here
            // happens on the worker thread, outside the callback's catch blocks.
            HttpWebRequest request = (HttpWebRequest)System.Net.Browser.WebRequestCreator.ClientHttp.Create(_targetUri);

            request.UseDefaultCredentials = _useDefaultCredentials;
            request.Method = Method;
            
            // Explicit credentials are attached only when both username and password are
            // non-blank. Otherwise only the default-credentials setting applies.
            if (!String.IsNullOrWhiteSpace(_username) && !String.IsNullOrWhiteSpace(_password))
            {
                request.Credentials = new NetworkCredential(_username, _password);
            }

            // The request itself is passed as the async state so the callback can call
            // EndGetResponse on it.
            request.BeginGetResponse(ReadWebRequestCallback, request);
        }

        /// <summary>
        /// Runs on the thread that completes the request, so event handlers must marshal to the UI
        /// thread themselves.
        /// </summary>
        private void ReadWebRequestCallback(IAsyncResult callbackResult)
        {
            bool hasError = false;
            HttpStatusCode status = HttpStatusCode.OK;

            try
            {
                HttpWebRequest myRequest = (HttpWebRequest)callbackResult.AsyncState;
                // EndGetResponse throws WebException for HTTP error statuses, which moves the flow
                // to the catch below.
                HttpWebResponse myResponse = (HttpWebResponse)myRequest.EndGetResponse(callbackResult);

                using (StreamReader httpRespReader = new System.IO.StreamReader(myResponse.GetResponseStream()))
                {
                    _result = httpRespReader.ReadToEnd();
                    status = myResponse.StatusCode;
                }

                myResponse.Close();
            }
            catch (WebException ex)
            {
                _result = ex.Message;
                HttpWebResponse errorResponse = ex.Response as HttpWebResponse;
                // Uses the server's status when an error response exists. Otherwise, as with a
                // timeout or a refused connection, it reports BadRequest, the same code used for a
                // missing URI.
                status = errorResponse != null ? errorResponse.StatusCode : HttpStatusCode.BadRequest;

                hasError = true;
            }
            catch (Exception ex)
            {
                _result = ex.Message;
                status = HttpStatusCode.BadRequest;
                hasError = true;
            }

            // The event is raised once per request, after both success and failure paths have set
            // the result and status.
            if (OnWebRequestEvent != null)
            {
                HttpWebRequestEventArgs e = new HttpWebRequestEventArgs
                                                {
                                                    Result = _result,
                                                    HasError = hasError,
                                                    State = _state,
                                                    Status = status
                                                };

                OnWebRequestEvent(this, e);
            }
        }
        #endregion Methods
    }

    /// <summary>
    /// Result holds the response body on success and the exception message on failure. Status is
    /// BadRequest whenever no HTTP response was available.
    /// </summary>
    public class HttpWebRequestEventArgs : EventArgs
    {
        public bool HasError { get; set; }

        public string Result { get; set; }

        public object State { get; set; }

        public HttpStatusCode Status { get; set; }

    }

    /// <summary>
    /// Exposes whether a device configurator has been started, as flags a view can bind to. The
    /// link lookup and provisioning are static.
    /// </summary>
    public class CPbxConfig : ViewModelBase
    {
        #region Attributes

        private static CPbxConfig _instance = null;

        private bool _isInitSnom;

        private bool _isInitYealink;


        private static object _locker = new object();

        #endregion Attributes

        #region Properties

        /// <summary>
        /// Creates the shared instance on first read. The lock ensures concurrent first reads still
        /// produce a single instance.
        /// </summary>
        public static CPbxConfig Instance
        {
            get
            {
                lock (_locker)
                {
                    if (_instance == null)
                    {
                        _instance = new CPbxConfig();
                    }
                    return _instance;
                }
            }
            private set
            {
                lock (_locker)
                {
                    _instance = value;
                }
            }
        }

        /// <summary>
        /// Instance property wrapper so a view can bind to the singleton through a DataContext set
        /// to any CPbxConfig.
        /// </summary>
        public CPbxConfig BindingInstance { get{ return Instance;} }

        public bool IsInitSnom
        {
            get { return _isInitSnom; }
            set
            {
                _isInitSnom = value;
                RaisePropertyChanged("IsInitSnom");
            }
        }

        public bool IsInitYealink
        {
            get { return _isInitYealink; }
            set
            {
                _isInitYealink = value;
                RaisePropertyChanged("IsInitYealink");
            }
        }
        #endregion Properties

        #region Constructor

        public CPbxConfig()
        : base()
        {

        }
        #endregion Constructor

        /// <summary>
        /// Starts unsignaled. Each Set releases exactly one waiting GetPbxLink and then resets
        /// itself.
        /// </summary>
        private static AutoResetEvent pbxLinkResetEvent = new AutoResetEvent(false);

        /// <summary>
        /// Written by the completion handler and read by GetPbxLink after the wait. If a lookup
        /// throws, it keeps the previous value.
        /// </summary>
        private static CPbxLink pbxLink = null;

        public static void CheckPbxLink(String pbxGuid)
        {
            // A failed lookup leaves the link null, and nothing is provisioned.
            CPbxLink pbxLink = GetPbxLink(pbxGuid);

            // Nothing is configured unless the link asks for device configuration. Both
            // configurators use the first device of the current contact.
            if (pbxLink != null && pbxLink.InitDeviceConfiguration)
            {
                // Only the Snom and Yealink types start a configurator and set their flag. Any
                // other type does nothing.
                switch (pbxLink.PbxType)
                {
                    case EPbxType.Snom:
                        CSnomDeviceConfig.Instance.Init(pbxLink, ViewModelLocator.MyContact.Devices[0]);
                        CSnomDeviceConfig.Instance.Start();
                        Instance.IsInitSnom = true;
                        break;
                    case EPbxType.Yealink:
                        CYealinkDeviceConfig.Instance.Init(pbxLink, ViewModelLocator.MyContact.Devices[0]);
                        CYealinkDeviceConfig.Instance.Start();
                        Instance.IsInitYealink = true;
                        break;
                    default:
                        break;
                }
            }
        }
        

        /// <summary>
        /// Sends the lookup for the current contact's first device's PbxLinkGuid, then blocks the
        /// calling thread until the completion handler signals.
        /// </summary>
        public static CPbxLink GetPbxLink(String pbxGuid)
        {
            CWebServicesManager.Instance.User.Client.TWS_GetPbxLinkByGuidCompleted += Client_TWS_GetPbxLinkByGuidCompleted;
            CWebServicesManager.Instance.User.Client.TWS_GetPbxLinkByGuidAsync(ViewModelLocator.MyContact.Devices[0].PbxLinkGuid);

            // Blocks with no timeout. If the completion never arrives, the caller waits forever.
            pbxLinkResetEvent.WaitOne();

            return pbxLink;
        }

        /// <summary>
        /// Stores the link, logs any failure, and always unsubscribes and signals in finally, so
        /// the waiting GetPbxLink is released even on error.
        /// </summary>
        private static void Client_TWS_GetPbxLinkByGuidCompleted(object sender, BelmeRa.TWS_GetPbxLinkByGuidCompletedEventArgs e)
        {
            try
            {
                pbxLink = e.Result.Result;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            finally
            {
                // Unsubscribing before Set keeps a later lookup from running this handler twice.
                WebManager.CWebServicesManager.Instance.User.Client.TWS_GetPbxLinkByGuidCompleted -= Client_TWS_GetPbxLinkByGuidCompleted;
                pbxLinkResetEvent.Set();
            }
        }
    }

    public class CSnomDeviceInfo
    {
        public String Device { get; set; }

        public int FreelyKeys { get; set; }

        /// <summary>
        /// Builds a new collection on each call with eleven fixed models, in the listed order, so
        /// callers can modify their copy freely.
        /// </summary>
        public static ObservableCollection<CSnomDeviceInfo> GetSnomDevices()
        {
            ObservableCollection<CSnomDeviceInfo> results = new ObservableCollection<CSnomDeviceInfo>();

            results.Add(new CSnomDeviceInfo() { Device = "Snom 300", FreelyKeys = 6 });
            results.Add(new CSnomDeviceInfo() { Device = "Snom 320", FreelyKeys = 12 });
            results.Add(new CSnomDeviceInfo() { Device = "Snom 360", FreelyKeys = 12 });
            results.Add(new CSnomDeviceInfo() { Device = "Snom 370", FreelyKeys = 12 });
            results.Add(new CSnomDeviceInfo() { Device = "Snom 710", FreelyKeys = 5 });
            results.Add(new CSnomDeviceInfo() { Device = "Snom 715", FreelyKeys = 5 });
            results.Add(new CSnomDeviceInfo() { Device = "Snom 720", FreelyKeys = 18 });
            results.Add(new CSnomDeviceInfo() { Device = "Snom 760", FreelyKeys = 16 });
            results.Add(new CSnomDeviceInfo() { Device = "Snom 820", FreelyKeys = 4 });
            results.Add(new CSnomDeviceInfo() { Device = "Snom 821", FreelyKeys = 12 });
            results.Add(new CSnomDeviceInfo() { Device = "Snom 870", FreelyKeys = 15 });
            

            return results;
        }
    }

}
