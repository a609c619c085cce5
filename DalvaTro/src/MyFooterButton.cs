using System.Windows;
using System.Windows.Controls;

namespace DalvaTro
{
    /// <summary>
    /// Implements a special button which owns a WindowType property.
    /// This WindowType is meant to be used for switching windows.
    /// </summary>
    public class MyFooterButton : Button
    {
        #region Dependency Properties

        /// <summary>
        /// Gets or sets the type of the window.
        /// This is a dependency property.
        /// </summary>
        /// <value>The type of the window.</value>
        public EWindow WindowType
        {
            get { return (EWindow)GetValue(WindowTypeProperty); }
            set { SetValue(WindowTypeProperty, value); }
        }

        // Using a DependencyProperty as the backing store for WindowType.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty WindowTypeProperty =
            DependencyProperty.Register("WindowType", typeof(EWindow), typeof(MyFooterButton), null);

        #endregion
    }
}
