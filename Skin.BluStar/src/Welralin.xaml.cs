/*
 * Backs a WPF resource dictionary whose entries are defined in its paired XAML markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Resources;

namespace Skin.BluStar
{
    public partial class Welralin : ResourceDictionary
    {
        public Welralin()
        {
            // Loads the markup's entries; without this call the dictionary stays empty.
            InitializeComponent();
        }
    }
}
