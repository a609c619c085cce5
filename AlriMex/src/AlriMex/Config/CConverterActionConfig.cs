/*
 * A one-way value converter that maps a popup's open flag to a popup action. True gives FORMER,
 * while false or null gives NONE.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using ZenvoTec.Utils;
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
    public class CConverterActionConfig : IValueConverter
    {     
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null)
                return ConfirmationCaller.EPopupAction.NONE;

            // A non-null value that is not a bool throws InvalidCastException here, which is not
            // caught.
            var isOpen = (bool)value;
            if (isOpen)
                return ConfirmationCaller.EPopupAction.FORMER;
            else
                return ConfirmationCaller.EPopupAction.NONE;
        }

        /// <summary>
        /// Throws, so any binding using this converter must be one-way.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
