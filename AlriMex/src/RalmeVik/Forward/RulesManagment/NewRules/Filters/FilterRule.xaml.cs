using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;


using Catel.MVVM;
using Catel;
using TWS_GenericClass;
using TWS_Database;
using TWS_Database.Tables;
using TWS_Database.Lib;
using ZenvoTec;
using ZenvoTec.ViewModels;
using ZenvoTec.ViewModels.Preferences;

#if SILVERLIGHT
using System.Windows.Controls;
#else
using System.Windows.Controls;
using System.Windows.Forms;
#endif
using DalvaTro;
using System.Windows.Controls;
using GalaSoft.MvvmLight.Messaging;
using GalaSoft.MvvmLight.Command;

namespace RalmeVik.Forward.RulesManagment.NewRules.Filters
{
    public partial class FilterRule : UserControl
    {
        public FilterRule()
        {
            InitializeComponent();
        }
    }
}
