/*
 * Holds one conversation participant: a contact and its phone state. The phone state is created
 * lazily on first read. createNewContact builds an incomplete contact from a user's name, company
 * and display info. Raise notifies the view of Contact again without replacing it. Cleanup
 * disposes the contact, cleans up the phone state and clears both references.
 */
using Telvirex.TWS.GenericClass;
using GalaSoft.MvvmLight;
using ZenvoTec.ViewModels.CallerModels.Contacts;

namespace ZenvoTec.ViewModels.Conversations
{
    public class CParticipant : ViewModelBase
    {
        public CParticipant()
        {
            // Registers this instance with the debug tracker; the finalizer removes it.
            ViewModelLocator.Debug.Add("CParticipant");
        }


        ~CParticipant()
        {
            ViewModelLocator.Debug.Destroy("CParticipant");
        }

        #region Contact
        CContactExt _contact;
        public CContactExt Contact
        {
            get
            { return _contact; }
            set
            {
                _contact = value;
                RaisePropertyChanged("Contact");
            }
        }

        #endregion


        #region PhoneState
        CPhoneState _phoneState;

        public CPhoneState PhoneState
        {
            get
            {
                if (_phoneState == null)
                {
                    _phoneState = new CPhoneState();
                }
                return _phoneState;
            }
            set
            {
                _phoneState = value;
                RaisePropertyChanged("PhoneState");
            }
        }

        #endregion


        public static CContactExt createNewContact(CGenericUser user)
        {
            // IsContactCompleted is false, so the contact is marked as built from partial user
            // data.
            var result = new CContactExt
             {
                 PersonGuid = user.PersonGuid,
                 Lastname = user.Lastname,
                 Firstname = user.Firstname,
                 Company = user.Company,
                 DisplayNameExt = user.m_UserInfoDisplay,
                 IsContactCompleted = false
             };
            return result;
        }


        /// <summary>
        /// Lets callers refresh bindings after changing the contact in place.
        /// </summary>
        public void Raise()
        {
            RaisePropertyChanged("Contact");
        }

        public override void Cleanup()
        {
            base.Cleanup();

            // Both references are cleared after release, so a second Cleanup skips them.
            if (_contact != null)
            {
                _contact.Dispose();
                _contact = null;
            }

            if (_phoneState != null)
            {
                _phoneState.Cleanup();
                _phoneState = null;
            }
        }
    }
}
