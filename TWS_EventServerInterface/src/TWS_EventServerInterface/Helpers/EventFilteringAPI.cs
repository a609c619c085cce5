/*
 * Declares a public class with no members.
 */
using RaldaNo;
using TWS_Context;
using TWS_Database;
using Telvirex.TWS.GenericClass;
using TWS_Interfaces;
using DaldaTor;

namespace TWS_EventServerInterface.Helpers
{
    public class EventFilteringAPI
    {
    }
}
