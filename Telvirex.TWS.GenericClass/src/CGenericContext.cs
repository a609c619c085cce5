using System;
using TWS_Database;
using TWS_Interfaces;

namespace Telvirex.TWS.GenericClass
{
    /// <summary>
    /// What the generic classes call on TWS_Context.CContext. TWS_Context references this
    /// assembly (its media service client and CHelps take generic classes), so this one cannot
    /// reference TWS_Context back: CContext hands these in when it is first used.
    /// </summary>
    public static class CGenericContext
    {
        public static Func<IDatabase> GetDatabase;
        public static Func<IDialingPlanController> GetDialingPlan;
        public static Func<IContactsController> GetContacts;

        public static IDatabase Database { get { return GetDatabase(); } }

        public static IDialingPlanController DialingPlan { get { return GetDialingPlan(); } }

        public static IContactsController Contacts { get { return GetContacts(); } }
    }
}
