/*
 * Bindable menu model: CMenuItems is an append-only item list that reports each addition to bound
 * views, and CMenuItem carries one entry's text, icon, command, parameter and state flags. An
 * item's Image value is also the resource key for its icon template, and selecting an item
 * switches it to bold text with a check icon.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Collections.Specialized;
using GalaSoft.MvvmLight.Command;
using System.Windows.Controls;
using GalaSoft.MvvmLight;

using TWS_Database;
using BelmeRa;

namespace ZenvoTec.ViewModels
{
    /// <summary>
    /// Only adding is supported, so the change notifications are always Add events.
    /// </summary>
    public class CMenuItems : IEnumerable<CMenuItem>, INotifyCollectionChanged
    {
        public event NotifyCollectionChangedEventHandler CollectionChanged;
        List<CMenuItem> items = new List<CMenuItem>();


        #region IEnumerable<CMenuItem> Members

        public IEnumerator<CMenuItem> GetEnumerator()
        {
            return items.GetEnumerator();
        }

        #endregion

        #region IEnumerable Members

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return items.GetEnumerator();
        }

        #endregion

        #region CMenuItems
        public void Add(CMenuItem item)
        {
            items.Add(item);
            
            // The index Count - 1 is the position the new item was just appended at; with three
            // items already present, the event reports index 3.
            if (CollectionChanged != null)
                CollectionChanged(
                    this,
                    new NotifyCollectionChangedEventArgs(
                        NotifyCollectionChangedAction.Add,
                        item,
                        items.Count - 1
                    )
                );
        }
        
        #endregion
    }

    public class CMenuItem : ViewModelBase 
    {
        private string _customGuid;
        public string CustomGuid 
        {
            get { return _customGuid; }
            set
            {
                _customGuid = value;
                RaisePropertyChanged("CustomGuid");
            }
        }
        
        private bool _custom;
        public bool Custom
        {
            get { return _custom; }
            set
            {
                _custom = value;
                RaisePropertyChanged("Custom");
            }
        }
        
        /// <summary>
        /// Starts as "normal"; selecting the item sets this field to "Bold" directly, without
        /// raising NormalOrBold.
        /// </summary>
        private string _normalOrBold = "normal";
        public string NormalOrBold
        {
            get { return _normalOrBold; }
            set
            {
                _normalOrBold = value;
                RaisePropertyChanged("NormalOrBold");
            }
        }

        bool _isSelected;        
        public bool IsSelected
        {
            get { return _isSelected; }
            set
            {
                _isSelected = value;
                // Only a true value changes the look and raises notifications; setting false
                // stores the flag without notifying.
                if (_isSelected)
                {
                    _normalOrBold = "Bold";
                    // Going through the Image property raises both Image and Template, so the
                    // check icon appears.
                    Image = "ActionCheck";
                    RaisePropertyChanged("IsSelected");
                }
            }
        }

        private string _text;
        public string Text
        {
            get { return _text; }
            set
            {
                _text = value;
                RaisePropertyChanged("Text");
            }
        }
        private string _completeText;
        public string CompleteText
        {
            get { return _completeText; }
            set
            {
                _completeText = value;
                RaisePropertyChanged("CompleteText");
            }
        }

        private string _image;
        public string Image
        {
            get { return _image; }
            set
            {
                _image = value;
                RaisePropertyChanged("Image");
                // Template is computed from Image, so bindings to it must be told to read it
                // again.
                RaisePropertyChanged("Template");
            }
        }

        public ControlTemplate Template
        {
            get 
            {
                // Image is used as a key into the application resources and the found resource is
                // cast to ControlTemplate; a null Image gives no template.
                if (Image != null)
                    return (ControlTemplate)Application.Current.Resources[Image];
                else return null;
            }
            // The assigned value is ignored; setting Template only makes bindings read it again.
            set
            {
                RaisePropertyChanged("Template");
            }
        }

        private string _name;
        public string Name
        {
            get { return _name; }
            set
            {
                _name = value;
                RaisePropertyChanged("Name");
            }
        }

        private RelayCommand<CMenuItem> _action;
        public RelayCommand<CMenuItem> Action
        {
            get { return _action; }
            set
            {
                _action = value;
                RaisePropertyChanged("Action");
            }
        }
        
        private object _parameter;
        public object Parameter
        {
            get { return _parameter; }
            set
            {
                _parameter = value;
                RaisePropertyChanged("Parameter");
            }
        }

        
        private bool _isEnabled = true;
        public bool IsEnabled
        {
            get { return _isEnabled; }
            set
            {
                _isEnabled = value;
                RaisePropertyChanged("IsEnabled");
            }
        }

        private bool _isDivider;
        public bool IsDivider 
        {
            get { return _isDivider; }
            set 
            {
                _isDivider = value;
                // Turning divider on also disables the item, but turning it off leaves IsEnabled
                // as it is.
                if (_isDivider)
                    IsEnabled = false;
                RaisePropertyChanged("IsDivider");
            }
        }

        private bool _isActive = true;
        public bool IsActive
        {
            get { return _isActive; }
            set 
            {
                _isActive = value;
                RaisePropertyChanged("IsActive");
            }
        }

      
    }
}
