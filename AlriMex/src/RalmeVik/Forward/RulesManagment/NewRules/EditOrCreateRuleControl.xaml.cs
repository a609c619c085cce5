using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using TWS_Database;
using TWS_Localizing;
using TWS_Localizing.Languages;
using ZenvoTec.ViewModels.Preferences;
using ZenvoTec;
using DalvaTro;
using RalmeVik;

#if SILVERLIGHT
using System.Windows.Controls;
#else
#endif

namespace RalmeVik.Forward.RulesManagment.NewRules
{
    /// <summary>
    /// Control which contains contents of the tab "Editer ou créer une règle."
    /// and the its logic.
    /// </summary>
    public partial class EditOrCreateRuleControl : UserControl
    {


        #region Constructor


        public EditOrCreateRuleControl()
        {
            InitializeComponent();

        }//----------------------------------------------------------------------




        #endregion

    }//end of EditOrCreateRuleControl
}
