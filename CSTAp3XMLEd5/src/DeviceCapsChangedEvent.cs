/*
 * Defines an ASN.1 sequence of four components addressed by index: monitorCrossRefID and device
 * are required, while cause and extensions are optional. Each component type is a nested subclass
 * of a shared type (MonitorCrossRefID, SubjectDeviceID, Cause, Extensions). These subclasses only
 * override the XML element name, the namespaces and the type names, so the shared types are
 * written under this sequence's element names. Getters mark a slot defined and fetch or lazily
 * create its nested instance through __instantiateTypeByIndex. The properties wrap those getters,
 * returning plain values for the string and enumerated components and the object itself for device
 * and extensions. Attached processing instructions and comments go into a lazily created list that
 * __resetCommons clears.
 */
namespace CSTAp3XMLEd5.Ed5 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    
    /// <summary />
    [Serializable()]
    public class DeviceCapsChangedEvent : Asn1SequenceType {
        
        /// <summary>
        /// Annotations attached to this element; null until AddPiOrComment adds the first one.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Four slots. Indices 0 to 3 must line up with the getters, the Has methods and the
            // switch in __instantiateTypeByIndex.
            this.__initializeComponents(4);
            // Slots 0 and 1 are not marked optional, so they are required, and no Has method
            // exists for them; only slots 2 and 3 are optional.
            this.__setComponentXerTag(0, "monitorCrossRefID");
            this.__setComponentXerTag(1, "device");
            this.__setComponentIsOptional(2);
            this.__setComponentXerTag(2, "cause");
            this.__setComponentIsOptional(3);
            this.__setComponentXerTag(3, "extensions");
        }
        
        /// <summary>Typed setter for DeviceCapsChangedEvent.</summary>
        public void SetValue(DeviceCapsChangedEvent typeInstance) {
            // Passes another DeviceCapsChangedEvent to the base __setTypeValue; the typed
            // parameter rules out other sequence types.
            this.__setTypeValue(typeInstance);
        }
        
        /// <summary>Getter for monitorCrossRefID.</summary>
        public _monitorCrossRefID monitorCrossRefID() {
            // Marks slot 0 defined on every call and returns the cached or newly created
            // _monitorCrossRefID.
            this.__setComponentIsDefined(0);
            return (_monitorCrossRefID)this.__instantiateTypeByIndex(0);
        }
        
        /// <summary>Property accesser for monitorCrossRefID. Deals with underlying StringType directly.</summary>
        public string MonitorCrossRefID {
            get {
                // The cast requires MonitorCrossRefID to derive from Asn1StringType; the value
                // comes back through StringValue.
                return (((Asn1StringType)this.monitorCrossRefID()).StringValue);
            }
            // Writing goes through the same getter, so the value lands on the instance stored in
            // slot 0.
            set {
                ((Asn1StringType)this.monitorCrossRefID()).SetValue(value);
            }
        }
        
        /// <summary>Getter for device.</summary>
        public _device device() {
            // Any call marks slot 1 defined and returns the instance stored there, creating a
            // _device on first use.
            this.__setComponentIsDefined(1);
            return (_device)this.__instantiateTypeByIndex(1);
        }
        
        /// <summary>Property accesser for device component. Deals with underlying SequenceType directly.</summary>
        public _device Device {
            get {
                // Get-only. Callers change the device by editing the returned object, which is the
                // instance held in slot 1, so their edits stay in this sequence.
                return this.device();
            }
        }
        
        /// <summary>Getter for cause.</summary>
        public _cause cause() {
            // Reading through this getter marks the optional cause present, so HasCause() reports
            // true afterwards; call HasCause() first to test presence without changing it.
            this.__setComponentIsDefined(2);
            return (_cause)this.__instantiateTypeByIndex(2);
        }
        
        /// <summary>Property accesser for cause. Deals with underlying EnumeratedType directly.</summary>
        public int Cause {
            get {
                // Goes through cause(), so reading the property also marks the component present;
                // IntValue gives the enumerated value as an int.
                return this.cause().IntValue;
            }
            // The int is widened to long for Asn1EnumeratedType.SetValue. This setter does no
            // range check of its own, and assigning any value marks cause present.
            set {
                ((Asn1EnumeratedType)this.cause()).SetValue((long)value);
            }
        }
        
        /// <summary>Check availability of the optional component cause.</summary>
        public bool HasCause() {
            // Reads the flag directly, so unlike cause() it does not itself mark slot 2 present.
            return this.__isComponentDefined(2);
        }
        
        /// <summary>Specify availability of the optional component 'cause'. Once it is true, the component instance can be accessed by cause().
        /// The follow-up part of the component will be reset if it is set as false. </summary>
        public void HasCause(bool has) {
            // HasCause(false) is the way to leave cause out after a getter or property has touched
            // it.
            this.__setComponentIsDefined(2, has);
        }
        
        /// <summary>Getter for extensions.</summary>
        public _extensions extensions() {
            // Like the other getters, it marks slot 3 defined even when the caller only reads.
            this.__setComponentIsDefined(3);
            return (_extensions)this.__instantiateTypeByIndex(3);
        }
        
        /// <summary>Property accesser for extensions component. Deals with underlying SetOfType directly.</summary>
        public _extensions Extensions {
            get {
                // Get-only; the returned object is the one stored in slot 3, so adding to it
                // changes this sequence.
                return this.extensions();
            }
        }
        
        /// <summary>Check availability of the optional component extensions.</summary>
        public bool HasExtensions() {
            // Checks slot 3 without creating or marking it.
            return this.__isComponentDefined(3);
        }
        
        /// <summary>Specify availability of the optional component 'extensions'. Once it is true, the component instance can be accessed by extensions().
        /// The follow-up part of the component will be reset if it is set as false. </summary>
        public void HasExtensions(bool has) {
            // Turning the flag off is the only way to drop extensions once extensions() or
            // Extensions has been used.
            this.__setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Returns the component object for an index, reusing the instance from GetAsn1Type or
        /// creating and storing a new nested type. Example: the first device() call finds slot 1
        /// empty and stores a new _device; every later call returns that same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type result;
            switch (index) {
                case 0:
                    {
                        result = this.GetAsn1Type(0);
                        // Creating only when the slot is empty keeps values already held in the
                        // slot.
                        if ((result == null)) {
                            result = new _monitorCrossRefID();
                            // Storing the new instance makes the next call return this same object
                            // instead of a fresh one.
                            this.__setComponentTypeInstance(0, result);
                        }
                        break;
                    }
                case 1:
                    {
                        result = this.GetAsn1Type(1);
                        if ((result == null)) {
                            result = new _device();
                            this.__setComponentTypeInstance(1, result);
                        }
                        break;
                    }
                case 2:
                    {
                        result = this.GetAsn1Type(2);
                        if ((result == null)) {
                            result = new _cause();
                            this.__setComponentTypeInstance(2, result);
                        }
                        break;
                    }
                case 3:
                    {
                        result = this.GetAsn1Type(3);
                        if ((result == null)) {
                            result = new _extensions();
                            this.__setComponentTypeInstance(3, result);
                        }
                        break;
                    }
                default:
                    {
                        // Indices outside 0 to 3 yield null; the getters here pass only 0 to 3.
                        result = null;
                        break;
                    }
            }
            return result;
        }
        
        protected override void __resetCommons() {
            // Resets the list to null, the state before the first AddPiOrComment.
            __piOrCommentList = null;
        }
        
        /// <summary>Add the specified pi or comment.</summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            // The list is created on first add, so an element without annotations has none.
            if ((__piOrCommentList == null)) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>List of contained pi or comment.</summary>
        public override IList<PiOrComment> PiOrCommentList {
            get {
                // Null when nothing was added; otherwise the live list of this element.
                return __piOrCommentList;
            }
        }
        
        /// <summary>
        /// The xsi prefix and XML Schema instance URI are kept apart from the element namespace
        /// returned below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }
        
        /// <summary>
        /// The nested component types return the same URI, keeping every component in the parent's
        /// namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            // Empty prefix for the namespace above.
            return "";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "DeviceCapsChangedEvent";
        }
        
        /// <summary>Check if anObject is equivalent to this one by value.</summary>
        public override bool Equals(object anObject) {
            // The type test comes first, so objects of other classes are unequal whatever their
            // content; subclasses still pass.
            if ((anObject is DeviceCapsChangedEvent)) {
                return base.Equals(anObject);
            }
            return false;
        }
        
        /// <summary>Calculate hash code by its value.</summary>
        public override int GetHashCode() {
            // Left to the base, the same implementation that Equals defers to.
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "DeviceCapsChangedEvent";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Base class's TypeName implementation, not the override above.
                return base.TypeName;
            }
        }
        
        /// <summary />
        [Serializable()]
        public class _monitorCrossRefID : MonitorCrossRefID {

            /// <summary>
            /// Subclass of MonitorCrossRefID whose overrides only set the namespaces, the XML
            /// element name monitorCrossRefID and the type names; value handling is inherited
            /// unchanged.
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
                // Must match the tag registered for slot 0 in __initialize.
                return "monitorCrossRefID";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "monitorCrossRefID";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // Gives the TypeName of the shared base type, while TypeName above gives the
                    // element name.
                    return base.TypeName;
                }
            }

            /// <summary>Default constructor with nillable value.</summary>
            public _monitorCrossRefID() {
            }
        }
        
        /// <summary />
        [Serializable()]
        public class _device : SubjectDeviceID {
            
            /// <summary>
            /// Subclass of SubjectDeviceID that only renames the element to device within this
            /// sequence's namespace.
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
                // Must match the tag registered for slot 1.
                return "device";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "device";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }

            /// <summary>Default constructor with nillable value.</summary>
            public _device() {
            }
        }
        
        /// <summary />
        [Serializable()]
        public class _cause : Cause {
            
            /// <summary>
            /// Subclass of Cause that sets the element name cause and this sequence's namespace for
            /// slot 2.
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
            protected override bool __isXerText() {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must match the tag registered for slot 2.
                return "cause";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "cause";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }

            /// <summary>Default constructor with nillable value.</summary>
            public _cause() {
            }
        }
        
        /// <summary />
        [Serializable()]
        public class _extensions : Extensions {
            
            /// <summary>
            /// Subclass of Extensions that only sets the element name extensions and the namespace
            /// for slot 3.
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
                // Must match the tag registered for slot 3.
                return "extensions";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }

            /// <summary>Default constructor with nillable value.</summary>
            public _extensions() {
            }
        }
    }
}
