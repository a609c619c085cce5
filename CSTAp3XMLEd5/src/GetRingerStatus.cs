/*
 * Models the GetRingerStatus request as an ASN.1 sequence that is written and read as XML: a
 * mandatory device, plus an optional ringer and optional extensions. Component instances are
 * created on first use by __instantiateTypeByIndex and stored in the base type, so each accessor
 * returns the same object on later calls. Presence is a defined flag per component index, shared
 * by the accessors, the properties and the Has methods. Any accessor or property read sets that
 * flag, so reading an absent optional component makes it present. The nested classes reuse
 * DeviceID, RingerID and Extensions and change only the element name, type name and namespace
 * settings.
 */
namespace CSTAp3XMLEd5.Ed5 {
    
    using System;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    
    /// <summary>
    /// GetRingerStatus ::=
    ///     SEQUENCE {
    ///      device		DeviceID,
    /// --    -- Required when sent CallControl as Server -- 
    ///      ringer		RingerID OPTIONAL,
    ///      extensions	Extensions OPTIONAL
    ///     }
    /// </summary>
    [System.Serializable]
    public class GetRingerStatus : Asn1SequenceType {
        
        
        /// <summary>
        /// Null until the first processing instruction or comment is added. Readers of
        /// PiOrCommentList must handle null.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Positions are 0 device (mandatory), 1 ringer (optional), and 2 extensions
            // (optional). Accessors and __instantiateTypeByIndex rely on this order.
            this.__initializeComponents(3);
            // The XER tags are the child element names, so changing any of these strings changes
            // the XML produced for this type.
            this.__setComponentXerTag(0, "device");
            // Index 0 is never passed to __setComponentIsOptional, so device has no HasDevice pair
            // and is expected whenever the sequence is written.
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "ringer");
            this.__setComponentIsOptional(2);
            this.__setComponentXerTag(2, "extensions");
        }
        
        /// <summary>
        /// Copies another GetRingerStatus into this one through the base __setTypeValue, replacing
        /// the components held here.
        /// </summary>
        public void SetValue(GetRingerStatus typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Marks the mandatory device component defined and returns its cached instance.
        /// </summary>
        public _device device() {
            // The flag is set before the instance is fetched, so the component counts as defined
            // even if the returned instance is never filled in.
            __setComponentIsDefined(0);
            // The cast holds because case 0 of __instantiateTypeByIndex only ever stores a
            // _device.
            return ((_device)(this.__instantiateTypeByIndex(0)));
        }
        /// <summary>
        /// Read-only property. To change device, callers work on the returned instance.
        /// </summary>
        public _device Device {
            get {
                return device();
            }
        }
        
        /// <summary>
        /// Calling this marks the optional ringer as present, so a read-only call still causes
        /// ringer to be written.
        /// </summary>
        public _ringer ringer() {
            __setComponentIsDefined(1);
            return ((_ringer)(this.__instantiateTypeByIndex(1)));
        }
        /// <summary>
        /// The getter goes through ringer() too, so reading Ringer makes the optional component
        /// present. Check HasRinger() first to avoid that.
        /// </summary>
        public string Ringer {
            get {
                // Example: reading Ringer on a new instance sets index 1 defined, so HasRinger()
                // then returns true although no ringer value was given.
                return ringer().StringValue;
            }

            set {
                // The string goes straight to the SetValue inherited from RingerID. This setter
                // adds no checks of its own.
                ringer().SetValue(value);
            }
        }
        /// <summary>
        /// Tests presence without changing it, unlike ringer() and Ringer.
        /// </summary>
        public bool HasRinger() {
            return __isComponentDefined(1);
        }
        /// <summary>
        /// Passing false removes the ringer from output again after an accessor has marked it.
        /// </summary>
        public void HasRinger(bool has) {
            // Passing true only sets the flag for index 1. This method does not call
            // __instantiateTypeByIndex.
            this.__setComponentIsDefined(1, has);
        }
        
        /// <summary>
        /// Marks the optional extensions component present, even when the call is only used to
        /// read.
        /// </summary>
        public _extensions extensions() {
            // Index 2 matches the third component configured in __initialize.
            __setComponentIsDefined(2);
            return ((_extensions)(this.__instantiateTypeByIndex(2)));
        }
        /// <summary>
        /// Reading this property goes through extensions(), so it also marks the component present.
        /// </summary>
        public _extensions Extensions {
            get {
                return extensions();
            }
        }
        public bool HasExtensions() {
            // Check this before reading Extensions if an absent component must stay absent.
            return __isComponentDefined(2);
        }
        /// <summary>
        /// Clears or sets presence of extensions without touching its stored instance.
        /// </summary>
        public void HasExtensions(bool has) {
            this.__setComponentIsDefined(2, has);
        }
        
        /// <summary>
        /// Creates a component on first request and stores it with __setComponentTypeInstance.
        /// Later calls get the same object, so values written through an earlier reference persist.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
            switch (index) {
                case 0:
                {
                    // A null result means nothing is stored yet for this index, which leads to
                    // creation below.
                    Unigone.Asn1RT.Type.Asn1Type __insTypeInst = this.GetAsn1Type(0);
                    if (__insTypeInst == null) {
                        // The nested _device subclass is used rather than DeviceID so that the
                        // element carries the tag device.
                        __insTypeInst = new _device();
                        this.__setComponentTypeInstance(0, __insTypeInst);
                    }
                    return __insTypeInst;
                }
                case 1:
                {
                    Unigone.Asn1RT.Type.Asn1Type __insTypeInst = this.GetAsn1Type(1);
                    if (__insTypeInst == null) {
                        // Creating the instance here does not mark ringer defined. Within this
                        // class, only ringer(), Ringer and HasRinger(bool) set that flag.
                        __insTypeInst = new _ringer();
                        this.__setComponentTypeInstance(1, __insTypeInst);
                    }
                    return __insTypeInst;
                }
                case 2:
                {
                    Unigone.Asn1RT.Type.Asn1Type __insTypeInst = this.GetAsn1Type(2);
                    if (__insTypeInst == null) {
                        __insTypeInst = new _extensions();
                        this.__setComponentTypeInstance(2, __insTypeInst);
                    }
                    return __insTypeInst;
                }
                // Any index outside 0 to 2 gives null, and an accessor's cast of null would also
                // yield null instead of throwing.
                default: return null;
            }
        }

        /// <summary>
        /// Returns the list to null, the same state as a new instance.
        /// </summary>
        protected override void __resetCommons() {
            this.__piOrCommentList = null;
        }

        /// <summary>
        /// The list is created on the first add. Entries keep insertion order, and duplicates are
        /// kept.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if(this.__piOrCommentList == null) {
                this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the stored list itself, or null if nothing was added. Changes made through the
        /// returned list affect this instance.
        /// </summary>
        public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
        }

        /// <summary>
        /// Control attributes are qualified with the XML Schema instance namespace, under the
        /// prefix returned by __getXerControlNamespacePrefix.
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>
        /// An empty prefix puts elements in the default namespace returned by __getXerNamespaceUri.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }



        /// <summary>
        /// Element name for this type, the same string as TypeName.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "GetRingerStatus";
        }

        /// <summary>
        /// Non-GetRingerStatus objects are never equal. Otherwise the base type compares
        /// components.
        /// </summary>
        public override bool Equals(object anObject) {
            // The is test also accepts subclasses of GetRingerStatus, so equality is not limited
            // to the exact runtime type.
            if (!(anObject is GetRingerStatus)) {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Kept in step with Equals, which also hands over to the base after its type check.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "GetRingerStatus";
            }
        }
        
        /// <summary>
        /// Reports the base type's TypeName rather than the GetRingerStatus literal above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        
        /// <summary>
        /// DeviceID subclass that serializes under the element name device.
        /// </summary>
        [System.Serializable]
        public class _device : CSTAp3XMLEd5.Ed5.DeviceID {

            /// <summary>
            /// The namespace settings repeat the parent's, so device is written in the same
            /// namespace and with the same prefixes.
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }



            /// <summary>
            /// Only the names and namespaces are overridden here. Everything else, including the
            /// content, comes from DeviceID.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "device";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "device";
                }
            }
            
            /// <summary>
            /// base.TypeName is the DeviceID base class's TypeName, so this differs from the device
            /// literal that TypeName returns.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// RingerID subclass written as ringer. Its StringValue backs the Ringer property.
        /// </summary>
        [System.Serializable]
        public class _ringer : CSTAp3XMLEd5.Ed5.RingerID {

            /// <summary>
            /// Same namespace settings as the parent, so ringer stays in the default namespace.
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }



            /// <summary>
            /// This string is the element name written for the ringer component and matches the tag
            /// set for index 1 in __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "ringer";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "ringer";
                }
            }
            
            /// <summary>
            /// Reports the RingerID base class's TypeName instead of ringer.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Extensions subclass written as extensions in the same namespace as the parent.
        /// </summary>
        [System.Serializable]
        public class _extensions : CSTAp3XMLEd5.Ed5.Extensions {

            /// <summary>
            /// Repeats the parent's namespace and prefix so that extensions is written alongside
            /// device and ringer.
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }



            /// <summary>
            /// Matches the tag given to index 2 in __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "extensions";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
                }
            }
            
            /// <summary>
            /// Gives the TypeName of the Extensions base class, not the extensions literal.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
    }
}
