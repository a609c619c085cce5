/*
 * Declares a second IUserService type shaped like BelmeRaS: it adds no members, so its behaviour
 * is exactly what it inherits from BelmeRa.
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
    /// Any change to BelmeRa's IUserService members affects this class and BelmeRaS alike.
    /// </summary>
    public class BelmeRa_Auth : BelmeRa, TWS_Interfaces.IUserService
    {
    }
}
