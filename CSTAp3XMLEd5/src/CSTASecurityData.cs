/*
 * Models a sequence of three components, messageSequenceNumber, timeStamp and securityInfo, and
 * all three are marked optional. Each component is reached through a lowercase accessor. That
 * accessor calls __setComponentIsDefined for the component's index, then __instantiateTypeByIndex,
 * which returns the stored instance or creates the slot's nested wrapper type and registers it.
 * The PascalCase properties and the Has methods are built on top of those accessors. The indices 0
 * to 2 used in __initialize, in the accessors and in the switch must stay in step. The nested
 * classes subclass each element type only to override its XML tag, namespaces and type names for
 * that slot.
 */
namespace CSTAp3XMLEd5.Ed5
{
    [System.Serializable]
    public class CSTASecurityData : Unigone.Asn1RT.Type.Asn1SequenceType
    {
        /// <summary>
        /// Holds processing instructions or comments attached to this value. It stays null until
        /// AddPiOrComment adds the first one, and __resetCommons sets it back to null.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Declares three slots, indexed 0 to 2. Each one is marked optional and given its XML
            // tag, and every accessor and __instantiateTypeByIndex below use the same indices.
            __initializeComponents(3);
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "messageSequenceNumber");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "timeStamp");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "securityInfo");
        }

        /// <summary>
        /// Hands another CSTASecurityData, or an instance of a subclass, to the base-class
        /// __setTypeValue.
        /// </summary>
        public void SetValue(CSTASecurityData typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        // Component messageSequenceNumber
        public _messageSequenceNumber messageSequenceNumber()
        {
            // Any call to this accessor, including one made only to read, calls
            // __setComponentIsDefined(0) before returning the instance, so fetching the component
            // has a side effect on slot 0.
            __setComponentIsDefined(0);
            // Relies on slot 0 holding a _messageSequenceNumber, which is what case 0 of
            // __instantiateTypeByIndex creates when the slot is empty.
            return (_messageSequenceNumber)__instantiateTypeByIndex(0);
        }

        public long MessageSequenceNumber
        {
            // Both the getter and the setter go through messageSequenceNumber(), so even reading
            // this property creates the component if needed and flags index 0.
            get { return messageSequenceNumber().LongValue; }
            // Upcasts to Asn1IntegerType to reach its SetValue(long); the long is passed on
            // unchanged.
            set { ((Unigone.Asn1RT.Type.Asn1IntegerType)messageSequenceNumber()).SetValue(value); }
        }

        public bool HasMessageSequenceNumber()
        {
            return __isComponentDefined(0);
        }

        public void HasMessageSequenceNumber(bool has)
        {
             // Passes the given flag for index 0 straight to __setComponentIsDefined. It neither
             // creates nor touches the stored component instance.
             __setComponentIsDefined(0,has);
        }

        // Component timeStamp
        public _timeStamp timeStamp()
        {
            __setComponentIsDefined(1);
            return (_timeStamp)__instantiateTypeByIndex(1);
        }

        public string TimeStamp
        {
            // As with MessageSequenceNumber, both directions route through timeStamp(), so a read
            // also flags index 1. The component is treated as an Asn1StringType for get and set.
            get { return ((Unigone.Asn1RT.Type.Asn1StringType)timeStamp()).StringValue; }
            set { ((Unigone.Asn1RT.Type.Asn1StringType)timeStamp()).SetValue(value); }
        }

        public bool HasTimeStamp()
        {
            return __isComponentDefined(1);
        }

        public void HasTimeStamp(bool has)
        {
             __setComponentIsDefined(1,has);
        }

        // Component securityInfo
        public _securityInfo securityInfo()
        {
            __setComponentIsDefined(2);
            return (_securityInfo)__instantiateTypeByIndex(2);
        }

        public _securityInfo SecurityInfo
        {
            // Returns the live nested instance, so callers fill in securityInfo through the
            // returned object. There is no setter, and each read flags index 2.
            get { return securityInfo(); }
        }

        public bool HasSecurityInfo()
        {
            return __isComponentDefined(2);
        }

        public void HasSecurityInfo(bool has)
        {
             __setComponentIsDefined(2,has);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            Unigone.Asn1RT.Type.Asn1Type typeInstance;

            // For each known index, this reuses whatever GetAsn1Type returns. Only when that is
            // null does it build the slot's wrapper and store it with __setComponentTypeInstance,
            // so repeated accessor calls do not replace an existing value. Any index outside 0 to
            // 2 falls to default and yields null.
            switch (index)
            {
                case 0:
                    typeInstance = GetAsn1Type(0);
                    if (typeInstance == null) {
                        typeInstance = new _messageSequenceNumber();
                        __setComponentTypeInstance(0,typeInstance);
                    }
                    break;

                case 1:
                    typeInstance = GetAsn1Type(1);
                    if (typeInstance == null) {
                        typeInstance = new _timeStamp();
                        __setComponentTypeInstance(1,typeInstance);
                    }
                    break;

                case 2:
                    typeInstance = GetAsn1Type(2);
                    if (typeInstance == null) {
                        typeInstance = new _securityInfo();
                        __setComponentTypeInstance(2,typeInstance);
                    }
                    break;

                default:
                    typeInstance = null;
                     break;

            }

            return typeInstance;
        }

        protected override void __resetCommons()
        {
            // Drops the attached list, so the next AddPiOrComment starts a fresh one.
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            // The list is created lazily, so PiOrCommentList returns null, not an empty list, for
            // a value that never had one added.
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList; }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
           return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
           return "xsi";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
           // Every nested wrapper in this file returns this same namespace URI.
           return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
           return "";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
           return "CSTASecurityData";
        }
   
        public override bool Equals(object anObject)
        {
            // The is test rejects null as well as other types. Subclass instances pass it and are
            // then compared by base.Equals.
            if (! (anObject is CSTASecurityData))
            {
                return false;
            }
            return base.Equals(anObject);
        }
   
        public override int GetHashCode()
        {
            // Left to the base so that values equal under base.Equals keep matching hash codes.
            return base.GetHashCode();
        }
   
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "CSTASecurityData"; }
        }
   
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            // base.TypeName calls the Asn1SequenceType implementation, not the override above, so
            // this reports the base type's name instead of "CSTASecurityData".
            get { return base.TypeName; }
        }

        [System.Serializable]
        public class _messageSequenceNumber : CSTAp3XMLEd5.XSD.Long
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
               return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
               return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
               return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
               return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
               // Only this wrapper in the file overrides this hook and returns true; the timeStamp
               // and securityInfo wrappers keep the inherited behaviour.
               return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
               return "messageSequenceNumber";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "messageSequenceNumber"; }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        [System.Serializable]
        public class _timeStamp : TimeInfo
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
               return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
               return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
               return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
               return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
               return "timeStamp";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "timeStamp"; }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        [System.Serializable]
        public class _securityInfo : SecurityInfo
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
               return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
               return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
               return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
               return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
               return "securityInfo";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "securityInfo"; }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
    }
}
