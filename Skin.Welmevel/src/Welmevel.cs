/*
 * A WPF resource dictionary that fills itself from its XAML markup when constructed.
 */
namespace Skin.Welmevel
{
    #region Usings


    #endregion

    public partial class Welmevel : System.Windows.ResourceDictionary
    {
        public Welmevel()
        {
            this.InitializeComponent();
        }
    }
}
