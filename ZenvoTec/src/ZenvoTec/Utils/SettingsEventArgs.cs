/*
 * Event data saying whether settings finished loading, plus an error message, held as two plain
 * settable properties with no validation that default to false and null.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;


namespace ZenvoTec.Utils
{
	public class SettingsEventArgs : EventArgs
	{
        #region Members

        private bool _isLoaded;
        private string _errorMessage;

        #endregion Members
   
        #region Properties

        public bool IsLoaded
        {
            get { return _isLoaded; }
            set { _isLoaded = value; }
        }

        /// <summary>
        /// Independent of IsLoaded; either one can be set alone.
        /// </summary>
        public string ErrorMessage
        {
            get { return _errorMessage; }
            set { _errorMessage = value; }
        }

        #endregion Properties

        #region Constructors

        public SettingsEventArgs():base()
        { }

        #endregion Constructors
	}
}
