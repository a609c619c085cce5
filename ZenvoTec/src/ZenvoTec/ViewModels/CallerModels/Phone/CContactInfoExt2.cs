using System;
using Catel.Data;
using Catel.Fody;
using Catel.MVVM;
using DataAccess;
using FJ.Core.ViewModels.Behaviors.TabControls;
using FJ.Core.ViewModels.Behaviors.Validation;
using Microsoft.Practices.ServiceLocation;
using RaldaNo;
using TWS_Database;
using TWS_GenericClass;
using TWS_GenericClass.Behaviors.EventAggregator;
using TWS_GenericClass.Behaviors.Processing;
using TWS_Localizing;
using DaldaTor;
using ZenvoTec.ViewModels.CallerModels;
using ZenvoTec.ViewModels.CallerModels.Contacts;

namespace ZenvoTec.ViewModels.CallerModels.Phone
{
    /// <summary>
    /// Presents a contact's number through the shared phone shape, so a list can hold it beside the
    /// user's own phones.
    /// </summary>
    public class CContactInfoExt2 : CContactInfo, IPhone
    {
        #region String GUID
        /// <summary>
        /// Gets or sets the value set for GUID
        /// </summary>
        public string Guid
        {
            get
            {
                // Contact numbers carry no phone GUID here; the setter discards any value, so
                // reading back after a set still gives an empty string.
                return "";
            }
            set
            {
               
            }

        
        }
        #endregion

        #region PhoneNumber
        /// <summary>
        /// Gets or sets the PhoneNumber value.
        /// </summary>
        public string PhoneNumber
        {
            get 
            {
                // PhoneNumber is only another name for the inherited Value, so setting either
                // changes the same number.
                return Value;
            }
            set 
            {
                Value = value;
                // Only PhoneNumber is announced here; the base decides whether a change of Value
                // is raised as well.
                RaisePropertyChanged("PhoneNumber");
            }
        }
        #endregion
       
        #region Boolean IsCurrentDevice
        /// <summary>
        /// Current Device is Always False in This class
        /// </summary>
        /// <value>
        /// The Phone Is never the User Current Device.
        /// </value>
        public bool IsCurrentDevice
        {
            get 
            {
                // A contact's number is never the user's own device, which tells it apart from
                // CUserPhoneExt.
                return false;
             }
        }
        #endregion

        #region String OutSet
        /// <summary>
        /// Gets or sets the value for ATask Out Set
        /// </summary>
        public string OutSet
        {
            get
            {
                // No out set is kept for a contact number; assignments are ignored.
                return string.Empty;
            }
            set
            {
            }
        }
        #endregion

        #region Boolean IsActive
        /// <summary>
        /// Phone is Always Active because the User ALWAYS Activate!
        /// </summary>
        public bool IsActive
        {
            get 
            { 
                return true;
            }
        }
        #endregion
      
    }
}
