/*
 * Loads the two waiting-time thresholds used to colour call queues, each stored as an
 * XML-serialised CPhoneQueueColor among the user profile's parameters. An entry that is missing,
 * empty or deserialises to null is replaced by a default (15 with Gold, 30 with Red), and the
 * items are added in fixed order, threshold 1 first. Each item saves itself as XML under its
 * ParameterName when Time or Color changes.
 */
using System;
using System.Linq;
using GalaSoft.MvvmLight;
using System.Collections.ObjectModel;
using SELDAREX_Database;
using RaldaNo;

namespace ZenvoTec.ViewModels.Preferences
{
    public class CPhoneQueuesParameter : ObservableCollection<CPhoneQueueColor>
    {
        public CPhoneQueuesParameter()
        {
            var parameter1 = ViewModelLocator.Instance.Datas.UserProfile.Parameters.FirstOrDefault(u => u.Name == "TimeColorQueueSupervision1");
            var parameter2 = ViewModelLocator.Instance.Datas.UserProfile.Parameters.FirstOrDefault(u => u.Name == "TimeColorQueueSupervision2");
            CPhoneQueueColor color1 = null;
            // The deserialiser is called only for a present, non-empty value; a null result from
            // it also falls through to the default below.
            if (parameter1 != null && !String.IsNullOrEmpty(parameter1.Value))
            {
                color1 = RaldaNo.CTools.XmlDeserialize<CPhoneQueueColor>(parameter1.Value);
            }
            if (color1 == null)
            {
                color1 = this.defaultTimeColorQueueSupervision1();
            }

            CPhoneQueueColor color2 = null;
            if (parameter2 != null && !String.IsNullOrEmpty(parameter2.Value))
            {                
                 color2 = RaldaNo.CTools.XmlDeserialize<CPhoneQueueColor>(parameter2.Value);
            }
            if (color2 == null)
            {
                color2 = this.defaultTimeColorQueueSupervision2();
            }

            this.Add(color1);
            this.Add(color2);
        }

        private CPhoneQueueColor defaultTimeColorQueueSupervision1()
        {
            // Initializers run in order: Time = 15 triggers a save attempt while Color is still
            // null, which saveParameter skips, and the Color assignment then saves both values.
            return new CPhoneQueueColor() { ParameterName = "TimeColorQueueSupervision1", Time = 15, Color = "Gold" };
        }

        private CPhoneQueueColor defaultTimeColorQueueSupervision2()
        {
            return new CPhoneQueueColor() { ParameterName = "TimeColorQueueSupervision2", Time = 30, Color = "Red" };
        }
    }

    public class CPhoneQueueColor : ViewModelBase 
    {
        private const string _applicationName = "SELDAREX-PHP";
        private const string _category = "Theme";

        private int _time;
        private string _color;
        private string _parameterName;

        public string ParameterName
        {
            get
            {
                return _parameterName;
            }
            set
            {
                _parameterName = value;
                this.RaisePropertyChanged("ParameterName");
            }
        }

        public int Time
        {
            get
            {
                return _time;
            }
            set
            {
                // Saves only on an actual change, but PropertyChanged is raised on every
                // assignment.
                if (_time != value)
                {
                    _time = value;
                    saveParameter();
                }
                this.RaisePropertyChanged("Time");
            }
        }

        public string Color
        {
            get
            {
                return _color;
            }
            set
            {
                if (_color != value)
                {
                    _color = value;
                    saveParameter();
                }
                this.RaisePropertyChanged("Color");
            }
        }

        private void saveParameter()
        {
            // Nothing is stored while Color is null or empty, so an item is never saved without a
            // colour. The whole object is serialised, ParameterName included.
            if(!String.IsNullOrEmpty(this.Color))
            {
                if (!String.IsNullOrEmpty(this.Time.ToString()))
                {
                    var parameter = RaldaNo.CTools.XmlSerialize<CPhoneQueueColor>(this);
                    CPreferencesManager.SavePreference(this.ParameterName, parameter);
                }
            }
        }
    }
}
