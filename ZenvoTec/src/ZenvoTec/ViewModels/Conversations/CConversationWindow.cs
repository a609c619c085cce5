/*
 * View model for a conversation window: it holds the open state, button visibility and which of
 * the video, document or call-log panels is active. Those three panel flags exclude each other,
 * because setting one true clears the other two through their setters, while activating chat only
 * hides the chat button. Every setter notifies through RaiseProperty. RaiseProperty starts a
 * thread that hands off to the dispatcher and raises both the named property and AuthorizeResize,
 * so AuthorizeResize bindings refresh on every flag change. Switching video on and off also tells
 * the caller whether to show the webcam in windows.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using RaldaNo;
using ZenvoTec.Services;
using ZenvoTec.ViewModels;
using System.Threading;
using ZenvoTec.ViewModels.Datas;
using ZenvoTec.Utils;
using ZenvoTec.WebManager;
using ZenvoTec.Commands.People;

namespace ZenvoTec.ViewModels.Conversations
{
    public class CConversationWindow : GalaSoft.MvvmLight.ViewModelBase
    {
        public CConversationWindow()
        {

        }

        bool _isOpen = false;
        public bool IsOpen
        {
            get { return _isOpen; }
            set { _isOpen = value;  RaiseProperty("IsOpen"); }
        }

        bool _isVisibleChatButton = false;
        public bool IsVisibleChatButton
        {
            get { return _isVisibleChatButton; }
            set { _isVisibleChatButton = value; RaiseProperty("IsVisibleChatButton"); }
        }

        bool _isVisibleVideoButton = false;
        public bool IsVisibleVideoButton
        {
            get 
            {
                // Returns false whatever the stored flag is when preferences report no webcam or
                // the user's own contact has video off; the setter still stores and notifies the
                // raw value.
                if (!ViewModelLocator.Preferences.AVParameter.HaveWebCam) return false;
                if (!ViewModelLocator.MyContact.Video) return false;
                return _isVisibleVideoButton; 
            }
            set { _isVisibleVideoButton = value; RaiseProperty("IsVisibleVideoButton"); }
        }

        bool _isVisibleDocumentButton = true;
        public bool IsVisibleDocumentButton
        {
            get { return _isVisibleDocumentButton; }
            set { _isVisibleDocumentButton = value; RaiseProperty("IsVisibleDocumentButton"); }
        }

        bool _isActivatedChat = false;
        public bool IsActivatedChat
        {
            get { return _isActivatedChat; }
            set 
            { 
                _isActivatedChat = value;
                if (_isActivatedChat == true)
                {
                    // Writes the backing field directly, so no IsVisibleChatButton notification is
                    // raised here; bindings see the hidden button only when that property is
                    // notified later.
                    _isVisibleChatButton = false;
                }
                RaiseProperty("IsActivatedChat"); 
            }
        }

        bool _isActivatedVideo = false;
        public bool IsActivatedVideo
        {
            get { return _isActivatedVideo; }
            set
            {
                // Only a true-to-false transition calls DisplayWebCamInWindows(true); setting
                // false when already false does nothing extra.
                if (_isActivatedVideo == true && value == false)
                {
                    ViewModelLocator.Instance.Caller.DisplayWebCamInWindows(true);
                }

                _isActivatedVideo = value;
                if (value == true)
                {
                    // The other flags are cleared through their setters, which raise their own
                    // notifications; they only clear others when set to true, so this does not
                    // recurse back into this setter.
                    IsActivatedDocument = false;
                    IsActivatedCallLog = false;
                    ViewModelLocator.Instance.Caller.DisplayWebCamInWindows(false);
                }
                RaiseProperty("IsActivatedVideo");
            }
        }

        bool _isActivatedDocument = false;
        public bool IsActivatedDocument
        {
            get { return _isActivatedDocument; }
            set 
            {
                _isActivatedDocument = value;

                if (value == true)
                {
                    // If video was active, setting it false here also calls
                    // DisplayWebCamInWindows(true) through the video setter.
                    IsActivatedVideo = false;
                    IsActivatedCallLog = false;
                }
                
                RaiseProperty("IsActivatedDocument"); 
            }
        }

        /// <summary>
        /// True while any of chat, document, call log or video is active; it has no setter and is
        /// notified by onRaiseProperty alongside every other property.
        /// </summary>
        public bool AuthorizeResize
        {
            get
            {
                if (_isActivatedChat || _isActivatedDocument || _isActivatedCallLog || _isActivatedVideo)
                {
                    return true;
                }

                return false;
            }
        }

        bool _isVisibleCallLogButton = false;
        public bool IsVisibleCallLogButton
        {
            get { return _isVisibleCallLogButton; }
            set { _isVisibleCallLogButton = value; RaiseProperty("IsVisibleCallLogButton"); }
        }

        bool _isActivatedCallLog = false;
        public bool IsActivatedCallLog
        {
            get { return _isActivatedCallLog; }
            set 
            { 
                _isActivatedCallLog = value;
                if (value)
                {
                    IsActivatedVideo = false;
                    IsActivatedDocument = false;
                }
                RaiseProperty("IsActivatedCallLog"); 
            }
        }

        private void RaiseProperty(string property)
        {
            // Each notification gets its own thread, so it arrives after the setter returns, and
            // the order in which several notifications reach the dispatcher follows thread
            // scheduling, not call order.
            Thread thread = new Thread(this.onRaiseProperty);
            thread.Start(property);
        }

        private void onRaiseProperty(object property)
        {
            // On the UI thread it raises directly; otherwise it re-queues itself through
            // BeginInvoke, and the queued call then takes the direct branch.
            if (Deployment.Current.Dispatcher.CheckAccess())
            {
                this.RaisePropertyChanged(property.ToString());
                this.RaisePropertyChanged("AuthorizeResize");
            }
            else
            {
                Deployment.Current.Dispatcher.BeginInvoke(() =>
                {
                    this.onRaiseProperty(property);
                });
            }
        }

        /// <summary>
        /// Re-notifies IsActivatedVideo without changing it, which also re-raises AuthorizeResize
        /// so bindings re-read both.
        /// </summary>
        public void Update()
        {
            this.RaiseProperty("IsActivatedVideo");
        }

    }
}
