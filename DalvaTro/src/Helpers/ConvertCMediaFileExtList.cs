/*
 * Filters a list of media files for display by removing entries selected by the converter
 * parameter, a string of tokens joined with '+'. Each known token adds matching items to a set of
 * items to ignore. Every input item whose Guid matches none of them is then copied into a new
 * collection, which is returned. Without a parameter the input is returned unchanged, and any
 * exception is logged and also yields the unchanged input.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Data;
using SELDAREX_Localizing.Languages;
using ZenvoTec.ViewModels.Preferences.AudioLibrary;
using SELDAREX_Database;
using DaldaTor;

namespace DalvaTro.Helpers
{
    public class ConvertCMediaFileExtList : IValueConverter
    {
        public object Convert(object value, Type targetType,
           object parameter, System.Globalization.CultureInfo culture)
        {
            try
            {
                if (parameter != null)
                {
                    // For example "NoNone+NoPreset" gives two tokens; unrecognized tokens are
                    // skipped because the switch has no default case.
                    string[] parameters = ((string)parameter).Split('+');

                    if (parameters != null && parameters.Length > 0)
                    {
                        // Collects the items to drop; an item may be added twice by different
                        // tokens, which is harmless because removal compares Guids.
                        var ignoresValues = new ObservableCollection<CMediaFileExt>();

                        foreach (var parameterOne in parameters)
                        {
                            // NoAnnouncement ends the token loop after it runs, so later tokens
                            // are not applied: with "NoNone+NoAnnouncement+NoActive" only NoNone
                            // and NoAnnouncement take effect.
                            if (parameterOne == "NoAnnouncement")
                            {
                                CLogger.Info("NoAnnouncement ");
                                if (value != null)
                                {
                                    // Selects every item whose Duration is greater than 2999, that
                                    // is 3000 or more.
                                    CMediaFileExt[] more4Sec = (((ObservableCollection<CMediaFileExt>)value).Where(u => u.Duration > 2999)).ToArray();
                                    if (more4Sec != null && more4Sec.Length > 0)
                                    {
                                        foreach (var more4SecOne in more4Sec)
                                        {
                                            if (more4SecOne != null)
                                            {
                                                ignoresValues.Add(more4SecOne);
                                            }
                                        }
                                    }
                                }

                                break;
                            }

                            switch (parameterOne)
                            {
                                case "NoNone":
                                    CLogger.Info("NoNone ");
                                    
                                    if (value != null)
                                    {
                                        // Only the first item whose Name equals the localized None
                                        // text is dropped.
                                        var none = (((ObservableCollection<CMediaFileExt>)value).FirstOrDefault(u => u.Name == Language.None));
                                        
                                        if (none != null)
                                        {
                                            ignoresValues.Add(none);
                                        }
                                    }

                                    break;

                                case "NoPreset":
                                    CLogger.Info("NoPreset ");

                                    if (value != null)
                                    {
                                        // Drops only the first item whose Name contains the Preset
                                        // string of the audio library preferences; later matches
                                        // stay.
                                        var nopreset = (((ObservableCollection<CMediaFileExt>)value).FirstOrDefault(u => u.Name.Contains(ZenvoTec.ViewModelLocator.Preferences.AudioLibrary.Preset)));
                                        
                                        if (nopreset != null)
                                        {
                                            ignoresValues.Add(nopreset);
                                        }
                                    }
                                    break;

                                case "NoActive":
                                    CLogger.Info("NoActive ");

                                    if (value != null)
                                    {
                                        // Same rule as NoPreset, matched against the Active string
                                        // instead.
                                        var nopreset = (((ObservableCollection<CMediaFileExt>)value).FirstOrDefault(u => u.Name.Contains(ZenvoTec.ViewModelLocator.Preferences.AudioLibrary.Active)));

                                        if (nopreset != null)
                                        {
                                            ignoresValues.Add(nopreset);
                                        }
                                    }
                                    break;

                                case "NoTemplatePreset":
                                    {
                                        CLogger.Info("NoTemplatePreset ");
                                        if (value != null)
                                        {
                                            // Unlike the name tokens, this drops every
                                            // Template_Preset item whose State is neither null nor
                                            // empty.
                                            CMediaFileExt[] templatePreset = (((ObservableCollection<CMediaFileExt>)value).Where(u => u.MediaType == RaldaNo.EMediaSELDAREXType.Template_Preset && !string.IsNullOrEmpty(u.State))).ToArray();
                                            if (templatePreset != null && templatePreset.Length > 0)
                                            {
                                                foreach (var templatePresetOne in templatePreset)
                                                {
                                                    if (templatePresetOne != null)
                                                    {
                                                        ignoresValues.Add(templatePresetOne);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    break;
                            }
                        }
                        
                        CLogger.Info("ignoresValues : " + ignoresValues);
                        foreach (var ignore in ignoresValues)
                        {
                            CLogger.Info("media name : " + ignore.Name);
                            CLogger.Info("media guid : " + ignore.Guid);
                        }

                        // A new collection is returned, so later changes to the input collection
                        // are not reflected in it.
                        var validated = new ObservableCollection<CMediaFileExt>();
                    
                        
                        // With a parameter but a null value, this loop throws; the catch then logs
                        // the error and returns the null value.
                        foreach (var media in (ObservableCollection<CMediaFileExt>)value)
                        {

                            CLogger.Info("before if guid is in ignoresValues add sound in convert : " + media.Name);
                            // Matching is by Guid, so every input item sharing a Guid with an
                            // ignored item is left out, duplicates included.
                            if (ignoresValues.FirstOrDefault(u => u.Guid == media.Guid) == null)
                            {
                                CLogger.Info("add sound in convert : " + media.Name);
                                validated.Add(media);
                            }
                        }

                        return validated;
                    }
                }
            }
            catch(Exception e)
            {
                CLogger.Error(e);
            }

            return value;
        }
        
        public object ConvertBack(object value, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            // Returns the value as given, without restoring any removed items.
            return value;
        }
    }
}
