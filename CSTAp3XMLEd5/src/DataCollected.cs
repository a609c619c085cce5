/*
 * Models a sequence of six components: a required cross-reference identifier followed by five
 * optional parts, digitsData, telTonesData, connectionInformation, dcollcause and extensions. Each
 * component is reached through a lowercase accessor that calls __setComponentIsDefined for its
 * index and then __instantiateTypeByIndex. That method returns the stored instance, or creates and
 * registers the slot's nested wrapper if none exists. Scalar components get typed PascalCase
 * properties, structured ones are returned whole for in-place editing, and the optional ones also
 * get a Has query and a Has(bool) flag setter. The nested classes rename each base type for its
 * XML element and namespace.
 */
namespace CSTAp3XMLEd5.Ed5
{
    [System.Serializable]
    public class DataCollected : Unigone.Asn1RT.Type.Asn1SequenceType
    {
        /// <summary>
        /// Null until the first AddPiOrComment call, and reset to null by __resetCommons.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Slot 0 is the only one not passed to __setComponentIsOptional, and it has no Has
            // methods; slots 1 to 5 are optional. These indices must line up with the accessors
            // and with the switch in __instantiateTypeByIndex.
            __initializeComponents(6);
            __setComponentXerTag(0, "dcollCrossRefID");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "digitsData");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "telTonesData");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "connectionInformation");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "dcollcause");
            __setComponentIsOptional(5);
            __setComponentXerTag(5, "extensions");
        }

        /// <summary>
        /// Takes only a DataCollected or a subclass instance and passes it to the base
        /// __setTypeValue.
        /// </summary>
        public void SetValue(DataCollected typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        // Component dcollCrossRefID
        public _dcollCrossRefID dcollCrossRefID()
        {
            // Even for this required slot, the accessor flags index 0 before returning the
            // instance, following the same pattern as the optional slots.
            __setComponentIsDefined(0);
            return (_dcollCrossRefID)__instantiateTypeByIndex(0);
        }

        public string DcollCrossRefID
        {
            // Both directions treat the component as an Asn1StringType. Reading this property is
            // enough to create the component instance when the slot is empty.
            get { return ((Unigone.Asn1RT.Type.Asn1StringType)dcollCrossRefID()).StringValue; }
            set { ((Unigone.Asn1RT.Type.Asn1StringType)dcollCrossRefID()).SetValue(value); }
        }

        // Component digitsData
        public _digitsData digitsData()
        {
            // This call changes the flag that HasDigitsData() reads, so a caller that wants the
            // earlier state should query HasDigitsData() before calling it.
            __setComponentIsDefined(1);
            return (_digitsData)__instantiateTypeByIndex(1);
        }

        public _digitsData DigitsData
        {
            // Read-only property that returns the nested instance itself, so digit data is filled
            // in through the returned object; each read also flags slot 1.
            get { return digitsData(); }
        }

        public bool HasDigitsData()
        {
            return __isComponentDefined(1);
        }

        public void HasDigitsData(bool has)
        {
             // Only changes the flag for slot 1; any instance already stored in the slot stays in
             // place.
             __setComponentIsDefined(1,has);
        }

        // Component telTonesData
        public _telTonesData telTonesData()
        {
            __setComponentIsDefined(2);
            return (_telTonesData)__instantiateTypeByIndex(2);
        }

        public _telTonesData TelTonesData
        {
            // Like DigitsData, this hands back the live wrapper for slot 2 and flags the slot on
            // every read.
            get { return telTonesData(); }
        }

        public bool HasTelTonesData()
        {
            return __isComponentDefined(2);
        }

        public void HasTelTonesData(bool has)
        {
             __setComponentIsDefined(2,has);
        }

        // Component connectionInformation
        public _connectionInformation connectionInformation()
        {
            __setComponentIsDefined(3);
            return (_connectionInformation)__instantiateTypeByIndex(3);
        }

        public _connectionInformation ConnectionInformation
        {
            // Returns the slot 3 wrapper for in-place edits; reading it is enough to flag the
            // slot.
            get { return connectionInformation(); }
        }

        public bool HasConnectionInformation()
        {
            return __isComponentDefined(3);
        }

        public void HasConnectionInformation(bool has)
        {
             __setComponentIsDefined(3,has);
        }

        // Component dcollcause
        public _dcollcause dcollcause()
        {
            __setComponentIsDefined(4);
            return (_dcollcause)__instantiateTypeByIndex(4);
        }

        public int Dcollcause
        {
            // The getter reads IntValue from the enumerated component. The setter widens the int
            // to long for Asn1EnumeratedType.SetValue, so setting 3 stores 3L. Both directions
            // flag slot 4.
            get { return dcollcause().IntValue; }
            set { ((Unigone.Asn1RT.Type.Asn1EnumeratedType)dcollcause()).SetValue((long)value); }
        }

        public bool HasDcollcause()
        {
            return __isComponentDefined(4);
        }

        public void HasDcollcause(bool has)
        {
             __setComponentIsDefined(4,has);
        }

        // Component extensions
        public _extensions extensions()
        {
            __setComponentIsDefined(5);
            return (_extensions)__instantiateTypeByIndex(5);
        }

        public _extensions Extensions
        {
            // Returns the slot 5 wrapper; like the other structured components, it has no setter.
            get { return extensions(); }
        }

        public bool HasExtensions()
        {
            // Reports the flag for slot 5 only and does not check whether an instance is stored in
            // the slot.
            return __isComponentDefined(5);
        }

        public void HasExtensions(bool has)
        {
             __setComponentIsDefined(5,has);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            Unigone.Asn1RT.Type.Asn1Type typeInstance;

            // All six slots follow the same lazy pattern: take what GetAsn1Type(i) returns, and
            // only if it is null build the slot's wrapper and store it with
            // __setComponentTypeInstance. For example, the first digitsData() call on an empty
            // slot 1 creates a _digitsData, and later calls take the non-null branch whenever
            // GetAsn1Type returns an instance.
            switch (index)
            {
                case 0:
                    typeInstance = GetAsn1Type(0);
                    if (typeInstance == null) {
                        typeInstance = new _dcollCrossRefID();
                        __setComponentTypeInstance(0,typeInstance);
                    }
                    break;

                case 1:
                    typeInstance = GetAsn1Type(1);
                    if (typeInstance == null) {
                        typeInstance = new _digitsData();
                        __setComponentTypeInstance(1,typeInstance);
                    }
                    break;

                case 2:
                    typeInstance = GetAsn1Type(2);
                    if (typeInstance == null) {
                        typeInstance = new _telTonesData();
                        __setComponentTypeInstance(2,typeInstance);
                    }
                    break;

                case 3:
                    typeInstance = GetAsn1Type(3);
                    if (typeInstance == null) {
                        typeInstance = new _connectionInformation();
                        __setComponentTypeInstance(3,typeInstance);
                    }
                    break;

                case 4:
                    typeInstance = GetAsn1Type(4);
                    if (typeInstance == null) {
                        typeInstance = new _dcollcause();
                        __setComponentTypeInstance(4,typeInstance);
                    }
                    break;

                case 5:
                    typeInstance = GetAsn1Type(5);
                    if (typeInstance == null) {
                        typeInstance = new _extensions();
                        __setComponentTypeInstance(5,typeInstance);
                    }
                    break;

                // No accessor passes an index outside 0 to 5; any other value gets null.
                default:
                    typeInstance = null;
                     break;

            }

            return typeInstance;
        }

        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            // The list is created lazily, so PiOrCommentList is null, not empty, until something
            // is added.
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
           // Every wrapper in this file returns this same data namespace, so the sequence and its
           // components share it.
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
           // Sets the element tag of the sequence itself; the component tags come from
           // __initialize and from the nested wrappers.
           return "DataCollected";
        }
   
        public override bool Equals(object anObject)
        {
            // Null and non-DataCollected objects compare unequal; subclass instances pass through
            // to base.Equals.
            if (! (anObject is DataCollected))
            {
                return false;
            }
            return base.Equals(anObject);
        }
   
        public override int GetHashCode()
        {
            // Delegates to the base so that hash codes stay consistent with base.Equals.
            return base.GetHashCode();
        }
   
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "DataCollected"; }
        }
   
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            // Uses the Asn1SequenceType implementation of TypeName, not the override that returns
            // "DataCollected".
            get { return base.TypeName; }
        }

        [System.Serializable]
        public class _dcollCrossRefID : DcollCrossRefID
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
               return "dcollCrossRefID";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "dcollCrossRefID"; }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        [System.Serializable]
        public class _digitsData : DigitsData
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
               return "digitsData";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "digitsData"; }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        [System.Serializable]
        public class _telTonesData : TelTonesData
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
               return "telTonesData";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "telTonesData"; }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        [System.Serializable]
        public class _connectionInformation : ConnectionInformation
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
               return "connectionInformation";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "connectionInformation"; }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        [System.Serializable]
        public class _dcollcause : DcollCause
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
            protected override bool __isXerText()
            {
               // Among the wrappers in this file, only this one overrides __isXerText, returning
               // true as CurrentState does.
               return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
               return "dcollcause";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "dcollcause"; }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        [System.Serializable]
        public class _extensions : Extensions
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
               return "extensions";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "extensions"; }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // Reports the TypeName implemented by Extensions rather than the "extensions"
                // override above.
                get { return base.TypeName; }
            }
        }
    }
}
