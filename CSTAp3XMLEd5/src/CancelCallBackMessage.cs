/*
 * Models a message as an ASN.1 sequence with two required device components and one optional
 * extensions component, with the XML element names and namespaces used for XER encoding.
 * __initialize registers three component slots by index. Each public accessor marks its slot as
 * defined and then gets the slot's object from __instantiateTypeByIndex, which creates it on first
 * use and reuses it after that. The nested classes subclass DeviceID and Extensions only to
 * override the XML tag, namespace and type names of their element. Processing instructions or
 * comments attached to the value go into a lazily created list that __resetCommons clears.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    
    
    [System.SerializableAttribute()]
    public class CancelCallBackMessage : Unigone.Asn1RT.Type.Asn1SequenceType {
        
        /// <summary>
        /// Holds processing instructions or comments added through AddPiOrComment; it stays null
        /// until the first one is added and is set back to null by __resetCommons.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Three slots: index 0 is originatingDevice, 1 is targetDevice and 2 is extensions;
            // the accessors and __instantiateTypeByIndex use these same indices, so they must stay
            // in step.
            this.__initializeComponents(3);
            this.__setComponentXerTag(0, "originatingDevice");
            this.__setComponentXerTag(1, "targetDevice");
            // Only index 2 is marked optional, so slots 0 and 1 are left as required components.
            this.__setComponentIsOptional(2);
            this.__setComponentXerTag(2, "extensions");
        }
        
        /// <summary>
        /// Takes the whole value from another CancelCallBackMessage; how the components are carried
        /// over is left to the base type's __setTypeValue.
        /// </summary>
        public void SetValue(CancelCallBackMessage typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        
        [System.SerializableAttribute()]
        public class _originatingDevice : DeviceID {

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                // Control attributes such as xsi:type use the XML Schema instance namespace, bound
                // to the xsi prefix below.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                // The element sits in the same namespace as the enclosing message, and the empty
                // prefix below means no prefix is attached to its name.
                return "http://www.ecma-international.org/standards/ecma-323/csta" +
                    "/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "originatingDevice";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // TypeName reports the element name, while ReferenceTypeName below returns the
                    // TypeName defined by DeviceID, so both the local name and the referenced type
                    // name are available.
                    return "originatingDevice";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        public CancelCallBackMessage._originatingDevice originatingDevice() {
            // Marks slot 0 as defined before fetching it, so reading the OriginatingDevice
            // property, which calls this method, also counts as setting the component.
            this.__setComponentIsDefined(0);
            // The cast holds because __instantiateTypeByIndex creates a _originatingDevice for
            // index 0; repeated calls return the same stored instance.
            return (CancelCallBackMessage._originatingDevice)(this.__instantiateTypeByIndex(0));
        }

        public CancelCallBackMessage._originatingDevice OriginatingDevice {
            get {
                return this.originatingDevice();
            }
        }
        
        [System.SerializableAttribute()]
        public class _targetDevice : DeviceID {

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta" +
                    "/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "targetDevice";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "targetDevice";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        public CancelCallBackMessage._targetDevice targetDevice() {
            // Same pattern as originatingDevice: flag slot 1 as defined, then create it or reuse
            // the stored instance.
            this.__setComponentIsDefined(1);
            return (CancelCallBackMessage._targetDevice)(this.__instantiateTypeByIndex(1));
        }

        public CancelCallBackMessage._targetDevice TargetDevice {
            get {
                return this.targetDevice();
            }
        }
        
        [System.SerializableAttribute()]
        public class _extensions : Extensions {

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta" +
                    "/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "extensions";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        public CancelCallBackMessage._extensions extensions() {
            // Calling this method or reading the Extensions property marks the optional extensions
            // as present; call HasExtensions(false) to mark them absent again.
            this.__setComponentIsDefined(2);
            return (CancelCallBackMessage._extensions)(this.__instantiateTypeByIndex(2));
        }

        public CancelCallBackMessage._extensions Extensions {
            get {
                return this.extensions();
            }
        }

        public bool HasExtensions() {
            // Becomes true after extensions() runs or after HasExtensions(true) is called.
            return this.__isComponentDefined(2);
        }

        public void HasExtensions(bool has) {
            // Sets or clears the defined flag of slot 2; unlike extensions(), this overload does
            // not call __instantiateTypeByIndex.
            this.__setComponentIsDefined(2, has);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
            // Creates each slot's nested type lazily. GetAsn1Type returns the stored object, and
            // only when it is null is a new one made and stored with __setComponentTypeInstance.
            // For example, the first originatingDevice() call finds slot 0 empty, creates a
            // _originatingDevice and stores it; the second call gets that same object back.
            switch (index) {
                case 0:
                    Unigone.Asn1RT.Type.Asn1Type originatingDeviceInstance = GetAsn1Type(0);
                    if ((originatingDeviceInstance == null)) {
                        originatingDeviceInstance = new CancelCallBackMessage._originatingDevice();
                        this.__setComponentTypeInstance(0, originatingDeviceInstance);
                    }
                    return originatingDeviceInstance;
                case 1:
                    Unigone.Asn1RT.Type.Asn1Type targetDeviceInstance = GetAsn1Type(1);
                    if ((targetDeviceInstance == null)) {
                        targetDeviceInstance = new CancelCallBackMessage._targetDevice();
                        this.__setComponentTypeInstance(1, targetDeviceInstance);
                    }
                    return targetDeviceInstance;
                case 2:
                    Unigone.Asn1RT.Type.Asn1Type extensionsInstance = GetAsn1Type(2);
                    if ((extensionsInstance == null)) {
                        extensionsInstance = new CancelCallBackMessage._extensions();
                        this.__setComponentTypeInstance(2, extensionsInstance);
                    }
                    return extensionsInstance;
                default:
                    // Any index outside 0 to 2 returns null; the accessors in this class pass only
                    // 0, 1 or 2.
                    return null;
            }
        }

        protected override void __resetCommons() {
            // Drops the attached processing instructions and comments; the list is created again
            // on the next AddPiOrComment.
            this.__piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            // The list is created on first use, so a value without comments carries no list.
            if (this.__piOrCommentList == null) {
                this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }

        public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            get {
                // Returns null, not an empty list, when nothing has been added or after
                // __resetCommons.
                return this.__piOrCommentList;
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            // This is the same namespace as the nested element types, written here as one literal.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "CancelCallBackMessage";
        }
        
        public override bool Equals(object anObject) {
            // Rejects anything that is not a CancelCallBackMessage or a subclass of it before
            // deferring to base.Equals.
            if ((!(anObject is CancelCallBackMessage))) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            // Uses the base hash, which stays consistent with Equals because Equals also defers to
            // the base.
            return base.GetHashCode();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "CancelCallBackMessage";
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Returns the TypeName of the base sequence type rather than the message name
                // given above.
                return base.TypeName;
            }
        }
    }
}
