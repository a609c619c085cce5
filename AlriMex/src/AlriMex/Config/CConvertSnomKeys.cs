/*
 * A value converter that turns a key count into a collection of numbered Snom key entries for a
 * list to bind to. It works one way only, since ConvertBack throws.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using ZenvoTec.Utils;
using System.Collections.ObjectModel;
using System.Globalization;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Messaging;
using DalvaTro.GenericWindow;
using RaldaNo;
using TWS_Localizing.Languages;
using DaldaTor;
using GalaSoft.MvvmLight.Command;
using System.Windows.Controls.Primitives;
using ZenvoTec.ViewModels.PbxConfig;
using DalvaTro.PopUp;
using TWS_Localizing;

namespace AlriMex.Config
{
    public class CConvertSnomKeys : IValueConverter
    {     
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            int nbKeys = 0;
            // A value that does not parse as an integer leaves nbKeys at 0, so the result is an
            // empty collection; a null value throws from ToString.
            int.TryParse(value.ToString(), out nbKeys);
            var snomKeys = new ObservableCollection<CSnomKey>();
            for (int i = 0; i < nbKeys; i++)
            {
                // Display numbers start at 1 while Value starts at 0: a count of 3 gives names
                // ending in 1, 2, 3 with values 0, 1, 2.
                snomKeys.Add(new CSnomKey { Name = Language.SnomKey + " " + (i + 1).ToString(), Value = i });
            }

            return snomKeys;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
        
       
    }
}
