/*
 * Keeps one shared locator that MVVM Light bindings and static callers use to reach the
 * application's view models. Init points the common ServiceLocator at SimpleIoc.Default and
 * registers each view model type. The instance properties then resolve through
 * ServiceLocator.Current, and the static accessors go through the lazily built Instance, most of
 * them under a shared lock. Every container-backed getter returns null while IsInit is false, so
 * callers must run Init before reading them. Disconnect cleans three of the view models, while
 * Cleanup, reached through Clear, detaches the event-parser handler, closes any open event
 * connections and removes the registrations.
 */
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Ioc;
using Microsoft.Practices.ServiceLocation;
using System;
using System.Collections.ObjectModel;
using System.Windows.Browser;
using System.Windows.Data;
using TWS_Database;
using DaldaTor;
using ZenvoTec.Commons;
using ZenvoTec.EventManager;
using ZenvoTec.ViewModels;
using ZenvoTec.ViewModels.CallerModels;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using ZenvoTec.ViewModels.Conferences;
using ZenvoTec.Utils;

namespace ZenvoTec
{
    /// <summary>
    /// This class contains static references to all the view models in the
    /// application and provides an entry point for the bindings.
    /// <para>
    /// To use the view model locator, add the following namespace to the 
    /// XAML file where you want to use the locator:
    /// <para>
    /// xmlns:vm="clr-namespace:ZenvoTec"
    /// </para>
    /// <para>
    /// In the existing control tag, declare the resource key that will be
    /// used to bind a view to its view model, like the following:
    /// </para>
    /// <para>
    /// <example><![CDATA[
    /// <UserControl 
    /// x:Class="SilverlightApplication28.Pages.MainPage"
    /// xmlns="http://schemas.microsoft.com/winfx/2006/xaml/presentation"
    /// xmlns:x="http://schemas.microsoft.com/winfx/2006/xaml"
    /// xmlns:vm="clr-namespace:ZenvoTec"
    /// DataContext="{Binding Source={StaticResource Locator}, 
    /// Path=ViewModels.MainViewModel}">
    /// ]]></example>
    /// </para>
    /// </para>
    /// </summary>
    public class ViewModelLocator : ViewModelBase
    {
        /// <summary>
        /// Guards only the popup counter; the static accessors further down lock on the separate
        /// locker field instead.
        /// </summary>
        public static object Locker = new object();
        private static int _countOpenedPopup = 0;

        /// <summary>
        /// Counts open popups. Both reads and writes take Locker, and the setter clamps below zero:
        /// decrementing from 0 stores 0, not -1, so the count never goes negative.
        /// </summary>
        public static int CountOpenedPopup
        {
            get
            {
                lock (Locker) { return _countOpenedPopup; }
            }
            set
            {
                lock (Locker) { if (value < 0) _countOpenedPopup = 0; else _countOpenedPopup = value; }
            }
        }

        /// <summary>
        /// Set by Init and checked by every container-backed getter; while it is false those
        /// getters return null instead of asking the container.
        /// </summary>
        public static bool IsInit = false;
        /// <summary>
        /// Backing field of Instance, built on first read.
        /// </summary>
        private static ViewModelLocator _instance;

        /// <summary>
        /// Initializes a new instance of the ViewModelLocator class.
        /// </summary>
        static ViewModelLocator()
        {
            try
            {
                if (IsInDesignModeStatic)
                {
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
        }

        /// <summary>
        /// Must run before the view-model getters return anything. IsInit is set first, so even if
        /// a registration throws, the getters go on to query the container. The exception is only
        /// logged, and the types after the failing one are left unregistered.
        /// </summary>
        public static void Init()
        {
            try
            {
                IsInit = true;
                // Makes ServiceLocator.Current resolve from SimpleIoc.Default, which is where the
                // registrations below go and where every getter reads from.
                ServiceLocator.SetLocatorProvider(
                    () =>
                        {
                            return SimpleIoc.Default;
                        });

                SimpleIoc.Default.Register<CDatasViewModel>();
                SimpleIoc.Default.Register<CallerViewModel>();
                SimpleIoc.Default.Register<ConversationsViewModel>();
                SimpleIoc.Default.Register<PreferencesViewModel>();
                SimpleIoc.Default.Register<ImagesViewModel>();
                SimpleIoc.Default.Register<AlerterViewModel>();
                SimpleIoc.Default.Register<ContactsViewModel>();
                SimpleIoc.Default.Register<ConferenceViewModel>();
                SimpleIoc.Default.Register<DebugViewModel>();
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
        }

        /// <summary>
        /// Full teardown entry point: runs Cleanup on the shared instance, building that instance
        /// first if nothing has read it yet.
        /// </summary>
        public static void Clear()
        {
            Instance.Cleanup();
        }

        /// <summary>
        /// Gets the Instance property.
        /// </summary>
        internal static ViewModelLocator Instance
        {
            get
            {
                // Created once on first access and then reused by all the static accessors.
                if (_instance == null)
                {
                    _instance = new ViewModelLocator();
                }

                return _instance;
            }
        }

        /// <summary>
        /// Cleans the data, caller and preferences view models but leaves their registrations, so
        /// the same container instances stay resolvable afterward. For the caller this drops its
        /// search, information and contacts-list parts, which its getters rebuild on the next read.
        /// </summary>
        public void Disconnect()
        {
            Datas.Cleanup();
            Caller.Cleanup();
            Preferences.Cleanup();
        }

        /// <summary>
        /// Cleans up all the resources.
        /// </summary>
        public override void Cleanup()
        {
            base.Cleanup();

            // The CEventParser handler is removed before each Disconnect call. Each connection is
            // touched only when its own IsConnected reports true, so a connection that was never
            // opened is skipped.
            if (CEventManager.IsConnected)
            {
                CEventManager.Instance.OnGetMessageEvent -= CEventParser.OnGetMessageEvent;
                CEventManager.Instance.Disconnect(true);
            }

            if (CEventPlugin.IsConnected)
            {
                CEventPlugin.Instance.OnGetMessageEvent -= CEventParser.OnGetMessageEvent;
                CEventPlugin.Instance.Disconnect();
            }

            // Every model registered in Init is removed here.
            SimpleIoc.Default.Unregister<CDatasViewModel>();
            SimpleIoc.Default.Unregister<CallerViewModel>();
            SimpleIoc.Default.Unregister<ConversationsViewModel>();
            SimpleIoc.Default.Unregister<PreferencesViewModel>();
            SimpleIoc.Default.Unregister<ImagesViewModel>();
            SimpleIoc.Default.Unregister<AlerterViewModel>();
            SimpleIoc.Default.Unregister<ContactsViewModel>();
            SimpleIoc.Default.Unregister<ConferenceViewModel>();
            SimpleIoc.Default.Unregister<DebugViewModel>();
        }

        /// <summary>
        /// Each instance getter below resolves the registered default from SimpleIoc through
        /// ServiceLocator, so repeated reads return the same object until Cleanup unregisters the
        /// type.
        /// </summary>
        public CDatasViewModel Datas
        {
            get
            {
                if (IsInit)
                    return ServiceLocator.Current.GetInstance<CDatasViewModel>();
                else
                    return null;
            }
        }

        public CallerViewModel Caller
        {
            get
            {
                if (IsInit)
                    return ServiceLocator.Current.GetInstance<CallerViewModel>();
                else
                    return null;
            }
        }

        public ConversationsViewModel Conversations
        {
            get
            {
                if (IsInit)
                    return ServiceLocator.Current.GetInstance<ConversationsViewModel>();
                else
                    return null;
            }
        }

        public ContactsViewModel Contacts
        {
            get
            {
                if (IsInit)
                    return ServiceLocator.Current.GetInstance<ContactsViewModel>();
                else
                    return null;
            }
        }

        public AlerterViewModel Alerter
        {
            get
            {
                if (IsInit)
                    return ServiceLocator.Current.GetInstance<AlerterViewModel>();
                else
                    return null;
            }
        }
        /// <summary>
        /// Shared lock for the static accessors MyAlerter, MyContact, CTI, Parameters, People and
        /// MyToken. Authorisation and the container-backed static getters read without it.
        /// </summary>
        private static object locker = new object();

        /// <summary>
        /// Static route to Alerter for code that holds no locator reference; it returns null before
        /// Init.
        /// </summary>
        public static AlerterViewModel MyAlerter
        {
            get
            {
                lock (locker)
                {
                    return Instance.Alerter;
                }
            }
        }

        public ConferenceViewModel Conference
        {
            get
            {
                if (IsInit)
                    return ServiceLocator.Current.GetInstance<ConferenceViewModel>();
                else
                    return null;
            }
        }

        /// <summary>
        /// Declared static, unlike the data and caller getters, so it can be read without going
        /// through Instance.
        /// </summary>
        public static PreferencesViewModel Preferences
        {
            get
            {
                if (IsInit)
                    return ServiceLocator.Current.GetInstance<PreferencesViewModel>();
                else
                    return null;
            }
        }


        /// <summary>
        /// Accesseur vers les Images
        /// </summary>
        public static ImagesViewModel Images
        {
            get
            {
                if (IsInit)
                    return ServiceLocator.Current.GetInstance<ImagesViewModel>();
                else
                    return null;
            }
        }

        /// <summary>
        /// Accesseur vers Contact
        /// </summary>
        public static CContactExt MyContact
        {
            get
            {
                lock (locker)
                {
                    // Instance.Datas is resolved twice here, once for the null check and once for
                    // the read. Before Init it is null, and so is the result.
                    if (Instance.Datas == null)
                        return null;

                    return Instance.Datas.MyContact;
                }
            }
        }

        /// <summary>
        /// Accesseur vers Authorisation
        /// </summary>
        public static AuthorizationViewModel Authorisation
        {
            get
            {
                // Returns null before Init. Unlike the neighbouring Datas-based accessors, this
                // one takes no lock.
                if (Instance.Datas == null)
                    return null;

                return Instance.Datas.Authorization;
            }
        }

        /// <summary>
        /// Accesseur vers Debug
        /// </summary>
        public static DebugViewModel Debug
        {
            get
            {
                if (IsInit)
                    return ServiceLocator.Current.GetInstance<DebugViewModel>();
                else
                    return null;
            }
        }

        /// <summary>
        /// Accesseur vers CTI
        /// </summary>
        public static CCTIActions CTI
        {
            get
            {
                lock (locker)
                {
                    if (Instance.Datas == null)
                        return null;

                    return Instance.Datas.CTI;
                }
            }
        }

        /// <summary>
        /// Requires Init: before it, Caller is null and this assignment throws a
        /// NullReferenceException. It writes into the caller's search bar, which the Search getter
        /// creates if nothing has built it yet or if Cleanup dropped it.
        /// </summary>
        public static void SetValueToSearch(string value)
        {
            Instance.Caller.Search.ValueToSearch = value;
        }

        /// <summary>
        /// Les parameters de l'utilisateur
        /// </summary>
        public static ObservableCollection<CMiniParameter> Parameters
        {
            get
            {
                lock (locker)
                {
                    if (Instance.Datas == null)
                        return null;

                    // The conversion through ToObservableCollection runs again on every read of
                    // this property.
                    return Instance.Datas.UserProfile.Parameters.ToObservableCollection();
                }
            }
        }

        /// <summary>
        /// Les contacts (ou personnes) integres a la liste de contact de l'utilisateur
        /// </summary>
        public static ObservableCollection<CContactExt> People
        {
            get
            {
                lock (locker)
                {
                    if (Instance.Datas == null)
                        return null;

                    // Unlike Parameters, this returns the Datas People property as it is, with no
                    // conversion.
                    return Instance.Datas.People;
                }
            }
        }

        /// <summary>
        /// Access a Token (in Auth)
        /// </summary>
        public static CToken MyToken
        {
            get
            {
                lock (locker)
                {
                    if (Instance.Datas == null)
                        return null;

                    return Instance.Datas.Token;
                }
            }
        }


    }
}
