/*
 * Exposes BelmeRa as a TWS_Interfaces.IUserService through an empty subclass, so every call on
 * this type runs inherited BelmeRa code or an interface default.
 */
using System.Web;
using System.Web.Hosting;
using System.ServiceModel;
using System.Security.Cryptography.X509Certificates;
using System.IdentityModel.Selectors;
using System.Net.Mail;
using System.Security.Principal;


using TWS_Database;
using TWS_Factory;
using TWS_Interfaces;
using TWS_Context;
using Telvirex.TWS.GenericClass;
using DaldaTor;
using RaldaNo;

namespace BelmeRa
{
    /// <summary>
    /// Being non-abstract, this class compiles only if BelmeRa already supplies each IUserService
    /// member.
    /// </summary>
    public class BelmeRaS : BelmeRa, TWS_Interfaces.IUserService
    {
    }
}
