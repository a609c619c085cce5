using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;

namespace RalmeVik.Component.ColorPicker
{
    public partial class ColorPickerPopUp : UserControl 
    {
        /// <summary>
        /// Static state: only one popup and its owning picker exist at a time, shared by every
        /// ColorPicker.
        /// </summary>
        static ColorPicker _colorPicker;
        static Popup _pop;
        /// <summary>
        /// constructeur initial
        /// </summary>
        public ColorPickerPopUp()
        {
            InitializeComponent();

   
        }

        /// <summary>
        /// Méthode interne permettant de fermer le popUp 
        /// </summary>
        public static void Close()
        {
            if (_pop != null)
                _pop.IsOpen = false;
        }

        /// <summary>
        /// Méthode interne permettant de déclencher le popup 
        /// </summary>
        /// <param name="colorPicker">A value of type <see cref="T:RalmeVik.Component.ColorPicker.ColorPicker"/> that represent the Layout color Picker</param>
        /// <param name="selectedColor">A value of type <see cref="T:System.Windows.Media.Color"/> that represent the selected color</param>
        public static void Open(ColorPicker colorPicker, Color selectedColor)
        {
            // Closes any popup already open before a new one replaces the static reference.
            if (_pop != null && _pop.IsOpen)
                _pop.IsOpen = false;

            _pop = new Popup();
            ColorPickerPopUp modal = new ColorPickerPopUp();

            _pop.Child = modal;
          
          
            _pop.SetWindow(MainWindowPreferences.Instance.GetWindow());
            
            // Places the popup 20 pixels right of and below the picker's top-left corner in
            // LayoutRoot coordinates, e.g. a picker at (100, 50) opens at (120, 70).
            GeneralTransform gt = colorPicker.TransformToVisual(MainWindowPreferences.Instance.LayoutRoot);
            Point offset = gt.Transform(new Point(0, 0));

            _pop.Margin = new Thickness(offset.X + 20 , offset.Y + 20, 0, 0);
            
            modal.cPicker.SelectedColor = selectedColor;
            
            _colorPicker = colorPicker;
            
            _pop.IsOpen = true;
        }
        /// <summary>
        /// Apres avoir sélectionné la couleur à partir du vrai ColorPicker, il faut venir l'appliquer au ColorPicker Layout et respositionner son background. il faut fermer le popUp ensuite
        /// </summary>
        private void OK_Click(object sender, RoutedEventArgs e)
        {
            var backgorundBrush = new SolidColorBrush();
            backgorundBrush.Color = cPicker.SelectedColor;
            
            // Stores the colour as Color.ToString(), i.e. "#AARRGGBB"; bindings on Color receive
            // that string.
            _colorPicker.Color = backgorundBrush.Color.ToString();
            _pop.IsOpen = false;
        }
        /// <summary>
        /// Il suffit d'enlever le pop up pour le fermer
        /// </summary>
        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            // Closing leaves the picker's Color unchanged.
            _pop.IsOpen = false;
        }
    }
}
