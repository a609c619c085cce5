/*
 * Models the CSTA MessageWaitingEvent as an ASN.1 sequence of five components for XML (XER)
 * encoding: a monitor cross-reference id, a target device, an optional device for the message, a
 * boolean flag and optional extensions. Each component sits at a fixed index, and __initialize,
 * the accessor methods and __instantiateTypeByIndex must all use the same index for it. An
 * accessor marks its slot defined and gets the component object from __instantiateTypeByIndex,
 * which creates it on first use and then keeps handing back the same object. The properties wrap
 * those accessors, unwrapping the string and boolean leaves into plain values. The nested classes
 * reuse the shared field types and only give each component its own XER tag and type name.
 */
namespace CSTAp3XMLEd4.Ed4{
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Exception;
using Unigone.Asn1RT.Util;
    
	[System.Serializable]
	public class MessageWaitingEvent : Asn1SequenceType
	{        
        /// <summary>
        /// Holds processing instructions and comments added through AddPiOrComment. It stays null
        /// until the first add and is set back to null by __resetCommons, so anything reading it
        /// must handle null.
        /// </summary>
        protected System.Collections.IList __piOrCommentList;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Declares five component slots, indexes 0 to 4. Each index here must match the index
            // used by that component's accessor and by the switch in __instantiateTypeByIndex, or
            // an XER tag or optional flag would end up on the wrong component.
            this.__initializeComponents(5);
            base.__setComponentXerTag(0, "monitorCrossRefID");
            base.__setComponentXerTag(1, "targetDevice");
            // Only slots 2 and 4 are marked optional, which is why only deviceForMessage and
            // extensions have Has methods; slots 0, 1 and 3 are mandatory.
            base.__setComponentIsOptional(2);
            base.__setComponentXerTag(2, "deviceForMessage");
            base.__setComponentXerTag(3, "messageWaitingOn");
            base.__setComponentIsOptional(4);
            base.__setComponentXerTag(4, "extensions");
        }

        // Override super type method to avoid consistency problem
        public void SetValue(MessageWaitingEvent typeInstance) {
            // The parameter is typed as MessageWaitingEvent rather than a general Asn1 type, so
            // the value passed to __setTypeValue always has the same five-slot layout as this
            // instance.
            base.__setTypeValue(typeInstance);
        }

        public _monitorCrossRefID monitorCrossRefID() { 
            // Marks slot 0 defined before fetching it, so calling this accessor counts as setting
            // the component, even when the caller only reads it. The object is built on the first
            // call and reused on every later call.
            base.__setComponentIsDefined(0);
            return (_monitorCrossRefID)__instantiateTypeByIndex(0);
        }

        public string MonitorCrossRefID { 
            get { 
                // The cast relies on _monitorCrossRefID, through MonitorCrossRefID, being an
                // Asn1StringType. Both the getter and the setter go through monitorCrossRefID(),
                // so reading the property also marks slot 0 defined.
                return ((Asn1StringType)(monitorCrossRefID())).StringValue;
            }
            set {
                ((Asn1StringType)(monitorCrossRefID())).SetValue(value);
            }
        }

        public _targetDevice targetDevice() { 
            base.__setComponentIsDefined(1);
            return (_targetDevice)__instantiateTypeByIndex(1);
        }

        public _targetDevice TargetDevice { 
            get { 
                // Returns the live component object, not a copy. There is no setter, so callers
                // fill in the target device by changing this object in place.
                return targetDevice();}
        }

        public _deviceForMessage deviceForMessage() { 
            // Sets the same slot-2 flag that HasDeviceForMessage() reads and
            // HasDeviceForMessage(bool) writes. Reading DeviceForMessage only to inspect it
            // therefore also marks the optional component as present.
            base.__setComponentIsDefined(2);
            return (_deviceForMessage)__instantiateTypeByIndex(2);
        }

        public _deviceForMessage DeviceForMessage { 
            get { 
                return deviceForMessage();}
        }
        
        /// <summary>
        /// Only reads the flag and creates no component object, so use it to test whether the
        /// optional device is present before calling the accessor.
        /// </summary>
        public bool HasDeviceForMessage() {
            return base.__isComponentDefined(2);
        }
        
        /// <summary>
        /// Writes the flag directly. Passing false undoes what deviceForMessage() set, and passing
        /// true marks the slot without building its object here.
        /// </summary>
        public void HasDeviceForMessage(bool has) {
            base.__setComponentIsDefined(2, has);
        }

        public _messageWaitingOn messageWaitingOn() { 
            // Slot 3 is mandatory, so marking it defined here has no optional-presence effect to
            // track.
            base.__setComponentIsDefined(3);
            return (_messageWaitingOn)__instantiateTypeByIndex(3);
        }

        public bool MessageWaitingOn { 
            get { 
                // The cast works because _messageWaitingOn derives from Asn1BooleanType. On an
                // event where the flag was never set, the getter creates the component and returns
                // whatever a newly built _messageWaitingOn holds.
                return ((Asn1BooleanType)(messageWaitingOn())).BoolValue;
            }
            set {
                ((Asn1BooleanType)(messageWaitingOn())).SetValue(value);
            }
        }

        public _extensions extensions() { 
            // Same pattern as slot 2: calling this marks the optional extensions as present, which
            // is what HasExtensions() then reports.
            base.__setComponentIsDefined(4);
            return (_extensions)__instantiateTypeByIndex(4);
        }

        public _extensions Extensions { 
            get { 
                return extensions();}
        }
        
        public bool HasExtensions() {
            return base.__isComponentDefined(4);
        }
        
        /// <summary>
        /// Passing false clears the flag that extensions() or the Extensions getter sets.
        /// </summary>
        public void HasExtensions(bool has) {
            base.__setComponentIsDefined(4, has);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
        { 
            // Called by every accessor with a fixed index. It first looks up the stored component
            // for that slot and, only when there is none, builds the nested type for that slot and
            // stores it, so repeated calls return one shared object per slot.
            Asn1Type component = null;
            switch (index) {
                case 0 : 
                    component = base.GetAsn1Type(0);

                    if (component == null)
                    {
                        component = new _monitorCrossRefID();
                        base.__setComponentTypeInstance(0, component);
                    }
                    break;

                case 1 : 
                    component = base.GetAsn1Type(1);

                    if (component == null)
                    {
                        component = new _targetDevice();
                        base.__setComponentTypeInstance(1, component);
                    }
                    break;

                case 2 : 
                    component = base.GetAsn1Type(2);

                    if (component == null)
                    {
                        component = new _deviceForMessage();
                        base.__setComponentTypeInstance(2, component);
                    }
                    break;

                case 3 : 
                    component = base.GetAsn1Type(3);

                    if (component == null)
                    {
                        component = new _messageWaitingOn();
                        base.__setComponentTypeInstance(3, component);
                    }
                    break;

                case 4 : 
                    component = base.GetAsn1Type(4);

                    if (component == null)
                    {
                        component = new _extensions();
                        base.__setComponentTypeInstance(4, component);
                    }
                    break;

                // Any index outside 0 to 4 returns null rather than throwing, so the caller's cast
                // would also yield null.
                default : 
                    component = null;
                    break;
            }
            return component;
        }

        protected override void __resetCommons()
        { 
            // Drops the whole list, so a reset instance starts with no processing instructions or
            // comments.
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment)
        { 
            if (__piOrCommentList == null) { 
                __piOrCommentList = new  System.Collections.ArrayList();
            } 
            // ArrayList only appends, so entries keep the order they were added in and duplicates
            // are kept.
            __piOrCommentList.Add(piOrComment);
        }

        public override System.Collections.IList GetPiOrCommentList()
        { 
            // Returns the live list, or null if nothing was ever added; changes made through the
            // returned list affect this instance.
            return __piOrCommentList;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        { 
            // Control attributes use the standard XML Schema instance namespace; the next method
            // pairs it with the usual xsi prefix.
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
            // Element names belong to the ECMA-323 CSTA edition 4 namespace, and the next method
            // supplies an empty prefix for it. Every nested class returns the same pair, so all
            // components share this namespace.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        { 
            return "";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        { 
            // Element name used for the whole sequence; each nested component class returns its
            // own lower-case tag instead.
            return "MessageWaitingEvent";
        }

        public override bool Equals(object anObject)
        {
            // The is check also lets subclass instances through; everything after the type check
            // is decided by base.Equals.
            if (!(anObject is MessageWaitingEvent))
                return false;
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            // Delegates to the base so that objects that base.Equals finds equal also get the same
            // hash code.
            return base.GetHashCode();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "MessageWaitingEvent";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Returns the base class's TypeName, not the override above, so TypeName and
                // ReferenceTypeName can give different strings.
                return base.TypeName;
            }
        }
    

    
        /// <summary>
        /// Reuses MonitorCrossRefID unchanged apart from namespaces, the monitorCrossRefID tag and
        /// type name. Its ReferenceTypeName therefore reports MonitorCrossRefID's own TypeName.
        /// </summary>
        [System.Serializable]
        public class _monitorCrossRefID : MonitorCrossRefID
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            { 
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            { 
                return "monitorCrossRefID";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "monitorCrossRefID";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        
        }

    
        /// <summary>
        /// Wraps SubjectDeviceID for slot 1, changing only the tag to targetDevice and the type
        /// name; ReferenceTypeName still gives SubjectDeviceID's TypeName.
        /// </summary>
        [System.Serializable]
        public class _targetDevice : SubjectDeviceID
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            { 
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            { 
                return "targetDevice";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "targetDevice";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        
        }

    
        /// <summary>
        /// Wraps DeviceID for optional slot 2 under the deviceForMessage tag; the device content
        /// and its rules come entirely from DeviceID.
        /// </summary>
        [System.Serializable]
        public class _deviceForMessage : DeviceID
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            { 
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            { 
                return "deviceForMessage";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "deviceForMessage";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        
        }

    
        /// <summary>
        /// Unlike the other nested classes, this one builds directly on Asn1BooleanType. It
        /// therefore carries its own comment list, constructors and SetValue, following the same
        /// pattern as the outer class.
        /// </summary>
        [System.Serializable]
        public class _messageWaitingOn : Unigone.Asn1RT.Type.Asn1BooleanType
        {        
            /// <summary>
            /// Separate from the outer class's list: comments attached to the flag element are kept
            /// here, not on the event.
            /// </summary>
            protected System.Collections.IList __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _messageWaitingOn()
            {
            }

            public _messageWaitingOn() : base()
            {}
        
            /// <summary>
            /// Sets the flag at construction; __instantiateTypeByIndex uses the parameterless form
            /// instead.
            /// </summary>
            public _messageWaitingOn(bool val) : base(val)
            {}
        
            // Override super type method to avoid consistency problem
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                // Accepts any Asn1BooleanType, not only _messageWaitingOn, so a value held by a
                // differently tagged boolean can be copied in.
                base.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            { 
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            { 
                if (__piOrCommentList == null) { 
                    __piOrCommentList = new  System.Collections.ArrayList();
                } 
                __piOrCommentList.Add(piOrComment);
            }

            public override System.Collections.IList GetPiOrCommentList()
            { 
                return __piOrCommentList;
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            { 
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // Returns true here and in MicGainInc, but the sequence and the other nested
                // classes leave this query to their base types.
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            { 
                return "messageWaitingOn";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // Type name matches the tag from __getXerTag, so both report messageWaitingOn.
                    return "messageWaitingOn";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        
        }

    
        /// <summary>
        /// Wraps Extensions for optional slot 4 under the extensions tag; presence is tracked by
        /// the outer HasExtensions methods, not by this class.
        /// </summary>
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
            public override string TypeName {
                get {
                    return "extensions";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        
        }
	}
	
}
