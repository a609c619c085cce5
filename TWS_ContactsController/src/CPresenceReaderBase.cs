/*
 * Shared base for presence readers: it holds the collaboration server a reader works against and
 * derives a log name from it. The static factory picks a concrete reader from the server's type
 * and hands it the server.
 */
using System;
using TWS_Database;
using RaldaNo;
using Telvirex.TWS.GenericClass;
using TWS_Context;
using DaldaTor;

namespace TWS_ContactsController
{
    public class CPresenceReaderBase
    {
        protected string collaborationKey = "COLLABORATION_KEY_PLACEHOLDER";

        protected CCollaborationServer _collaborationServer;
        /// <summary>
        /// The log name has the form "TypeName-serverGuid", or is empty until a server has been
        /// assigned.
        /// </summary>
        protected string filename
        {
            get
            {
                if (_collaborationServer != null)
                {
                    return GetType().Name + "-" + _collaborationServer.Guid;
                }
                return string.Empty;
            }
        }

        public CCollaborationServer CollaborationServer
        {
            set { _collaborationServer = value; }
        }

        /// <summary>
        /// Only the six listed server types produce a reader. Any other type, such as DAV, returns
        /// null, so callers must check the result before using it.
        /// </summary>
        public static IPresencesReader FromCollaborationServer(CCollaborationServer server)
        {
            IPresencesReader collaborationReader = null;
            switch ((EServerType)server.ServerType)
            {
                case EServerType.EXCHANGE2010:
                    collaborationReader = new CPresenceReaderExchange2010();
                    break;
                case EServerType.EXCHANGE:
                    collaborationReader = new CPresenceReaderExchange();
                    break;
                case EServerType.LOTUS:
                    collaborationReader = new CPresenceReaderLotus();
                    break;
                case EServerType.GOOGLEAPPS:
                    collaborationReader = new CPresenceReaderGoogleApps();
                    break;
                case EServerType.ZIMBRA:
                    collaborationReader = new CPresenceReaderZimbra();
                    break;
                case EServerType.SALESFORCE:
                    collaborationReader = new CPresenceReaderSalesforce();
                    break;
            }
            if (collaborationReader != null)
            {
                collaborationReader.CollaborationServer = server;
            }
            return collaborationReader;
        }
    }
}
