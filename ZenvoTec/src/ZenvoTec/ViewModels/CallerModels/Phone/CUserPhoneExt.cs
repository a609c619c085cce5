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

namespace ZenvoTec.ViewModels.CallerModels.Phone
{
    /// <summary>
    /// Presents one of the user's own phones through the shared phone shape.
    /// </summary>
    public class CUserPhoneExt : CUserPhone, IPhone
    {
     
        #region PhoneNumber
        /// <summary>
        /// Gets or sets the PhoneNumber value.
        /// </summary>
        public string PhoneNumber
        {
            // PhoneNumber maps onto the inherited Phone, so both names read and write one value.
            get { return Phone; }
            set 
            {
                Phone = value;
                RaisePropertyChanged("PhoneNumber");
            }
        }
        #endregion
       
        #region Boolean IsCurrentDevice
        /// <summary>
        /// Current Device is Always True in This class
        /// </summary>
        /// <value>
        /// The Phone Is User Current Device.
        /// </value>
        public bool IsCurrentDevice
        {
            // Always true here, the opposite of CContactInfoExt2, so callers can tell the user's
            // phones apart by type.
            get { return true; }
        }
        #endregion

        #region String OutSet
        /// <summary>
        /// Gets or sets the value for ATask Out Set
        /// </summary>
        public string OutSet { get; set; }


        #endregion

        #region Boolean IsActive
        /// <summary>
        /// Phone is Always Active because the User ALWAYS Activate!
        /// </summary>
        public bool IsActive
        {
            get { return true; }
        }
        #endregion

        #region String IPhone.Guid

        /// <summary>
        /// Explicit so that the interface reaches the base GUID, which stays the one stored value.
        /// </summary>
        string IPhone.Guid
        {
            get
            {
                return base.Guid;
            }
            set
            {
                base.Guid = value;
            }
        }

        #endregion
    }
}
