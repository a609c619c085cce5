/*
 * Exposes a Color dependency property that drives the fill of the MyPath element. Each change to
 * Color, whether made through the CLR wrapper, a binding or a style, runs UpdateTitle, which
 * copies the new brush onto MyPath.Fill.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace RalmeVik.Component
{
    public partial class DisplaySupervision : UserControl
    {       
        public static readonly DependencyProperty ColorProperty = DependencyProperty.Register("Color", typeof(Brush), typeof(DisplaySupervision), new PropertyMetadata(default(Brush), UpdateTitle));
        
        public Brush Color
        {
            get { return (Brush)GetValue(ColorProperty); }
            set { SetValue(ColorProperty, value); }
        }    

        /// <summary>
        /// Despite its name, this sets the path fill. It runs only when the value actually changes,
        /// so MyPath keeps its XAML fill until Color is first set to a new value.
        /// </summary>
        private static void UpdateTitle(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var myUserControl = d as DisplaySupervision;
            myUserControl.MyPath.Fill = (e.NewValue as Brush);
        }

        public DisplaySupervision()
        {
            InitializeComponent();
        }
    }
}
