/*
 * Exposes TWS_Database.CDocument under this namespace without adding any members.
 */
namespace Telvirex.TWS.GenericClass
{
    public class CGenericDocument :TWS_Database.CDocument
    {

    }
}
