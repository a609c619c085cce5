/*
 * Loads .NET remoting configuration once per application type, from a file in the application base
 * directory named after that type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Remoting;

namespace TWS_Context
{
    public class CRemoting
    {
        private static List<string> _initializedRemoting = new List<string>();

        public static void Init(object app)
        {
            string appName = app.GetType().Name;
            // Matched by type name only; e.g. an app of type Service reads Service_Remote.Config
            // once.
            if (!_initializedRemoting.Contains(appName))
            {
                string file = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, appName + "_Remote.Config");
                RemotingConfiguration.Configure(file, false);
                _initializedRemoting.Add(appName);
            }
        }
    }
}
