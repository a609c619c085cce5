/*
 * View-model entry for one top-level window offered for sharing, whose handle, title and selection
 * raise change notifications for binding.
 */
using System;
using GalaSoft.MvvmLight;
using WinHelpers ;

namespace AlriMex.Conferences
{
    public class CApplicationsSharing : ViewModelBase
    {
        #region Fields
        private IntPtr _hwnd;
        private bool _selected;
        private string _name;
        #endregion

        #region Properties
        public IntPtr Hwnd
        {
            get { return _hwnd; }
            set 
            {
                _hwnd = value;
                this.RaisePropertyChanged("Hwnd");
            }
        }
 
        public bool Selected
        {
            get { return _selected; }
            set
            {
                _selected = value;
                this.RaisePropertyChanged("Selected");
            }

        }
        public string Name
        {
            get { return _name; }
            set 
            {
                _name = value;
                this.RaisePropertyChanged("Name");
            }
        }
        /// <summary>
        /// Plain flag without notification: refresh clears it on every entry, sets it on entries
        /// still found, and removes those left false.
        /// </summary>
        public bool IsUpdated { get; set; } 

        #endregion

        #region Constructors

        public CApplicationsSharing() : base()
        {

        }

        #endregion

    }
}
