/*
 * Code-behind for a participant-name editing control. It only builds its XAML content and, when
 * its text box loads, gives that box keyboard focus with the caret after any existing text.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using ZenvoTec.SimpleViewModelItems.InfoLists;
using ZenvoTec.ViewModels;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using ZenvoTec.ViewModels.Preferences.Parameters;
using System.ServiceModel;
using System.Windows.Threading;
using PlugIn;
using ZenvoTec.Utils;
using ZenvoTec.ViewModels.Preferences;
using ZenvoTec;
using ZenvoTec.ViewModels.Connection;
using ZenvoTec.ViewModels.CallerModels;
using ZenvoTec.ViewModels.CallerModels.Historic;
using ZenvoTec.Utils.CustomEventArgs;
using Microsoft.Win32;
using RaldaNo;
using ZenvoTec.ViewModels.Customers;
using AlriMex.Calling;
using DaldaTor;
using DalvaTro.Popup;
using GalaSoft.MvvmLight.Messaging;
using AlriMex.PopUp.Instances.Updates;
using DalvaTro.PopUp;
using System.Windows.Controls.Primitives;
using Telvirex.TWS.GenericClass;

namespace AlriMex.Conferences
{
    public partial class ConferenceChangeParticipantName : UserControl
    {
        public ConferenceChangeParticipantName()
        {
            InitializeComponent();
        }

        private void TextBox_Loaded(object sender, RoutedEventArgs e)
        {
            
            // Putting the caret at the end lets the user extend the current name. Empty or
            // whitespace-only text leaves the selection start unchanged.
            TextBox tb = sender as TextBox;
            tb.Focus();
            if (!String.IsNullOrWhiteSpace(tb.Text))
                tb.SelectionStart = tb.Text.Length;
        }

    }
}
