/*
 * Creates controller objects by reflection and registers one factory instance as the shared
 * context's factory. Init stores a new CFactory in CContext.Factory only once; the overload first
 * stores a database connection string in the context. Each Build method passes its interface type
 * to buildController. That method turns the interface name into a class name and an assembly name,
 * loads the type, and creates it with its parameterless constructor.
 */
using System;
using RaldaNo;
using TWS_Context;
using TWS_Interfaces;

namespace TWS_Factory
{
    public class CFactory:IFactory
    {
        /// <summary>
        /// Set by the first Init so that later calls keep the factory already stored in the
        /// context.
        /// </summary>
        static bool _isInit;

        public static void Init()
        {
            if (!_isInit)
            {
                
                CContext.Factory= new CFactory();
                _isInit = true;
            }
        }

        public static void Init(string databaseConnectionString)
        {
            // This assignment runs before the guard in Init, so every call replaces the connection
            // string even after the factory exists.
            CContext.DatabaseConnectionString = databaseConnectionString;
            
            Init();

        }

        public IAdminController BuildAdminController()
        {
            return buildController<IAdminController>();
        }

        public IDialingPlanController BuildDialingPlanController()
        {
            return buildController<IDialingPlanController>();
        }

        public IParametersController BuildParametersController()
        {
            return buildController<IParametersController>();
        }

        public IAuthorizationsController BuildAuthorizationsController()
        {
            return buildController<IAuthorizationsController>();
        }

        public IUpdateController BuildUpdateController()
        {
            return buildController<IUpdateController>();
        }

        public ISecurityController BuildSecurityController()
        {
            return buildController<ISecurityController>();
        }

        public IContactsListsController BuildContactsListsController()
        {
            return buildController<IContactsListsController>();
        }

        public ITokensController BuildTokensController()
        {
            return buildController<ITokensController>();
        }

        public IContactsController BuildContactsController()
        {
            return buildController<IContactsController>();
        }

        public IUserController BuildUserController()
        {
            return buildController<IUserController>();
        }

        public ICallLogsController BuildCallLogsController()
        {
            return buildController<ICallLogsController>();
        }

        public IRulesController BuildRulesController()
        {
            return buildController<IRulesController>();
        }

        public IMediaFileController BuildMediaFileController()
        {
            return buildController<IMediaFileController>();
        }

        public IActionsController BuildActionsController()
        {
            return buildController<IActionsController>();
        }

        public INotificationsController BuildNotificationsController()
        {
            return buildController<INotificationsController>();
        }

        public IApiKeysController BuildApiKeysController()
        {
            return buildController<IApiKeysController>();
        }

        private T buildController<T>()
        {
            Type t = typeof (T);

            string InterfaceName = t.Name;
            // Dropping the leading "I" gives the class name, e.g. IUserController becomes
            // CUserController in namespace and assembly TWS_UserController.
            string Name = "C" + InterfaceName.Substring(1);
            string NameAssembly = "TWS_" + InterfaceName.Substring(1);

            string FullName = "TWS_" + InterfaceName.Substring(1);

            // This interface's class is looked up as TWS_SecurityController.CApiKeysController in
            // the TWS_SecurityController assembly.
            if (InterfaceName == "IApiKeysController")
            {
                NameAssembly = "TWS_SecurityController";
                FullName = "TWS_SecurityController";
            }

            // The string is "namespace.class,assembly"; this overload returns null rather than
            // throwing when the type cannot be found.
            Type type = Type.GetType(NameAssembly + "." + Name + "," + FullName);
           
            if (type == null)
                throw new CTwsException("EXCEPTION FACTORY : type '" + NameAssembly + "." + Name + "' not found. Maybe assembly '"+FullName+".dll' is missing");

            // Needs a public parameterless constructor, and the cast throws if the class does not
            // implement T.
            return (T)Activator.CreateInstance(type);
        }
    }
}
