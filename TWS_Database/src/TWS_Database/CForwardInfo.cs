/*
 * Holds call-forwarding destinations for three cases (immediate, no answer and busy), each with a
 * general, an Ext and an Int string. It also holds a personal number and two flags. Each
 * [DataMember] property is a plain wrapper over a private field, so the data contract carries
 * these twelve values and leaves out Count. The constructor sets every string to empty, and
 * ToString packs most values into one semicolon-separated text.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace TWS_Database
{
	[Serializable]
	[DataContract]
    public class CForwardInfo
    {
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
        private bool _isUpdated;

        /// <summary>
        /// Count has no [DataMember], so it is outside the data contract, and [XmlIgnore] keeps it
        /// out of XmlSerializer output.
        /// </summary>
        [XmlIgnore]
        public int Count;

        [DataMember]
        public string Imm
        {
            get { return _imm; }
            set { _imm = value; }
        }

        [DataMember]
        public string ImmExt
        {
            get { return _immExt; }
            set { _immExt = value; }
        }

        [DataMember]
        public string ImmInt
        {
            get { return _immInt; }
            set { _immInt = value; }
        }
        
        [DataMember]
        public string NoAns
        {
            get { return _noAns; }
            set { _noAns = value; }
        }

        [DataMember]
        public string NoAnsExt
        {
            get { return _noAnsExt; }
            set { _noAnsExt = value; }
        }

        [DataMember]
        public string NoAnsInt
        {
            get { return _noAnsInt; }
            set { _noAnsInt = value; }
        }

        [DataMember]
        public string Busy
        {
            get { return _busy; }
            set { _busy = value; }
        }

        [DataMember]
        public string BusyExt
        {
            get { return _busyExt; }
            set { _busyExt = value; }
        }

        [DataMember]
        public string BusyInt
        {
            get { return _busyInt; }
            set { _busyInt = value; }
        }

        [DataMember]
        public string PersonnalNumber
        {
            get { return _personnalNumber; }
            set { _personnalNumber = value;}
        }

        [DataMember]
        public bool IsSoftPhone
        {
            get { return _isSoftPhone; }
            set { _isSoftPhone = value; }
        }

        [DataMember]
        public bool IsUpdated
        {
            get { return _isUpdated; }
            set { _isUpdated = value; }
        }


        /// <summary>
        /// Strings start as empty rather than null, IsUpdated starts true and IsSoftPhone false.
        /// DataContractSerializer does not run this constructor when it deserializes, so members
        /// missing from the incoming data stay null.
        /// </summary>
        public CForwardInfo()
        {
            _isUpdated = true;
            _isSoftPhone = false;
            _imm = string.Empty;
            _immExt = string.Empty;
            _immInt = string.Empty;
            _noAns = string.Empty;
            _noAnsExt = string.Empty;
            _noAnsInt = string.Empty;
            _busy = string.Empty;
            _busyExt = string.Empty;
            _busyInt = string.Empty;
            _personnalNumber = string.Empty;
        }

        /// <summary>
        /// Writes the busy, then immediate, then no-answer values, each as general, Int, Ext,
        /// followed by the two flags; PersonnalNumber and Count are not written. For a new instance
        /// the result is B-;Bi-;Be-;I-;Ii-;Ie-;N-;Ni-;Ne-;IsS-False;Upd-True;
        /// </summary>
        public override string ToString()
        {
            string str = "";

            if (this != null)
            {
            str += "B-" + Busy + ";";
            str += "Bi-"+ BusyInt + ";";
            str += "Be-" + BusyExt + ";";
            str += "I-" + Imm + ";";
            str += "Ii-" + ImmInt + ";";
            str += "Ie-" + ImmExt + ";";
            str += "N-" + NoAns + ";";
            str += "Ni-" + NoAnsInt + ";";
            str += "Ne-" + NoAnsExt + ";";
            str += "IsS-" + IsSoftPhone + ";";
            str += "Upd-" + IsUpdated + ";";
            }
            else
            {
                str = "null";
            }

            return str;
        }
    }
}
