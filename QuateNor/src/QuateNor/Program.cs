/*
 * Holds a WCF ServiceHost field next to a static helper that takes a host and writes the absolute
 * URI of each of its base addresses to both the log and the console.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using TWS_Database;
using DaldaTor;
using Telvirex.TWS.Common;
using Griffin.Networking.Messaging;
using Griffin.Networking.Logging;
using Griffin.Networking.Protocol.Http;

namespace QuateNor
{
    class Program
    {
        ServiceHost _pbxBrowserSvc;

        static void displayBaseAddresses(ServiceHost service)
        {
            foreach (Uri uri in service.BaseAddresses)
            {
                CLogger.Info(uri.AbsoluteUri);
                Console.WriteLine(uri.AbsoluteUri);
            }
        }
    }
}
