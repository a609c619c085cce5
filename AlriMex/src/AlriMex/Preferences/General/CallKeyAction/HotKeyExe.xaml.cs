/*
 * Keeps one checkbox's localized caption current: whenever LangHelper raises a language change,
 * the checkbox's content binding is reapplied so its text is read again. The handler is subscribed
 * in the constructor and never removed.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

using SELDAREX_Localizing;

namespace AlriMex.Preferences.General.CallKeyAction
{
	public partial class HotKeyExe : UserControl
	{	
		public HotKeyExe()
		{
			InitializeComponent();
			LangHelper.OnChangedLanguage += new EventHandler<EventArgs>(LangHelper_OnChangedLanguage);
		}

		void LangHelper_OnChangedLanguage(object sender, EventArgs e)
		{
			// Reapplying the binding's own ParentBinding makes it evaluate again in the new
			// language; if the content is not data-bound, the expression is null and nothing
			// changes.
			var fq = myCheckBox.GetBindingExpression(CheckBox.ContentProperty);
			if (fq != null)
			{
				var myBind = fq.ParentBinding;
				myCheckBox.SetBinding(CheckBox.ContentProperty, myBind);
			}
		}	

}
}
