/*
 * Models a data-collection services list as an ASN.1 sequence of seven optional components, each
 * backed by a nested wrapper type that fixes its XER element name and the CSTA ed5 XML namespace.
 * __initialize declares the slots and their tags by index, and that same index ties a slot to its
 * accessor and to its case in __instantiateTypeByIndex. Each accessor marks its slot present and
 * then obtains the slot's instance through __instantiateTypeByIndex, which creates it on the first
 * request and returns the stored one afterwards. The Has… pairs read or set the presence flag
 * without creating anything. Processing instructions or comments attached to the value are kept in
 * a list that is built on first use and dropped by __resetCommons.
 */
namespace CSTAp3XMLEd5.Ed5 {
    using System.ComponentModel;
    using System.Collections.Generic;
    using Unigone.Asn1RT.Util;
    using Unigone.Asn1RT.Type;


    [System.Serializable]
    public class DataCollectionServList : Asn1SequenceType {


        /// <summary>
        /// Processing instructions or comments attached to this value; stays null until
        /// AddPiOrComment is first called and is set back to null by __resetCommons.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Seven component slots, indexed 0 to 6; the same index names the same component in
            // the tag calls below, in the accessors and in __instantiateTypeByIndex.
            __initializeComponents(7);
            // Every slot is marked optional before its XER element name is set, so any subset of
            // the seven, including none, may be present; each tag string equals the __getXerTag of
            // the nested wrapper built for that index.
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "dataCollected");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "dataCollectionResumed");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "dataCollectionSuspended");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "resumeDataCollection");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "startDataCollection");
            __setComponentIsOptional(5);
            __setComponentXerTag(5, "stopDataCollection");
            __setComponentIsOptional(6);
            __setComponentXerTag(6, "suspendDataCollection");
        }

        /// <summary>
        /// Takes its value from typeInstance by handing it to the runtime's __setTypeValue.
        /// </summary>
        public void SetValue(DataCollectionServList typeInstance) {
            __setTypeValue(typeInstance);
        }



        /// <summary>
        /// Marks slot 0 present first and then returns its wrapper, built by
        /// __instantiateTypeByIndex on the first call and reused on later ones; calling this only
        /// to look at the component therefore makes it part of the value.
        /// </summary>
        public _dataCollected dataCollected() {
            __setComponentIsDefined(0);
            return (_dataCollected) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Reading this property goes through dataCollected(), so it also sets slot 0 present; use
        /// HasDataCollected() to test presence without changing it.
        /// </summary>
        public _dataCollected DataCollected {
            get { return dataCollected(); }
        }

        /// <summary>
        /// Reads the presence flag of slot 0 without creating its wrapper.
        /// </summary>
        public bool HasDataCollected() {
            return __isComponentDefined(0);
        }
        /// <summary>
        /// Sets or clears slot 0's presence flag directly; passing false takes the component out of
        /// the value without calling __instantiateTypeByIndex.
        /// </summary>
        public void HasDataCollected(bool has) {
            __setComponentIsDefined(0, has);
        }


        /// <summary>
        /// Same order as dataCollected() for slot 1: mark present, then build the wrapper on first
        /// use or return the stored one.
        /// </summary>
        public _dataCollectionResumed dataCollectionResumed() {
            __setComponentIsDefined(1);
            return (_dataCollectionResumed) __instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Like the other property getters here, reading this sets slot 1 present as a side effect.
        /// </summary>
        public _dataCollectionResumed DataCollectionResumed {
            get { return dataCollectionResumed(); }
        }

        public bool HasDataCollectionResumed() {
            return __isComponentDefined(1);
        }
        public void HasDataCollectionResumed(bool has) {
            __setComponentIsDefined(1, has);
        }


        /// <summary>
        /// Slot 2 accessor; the cast to _dataCollectionSuspended holds because case 2 of
        /// __instantiateTypeByIndex builds exactly that type.
        /// </summary>
        public _dataCollectionSuspended dataCollectionSuspended() {
            __setComponentIsDefined(2);
            return (_dataCollectionSuspended) __instantiateTypeByIndex(2);
        }

        public _dataCollectionSuspended DataCollectionSuspended {
            get { return dataCollectionSuspended(); }
        }

        public bool HasDataCollectionSuspended() {
            return __isComponentDefined(2);
        }
        public void HasDataCollectionSuspended(bool has) {
            __setComponentIsDefined(2, has);
        }


        /// <summary>
        /// Slot 3 accessor; marking it present before instantiation means the returned wrapper is
        /// always part of the value.
        /// </summary>
        public _resumeDataCollection resumeDataCollection() {
            __setComponentIsDefined(3);
            return (_resumeDataCollection) __instantiateTypeByIndex(3);
        }

        public _resumeDataCollection ResumeDataCollection {
            get { return resumeDataCollection(); }
        }

        public bool HasResumeDataCollection() {
            return __isComponentDefined(3);
        }
        public void HasResumeDataCollection(bool has) {
            __setComponentIsDefined(3, has);
        }


        /// <summary>
        /// Slot 4 accessor, paired with case 4 of __instantiateTypeByIndex and the
        /// startDataCollection tag.
        /// </summary>
        public _startDataCollection startDataCollection() {
            __setComponentIsDefined(4);
            return (_startDataCollection) __instantiateTypeByIndex(4);
        }

        public _startDataCollection StartDataCollection {
            get { return startDataCollection(); }
        }

        public bool HasStartDataCollection() {
            return __isComponentDefined(4);
        }
        public void HasStartDataCollection(bool has) {
            __setComponentIsDefined(4, has);
        }


        /// <summary>
        /// Slot 5 accessor, paired with case 5 and the stopDataCollection tag.
        /// </summary>
        public _stopDataCollection stopDataCollection() {
            __setComponentIsDefined(5);
            return (_stopDataCollection) __instantiateTypeByIndex(5);
        }

        public _stopDataCollection StopDataCollection {
            get { return stopDataCollection(); }
        }

        public bool HasStopDataCollection() {
            return __isComponentDefined(5);
        }
        public void HasStopDataCollection(bool has) {
            __setComponentIsDefined(5, has);
        }


        /// <summary>
        /// Last slot, index 6, the highest index allowed by __initializeComponents(7).
        /// </summary>
        public _suspendDataCollection suspendDataCollection() {
            __setComponentIsDefined(6);
            return (_suspendDataCollection) __instantiateTypeByIndex(6);
        }

        public _suspendDataCollection SuspendDataCollection {
            get { return suspendDataCollection(); }
        }

        public bool HasSuspendDataCollection() {
            return __isComponentDefined(6);
        }
        public void HasSuspendDataCollection(bool has) {
            __setComponentIsDefined(6, has);
        }



        /// <summary>
        /// Component 0 wrapper: keeps the DataCollectedCaps value type but overrides its XER
        /// settings so it is written as element dataCollected in the CSTA ed5 namespace.
        /// </summary>
        [System.Serializable]
        public class _dataCollected : DataCollectedCaps {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                // The control namespace and its xsi prefix are the W3C XML Schema instance
                // namespace; the outer sequence returns the same pair.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                // Element namespace for CSTA ed5 XML (ECMA-323), identical to the outer sequence's
                // own namespace.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "dataCollected";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { 
                get { return "dataCollected"; } 
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }


        /// <summary>
        /// Component 1 wrapper around DataCollectionResumedCaps; its overrides mirror
        /// _dataCollected, with the tag and TypeName dataCollectionResumed.
        /// </summary>
        [System.Serializable]
        public class _dataCollectionResumed : DataCollectionResumedCaps {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "dataCollectionResumed";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { 
                get { return "dataCollectionResumed"; } 
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }


        /// <summary>
        /// Component 2 wrapper around DataCollectionSuspendedCaps, written as element
        /// dataCollectionSuspended.
        /// </summary>
        [System.Serializable]
        public class _dataCollectionSuspended : DataCollectionSuspendedCaps {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "dataCollectionSuspended";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { 
                get { return "dataCollectionSuspended"; } 
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }


        /// <summary>
        /// Component 3 wrapper around ResumeDataCollectionCaps, written as element
        /// resumeDataCollection.
        /// </summary>
        [System.Serializable]
        public class _resumeDataCollection : ResumeDataCollectionCaps {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "resumeDataCollection";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { 
                get { return "resumeDataCollection"; } 
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }


        /// <summary>
        /// Component 4 wrapper around StartDataCollectionCaps, written as element
        /// startDataCollection.
        /// </summary>
        [System.Serializable]
        public class _startDataCollection : StartDataCollectionCaps {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "startDataCollection";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { 
                get { return "startDataCollection"; } 
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }


        /// <summary>
        /// Component 5 wrapper around StopDataCollectionCaps, written as element
        /// stopDataCollection.
        /// </summary>
        [System.Serializable]
        public class _stopDataCollection : StopDataCollectionCaps {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "stopDataCollection";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { 
                get { return "stopDataCollection"; } 
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }


        /// <summary>
        /// Component 6 wrapper around SuspendDataCollectionCaps, written as element
        /// suspendDataCollection.
        /// </summary>
        [System.Serializable]
        public class _suspendDataCollection : SuspendDataCollectionCaps {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "suspendDataCollection";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { 
                get { return "suspendDataCollection"; } 
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }


        /// <summary>
        /// Builds component wrappers lazily: for a known index it first asks GetAsn1Type for the
        /// instance already stored in that slot, and only when that gives null does it construct
        /// the matching nested type and store it with __setComponentTypeInstance. For example,
        /// calling dataCollected() twice yields one _dataCollected object; the second call finds it
        /// through GetAsn1Type(0).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type result;
            // Each case's index and nested type must agree with the tag set for that index in
            // __initialize and with the cast in the accessor that calls it.
            switch (index) {
                case 0 : {
                    result = GetAsn1Type(0);
                    if (result == null) {
                        result = new _dataCollected();
                        __setComponentTypeInstance(0, result);
                    }
                }
                break;
                case 1 : {
                    result = GetAsn1Type(1);
                    if (result == null) {
                        result = new _dataCollectionResumed();
                        __setComponentTypeInstance(1, result);
                    }
                }
                break;
                case 2 : {
                    result = GetAsn1Type(2);
                    if (result == null) {
                        result = new _dataCollectionSuspended();
                        __setComponentTypeInstance(2, result);
                    }
                }
                break;
                case 3 : {
                    result = GetAsn1Type(3);
                    if (result == null) {
                        result = new _resumeDataCollection();
                        __setComponentTypeInstance(3, result);
                    }
                }
                break;
                case 4 : {
                    result = GetAsn1Type(4);
                    if (result == null) {
                        result = new _startDataCollection();
                        __setComponentTypeInstance(4, result);
                    }
                }
                break;
                case 5 : {
                    result = GetAsn1Type(5);
                    if (result == null) {
                        result = new _stopDataCollection();
                        __setComponentTypeInstance(5, result);
                    }
                }
                break;
                case 6 : {
                    result = GetAsn1Type(6);
                    if (result == null) {
                        result = new _suspendDataCollection();
                        __setComponentTypeInstance(6, result);
                    }
                }
                break;
                // Indexes outside 0 to 6 give null rather than an exception; the public accessors
                // only pass indexes in that range.
                default : result = null; break; 
            }
            return result;
        }
        /// <summary>
        /// Only the processing-instruction and comment list is cleared here; PiOrCommentList
        /// returns null afterwards until another item is added.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on first use and appends items in call order; nothing here rejects
        /// duplicates or null items.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the stored list itself, or null when nothing has been added since construction
        /// or the last reset, so callers have to check for null.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList {
            get { return __piOrCommentList; }
        }

        /// <summary>
        /// XER settings for the outer sequence: the same control and element namespaces as its
        /// nested components, with its own element name DataCollectionServList.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "DataCollectionServList";
        }

        /// <summary>
        /// Anything that is not a DataCollectionServList, null included since the is test fails on
        /// null, gives false before the base comparison runs.
        /// </summary>
        public override bool Equals(object anObject) {
         	if (!(anObject is DataCollectionServList)) {
         	    return false;
         	}
         	else {
         	    return base.Equals(anObject);
         	}
        }

        /// <summary>
        /// Delegates to the base hash, matching Equals, which also defers to the base class for
        /// instances of this type.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        /// <summary>
        /// TypeName names this sequence type, while ReferenceTypeName returns the TypeName of
        /// Asn1SequenceType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { 
            get { return "DataCollectionServList"; } 
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }
    }
}
