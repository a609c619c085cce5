/*
 * Service class combining the SytaTec base with the toolkit contract.
 */
using System.ServiceModel;

namespace SytaTec
{
    public class SytaTec_Auth : SytaTec, IToolkitWebSvc
    {
        public SytaTec_Auth() : base()
        {
        }
    }

}
