/*
 * Holds the user's chosen UI culture and applies a new choice across the application. The getter
 * resolves the culture lazily from the stored options and falls back to en-US; the setter pushes
 * the choice to the options, to the localisation helper and, when enabled, to the server, then
 * saves the options. The constructor flags decide whether the server is told and which
 * ForceCulture value is stored.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using SELDAREX_Localizing;
using ZenvoTec;
using ZenvoTec.Utils;
using GalaSoft.MvvmLight;

 
namespace ZenvoTec.ViewModels.Preferences
{
    public class CCultureParameter : ViewModelBase 
    {
        private Culture _culture;
        private List<Culture> _allCultures;
        private bool _saveInDb;
        private bool _forceCulture;

        public CCultureParameter(bool saveInDb = true, bool forceCulture = false)
        {
            _saveInDb = saveInDb;
            _forceCulture = forceCulture;
        }

        /// <summary>
        /// Linear search for the first culture whose id is exactly equal (case-sensitive); returns
        /// an empty string when none matches.
        /// </summary>
        public string GetCultureNameByCultureId(string cultureId)
        {
            foreach (Culture c in this.AllCultures)
            {
                if (c.CultureId == cultureId)
                    return c.CultureName;
            }
            return "";
        }
        public Culture Culture
        {
            get
            {
                if (this._culture == null)
                {
                    // On cherche la langue dans les préférences de l'utilisateur
                    this._culture = this.AllCultures.FirstOrDefault(u  => u.CultureId == COptions.Instance.Culture);
                }

                // First throws InvalidOperationException when the list has no en-US entry, so
                // AllCultures must contain it.
                if (this._culture == null)
                {
                    // On utilise l'anglais comme langue de secours
                    this._culture = this.AllCultures.First(u => u.CultureId == "en-US");
                }

                return _culture;
            }
            set
            {
                // value must not be null, since its CultureId is read straight away. The culture
                // is switched before the options are saved, and the server update is only started,
                // not awaited.
                this._culture = value;
                COptions.Instance.Culture = _culture.CultureId;
                COptions.Instance.ForceCulture = _forceCulture;
                SELDAREX_Localizing.LangHelper.ChangeCulture(_culture.CultureId, "");
                if (_saveInDb)
                {
                    WebManager.CWebServicesManager.Instance.User.Client.SELDAREX_SetUserCultureAsync(ViewModelLocator.Instance.Datas.Token.Guid, _culture.CultureId);
                }
                COptions.Instance.Save(false);
                this.RaisePropertyChanged("Culture");
            }
        }

        public List<Culture> AllCultures
        {
            get
            {
                if(this._allCultures == null)
                {
                    // Taken from the localisation helper on first read and kept; the setter can
                    // replace it.
                    this._allCultures = SELDAREX_Localizing.LangHelper.AllCultures;
                }
                return _allCultures;
            }
            set
            {
                this._allCultures = value;

                this.RaisePropertyChanged("AllCultures");
            }
        }
   }
}
