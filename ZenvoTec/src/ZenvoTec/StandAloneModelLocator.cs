/*
 * Registers StandAloneViewModel in the SimpleIoc container and makes that container the provider
 * behind ServiceLocator.Current, then exposes one lazily created locator whose StandAlone property
 * resolves the view model through ServiceLocator.Current. Init has to run before StandAlone is
 * read, because resolution depends on the provider set there.
 */
using System;
using GalaSoft.MvvmLight.Ioc;
using Microsoft.Practices.ServiceLocation;
using ZenvoTec.ViewModels;
using DaldaTor;

namespace ZenvoTec
{
    public class StandAloneModelLocator
    {
        static StandAloneModelLocator _instance;
         
        public static void Init()
        {
            try
            {
                ServiceLocator.SetLocatorProvider(() =>
                {
                    return SimpleIoc.Default;
                });
                SimpleIoc.Default.Register<StandAloneViewModel>();
            }
            catch (Exception ex)
            {
                // Any failure during setup is logged and not rethrown, so Init never throws to its
                // caller.
                CLogger.Error(ex);
            }
        }

        public static StandAloneModelLocator Instance 
        {
            get
            {
                // Locking on the type object makes the null check and the creation one step, so
                // threads racing on the first read still share one instance.
                lock (typeof(StandAloneModelLocator))
                {
                    if (_instance == null)
                        _instance = new StandAloneModelLocator();
                    return _instance;
                }
            }
        }

        public StandAloneViewModel StandAlone
        {
            get
            {
                // Resolution goes through ServiceLocator.Current rather than SimpleIoc.Default
                // directly, so it relies on the provider installed by Init.
                return ServiceLocator.Current.GetInstance<StandAloneViewModel>();
            }
        }
    }
}
