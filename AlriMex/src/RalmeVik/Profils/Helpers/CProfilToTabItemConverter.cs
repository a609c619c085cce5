/*
 * A one-way WPF converter that turns a collection of CProfileExt profiles into MyTabItemsTop tabs.
 * The converter parameter must be the ControlTemplate used for each tab's content. Each tab is
 * bound to its profile, shows its extended name, and marks whether it is active. Default profiles
 * get no delete command; all others use the shared delete-profile command with the profile as its
 * parameter.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using TWS_Database;
using DaldaTor;
using ZenvoTec.ViewModels.CallerModels.Phone;
using ZenvoTec.ViewModels.Preferences.Profils;
using DalvaTro;

namespace RalmeVik.Profils.Helpers
{
    public class CProfilToTabItemConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            try
            {
                if (value != null)
                {
                    // The value must be an IEnumerable<CProfileExt>, and the parameter a
                    // ControlTemplate. A failed cast is caught below, logged, and returns null.
                    IEnumerable<CProfileExt> profiles = (IEnumerable<CProfileExt>)value;
                    ControlTemplate temp = (ControlTemplate)parameter;

                    List<MyTabItemsTop> mttopitems = new List<MyTabItemsTop>();
                    // LINQ ordering is stable, so default profiles come first and each group stays
                    // sorted by name. For example, B (default), C, A becomes B, A, C.
                    foreach (CProfileExt profile in profiles.OrderBy(u => u.Name).OrderByDescending(u => u.IsDefault))
                    {
                        ICommand deleteCommand;
                        // A null Remove command leaves default profiles with nothing to delete
                        // them by.
                        if (profile.IsDefault)
                            deleteCommand = null;
                        else
                            deleteCommand = ZenvoTec.ViewModelLocator.Preferences.ProfilesParameter.Command_DeleteProfil;
                        MyTabItemsTop mtc = new MyTabItemsTop()
                        {
                            DataContext = profile,
                            Title = profile.NameExt,
                            Content = new ContentControl() { Template = temp, DataContext = profile },
                            Remove = deleteCommand,
                            RemoveParameter = profile,
                            ActiveColor = profile.IsActive
                        };
                        mttopitems.Add(mtc);
                    }
                    // A fresh list is built on every conversion; a null value yields null.
                    return mttopitems;
                }
                else
                    return null;
            }
            catch (Exception ex) { CLogger.Error(ex); return null; }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Only binding from profiles to tabs is supported.
            throw new NotSupportedException();
        }
    }
}
