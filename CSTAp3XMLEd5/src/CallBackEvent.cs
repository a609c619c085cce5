/*
 * Describes a sequence of five components for XML (XER) encoding through the Asn1RT runtime: a
 * string identifier, two device identifiers, a boolean and an optional extensions block.
 * __initialize declares the slots by index and tag. Each public accessor marks its slot as
 * present, then fetches the component through __instantiateTypeByIndex, which creates and stores
 * the object on first use. Nested wrapper classes subclass the shared component types only to give
 * each slot its own XML tag and type name in the same namespace. Processing instructions and
 * comments met while decoding go into a list that is built on demand and dropped by
 * __resetCommons.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
    
    /// <summary>
    /// Slot indices 0 to 4 are fixed by __initialize and reused as literals in every accessor and
    /// in __instantiateTypeByIndex, so those places must be changed together.
    /// </summary>
    [Serializable]
    public class CallBackEvent : Asn1SequenceType {
        
        /// <summary>
        /// Stays null until AddPiOrComment first runs, so PiOrCommentList returns null, not an
        /// empty list, for an instance that has none.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        
        /// <summary>
        /// Declares the slot layout that the rest of the class indexes into; the count passed first
        /// must cover the highest index used below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Five slots, indices 0 to 4, in the element order given by the tags set next.
            this.__initializeComponents(5);
            this.__setComponentXerTag(0, "monitorCrossRefID");
            this.__setComponentXerTag(1, "originatingDevice");
            this.__setComponentXerTag(2, "targetDevice");
            this.__setComponentXerTag(3, "callBackSetCanceled");
            // Only slot 4 is marked optional, so the first four are required members of the
            // sequence and extensions may be left out.
            this.__setComponentIsOptional(4);
            this.__setComponentXerTag(4, "extensions");
        }
        
        /// <summary>
        /// sets this instance to the value of the specified Asn1 type instance
        /// typeInstance
        /// </summary>
        public void SetValue(CallBackEvent typeInstance) {
            // Hands the whole other instance to the base __setTypeValue; the exact type in the
            // signature keeps a different sequence type from being passed in.
            this.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// retunrns the type instance for component
        /// monitorCrossRefID
        /// </summary>
        public _monitorCrossRefID monitorCrossRefID() {
            // Reading this component also marks it as present, so a getter call has a side effect
            // on what gets encoded.
            this.__setComponentIsDefined(0);
            return ((_monitorCrossRefID)(this.__instantiateTypeByIndex(0)));
        }
        
        /// <summary>
        /// <para>sets/gets the String value of component monitorCrossRefID</para> 
        /// <para>MonitorCrossRefID := Asn1String</para>
        /// </summary>
        public string MonitorCrossRefID {
            get {
                // Casts to the string base type to reach StringValue. A read creates an empty
                // component on first access, because monitorCrossRefID() instantiates it.
                return ((Asn1StringType)(this.monitorCrossRefID())).StringValue;
            }
            // The setter goes through the same accessor, so the slot is marked present and created
            // before SetValue stores the string.
            set {
                ((Asn1StringType)(this.monitorCrossRefID())).SetValue(value);
            }
        }
        
        /// <summary>
        /// retunrns the type instance for component
        /// originatingDevice
        /// </summary>
        public _originatingDevice originatingDevice() {
            // Marks slot 1 present before lazily creating or fetching the originating-device
            // wrapper.
            this.__setComponentIsDefined(1);
            return ((_originatingDevice)(this.__instantiateTypeByIndex(1)));
        }
        
        /// <summary>
        /// <para>gets the SubjectDeviceID of component originatingDevice</para> 
        /// <para>OriginatingDevice := SubjectDeviceID</para>
        /// </summary>
        public _originatingDevice OriginatingDevice {
            get {
                // No setter: callers change the device by working on the returned wrapper object,
                // which is the same one stored in slot 1.
                return this.originatingDevice();
            }
        }
        
        /// <summary>
        /// retunrns the type instance for component
        /// targetDevice
        /// </summary>
        public _targetDevice targetDevice() {
            // Same pattern as slot 1, for slot 2; the two device slots share a base type and
            // differ only by wrapper class and tag.
            this.__setComponentIsDefined(2);
            return ((_targetDevice)(this.__instantiateTypeByIndex(2)));
        }
        
        /// <summary>
        /// <para>gets the SubjectDeviceID of component targetDevice</para> 
        /// <para>TargetDevice := SubjectDeviceID</para>
        /// </summary>
        public _targetDevice TargetDevice {
            get {
                return this.targetDevice();
            }
        }
        
        /// <summary>
        /// retunrns the type instance for component
        /// callBackSetCanceled
        /// </summary>
        public _callBackSetCanceled callBackSetCanceled() {
            // The returned wrapper is the stored slot-3 object, so changes made to it show up in
            // later reads.
            this.__setComponentIsDefined(3);
            return ((_callBackSetCanceled)(this.__instantiateTypeByIndex(3)));
        }
        
        /// <summary>
        /// <para>sets/gets the boolean value of component
        /// callBackSetCanceled</para> 
        /// <para>CallBackSetCanceled := Asn1Boolean</para>
        /// </summary>
        public bool CallBackSetCanceled {
            get {
                // A first read creates the boolean wrapper with its default constructor, so the
                // value returned is whatever the base type holds by default.
                return this.callBackSetCanceled().BoolValue;
            }
            // Casts to the base boolean type to reach its SetValue(bool) overload, not the
            // wrapper's SetValue that takes another boolean instance.
            set {
                ((Asn1BooleanType)(this.callBackSetCanceled())).SetValue(value);
            }
        }
        
        /// <summary>
        /// retunrns the type instance for component
        /// extensions
        /// </summary>
        public _extensions extensions() {
            // Unlike HasExtensions(), this marks the optional slot as present, so even just
            // reading Extensions puts the component into the encoded output.
            this.__setComponentIsDefined(4);
            return ((_extensions)(this.__instantiateTypeByIndex(4)));
        }
        
        /// <summary>
        /// <para>gets the Extensions of component extensions</para> 
        /// <para>Extensions := Extensions</para>
        /// </summary>
        public _extensions Extensions {
            // Use HasExtensions() first if the aim is only to inspect; this getter both creates
            // the component and sets it present.
            get {
                return this.extensions();
            }
        }
        
        /// <summary>
        /// Check if extensions is present
        /// </summary>
        public bool HasExtensions() {
            // Checks the presence flag alone and creates nothing, so it is the side-effect-free
            // way to test the optional slot.
            return this.__isComponentDefined(4);
        }
        
        /// <summary>
        /// set if extensions is present
        /// </summary>
        public void HasExtensions(bool has) {
            // Passing false clears presence for slot 4 so encoding leaves it out; passing true
            // marks it present without creating the component object.
            this.__setComponentIsDefined(4, has);
        }
        
        /// <summary>
        /// The factory behind every component accessor: it returns the stored object for a slot, or
        /// builds and stores one the first time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type retVal;
            // The case labels must match the indices used in __initialize and the accessors; an
            // unknown index falls to the default branch.
            switch (index) {
                    case 0:
                    retVal = this.GetAsn1Type(0);
                    // Only a missing slot gets a new wrapper, so repeated calls return the same
                    // instance and earlier edits are kept.
                    if ((retVal == null)) {
                        retVal = new _monitorCrossRefID();
                        this.__setComponentTypeInstance(0, retVal);
                    }
                    break;
                    case 1:
                    retVal = this.GetAsn1Type(1);
                    if ((retVal == null)) {
                        retVal = new _originatingDevice();
                        this.__setComponentTypeInstance(1, retVal);
                    }
                    break;
                    case 2:
                    retVal = this.GetAsn1Type(2);
                    if ((retVal == null)) {
                        retVal = new _targetDevice();
                        this.__setComponentTypeInstance(2, retVal);
                    }
                    break;
                    case 3:
                    retVal = this.GetAsn1Type(3);
                    if ((retVal == null)) {
                        retVal = new _callBackSetCanceled();
                        this.__setComponentTypeInstance(3, retVal);
                    }
                    break;
                    case 4:
                    retVal = this.GetAsn1Type(4);
                    if ((retVal == null)) {
                        retVal = new _extensions();
                        this.__setComponentTypeInstance(4, retVal);
                    }
                    break;
                // An index outside 0 to 4 gives null rather than an exception, so a caller passing
                // a wrong index sees a null component.
                default:
                    retVal = null;
                    break;
            }
            return retVal;
        }
        
        /// <summary>
        /// resets XER decoded data
        /// </summary>
        protected override void __resetCommons() {
            // Only the PI/comment list is cleared here; component values and presence flags are
            // left as they are.
            this.__piOrCommentList = null;
        }
        
        /// <summary>
        /// adds XER decoded processing instructions (PIs) and comments to this
        /// instance
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            // Builds the list on the first add, which is why PiOrCommentList can be null.
            if ((this.__piOrCommentList == null)) {
                this.__piOrCommentList = new List<PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>
        /// returns XER decoded processing instructions (PIs) and comments if present
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList {
            get {
                // Returns the live list itself, so changes a caller makes to it change this
                // instance's stored PIs and comments.
                return this.__piOrCommentList;
            }
        }
        
        /// <summary>
        /// The control namespace is the XML Schema instance namespace, written with the prefix
        /// returned by the next method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }
        
        /// <summary>
        /// Elements of this type and all its wrappers share this namespace URI; each nested class
        /// repeats the same value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        
        /// <summary>
        /// An empty prefix, so elements are written without a namespace prefix in this namespace.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
        
        /// <summary>
        /// The outer element name; the nested wrappers give the component element names.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "CallBackEvent";
        }
        
        /// <summary>
        /// A type check comes first, so an object of another class is never equal even with
        /// matching component values; the rest of the comparison is left to the base class.
        /// </summary>
        public override System.Boolean Equals(System.Object anObject) {
            if ((!(anObject is CallBackEvent))) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// Overridden together with Equals and left to the base, so equal objects keep matching
        /// hash codes.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        /// <summary>
        /// returns this Asn1 type's name
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "CallBackEvent";
            }
        }
        
        /// <summary>
        /// Reports the base class's type name, while TypeName above is overridden to the name of
        /// this type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

#region inner classes
    
        /// <summary>
        /// <para>component type wrapper class for
        /// CallBackEvent
        /// :: monitorCrossRefID
        /// </para> 
        /// <para>CallBackEvent ::= MonitorCrossRefID</para>
        /// </summary>
        [Serializable()]
        public class _monitorCrossRefID : MonitorCrossRefID {
            /// <summary>
            /// Each nested wrapper exists to override tag, namespace and type names so a shared
            /// type is written under this slot's element name; this one backs slot 0.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // The element name must match the tag set for slot 0 in __initialize.
                return "monitorCrossRefID";
            }
            
            /// <summary>
            /// returns this Asn1 type's name
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "monitorCrossRefID";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// <para>component type wrapper class for
        /// CallBackEvent
        /// :: originatingDevice
        /// </para> 
        /// <para>CallBackEvent ::= SubjectDeviceID</para>
        /// </summary>
        [Serializable()]
        public class _originatingDevice : SubjectDeviceID {
            /// <summary>
            /// Wraps the device identifier type for slot 1; it differs from the slot 2 wrapper only
            /// in the tag and type name below.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "originatingDevice";
            }
            
            /// <summary>
            /// returns this Asn1 type's name
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "originatingDevice";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// <para>component type wrapper class for
        /// CallBackEvent
        /// :: targetDevice
        /// </para> 
        /// <para>CallBackEvent ::= SubjectDeviceID</para>
        /// </summary>
        [Serializable()]
        public class _targetDevice : SubjectDeviceID {
            /// <summary>
            /// Wraps the same device identifier type for slot 2 under its own element name.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "targetDevice";
            }
            
            /// <summary>
            /// returns this Asn1 type's name
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "targetDevice";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// <para>component type wrapper class for
        /// CallBackEvent
        /// :: callBackSetCanceled
        ///  
        /// </para> <para>No comment for this component</para> <para>CallBackEvent ::= Asn1Boolean</para>
        /// </summary>
        [Serializable()]
        public class _callBackSetCanceled : Asn1BooleanType {
            /// <summary>
            /// This wrapper keeps its own PI/comment list, separate from the outer sequence's list,
            /// with the same null-until-first-add rule.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            static _callBackSetCanceled() {
            }
            
            /// <summary>
            /// A parameterless constructor is used by __instantiateTypeByIndex when slot 3 is first
            /// created.
            /// </summary>
            public _callBackSetCanceled() {
            }
            
            /// <summary>
            /// Passes the initial value straight to the base boolean constructor.
            /// </summary>
            public _callBackSetCanceled(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// sets this instance to the value of the specified Asn1 type instance
            /// typeInstance
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                // Accepts any base boolean instance, so a value can be copied from a boolean of
                // another wrapper type.
                this.__setTypeValue(typeInstance);
            }
            
            /// resets XER decoded data
            protected override void __resetCommons() {
                // Clears only this wrapper's PI/comment list.
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// adds XER decoded processing instructions (PIs) and comments to the
            /// this instance
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// returns XER decoded processing instructions (PIs) and comments if present
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Returns true, which the base codec reads as the setting for writing this boolean as
            /// text content in its element.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Boolean __isXerText() {
                return true;
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must stay equal to the slot 3 tag set in __initialize.
                return "callBackSetCanceled";
            }
            
            /// <summary>
            /// returns this Asn1 type's name
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "callBackSetCanceled";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// <para>component type wrapper class for
        /// CallBackEvent
        /// :: extensions
        /// </para> 
        /// <para>CallBackEvent ::= Extensions</para>
        /// </summary>
        [Serializable()]
        public class _extensions : Extensions {
            /// <summary>
            /// Backs the optional slot 4; the wrapper only renames the shared extensions type for
            /// this element.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Matches the tag given to slot 4 in __initialize.
                return "extensions";
            }
            
            /// <summary>
            /// returns this Asn1 type's name
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
#endregion
    }
}
