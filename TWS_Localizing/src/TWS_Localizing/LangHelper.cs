/*
 * Looks up localized strings in the Language resource table and switches the current thread's
 * culture among a fixed list of supported cultures. ChangeCulture sets both thread cultures and
 * then notifies each registered LangHelper whose user guid matches; each one raises
 * PropertyChanged for "Resource" so bindings re-read the shared resource. Finally it raises the
 * static OnChangedLanguage event. Each constructed instance is appended to a static list that
 * notifications walk. Failed lookups are marked with a trailing "#" for a missing key, "*" for a
 * supplied default, and "/!\" for empty input.
 */
using System.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using TWS_Localizing.Languages;
using System.Globalization;
using System.Threading;

namespace TWS_Localizing
{
    public class LangHelper : INotifyPropertyChanged
    {
        //STATIC

        public static event EventHandler<EventArgs> OnChangedLanguage;
        /// <summary>
        /// ApplicationName appends " Caller" to this value, so the default gives "SELDAREX Caller".
        /// ChangeApplication replaces it.
        /// </summary>
        private static string _application = "SELDAREX";
        /// <summary>
        /// A single resource object shared by every helper and returned by its Resource property.
        /// </summary>
        private static Language mResource = new Language();
        /// <summary>
        /// Registry filled by both constructors and walked by notifyAllInstances on each culture
        /// change.
        /// </summary>
        private static List<LangHelper> _instances = new List<LangHelper>();
        /// <summary>
        /// Returned by DefaultCulture and substituted when a culture argument is null or empty.
        /// </summary>
        private static string _defaultCulture = string.Empty;
        

        private static List<Culture> _allCultures;

        public static List<Culture> AllCultures
        {
            get {
                // The list is built on first access and the same list is returned afterwards.
                if (_allCultures == null)
                {
                    _allCultures = new List<Culture>();
                    _allCultures.Add(new Culture(@"Deutsch", @"de-DE"));
                    _allCultures.Add(new Culture(@"English", @"en-US"));
                    _allCultures.Add(new Culture(@"Français", @"fr-FR"));
                    _allCultures.Add(new Culture(@"Italiano", @"it-IT"));
                    _allCultures.Add(new Culture(@"Nederlands - België", @"nl-BE"));
                    _allCultures.Add(new Culture(@"Polish", @"pl-PL"));
                }

                return _allCultures;
            }
        }


        CultureInfo info;
        /// If UserGuid is defined, changes are only occurring if _guidUser of a item language (in _instances) are the same
        private string _guidUser;

        public LangHelper()
        {
            info = Thread.CurrentThread.CurrentCulture;
            _instances.Add(this);
            _guidUser = string.Empty;
        }

        /// <summary>
        /// For example, "de_DE" becomes "de-DE", matches a listed id, and both thread cultures
        /// become de-DE, while "es-ES" is not listed and yields en-US.
        /// </summary>
        public static void ChangeCulture(string culture, string guidUser = "")
        {
            if (string.IsNullOrEmpty(culture))
            {
                culture = DefaultCulture;
            }

            // The underscore form is accepted here because the id match below is exact and
            // case-sensitive.
            culture = culture.Replace("_", "-");
            
            if (AllCultures.Count(u => u.CultureId == culture) != 0)
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo(culture);
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
            }
            else
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
            }
            // Instances are notified only after both cultures are set, so each one stores the new
            // culture.
            notifyAllInstances(guidUser);
            if (OnChangedLanguage != null)
            {
                // The event is raised with a null sender and null arguments, so handlers cannot
                // rely on either.
                OnChangedLanguage(null, null);
            }
        }

        public static void ChangeApplication(string application)
        {
            _application = application;
        }

        private static string _applicationName
        {
            get { return _application + " Caller"; }
        }

        /// <summary>
        /// Only exact guid matches are notified; with the default empty guid, only helpers built
        /// without a guid or with an empty one update.
        /// </summary>
        private static void notifyAllInstances(string guidUser = "")
        {
            foreach (LangHelper instance in _instances)
            {
                if (instance._guidUser == guidUser)
                {
                    instance.info = Thread.CurrentThread.CurrentCulture;
                    instance.NotifyPropertyChanged("Resource");
                }
            }
        }

        /// <summary>
        /// Example: a missing key with defaultValue "Save" returns "Save*", and a missing key with
        /// no default returns the key plus "#". A non-empty productName then replaces the
        /// placeholder in whichever string was chosen.
        /// </summary>
        public static string GetString(string culture, string text, string defaultValue, string productName = "")
        {
            string strRetour;
            if (culture == null) culture = DefaultCulture;
            if (text == null && defaultValue == null)
            {
                return strRetour = "/!\\";
            }
            culture = culture.Replace("_", "-");
            if (text != null)
            {
                strRetour = Language.ResourceManager.GetString(text, new CultureInfo(culture));
            }
            else
            {
                strRetour = string.Empty;
            }
            if (string.IsNullOrEmpty(strRetour))
            {
                if (defaultValue != null)
                {
                    strRetour = defaultValue + "*";
                }
                else
                {
                    strRetour = text + "#";
                }
            }
            if (string.IsNullOrEmpty(strRetour))
            {
                strRetour = text + "#";
            }
            if (!string.IsNullOrEmpty(productName))
            {
                // The "[SELDAREX]" placeholder is replaced only when a product name is passed.
                strRetour = strRetour.Replace("[SELDAREX]", productName);
            }
            return strRetour;
        }

        /// <summary>
        /// Resource values that are blank or end with '*' count as missing, so the lookup retries
        /// with DefaultCulture and then falls back to the key plus "#".
        /// </summary>
        public static string GetString(string text, string culture)
        {
            if (string.IsNullOrEmpty(text)) return "/!\\";
            string strRetour = Language.ResourceManager.GetString(text, new CultureInfo(culture));
            if (string.IsNullOrWhiteSpace(strRetour) || strRetour.Last() == '*')
            {
                strRetour = Language.ResourceManager.GetString(text, new CultureInfo(DefaultCulture));
            }
            if (string.IsNullOrWhiteSpace(strRetour) || strRetour.Last() == '*')
            {
                strRetour = text + "#";
            }
            return strRetour;
        }

        public static string GetString(string text)
        {
            if (string.IsNullOrEmpty(text)) return "/!\\";
            // Without a culture argument, ResourceManager resolves against the current thread's UI
            // culture.
            string strRetour = Language.ResourceManager.GetString(text);
            if (string.IsNullOrEmpty(strRetour))
            {
                return text + "#";
            }
            return strRetour;
        }

        public static string GetStringFormat(string text, params string[] parameters)
        {
            if (string.IsNullOrEmpty(text)) return "/!\\";
            string strRetour = Language.ResourceManager.GetString(text);
            // Example: the resource "{0} items" with parameter "3" gives "3 items", while a
            // missing key formats an empty string and so returns the key plus "#".
            strRetour = string.Format((strRetour ?? string.Empty).ToString(), parameters).Trim();
            if (string.IsNullOrEmpty(strRetour))
            {
                return text + "#";
            }
            return strRetour;
        }

        /// <summary>
        /// Before formatting, this switches the thread culture and fires the notifications and
        /// event; a null or empty culture means fr-FR.
        /// </summary>
        public static string GetStringDate(string culture, DateTime date, string guidUser = "")
        {
            if (!string.IsNullOrEmpty(culture))
            {
                ChangeCulture(culture, guidUser);
            }
            else
            {
                ChangeCulture("fr-FR", guidUser);
            }
            // The date is formatted with the thread culture that was just set.
            return date.ToString();
        }

        /// <summary>
        /// Matching culture changes raise PropertyChanged for this name, prompting bound views to
        /// reload the text.
        /// </summary>
        public Language Resource
        {
            get { return mResource; }
        }


        public static CultureInfo CurrentCulture
        {
            get { return Thread.CurrentThread.CurrentCulture; }
        }

        public static string Application
        {
            get { return _application; }
        }

        public static string ApplicationName
        {
            get { return _applicationName; }
        }

        public static string DefaultCulture
        {
            get { return _defaultCulture; }
        }

        /// <summary>
        /// Helpers created with a guid react only to ChangeCulture calls that pass the same guid.
        /// </summary>
        public LangHelper(string guidUser)
        {
            info = Thread.CurrentThread.CurrentCulture;
            _instances.Add(this);
            _guidUser = guidUser;
        }

        private PropertyChangedEventHandler handler;
        /// <summary>
        /// Subscribers are kept in the handler field so that NotifyPropertyChanged can invoke them
        /// directly.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged { add { handler += value; } remove { handler -= value; } }
        private void NotifyPropertyChanged(String name)
        {
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(name));
            }
        }

    }
}
