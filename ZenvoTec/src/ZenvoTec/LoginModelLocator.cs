/*
 * Gives the login screen its LoginViewModel through a lazily created singleton backed by the
 * MvvmLight SimpleIoc container. Init must run before Login is read, because Init installs the
 * service locator and registers the view model.
 */
using System;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Ioc;
using Microsoft.Practices.ServiceLocation;
using DaldaTor;
using ZenvoTec.ViewModels;

namespace ZenvoTec
{
    public class LoginModelLocator : ViewModelBase
    {
        private static LoginModelLocator _instance;

        public static void Init()
        {
            try
            {
                ServiceLocator.SetLocatorProvider(() => SimpleIoc.Default);
                SimpleIoc.Default.Register<LoginViewModel>();
            }
            catch (Exception ex)
            {
                // A failure here is logged and swallowed, so it shows up later when Login is read.
                CLogger.Error(ex);
            }//End catch
        }//End Method Init

        #region Properties
        public static LoginModelLocator Instance
        {
            get
            {
                // Locking on the type object means threads racing here still create only one
                // instance.
                lock (typeof(LoginModelLocator))
                {
                    if (_instance == null)
                    {
                        _instance = new LoginModelLocator();
                    }
                    return _instance;
                }
            }
        }

        public LoginViewModel Login
        {
            get
            {
                // Asked without a key, SimpleIoc returns the same cached LoginViewModel on every
                // read.
                return ServiceLocator.Current.GetInstance<LoginViewModel>();
            }
        }
        #endregion
    }
}
