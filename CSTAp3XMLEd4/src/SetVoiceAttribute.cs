/*
 * Models the SetVoiceAttribute sequence of the ECMA-323 edition 4 XML namespace as five components
 * held by position: connection, message, resource, attributeToSet and extensions. Only positions
 * 1, 2 and 4 are marked optional. __initialize registers each position's XER tag and optional
 * flag. Every accessor goes through __instantiateTypeByIndex, which creates a component on first
 * use and stores it back in the same slot. The nested classes derive from the referenced field
 * types only to override tag and type names, so each component carries its field name. Processing
 * instructions and comments for the element collect in a list that is created lazily.
 */
namespace CSTAp3XMLEd4.Ed4 {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    [Serializable()]
    public class SetVoiceAttribute : Asn1SequenceType {

        /// <summary>
        /// Processing instructions and comments attached to this element; it stays null until the
        /// first AddPiOrComment and goes back to null in __resetCommons.
        /// </summary>
        protected IList __piOrCommentList;
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Five slots, numbered 0 to 4. Components are found only by position, so these indexes
            // must match the accessors and the cases in __instantiateTypeByIndex.
            __initializeComponents(5);
            // connection and attributeToSet get no __setComponentIsOptional call, so unlike the
            // other three they are not flagged optional and have no Has methods.
            __setComponentXerTag(0, "connection");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "message");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "resource");
            __setComponentXerTag(3, "attributeToSet");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "extensions");
        }
    
        /// <summary>
        /// Passes the whole other instance to __setTypeValue so this sequence takes on
        /// typeInstance's value.
        /// </summary>
        public void SetValue(SetVoiceAttribute typeInstance) {
            __setTypeValue(typeInstance);
        }
    
        public _connection connection() {
            // Flags slot 0 through __setComponentIsDefined even when the call is only a read, then
            // returns the cached or newly created component.
            __setComponentIsDefined(0);
            return (_connection) __instantiateTypeByIndex(0);
        }
        
        /// <summary>
        /// Property form of connection(), with the same side effect of flagging slot 0.
        /// </summary>
        public _connection Connection {
            get {
                return connection();
            }
        }        
        
        public _message message() {
            // A read through message() or the Message getter also calls
            // __setComponentIsDefined(1), so a later HasMessage() reports on a slot this read has
            // touched; HasMessage(false) clears it again.
            __setComponentIsDefined(1);
            return (_message) __instantiateTypeByIndex(1);
        }
        
        public string Message {
            get {
                // Casts the _message component to Asn1StringType, which requires MessageID to be a
                // string type at run time; otherwise the cast throws InvalidCastException.
                return ((Asn1StringType) message()).StringValue;
            }
            // Creates the component if the slot is empty and stores the string in it; later gets
            // read that same cached instance.
            set {
                ((Asn1StringType) message()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Reports slot 1's defined flag, the flag that the message accessors set and
        /// HasMessage(bool) changes.
        /// </summary>
        public bool HasMessage() {
            return __isComponentDefined(1);
        }
        
        /// <summary>
        /// Sets or clears slot 1's flag directly; the next call to message() or Message sets it
        /// again.
        /// </summary>
        public void HasMessage(bool has) {
            __setComponentIsDefined(1, has);
        }
        
        public _resource resource() {
            // Like message(), this flags slot 2 even on a plain read of Resource.
            __setComponentIsDefined(2);
            return (_resource) __instantiateTypeByIndex(2);
        }
        
        public string Resource {
            get {
                // Requires ResourceID to be an Asn1StringType at run time, as with Message.
                return ((Asn1StringType) resource()).StringValue;
            }
            set {
                ((Asn1StringType) resource()).SetValue(value);
            }
        }
        
        public bool HasResource() {
            return __isComponentDefined(2);
        }
        
        public void HasResource(bool has) {
            __setComponentIsDefined(2, has);
        }
        
        /// <summary>
        /// Flags slot 3 and returns its component, creating a _attributeToSet the first time.
        /// </summary>
        public _attributeToSet attributeToSet() {
            __setComponentIsDefined(3);
            return (_attributeToSet) __instantiateTypeByIndex(3);
        }
        
        public _attributeToSet AttributeToSet {
            get {
                return attributeToSet();
            }
        }        
        
        public _extensions extensions() {
            // Any call here, including a read through the Extensions property, flags slot 4.
            __setComponentIsDefined(4);
            return (_extensions) __instantiateTypeByIndex(4);
        }
        
        public _extensions Extensions {
            get {
                return extensions();
            }
        }
        
        public bool HasExtensions() {
            return __isComponentDefined(4);
        }
        
        public void HasExtensions(bool has) {
            __setComponentIsDefined(4, has);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            // For index 3 on a fresh object, GetAsn1Type(3) returns null, so a new _attributeToSet
            // is created and stored in slot 3; a second call finds it and returns that same
            // object.
            Asn1Type ret;
            switch (index) {
                case 0:
                    ret = GetAsn1Type(0);
                    // A new instance is made only when the slot is empty, so a component already
                    // in the slot is returned unchanged.
                    if (ret == null) {
                        ret = new _connection();
                        __setComponentTypeInstance(0, ret);
                    }
                    break;
                case 1:
                    ret = GetAsn1Type(1);
                    if (ret == null) {
                        ret = new _message();
                        __setComponentTypeInstance(1, ret);
                    }
                    break;
                case 2:
                    ret = GetAsn1Type(2);
                    if (ret == null) {
                        ret = new _resource();
                        __setComponentTypeInstance(2, ret);
                    }
                    break;
                case 3:
                    ret = GetAsn1Type(3);
                    if (ret == null) {
                        ret = new _attributeToSet();
                        __setComponentTypeInstance(3, ret);
                    }
                    break;
                case 4:
                    ret = GetAsn1Type(4);
                    if (ret == null) {
                        ret = new _extensions();
                        __setComponentTypeInstance(4, ret);
                    }
                    break;
                // Indexes outside 0 to 4 give null; no accessor here passes such an index, and a
                // cast of null would succeed anyway.
                default:
                    ret = null;
                    break;
            }
            return ret;
        }
        
        /// <summary>
        /// Drops the collected list; GetPiOrCommentList returns null until the next AddPiOrComment
        /// creates a new one.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new ArrayList();
            }
            // Entries keep the order in which they were added.
            __piOrCommentList.Add(piOrComment);
        }

        public override IList GetPiOrCommentList() {
            // Returns the live list, not a copy, or null when nothing has been added since
            // construction or the last reset.
            return __piOrCommentList;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            // The XML Schema instance namespace, paired with the xsi prefix below, serves as this
            // element's control namespace.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            // The ECMA-323 edition 4 namespace; each nested component class returns the same URI
            // and prefix, so the components share the parent's namespace.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "SetVoiceAttribute";
        }

        public override bool Equals(object anObject) {
            // Rejects null and any object that is not a SetVoiceAttribute before comparing; the is
            // check also accepts subclasses.
            if (!(anObject is SetVoiceAttribute)) {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode() {
            // Delegating to base stays consistent with Equals, because any two instances equal
            // here are also equal by base.Equals.
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                // The element's own name, matching the XER tag above.
                return "SetVoiceAttribute";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Reports the base class's TypeName rather than this class's name.
                return base.TypeName;
            }
        }

        /// <summary>
        /// Subclass of ConnectionID that only overrides naming, so the component is tagged
        /// connection while ReferenceTypeName still yields ConnectionID's TypeName.
        /// </summary>
        [Serializable()]        
        public class _connection : ConnectionID {
            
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "connection";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "connection";
                }
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
    
        /// <summary>
        /// MessageID renamed to the message element; Message reads and writes its string through
        /// this class.
        /// </summary>
        [Serializable()]        
        public class _message : MessageID {
            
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "message";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "message";
                }
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
    
        /// <summary>
        /// ResourceID renamed to the resource element in the same way.
        /// </summary>
        [Serializable()]        
        public class _resource : ResourceID {
            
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "resource";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "resource";
                }
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
    
        /// <summary>
        /// AttributeToSet given the element name attributeToSet; its content comes entirely from
        /// the base type.
        /// </summary>
        [Serializable()]        
        public class _attributeToSet : AttributeToSet {
            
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "attributeToSet";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "attributeToSet";
                }
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
    
        /// <summary>
        /// Extensions renamed to the extensions element for slot 4.
        /// </summary>
        [Serializable()]        
        public class _extensions : Extensions {
            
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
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
        }
    
    }

}
