/*
 * Declares only TWS_RemotingTest, which has the same int result as
 * ISecurityController.RemotingTest.
 */
using System.ServiceModel;
using TWS_Database;

namespace TWS_Interfaces
{
    public interface ISecurityService
    {
        int TWS_RemotingTest();
    }
}
