/*
 * Pairs a name with an integer in a plain internal record that has public fields and no methods.
 */
using System.IO.Compression;
using TWS_Context;
using RaldaNo;
using TWS_Interfaces;
using TWS_Database;
using System.ServiceModel.Channels;
using DaldaTor;
using System.ServiceModel;
using System.Data.SqlClient;
using TWS_Dongle;


namespace TWS_SecurityController
{     
    internal class CAppLicence
    {
        public string name;
        public int number;
    }
}
