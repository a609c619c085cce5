/*
 * Softphone page of the wizard whose code only builds its markup, logging the start and success of
 * InitializeComponent.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using TWS_Localizing.Languages;
using DaldaTor;
using GalaSoft.MvvmLight.Ioc;
using GalaSoft.MvvmLight.Messaging;

namespace RalmeVik.Wizard
{
    public partial class WizardSoftphone : UserControl
    {
        public WizardSoftphone()
        {
            try
            {
                CLogger.Info("start");
                // Required to initialize variables
                InitializeComponent();
                CLogger.Info("InitializeComponent() OK");
            }
            catch (Exception ex)
            {
                // A failed InitializeComponent is logged and swallowed, so the page is still
                // created, possibly only partly built.
                CLogger.Error(ex);
            }
        }
    }
}
