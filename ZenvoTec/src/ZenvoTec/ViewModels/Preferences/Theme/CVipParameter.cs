/*
 * Holds the VIP colour preference. It reads the value once at construction, falls back to "Red"
 * when nothing usable is stored, and saves through CPreferencesManager on every assignment.
 */
using System;


using GalaSoft.MvvmLight.Command;
using ZenvoTec.Utils;
using ZenvoTec.WebManager;
using GalaSoft.MvvmLight;

namespace ZenvoTec.ViewModels.Preferences.Theme
{
    public class CVipParameter : ViewModelBase
    {


        #region Properties
        const string _applicationName = "TWS-CAL";
        const string _category = "Display";

        private string _color;
        public string Color
        {
            get
            {
                return _color;
            }

            // Each set, including those in the constructor, notifies the view and writes the
            // preference at once, so loading a value also saves it again.
            set
            {
                _color = value;
                RaisePropertyChanged("Color");
                saveParameter();
            }
        }
        /// <summary>
        /// Field initialisers run before the constructor body, so saveParameter already has this
        /// key when the constructor assigns Color.
        /// </summary>
        string _parameterName = "VipColor";
        #endregion // End Properties

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public CVipParameter()
        {
            // A failure to read or save is logged, and Color is left as far as it got, possibly
            // null.
            try 
            {
                this.Color = CPreferencesManager.GetParameter<string>("VipColor");
                if (string.IsNullOrWhiteSpace(this.Color))
                {
                    this.Color = "Red";
                }
            }
            catch (Exception e)
            {
                DaldaTor.CLogger.Error(e);
            }
        }


        #endregion
        #region Methods

        private void saveParameter()
        {

            CPreferencesManager.SavePreference(_parameterName, Color);

        }
        #endregion //End Methods
    }

}
