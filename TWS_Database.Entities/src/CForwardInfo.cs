/*
 * Holds forwarding settings as plain data: three groups of strings named Imm, NoAns and Busy, each
 * with a base value plus Ext and Int variants, then a personal number and two flags. Each property
 * reads and writes its backing field directly, with no validation, conversion or change
 * notification, so callers always get back exactly what was last assigned.
 */
using System.Xml.Serialization;

namespace TWS_Database
{
    public class CForwardInfo
    {
        /// <summary>
        /// The three strings in each group are independent: setting one never clears or copies the
        /// others, and all of them start as null.
        /// </summary>
        private string _imm;
        private string _immExt;
        private string _immInt;

        private string _noAns;
        private string _noAnsExt;
        private string _noAnsInt;

        private string _busy;
        private string _busyExt;
        private string _busyInt;

        private string _personnalNumber;

        private bool _isSoftPhone;

        /// <summary>
        /// Starts false, and the class itself never changes it, so its meaning comes only from the
        /// code that assigns IsUpdated.
        /// </summary>
        private bool _isUpdated;

        public string Imm
        {
            get { return _imm; }
            set { _imm = value; }
        }

        public string ImmExt
        {
            get { return _immExt; }
            set { _immExt = value; }
        }

        public string ImmInt
        {
            get { return _immInt; }
            set { _immInt = value; }
        }

        public string NoAns
        {
            get { return _noAns; }
            set { _noAns = value; }
        }

        public string NoAnsExt
        {
            get { return _noAnsExt; }
            set { _noAnsExt = value; }
        }

        public string NoAnsInt
        {
            get { return _noAnsInt; }
            set { _noAnsInt = value; }
        }

        public string Busy
        {
            get { return _busy; }
            set { _busy = value; }
        }

        public string BusyExt
        {
            get { return _busyExt; }
            set { _busyExt = value; }
        }

        public string BusyInt
        {
            get { return _busyInt; }
            set { _busyInt = value; }
        }

        public string PersonnalNumber
        {
            get { return _personnalNumber; }
            set { _personnalNumber = value; }
        }

        public bool IsSoftPhone
        {
            get { return _isSoftPhone; }
            set { _isSoftPhone = value; }
        }

        public bool IsUpdated
        {
            get { return _isUpdated; }
            set { _isUpdated = value; }
        }
    }
}
