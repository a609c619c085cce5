using System.Web;
using System.Web.Hosting;
using System.ServiceModel;
using System.Security.Cryptography.X509Certificates;
using System.IdentityModel.Selectors;
using System.Net.Mail;
using System.Security.Principal;


using SELDAREX_Database;
using SELDAREX_Factory;
using SELDAREX_Interfaces;
using SELDAREX_Context;
using SELDAREX_GenericClass;
using SELDAREX_GenericServicesClass;
using DaldaTor;
using RaldaNo;

namespace BelmeRa
{
    /// <summary>
    /// Empty on purpose: the authenticated host reuses base behaviour unchanged, so members added
    /// here would make it diverge from the plain endpoint.
    /// </summary>
    public class BelmeRa_Auth : BelmeRa, SELDAREX_Interfaces.IUserService
    {
    }
}
