using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace RalmeVik.Component.ColorPicker
{
    /// <summary>
    /// ColorPicker est le contrôle du Layout sur lequel on vient déclencher le popUp avec le vrai ColorPicker
    /// </summary>
    public partial class ColorPicker 
    {

        /// <summary>
        /// Created here but never shown; the popup actually displayed is the one
        /// ColorPickerPopUp.Open builds.
        /// </summary>
        ColorPickerPopUp _cpp;

        /// <summary>
        /// A string that represents the color selected in the <see cref="T:RalmeVik.Component.ColorPicker.ColorPicker"/>
        /// </summary>
         public string Color
        {
            get { return (string)GetValue(ColorProperty); }
            set { SetValue(ColorProperty, value); }
        }

        // Using a DependencyProperty as the backing store for Color.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty ColorProperty =
            DependencyProperty.Register("Color", typeof(string), typeof(ColorPicker), new PropertyMetadata(null));

        public ColorPicker()
        {
            InitializeComponent();
            _cpp = new ColorPickerPopUp();
        }

        /// <summary>
        /// Apres avoir récupéré la couleur sur le contrôle sur la couleur séléctionnée, on vient déclencher le popUp avec le vrai ColorPicker
        /// </summary>
        private void buttonColorPicker_Click(object sender, RoutedEventArgs e)
        {
            // The Border's background must be a SolidColorBrush: the cast throws for other brush
            // types, and a null background opens nothing.
            if ((SolidColorBrush)((Border)sender).Background != null)
                ColorPickerPopUp.Open(this, ((SolidColorBrush)((Border)sender).Background).Color);

        }
        /// <summary>
        /// Méthode interne permettant de fermer le popUp 
        /// </summary>
        public void close()
        {
            ColorPickerPopUp.Close();
        }
    }
}
