/*
 * Gives the conference model classes INotifyPropertyChanged. RaisePropertyChanged copies the
 * delegate to a local before the null test, so a handler removed by another thread between the
 * test and the call cannot cause a null reference.
 */
using System;
using RaldaNo;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Telvirex.TWS.GenericClass
{
    [Serializable]
    [DataContractAttribute]
    public class CConferenceBase : INotifyPropertyChanged
    {
        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        //General method called to raise the PropertyChanged event
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion
    }
}
