/*
 * Models a five-part ASN.1 sequence for the CSTA ed5 XML encoding: a mandatory cross-reference ID,
 * an optional segment number, a mandatory last-segment flag, a mandatory device list and an
 * optional extensions block. __initialize registers the five slots with their XER tags and
 * optional marks. Each accessor marks its slot as present and then lazily builds the nested
 * component object through __instantiateTypeByIndex, which stores that object so later calls reuse
 * it. The nested classes subclass the component types only to fix each one's XER tag, namespace
 * and type name for its place in this sequence. Processing instructions and comments added through
 * AddPiOrComment go into a lazily created list that __resetCommons drops.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    using CSTAp3XMLEd5.XSD;
    
    
    [System.Serializable()]
    public class SwitchingFunctionDevices : Unigone.Asn1RT.Type.Asn1SequenceType
    {
        /// <summary>
        /// Holds processing instructions and comments for this sequence; it is null until
        /// AddPiOrComment first runs, and null again after __resetCommons.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Creates five slots, indexed 0 to 4. Every index used below must stay within this
            // count and match the cases in __instantiateTypeByIndex.
            this.__initializeComponents(5);
            this.__setComponentXerTag(0, "serviceCrossRefID");
            // Only slots 1 and 4 are marked optional, which is why only segmentID and extensions
            // have Has methods; slots 0, 2 and 3 are mandatory.
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "segmentID");
            this.__setComponentXerTag(2, "lastSegment");
            this.__setComponentXerTag(3, "deviceList");
            this.__setComponentIsOptional(4);
            this.__setComponentXerTag(4, "extensions");
        }

        /// <summary>
        /// Passes a whole other SwitchingFunctionDevices to the runtime's __setTypeValue, instead
        /// of setting its components one at a time.
        /// </summary>
        public void SetValue(CSTAp3XMLEd5.Ed5.SwitchingFunctionDevices typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks slot 0 as defined before fetching or creating its object, so any read, even
        /// through the ServiceCrossRefID getter, counts as setting the component. The cast holds
        /// because index 0 always yields a _serviceCrossRefID.
        /// </summary>
        public CSTAp3XMLEd5.Ed5.SwitchingFunctionDevices._serviceCrossRefID serviceCrossRefID()
        {
            this.__setComponentIsDefined(0);
            return ((CSTAp3XMLEd5.Ed5.SwitchingFunctionDevices._serviceCrossRefID)(this.__instantiateTypeByIndex(0)));
        }

        /// <summary>
        /// Works on the text through the Asn1StringType view of slot 0. Both the getter and the
        /// setter go through serviceCrossRefID(), so both create the component if it is absent.
        /// </summary>
        public string ServiceCrossRefID
        {
            get
            {
                return ((Unigone.Asn1RT.Type.Asn1StringType)(this.serviceCrossRefID())).StringValue;
            }
            set
            {
                ((Unigone.Asn1RT.Type.Asn1StringType)(this.serviceCrossRefID())).SetValue(value);
            }
        }

        /// <summary>
        /// Because this marks slot 1 as defined, merely reading SegmentID makes HasSegmentID()
        /// return true. Call HasSegmentID(false) afterwards to drop the optional segment again.
        /// </summary>
        public CSTAp3XMLEd5.Ed5.SwitchingFunctionDevices._segmentID segmentID()
        {
            this.__setComponentIsDefined(1);
            return ((CSTAp3XMLEd5.Ed5.SwitchingFunctionDevices._segmentID)(this.__instantiateTypeByIndex(1)));
        }

        /// <summary>
        /// The getter reads LongValue straight from _segmentID, while the setter writes through the
        /// Asn1IntegerType view. Both route through segmentID() and so mark the slot as present.
        /// </summary>
        public long SegmentID
        {
            get
            {
                return this.segmentID().LongValue;
            }
            set
            {
                ((Unigone.Asn1RT.Type.Asn1IntegerType)(this.segmentID())).SetValue(value);
            }
        }

        /// <summary>
        /// Reads only the defined flag and neither creates nor marks anything, so use it to test
        /// for the optional segment without side effects.
        /// </summary>
        public bool HasSegmentID()
        {
            return this.__isComponentDefined(1);
        }

        /// <summary>
        /// Passes the flag to __setComponentIsDefined for slot 1; this method itself creates no
        /// value object.
        /// </summary>
        public void HasSegmentID(bool has)
        {
            this.__setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Slot 2 is mandatory, so no Has pair exists to clear the flag this sets.
        /// </summary>
        public CSTAp3XMLEd5.Ed5.SwitchingFunctionDevices._lastSegment lastSegment()
        {
            this.__setComponentIsDefined(2);
            return ((CSTAp3XMLEd5.Ed5.SwitchingFunctionDevices._lastSegment)(this.__instantiateTypeByIndex(2)));
        }

        /// <summary>
        /// Reads BoolValue from the _lastSegment object; the setter writes through its
        /// Asn1BooleanType base.
        /// </summary>
        public bool LastSegment
        {
            get
            {
                return this.lastSegment().BoolValue;
            }
            set
            {
                ((Unigone.Asn1RT.Type.Asn1BooleanType)(this.lastSegment())).SetValue(value);
            }
        }

        /// <summary>
        /// Returns the live component object for slot 3. DeviceList has only a getter, so callers
        /// fill the device list through this object rather than through a setter.
        /// </summary>
        public CSTAp3XMLEd5.Ed5.SwitchingFunctionDevices._deviceList deviceList()
        {
            this.__setComponentIsDefined(3);
            return ((CSTAp3XMLEd5.Ed5.SwitchingFunctionDevices._deviceList)(this.__instantiateTypeByIndex(3)));
        }

        public CSTAp3XMLEd5.Ed5.SwitchingFunctionDevices._deviceList DeviceList
        {
            get
            {
                return this.deviceList();
            }
        }

        /// <summary>
        /// Works like deviceList(), but slot 4 is optional. Reading the Extensions property marks
        /// the slot as present, so call HasExtensions(false) to leave it out after an unintended
        /// read.
        /// </summary>
        public CSTAp3XMLEd5.Ed5.SwitchingFunctionDevices._extensions extensions()
        {
            this.__setComponentIsDefined(4);
            return ((CSTAp3XMLEd5.Ed5.SwitchingFunctionDevices._extensions)(this.__instantiateTypeByIndex(4)));
        }

        public CSTAp3XMLEd5.Ed5.SwitchingFunctionDevices._extensions Extensions
        {
            get
            {
                return this.extensions();
            }
        }

        /// <summary>
        /// Checks slot 4's defined flag without side effects.
        /// </summary>
        public bool HasExtensions()
        {
            return this.__isComponentDefined(4);
        }

        /// <summary>
        /// Sets or clears slot 4's defined flag through __setComponentIsDefined; this method
        /// creates no Extensions object.
        /// </summary>
        public void HasExtensions(bool has)
        {
            this.__setComponentIsDefined(4, has);
        }

        /// <summary>
        /// Looks up a stored component with GetAsn1Type. When none is stored yet, it creates the
        /// matching nested subclass and registers it with __setComponentTypeInstance, so later
        /// calls for the same index return the same object. Example: the first segmentID() call
        /// creates a _segmentID and stores it at index 1; a second call finds it there and returns
        /// it unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            Unigone.Asn1RT.Type.Asn1Type componentTypeInstance;
            switch (index)
            {
                case 0:
                    componentTypeInstance = this.GetAsn1Type(index);
                    if ((componentTypeInstance == null))
                    {
                        componentTypeInstance = new CSTAp3XMLEd5.Ed5.SwitchingFunctionDevices._serviceCrossRefID();
                        this.__setComponentTypeInstance(0, componentTypeInstance);
                    }
                    break;
                case 1:
                    componentTypeInstance = this.GetAsn1Type(index);
                    if ((componentTypeInstance == null))
                    {
                        componentTypeInstance = new CSTAp3XMLEd5.Ed5.SwitchingFunctionDevices._segmentID();
                        this.__setComponentTypeInstance(1, componentTypeInstance);
                    }
                    break;
                case 2:
                    componentTypeInstance = this.GetAsn1Type(index);
                    if ((componentTypeInstance == null))
                    {
                        componentTypeInstance = new CSTAp3XMLEd5.Ed5.SwitchingFunctionDevices._lastSegment();
                        this.__setComponentTypeInstance(2, componentTypeInstance);
                    }
                    break;
                case 3:
                    componentTypeInstance = this.GetAsn1Type(index);
                    if ((componentTypeInstance == null))
                    {
                        componentTypeInstance = new CSTAp3XMLEd5.Ed5.SwitchingFunctionDevices._deviceList();
                        this.__setComponentTypeInstance(3, componentTypeInstance);
                    }
                    break;
                case 4:
                    componentTypeInstance = this.GetAsn1Type(index);
                    if ((componentTypeInstance == null))
                    {
                        componentTypeInstance = new CSTAp3XMLEd5.Ed5.SwitchingFunctionDevices._extensions();
                        this.__setComponentTypeInstance(4, componentTypeInstance);
                    }
                    break;
                // An index outside 0 to 4 yields null instead of throwing; the typed accessors
                // above never pass such an index.
                default:
                    componentTypeInstance = null;
                    break;
            }
            return componentTypeInstance;
        }

        /// <summary>
        /// Drops the collected processing instructions and comments. After this, PiOrCommentList is
        /// null until the next AddPiOrComment.
        /// </summary>
        protected override void __resetCommons()
        {
            this.__piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on first use, so an instance with nothing added carries no list at all.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            if ((this.__piOrCommentList == null))
            {
                this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the stored list itself, or null when nothing was added. Callers must handle null
        /// instead of expecting an empty list.
        /// </summary>
        public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
            get
            {
                return this.__piOrCommentList;
            }
        }

        /// <summary>
        /// Control attributes use the standard XML Schema instance namespace, paired with the usual
        /// xsi prefix below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <summary>
        /// Gives the namespace of the element itself; the method below pairs it with an empty
        /// prefix.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>
        /// Gives the element name for this type as a whole, as distinct from the per-component tags
        /// set in __initialize.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "SwitchingFunctionDevices";
        }

        /// <summary>
        /// Rejects anything that is not a SwitchingFunctionDevices before handing the comparison to
        /// the base class. Null is rejected because is yields false for null, while a subclass
        /// instance passes the check.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if ((anObject is SwitchingFunctionDevices) == false)
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base so that hash codes stay consistent with the base comparison that
        /// Equals ends in.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "SwitchingFunctionDevices";
            }
        }

        /// <summary>
        /// Returns the TypeName reported by the base class. TypeName above is fixed to this type's
        /// own name, so the two can differ.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
        
        /// <summary>
        /// Adds nothing to ServiceCrossRefID except the XER tag, namespace and names for its place
        /// as component 0 of this sequence; the other nested classes follow the same pattern for
        /// their slots.
        /// </summary>
        [System.Serializable()]
        public class _serviceCrossRefID : CSTAp3XMLEd5.Ed5.ServiceCrossRefID
        {
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "serviceCrossRefID";
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "serviceCrossRefID";
                }
            }

            /// <summary>
            /// Reports the name of the inherited ServiceCrossRefID type, while TypeName reports the
            /// component name.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Represents slot 1 as a long from the XSD helper types, with this sequence's tag and
        /// namespace.
        /// </summary>
        [System.Serializable()]
        public class _segmentID : CSTAp3XMLEd5.XSD.Long
        {
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Returns true for the runtime's plus-sign option for positive values; this is the
            /// only component in the sequence that overrides it.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "segmentID";
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "segmentID";
                }
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Unlike the other nested classes, this one derives directly from the runtime boolean
        /// type. It therefore carries its own constructors, SetValue and processing-instruction
        /// list.
        /// </summary>
        [System.Serializable()]
        public class _lastSegment : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// Follows the outer class's lazy list pattern but is a separate list, so entries added
            /// to the boolean stay apart from those on the sequence.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            /// <summary>
            /// This static constructor is empty and runs no setup.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _lastSegment()
            {
            }

            public _lastSegment() : 
                    base()
            {
            }

            /// <summary>
            /// Creates the flag already holding val by passing it to the base constructor.
            /// </summary>
            public _lastSegment(bool val) : 
                    base(val)
            {
            }

            /// <summary>
            /// Accepts any Asn1BooleanType, not only a _lastSegment, and hands it to
            /// __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Clears only this boolean's own list; the outer sequence's list is separate.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
                }
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Returns true for the runtime's XER text option; this is the only component in the
            /// sequence that overrides it.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lastSegment";
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "lastSegment";
                }
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Wraps DeviceList for slot 3, adding only the deviceList tag, namespace and names.
        /// </summary>
        [System.Serializable()]
        public class _deviceList : CSTAp3XMLEd5.Ed5.DeviceList
        {
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "deviceList";
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "deviceList";
                }
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Wraps Extensions for slot 4, adding only the extensions tag, namespace and names.
        /// </summary>
        [System.Serializable()]
        public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
        {
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "extensions";
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "extensions";
                }
            }

            /// <summary>
            /// As in the other wrappers, this reports the inherited Extensions type name, while
            /// TypeName stays "extensions".
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
    }
}
