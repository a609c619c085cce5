/*
 * Declares an empty licences manager class with no members, state or behaviour.
 */
using System.IO.Compression;
using TWS_Context;
using RaldaNo;
using TWS_Interfaces;
using TWS_Database;
using System.ServiceModel.Channels;
using DaldaTor;
using System.ServiceModel;
namespace TWS_SecurityController
{
    public class CApplicationsLicencesManager
    {
    }
}
