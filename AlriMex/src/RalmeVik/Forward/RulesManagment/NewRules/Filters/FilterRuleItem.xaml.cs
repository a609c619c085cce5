using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using DalvaTro;
using TWS_Localizing;
using GalaSoft.MvvmLight.Messaging;
using System.Windows.Browser;
using Catel;

#if SILVERLIGHT
using System.Windows.Controls;
using ZenvoTec.ViewModels.Preferences;
using ZenvoTec.Utils.CustomEventArgs;
#else
using System.Net.NetworkInformation;
using System.Net.Sockets;
#endif
using DaldaTor;

namespace RalmeVik.Forward.RulesManagment.NewRules.Filters
{
    public partial class FilterRuleItem : UserControl
    {
        public FilterRuleItem()
        {
            InitializeComponent();
        }
        // Executes when the user clicks Button.
        private void deleteButton_Click(object sender, RoutedEventArgs e)
        {

            try
            {
                Confirmation popUpConfirmation = new Confirmation(LangHelper.GetString("Warning")
                                                       , LangHelper.GetString("AreYouSure")
                                                       , true
                                                       , true);
            popUpConfirmation.ParentElement = GenericWindow.CGenericWindow.GetContent("MainWindowPreferences");
          WeakEventListener<FilterRuleItem,Confirmation,ConfirmationEventArgs>            popUpConfirmation_OnConfirmEventSub = WeakEventListener<FilterRuleItem, Confirmation, ConfirmationEventArgs>.SubscribeToWeakGenericEvent(this, popUpConfirmation, "OnConfirmEvent", new EventHandler<ConfirmationEventArgs>(popUpConfirmation_OnConfirmEvent));
            popUpConfirmation.Show();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }



        }
        public void popUpConfirmation_OnConfirmEvent(object sender, ConfirmationEventArgs e)
        {

            if (e.IsOk)
            {
                this.deleteButton.Command.Execute(this.deleteButton.DataContext);
            }

        }
    }
}
