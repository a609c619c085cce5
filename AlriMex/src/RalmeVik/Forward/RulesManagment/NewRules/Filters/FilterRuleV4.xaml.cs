using System;
using System.Windows.Controls;
using GalaSoft.MvvmLight.Messaging;

using DalvaTro;
using TWS_Localizing;
using Catel.MVVM;
using Catel;
using TWS_GenericClass;
using System.Windows;

#if SILVERLIGHT
using System.Windows.Controls;
#else
using System.Windows.Forms;
#endif

namespace RalmeVik.Forward.RulesManagment.NewRules.Filters
{
    public partial class FilterRuleV4 : UserControl
    {
        public FilterRuleV4()
        {
            this.InitializeComponent();
            Messenger.Default.Register<NotificationMessage>(this, "FilterTextEmpty", onFilterTextEmpty);
            Messenger.Default.Register<NotificationMessage>(this, "FilterAlreadyExist", onFilterAlreadyExist);

        }
        private void onFilterTextEmpty(NotificationMessage e)
        {
            string title = LangHelper.GetString("Warning");
            string message = LangHelper.GetString("You have to add a filter value");
            Confirmation popUpConfirmation = new Confirmation(title, message, true, false);
            popUpConfirmation.ParentElement = GenericWindow.CGenericWindow.GetContent("MainWindowPreferences");
            popUpConfirmation.Show();
        }
        private void onFilterAlreadyExist(NotificationMessage e)
        {
            string title = LangHelper.GetString("Warning");
            string message = LangHelper.GetString("FilterAlreadyExist");
            Confirmation popUpConfirmation = new Confirmation(title, message, true, false);
            popUpConfirmation.ParentElement = GenericWindow.CGenericWindow.GetContent("MainWindowPreferences");
            popUpConfirmation.Show();
        }

        private void inclusifFilter_OnAddEvent(object o, EventArgs e)
        {
            this.itemAddInclusifFilter.Visibility = Visibility.Visible;
        }

        private void exclusifFilter_OnAddEvent(object o, EventArgs e)
        {
            this.itemAddExclusifFilter.Visibility = Visibility.Visible;

        }


    }
}
