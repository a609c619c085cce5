/*
 * Holds the controllers the rest of the program reaches through CContext.Controllers. Each
 * property builds its controller through the IFactory on first read and returns the same instance
 * afterwards. The constructor is internal, so instances come from this assembly; CContext creates
 * one with whatever factory was set at that time. No controller exists until something asks for
 * it, so building costs are paid by the first caller of each property.
 */
using TWS_Interfaces;

namespace TWS_Context
{
    public class CControllers
    {
        /// <summary>
        /// Used for every later lazy build; this class never replaces it.
        /// </summary>
        private IFactory _factory;
        private IAdminController _admin;
        private IDialingPlanController _dialingPlan;
        private IParametersController _parameters;
        private IAuthorizationsController _authorizations;
        private IUpdateController _update;
        private ISecurityController _security;
        private IContactsListsController _contactsLists;
        private ITokensController _tokens;
        private IContactsController _contacts;
        private IUserController _user;
        private ICallLogsController _callLogs;
        private IRulesController _rules;
        private IMediaFileController _mediaFiles;
        private IActionsController _actions;
        private INotificationsController _notifications;
        private IApiKeysController _apiKeys;

        /// <summary>
        /// Only stores the factory. If the factory is null, the first read of any property throws
        /// NullReferenceException.
        /// </summary>
        internal CControllers(IFactory factory)
        {
            _factory = factory;
        }
        
        public IAdminController Admin
        {
            get
            {
                if(_admin == null)
                {
                    _admin = _factory.BuildAdminController();
                }

                return _admin;
            }
        }

        /// <summary>
        /// Also handed to the generic classes through CGenericContext.GetDialingPlan.
        /// </summary>
        public IDialingPlanController DialingPlan
        {
            get
            {
                if(_dialingPlan == null)
                {
                    _dialingPlan = _factory.BuildDialingPlanController();
                }

                return _dialingPlan;
            }
        }

        /// <summary>
        /// Also read by CContext for the data directory, the data URL and the per-user product
        /// name, so the first of those reads builds this controller.
        /// </summary>
        public IParametersController Parameters
        {
            get
            {
                if(_parameters == null)
                {
                    _parameters = _factory.BuildParametersController();
                }

                return _parameters;
            }
        }

        public IAuthorizationsController Authorizations
        {
            get
            {
                if(_authorizations == null)
                {
                    _authorizations = _factory.BuildAuthorizationsController();
                }

                return _authorizations;
            }
        }

        /// <summary>
        /// Every cache subscribes through this controller, so creating the first cache builds it if
        /// nothing has yet.
        /// </summary>
        public IUpdateController Update
        {
            get
            {
                if(_update == null)
                {
                    _update = _factory.BuildUpdateController();
                }

                return _update;
            }
        }

        public ISecurityController Security
        {
            get
            {
                if(_security == null)
                {
                    _security = _factory.BuildSecurityController();
                }

                return _security;
            }
        }

        public IContactsListsController ContactsLists
        {
            get
            {
                if (_contactsLists == null)
                {
                    _contactsLists = _factory.BuildContactsListsController();
                }

                return _contactsLists;
            }
        }

        public ITokensController Tokens
        {
            get
            {
                if (_tokens == null)
                {
                    _tokens = _factory.BuildTokensController();
                }

                return _tokens;
            }
        }

        /// <summary>
        /// Also handed to the generic classes through CGenericContext.GetContacts.
        /// </summary>
        public IContactsController Contacts
        {
            get
            {
                if(_contacts == null)
                {
                    _contacts = _factory.BuildContactsController();
                }

                return _contacts;
            }
        }

        public IUserController User
        {
            get
            {
                if (_user == null)
                {
                    _user = _factory.BuildUserController();
                }

                return _user;
            }
        }

        public ICallLogsController CallLogs
        {
            get
            {
                if(_callLogs == null)
                {
                    _callLogs = _factory.BuildCallLogsController();
                }

                return _callLogs;
            }
        }

        public IRulesController Rules
        {
            get
            {
                if(_rules == null)
                {
                    _rules = _factory.BuildRulesController();
                }

                return _rules;
            }
        }

        public IMediaFileController MediaFiles
        {
            get
            {
                if(_mediaFiles == null)
                {
                    _mediaFiles = _factory.BuildMediaFileController();
                }

                return _mediaFiles;
            }
        }

        public IActionsController Actions
        {
            get
            {
                if(_actions == null)
                {
                    _actions = _factory.BuildActionsController();
                }

                return _actions;
            }
        }

        public INotificationsController Notifications
        {
            get
            {
                if(_notifications == null)
                {
                    _notifications = _factory.BuildNotificationsController();
                }

                return _notifications;
            }
        }

        public IApiKeysController ApiKeys
        {
            get
            {
                if(_apiKeys == null)
                {
                    _apiKeys = _factory.BuildApiKeysController();
                }

                return _apiKeys;
            }
        }
    }
}
