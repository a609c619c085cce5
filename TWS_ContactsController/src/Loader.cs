/*
 * Lives in the separate AppDomain and forwards calls from CContactsReaderGeneric to the plugin
 * assembly it loads. LoadAssembly must come first; the reader methods then share one plugin
 * instance created on first use.
 */
using TWS_Database;
using TWS_Interfaces;
using System;
using System.Linq;
using System.Reflection;

namespace TWS_ContactsController
{
    class Loader : MarshalByRefObject
    {
        Assembly _assembly;
        IContactsReaderGeneric _contactsReaderGeneric;

        /// <summary>
        /// Returning null gives the remoting proxy an unlimited lease, so this object is not
        /// collected between calls from the other domain.
        /// </summary>
        public override object InitializeLifetimeService()
        {
            return null;
        }


        public void LoadAssembly(string path)
        {
            // Loads into the domain this Loader lives in.
            _assembly = Assembly.Load(AssemblyName.GetAssemblyName(path));
        }

        public object ExecuteStaticMethod(string typeName, string methodName, params object[] parameters)
        {
            Type type = _assembly.GetType(typeName);

            // Only public static methods are found; an unknown type or method name leaves null and
            // the following call throws.
            MethodInfo methodInfo = type.GetMethod(methodName, BindingFlags.Static | BindingFlags.Public);

            return methodInfo.Invoke(null, parameters);
        }

        private IContactsReaderGeneric getGenericReader()
        {
            if (_contactsReaderGeneric == null)
            {
                Type[] types = _assembly.GetExportedTypes();
                // Takes the first exported type assignable to the interface; First throws if there
                // is none, and CreateInstance needs a public parameterless constructor.
                Type typeContactReader = types.First(t => typeof(IContactsReaderGeneric).IsAssignableFrom(t));
                _contactsReaderGeneric = (IContactsReaderGeneric)Activator.CreateInstance(typeContactReader);
            }
            return _contactsReaderGeneric;
        }


        public void SetDirectory(CDirectory directory)
        {
            getGenericReader().SetDirectory(directory);
        }

        public string ConnectPublic()
        {
            return getGenericReader().ConnectPublic();
        }

        public string ConnectPrivate(string userGuid, string username, string email)
        {
            return getGenericReader().ConnectPrivate(userGuid, username, email);
        }

    }
}
