/*
 * Value converter for data bindings in which both Convert and ConvertBack ignore their arguments
 * and throw NotSupportedException, so any binding that uses it fails whenever it converts in
 * either direction.
 */
using System;
using System.Windows;
using System.Windows.Data;
using System.Windows.Controls;
using System.Globalization;
using RaldaNo;
using SELDAREX_Localizing;
using ZenvoTec;
using ZenvoTec.Models;
using ZenvoTec.Models.AlerterModels;
using ZenvoTec.Utils;
using DalvaTro.GenericWindow;
using DalvaTro.GenericWindow.Content;
using DaldaTor;

#pragma warning disable 1591
 
namespace DalvaTro.Helpers
{
    public class ConvertCallLogToText : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
