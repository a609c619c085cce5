/*
 * Holds the data for sending one SMS: the phone number, the message text, the related contact and
 * a result flag.
 */
using ZenvoTec.ViewModels.CallerModels.Contacts;

namespace ZenvoTec.ViewModels
{
    public class SendSmsMessageContent
    {

        private string _phoneNumber;
        private string _message;
        private CContactExt _contact;
        private bool _result;

        public string PhoneNumber { get { return _phoneNumber; } set { _phoneNumber = value; } }
        public string Message { get { return _message; } set { _message = value; } }
        public CContactExt Contact { get { return _contact; } set { _contact = value; } }
        /// <summary>
        /// A plain settable flag that nothing in this class sets.
        /// </summary>
        public bool Result { get { return _result; } set { _result = value; } }

    }
}
