/*
 * Represents the ASN.1 SEQUENCE SnapshotCallData as an object that the Unigone runtime can read
 * and write as XML (XER). It has five indexed components: serviceCrossRefID, segmentID,
 * lastSegment, snapshotData and extensions. __initialize registers the slot count, each slot's XML
 * tag and which slots are optional. Each lowercase accessor marks its slot defined and then
 * fetches or lazily creates the component through __instantiateTypeByIndex. The capitalised
 * properties wrap those accessors. The nested classes subclass each component's value type only to
 * supply its XML tag, namespaces and type names, and a processing-instruction/comment list hangs
 * off the sequence and off lastSegment.
 */
namespace CSTAp3XMLEd3.Ed3
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Unigone.Asn1RT.Util;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Io;
    using CSTAp3XMLEd3.XSD;

    /// <summary>
    ///  SnapshotCallData ::= SEQUENCE
    /// </summary>
    [Serializable]
    public class SnapshotCallData : Asn1SequenceType  
    {
        /// <summary>
        /// Holds processing instructions or comments attached to this element. It stays null until
        /// the first AddPiOrComment call and goes back to null in __resetCommons.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Five slots are registered, and indexes 0 to 4 here must line up with the accessors
            // below and with the cases in __instantiateTypeByIndex. Shifting one index without the
            // others would give a component the wrong tag or the wrong optional flag.
            __initializeComponents(5);
            __setComponentXerTag(0, "serviceCrossRefID");
            // Only slots 1 (segmentID) and 4 (extensions) are flagged optional, so
            // serviceCrossRefID, lastSegment and snapshotData are the mandatory members of the
            // sequence.
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "segmentID");
            __setComponentXerTag(2, "lastSegment");
            __setComponentXerTag(3, "snapshotData");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "extensions");
        }
    
        /// <summary>
        /// Sets this type value.
        /// </summary>
        public void SetValue(SnapshotCallData typeInstance) {
            // Hands typeInstance to the base __setTypeValue, so this object takes on that
            // instance's component values instead of being rebuilt field by field.
            __setTypeValue(typeInstance);
        }
    
        /// <summary>
        /// Gets serviceCrossRefID field, instantiates it if not done yet.
        /// </summary>
        public _serviceCrossRefID serviceCrossRefID() {
            // Marks slot 0 defined before fetching it, so any call (including the property getter)
            // both records the component as present and creates it on first use.
            __setComponentIsDefined(0);
            return (_serviceCrossRefID) __instantiateTypeByIndex(0);
        }
    
        public string ServiceCrossRefID
        {
            // Reads and writes go through serviceCrossRefID(), so even a plain read creates an
            // empty component if none exists yet.
            get { return serviceCrossRefID().StringValue; }
            set { serviceCrossRefID().SetValue(value); }
        }
    
        /// <summary>
        /// Gets segmentID field, instantiates it if not done yet.
        /// </summary>
        public _segmentID segmentID() {
            // Because the accessor sets the defined flag first, merely reading SegmentID makes
            // HasSegmentID() report true afterwards. To test for the optional field without that
            // side effect, call HasSegmentID before touching the property.
            __setComponentIsDefined(1);
            return (_segmentID) __instantiateTypeByIndex(1);
        }
    
        /// <summary>
        /// Exposes segmentID as a long through LongValue; setting it also marks the optional slot
        /// defined via segmentID().
        /// </summary>
        public long SegmentID
        {
            get { return segmentID().LongValue; }
            set { segmentID().SetValue(value); }
        }

        /// <summary>
        /// Queries slot 1's defined flag without instantiating anything, unlike segmentID().
        /// </summary>
        public bool HasSegmentID() {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Lets a caller switch the optional segmentID on or off explicitly, for example passing
        /// false after a read through SegmentID set the flag unintentionally.
        /// </summary>
        public void HasSegmentID(bool has) {
            __setComponentIsDefined(1, has);
        }
    
        /// <summary>
        /// Gets lastSegment field, instantiates it if not done yet.
        /// </summary>
        public _lastSegment lastSegment() {
            __setComponentIsDefined(2);
            return (_lastSegment) __instantiateTypeByIndex(2);
        }
    
        /// <summary>
        /// Boolean view of lastSegment; like the other properties, it goes through the accessor and
        /// therefore marks slot 2 defined.
        /// </summary>
        public bool LastSegment
        {
            get { return lastSegment().BoolValue; }
            set { lastSegment().SetValue(value); }
        }
    
        /// <summary>
        /// Gets snapshotData field, instantiates it if not done yet.
        /// </summary>
        public _snapshotData snapshotData() {
            __setComponentIsDefined(3);
            return (_snapshotData) __instantiateTypeByIndex(3);
        }
    
        /// <summary>
        /// Read-only property with no setter, so snapshotData is filled by changing the returned
        /// object itself. The getter creates it on first access.
        /// </summary>
        public _snapshotData SnapshotData
        {
            get { return snapshotData(); }
        }
    
        /// <summary>
        /// Gets extensions field, instantiates it if not done yet.
        /// </summary>
        public _extensions extensions() {
            __setComponentIsDefined(4);
            return (_extensions) __instantiateTypeByIndex(4);
        }
    
        /// <summary>
        /// Same pattern as SnapshotData: the getter creates the extensions component, and since
        /// slot 4 is optional, reading this property also flags it as defined.
        /// </summary>
        public _extensions Extensions
        {
            get { return extensions(); }
        }

        /// <summary>
        /// Reports whether the optional extensions slot is marked defined, with no instantiation.
        /// </summary>
        public bool HasExtensions() {
            return __isComponentDefined(4);
        }

        /// <summary>
        /// Sets or clears the extensions defined flag directly. Use false to undo a flag set by a
        /// read through Extensions.
        /// </summary>
        public void HasExtensions(bool has) {
            __setComponentIsDefined(4, has);
        }
    
        /// <summary>
        /// This method searches the child element by index and returns it.
        /// If this element was not yet instantiated then it's also instantiated.
        /// This is used by runtime mechanisms only.
        /// </summary>
        /// <param name="index">Zero-based index of child element</param>
        /// <returns>Instance of child element identified by the index parameter</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            // Each case first asks GetAsn1Type for the instance already stored in that slot. Only
            // when it is null does the case construct the matching nested type and store it with
            // __setComponentTypeInstance, so repeated calls return the same object. For example,
            // the first snapshotData() call creates and stores a _snapshotData, and the second
            // returns that stored one.
            Asn1Type mandatoryComponent;
            switch (index) {
            // Despite the variable name, the same create-if-missing logic is applied to the
            // optional slots 1 and 4 as to the mandatory ones.
            case 0: // serviceCrossRefID
                mandatoryComponent = GetAsn1Type(0);
                if (mandatoryComponent == null) {
                    mandatoryComponent = new _serviceCrossRefID();
                    __setComponentTypeInstance(0, mandatoryComponent);
                }
                return mandatoryComponent;
            case 1: // segmentID
                mandatoryComponent = GetAsn1Type(1);
                if (mandatoryComponent == null) {
                    mandatoryComponent = new _segmentID();
                    __setComponentTypeInstance(1, mandatoryComponent);
                }
                return mandatoryComponent;
            case 2: // lastSegment
                mandatoryComponent = GetAsn1Type(2);
                if (mandatoryComponent == null) {
                    mandatoryComponent = new _lastSegment();
                    __setComponentTypeInstance(2, mandatoryComponent);
                }
                return mandatoryComponent;
            case 3: // snapshotData
                mandatoryComponent = GetAsn1Type(3);
                if (mandatoryComponent == null) {
                    mandatoryComponent = new _snapshotData();
                    __setComponentTypeInstance(3, mandatoryComponent);
                }
                return mandatoryComponent;
            case 4: // extensions
                mandatoryComponent = GetAsn1Type(4);
                if (mandatoryComponent == null) {
                    mandatoryComponent = new _extensions();
                    __setComponentTypeInstance(4, mandatoryComponent);
                }
                return mandatoryComponent;
            // Any index outside 0 to 4 yields null rather than throwing, so callers relying on a
            // non-null result must pass a registered index.
            default: 
                return null;
            }
        }

        /// <summary>
        /// Clears the per-element processing-instruction/comment list when the base class resets
        /// shared state.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }
        
        /// <summary>
        /// Creates the list lazily on first use. Entries are appended in call order, and duplicates
        /// are kept as separate entries.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the live list or null when nothing was added, not an empty list, so callers must
        /// check for null before iterating.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList; }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            // Namespace used for XER control attributes, bound to the prefix returned just below.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            // Namespace written for this element in XER output.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            // XML element name used when this sequence is encoded at top level.
            return "SnapshotCallData";
        }
    
        /// <summary>
        /// Rejects anything that is not a SnapshotCallData or subclass, including null, before the
        /// base comparison runs. A different sequence type with matching components therefore never
        /// compares equal.
        /// </summary>
        public override bool Equals(object anObject) {
            if(!(anObject is SnapshotCallData))
                return false;
            
            return base.Equals(anObject);
        }
    
        /// <summary>
        /// Delegates to the base hash, which stays consistent with Equals since Equals only adds a
        /// type check on top of the base comparison.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        /// <summary>
        /// Returns ASN.1 type name "SnapshotCallData".
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get {
                // The ASN.1 name reported for this type; it matches the XER tag above.
                return "SnapshotCallData";
            }
        }

        /// <summary>
        /// Returns ASN.1 enclosed type name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get {
                // Returns the base class's TypeName rather than the override just above, giving
                // the name of the type this one builds on.
                return base.TypeName;
            }
        }
    
        /// <summary>
        ///  serviceCrossRefID   serviceCrossRefID
        /// </summary>
        [Serializable]
        public class _serviceCrossRefID : ServiceCrossRefID  
        {
            /// <summary>
            /// _serviceCrossRefID keeps all value behaviour of ServiceCrossRefID and overrides only
            /// the namespace, tag and name members, so the inherited value is serialised under the
            /// serviceCrossRefID element.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Element name for slot 0, matching the tag registered for index 0 in
                // __initialize.
                return "serviceCrossRefID";
            }

            /// <summary>
            /// Returns ASN.1 type name "serviceCrossRefID".
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "serviceCrossRefID";
                }
            }

            /// <summary>
            /// Returns ASN.1 enclosed type name.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    // Yields the TypeName of ServiceCrossRefID, the parent type, while TypeName
                    // above yields the member name.
                    return base.TypeName;
                }
            }
        }
    
        /// <summary>
        ///  segmentID   segmentID
        /// </summary>
        [Serializable]
        public class _segmentID : Long  
        {
            /// <summary>
            /// _segmentID wraps Long the same way, adding one XER option the other nested types do
            /// not set.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled() {
                return true;
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Element name for slot 1, matching the tag registered for index 1.
                return "segmentID";
            }

            /// <summary>
            /// Returns ASN.1 type name "segmentID".
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "segmentID";
                }
            }

            /// <summary>
            /// Returns ASN.1 enclosed type name.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
    
        /// <summary>
        ///  lastSegment   lastSegment
        /// </summary>
        [Serializable]
        public class _lastSegment : Asn1BooleanType  
        {
            /// <summary>
            /// _lastSegment derives from Asn1BooleanType directly and so carries its own
            /// processing-instruction/comment list, managed the same way as the sequence's list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
        
            /// <summary>
            /// Empty static constructor with no initialisation work.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lastSegment() {
            }
        
            /// <summary>
            /// Default constructor used by __instantiateTypeByIndex when slot 2 is first created.
            /// </summary>
            public _lastSegment() : base() {
            }
            
            /// <summary>
            /// Builds the component with an initial boolean passed straight to the base
            /// constructor.
            /// </summary>
            public _lastSegment(bool val) : base(val) {
            }
        
            /// <summary>
            /// Sets this type value.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                // Accepts any Asn1BooleanType, not only _lastSegment, and copies its value in
                // through __setTypeValue.
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Drops this component's own comment list on reset, independent of the enclosing
            /// sequence's list.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Same lazy creation and append-in-order rule as the sequence's AddPiOrComment.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Null until the first AddPiOrComment call on this component.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Element name for slot 2, matching the tag registered for index 2.
                return "lastSegment";
            }

            /// <summary>
            /// Returns ASN.1 type name "lastSegment".
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "lastSegment";
                }
            }

            /// <summary>
            /// Returns ASN.1 enclosed type name.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    // Reports the base boolean type's name rather than "lastSegment".
                    return base.TypeName;
                }
            }
        }
    
        /// <summary>
        ///  snapshotData   snapshotData
        /// </summary>
        [Serializable]
        public class _snapshotData : SnapshotCallData_1  
        {
            /// <summary>
            /// _snapshotData subclasses SnapshotCallData_1 and only renames it for XER. Its
            /// contents come from that parent type.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Element name for slot 3, matching the tag registered for index 3.
                return "snapshotData";
            }

            /// <summary>
            /// Returns ASN.1 type name "snapshotData".
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "snapshotData";
                }
            }

            /// <summary>
            /// Returns ASN.1 enclosed type name.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    // Returns the TypeName defined by SnapshotCallData_1, the parent type.
                    return base.TypeName;
                }
            }
        }
    
        /// <summary>
        ///  extensions   extensions
        /// </summary>
        [Serializable]
        public class _extensions : Extensions  
        {
            /// <summary>
            /// _extensions subclasses Extensions and, like the others, supplies only namespaces,
            /// tag and names so the optional slot 4 is written as an extensions element.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Element name for slot 4, matching the tag registered for index 4.
                return "extensions";
            }

            /// <summary>
            /// Returns ASN.1 type name "extensions".
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "extensions";
                }
            }

            /// <summary>
            /// Returns ASN.1 enclosed type name.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    // Returns the TypeName defined by Extensions, the parent type.
                    return base.TypeName;
                }
            }
        }
    }
}
