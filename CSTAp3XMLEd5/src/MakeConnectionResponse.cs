/*
 * Models a sequence value with four components on top of the Asn1SequenceType base: an initiating
 * device, then optional media-call characteristics, initiated-call information and extensions.
 * Each component also has XML tag and namespace names for XER encoding. __initialize registers the
 * four component slots and their tags by index. Each public accessor flags its slot through
 * __setComponentIsDefined and gets the slot's object from __instantiateTypeByIndex, which creates
 * that object on first use. Each component is held as an instance of a nested subclass that reuses
 * a shared type but overrides its tag and type name, so it is written under the component's own
 * element name.
 */
namespace CSTAp3XMLEd5.Ed5 {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Numerics;
    using System.Xml.Schema;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    using CSTAp3XMLEd5.Ed5;
    
    
    [Serializable()]
    public class MakeConnectionResponse : Asn1SequenceType {
        
        /// <summary>
        /// Holds processing instructions or comments added through AddPiOrComment. It stays null
        /// until the first add and is set back to null by __resetCommons, so PiOrCommentList can
        /// return null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // The slot indices set here must match those used by the accessors and by
            // __instantiateTypeByIndex: 0 initiatingDevice, 1 mediaCallCharacteristics, 2
            // initiatedCallInfo, 3 extensions. Changing one index means changing all three places.
            this.__initializeComponents(4);
            this.__setComponentXerTag(0, "initiatingDevice");
            // Only indices 1 to 3 are marked optional. Index 0 is never passed to
            // __setComponentIsOptional, and it is also the only component without a pair of Has
            // methods.
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "mediaCallCharacteristics");
            this.__setComponentIsOptional(2);
            this.__setComponentXerTag(2, "initiatedCallInfo");
            this.__setComponentIsOptional(3);
            this.__setComponentXerTag(3, "extensions");
        }
        
        /// <summary>
        /// Sets the value of this complex type instance.
        /// </summary>
        /// <param name="typeInstance">the complex type instance containing the value</param>
        public void SetValue(MakeConnectionResponse typeInstance) {
            // Hands the whole instance to the base class's __setTypeValue instead of setting each
            // component through the accessors.
            this.__setTypeValue(typeInstance);
        }
        
        public MakeConnectionResponse._initiatingDevice initiatingDevice() {
            // Calls __setComponentIsDefined before fetching, so just calling this accessor, or
            // reading the InitiatingDevice property, flags slot 0. There is no accessor here that
            // reads the component without doing so.
            this.__setComponentIsDefined(0);
            return (MakeConnectionResponse._initiatingDevice)(this.__instantiateTypeByIndex(0));
        }

        public MakeConnectionResponse._initiatingDevice InitiatingDevice {
            get {
                // Delegates to the method, so reading the property has the same flagging and
                // lazy-creation effect.
                return this.initiatingDevice();
            }
        }
        
        public MakeConnectionResponse._mediaCallCharacteristics mediaCallCharacteristics() {
            // Reading this calls __setComponentIsDefined(1), the flag that
            // HasMediaCallCharacteristics() reads through __isComponentDefined(1). When only
            // inspecting a value, call HasMediaCallCharacteristics() first.
            this.__setComponentIsDefined(1);
            return (MakeConnectionResponse._mediaCallCharacteristics)(this.__instantiateTypeByIndex(1));
        }

        public MakeConnectionResponse._mediaCallCharacteristics MediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristics();
            }
        }

        public bool HasMediaCallCharacteristics() {
            return this.__isComponentDefined(1);
        }

        /// <summary>
        /// Only changes the defined flag for slot 1. This code does not remove a component object
        /// created earlier.
        /// </summary>
        public void HasMediaCallCharacteristics(bool has) {
            this.__setComponentIsDefined(1, has);
        }
        
        public MakeConnectionResponse._initiatedCallInfo initiatedCallInfo() {
            // Same pattern for slot 2: reading flags the slot before the object is fetched or
            // created.
            this.__setComponentIsDefined(2);
            return (MakeConnectionResponse._initiatedCallInfo)(this.__instantiateTypeByIndex(2));
        }

        public MakeConnectionResponse._initiatedCallInfo InitiatedCallInfo {
            get {
                return this.initiatedCallInfo();
            }
        }

        /// <summary>
        /// Check this before calling initiatedCallInfo() when only inspecting, since the accessor
        /// itself flags slot 2.
        /// </summary>
        public bool HasInitiatedCallInfo() {
            return this.__isComponentDefined(2);
        }

        public void HasInitiatedCallInfo(bool has) {
            this.__setComponentIsDefined(2, has);
        }
        
        public MakeConnectionResponse._extensions extensions() {
            // Same pattern for slot 3, the last of the four slots registered in __initialize.
            this.__setComponentIsDefined(3);
            return (MakeConnectionResponse._extensions)(this.__instantiateTypeByIndex(3));
        }
        
        public MakeConnectionResponse._extensions Extensions {
            get {
                return this.extensions();
            }
        }
        
        public bool HasExtensions() {
            return this.__isComponentDefined(3);
        }

        /// <summary>
        /// Passing false changes only the slot 3 flag, as with the other optional slots.
        /// </summary>
        public void HasExtensions(bool has) {
            this.__setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Returns the object for a component slot, creating it lazily. GetAsn1Type(index) is asked
        /// first. Only when it returns null is a new nested-type instance made and registered with
        /// __setComponentTypeInstance under the same index. Indices outside 0 to 3 return null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type component;
            // return an instance of the component's type
            switch (index) {
                case 0: {
                    component = this.GetAsn1Type(0);
                    if (component == null) {
                        // The nested subclass, not the shared parent type, is created so that the
                        // component carries its own XER tag and TypeName.
                        component = new _initiatingDevice();
                        this.__setComponentTypeInstance(0, component);
                    }
                    break;
                }
                case 1: {
                    component = this.GetAsn1Type(1);
                    if (component == null) {
                        component = new _mediaCallCharacteristics();
                        this.__setComponentTypeInstance(1, component);
                    }
                    break;
                }
                case 2: {
                    component = this.GetAsn1Type(2);
                    if (component == null) {
                        component = new _initiatedCallInfo();
                        this.__setComponentTypeInstance(2, component);
                    }
                    break;
                }
                case 3: {
                    component = this.GetAsn1Type(3);
                    if (component == null) {
                        component = new _extensions();
                        this.__setComponentTypeInstance(3, component);
                    }
                    break;
                }
                default: {
                    // None of the accessors in this class pass such an index, so they never
                    // receive this null.
                    component = null;
                    break;
                }
            }
            return component;
        }
        
        /// <summary>
        /// Drops all collected processing instructions and comments at once by discarding the list.
        /// AddPiOrComment recreates the list on the next add.
        /// </summary>
        protected override void __resetCommons() {
            this.__piOrCommentList = null;
        }
        
        /// <summary>
        /// Appends in call order with no checks, so duplicates are kept. For example, adding the
        /// same entry twice leaves a list of two.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (this.__piOrCommentList == null) {
                this.__piOrCommentList = new List<PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>
        /// Returns the field itself rather than a copy, so changes to the returned list change this
        /// value. It is null if nothing was added since construction or the last reset.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList {
            get {
                return this.__piOrCommentList;
            }
        }
        
        /// <summary>
        /// Control namespace used for xsi attributes is the standard XML Schema instance namespace
        /// with its usual prefix.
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
            // Namespace URI the element for this type is written in. Every nested component class
            // returns the same value.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            // Element name used when this value is the outermost element, matching TypeName below.
            return "MakeConnectionResponse";
        }
        
        /// <summary>
        /// Rejects null and any object that is not a MakeConnectionResponse before passing the
        /// comparison to the base class.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is MakeConnectionResponse)) return false;
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// Delegates to base so that it agrees with Equals, whose final decision also comes from
        /// the base class.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "MakeConnectionResponse";
            }
        }

        /// <summary>
        /// Returns the inherited TypeName rather than the literal above, so TypeName and
        /// ReferenceTypeName can differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        
        /// <summary>
        /// Reuses ConnectionID's content and changes only the XER tag and TypeName to the component
        /// name "initiatingDevice". Its ReferenceTypeName reports the TypeName inherited from
        /// ConnectionID.
        /// </summary>
        [Serializable()]
        public class _initiatingDevice : ConnectionID {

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
                // Must equal the tag set for slot 0 in __initialize.
                return "initiatingDevice";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "initiatingDevice";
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
        /// Reuses MediaCallCharacteristics and renames only the tag and TypeName. ReferenceTypeName
        /// gives the inherited TypeName.
        /// </summary>
        [Serializable()]
        public class _mediaCallCharacteristics : MediaCallCharacteristics {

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
                // Must equal the tag set for slot 1 in __initialize.
                return "mediaCallCharacteristics";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "mediaCallCharacteristics";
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
        /// Reuses ConnectionInformation under the element name "initiatedCallInfo".
        /// ReferenceTypeName gives ConnectionInformation's inherited TypeName.
        /// </summary>
        [Serializable()]
        public class _initiatedCallInfo : ConnectionInformation {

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
                // Must equal the tag set for slot 2 in __initialize.
                return "initiatedCallInfo";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "initiatedCallInfo";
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
        /// Reuses Extensions under the element name "extensions". ReferenceTypeName gives the
        /// TypeName inherited from Extensions.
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must equal the tag set for slot 3 in __initialize.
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
