using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace Skin.Jaltero
{
    public partial class Jaltero : ResourceDictionary
    {
        /// <summary>
        /// Partial class; its other half is generated from Jaltero.xaml.
        /// </summary>
        public Jaltero()
        {
            // Loads the XAML styles into this dictionary; merging before this finds none.
            InitializeComponent();
        }
    }
}
