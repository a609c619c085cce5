/*
 * Exposes the stored layout of each application window, each loaded on first read from the
 * preference store under its own key and then kept. After loading, each getter writes that same
 * key into ParameterName, which CWindowParameter.Save uses when writing back. The sidebar differs:
 * it is stored under CSidebarParameter.NAME, and on macOS a new one with default values is created
 * on every read instead of being loaded.
 */
using GalaSoft.MvvmLight;
using RaldaNo;
using ZenvoTec.Utils;

namespace ZenvoTec.ViewModels.Preferences
{
    public class CWindowsPreferences : ViewModelBase
    {
        private CSidebarParameter _sidebar;
        private CWindowParameter _conversations;
        private CWindowParameter _preferences;
        private CWindowParameter _contacts;
        private CWindowParameter _callQueues;
        private CWindowParameter _applications;

        public CSidebarParameter Sidebar
        {
            get
            {
                // Encore un algo tout pourri pour forcer le MacDock en mode <seulement> dans le sidebar
                if(CSettings.PlatformOS == EPlatformOS.MACOS)
                    _sidebar = new CSidebarParameter();

                // On macOS the line above has already set the field, so this load runs only on
                // other platforms. The key equals CSidebarParameter.NAME, which its Save override
                // uses, so no ParameterName is assigned.
                if(_sidebar == null)
                    _sidebar = CPreferencesManager.GetParameter<CSidebarParameter>("SidebarPreference");

                return _sidebar;
            }
        }

        public CWindowParameter Applications
        {
            get
            {
                if(_applications == null)
                {
                    _applications = CPreferencesManager.GetParameter<CWindowParameter>("Applications");
                    _applications.ParameterName = "Applications";
                }

                return _applications;
            }
        }

        public CWindowParameter Preferences
        {
            get
            {
                if (_preferences == null)
                {
                    _preferences = CPreferencesManager.GetParameter<CWindowParameter>("Preferences");
                    _preferences.ParameterName = "Preferences"; 
                    // Width and height are overwritten after every load, so the stored size is
                    // replaced by 700 x 600 each time; the stored position is kept.
                    _preferences.Height = 600;
                    _preferences.Width = 700;

                }
                return _preferences;
            }
        }

        public CWindowParameter CallQueues
        {
            get
            {
                if (_callQueues == null)
                {
                    _callQueues = CPreferencesManager.GetParameter<CWindowParameter>("CallQueues");
                    _callQueues.ParameterName = "CallQueues";
                }

                return _callQueues;
            }
        }

        public CWindowParameter Contacts
        {
            get
            {
                if (_contacts == null)
                {
                    _contacts = CPreferencesManager.GetParameter<CWindowParameter>("Contacts");
                    _contacts.ParameterName = "Contacts";
                    // Same fixed 700 x 600 size as Preferences, applied on each load.
                    _contacts.Height = 600;
                    _contacts.Width = 700;
                }
                return _contacts;
            }
        }

        public CWindowParameter Conversations
        {
            get
            {
                if (_conversations == null)
                {
                    _conversations = CPreferencesManager.GetParameter<CWindowParameter>("Conversations");
                    _conversations = CPreferencesManager.GetParameter<CWindowParameter>("Conversations");
                    _conversations.ParameterName = "Conversations";
                }
                return _conversations;
            }
        }
    }
}
