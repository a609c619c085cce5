/*
 * Holds a domain GUID, a number and a remote user, each empty by default.
 */
using System;

namespace Telvirex.TWS.ScriptService
{
    public class CIsAMediaDeviceVerifyInfo
    {
        public string domainGuid = String.Empty;
        public string number = String.Empty;
        public string remoteUser = String.Empty;
    }
}
