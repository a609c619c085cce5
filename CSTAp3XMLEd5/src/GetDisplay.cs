/*
 * Models a CSTA GetDisplay message as a sequence of three components for XML (XER) encoding: a
 * device, an optional display and an optional extensions block. The public accessors go through
 * __instantiateTypeByIndex. It reuses the component object that is already stored, or creates and
 * registers one, and the accessor marks that slot as defined in the base sequence. The three
 * nested subclasses fix each component's XML element name and namespace. Processing instructions
 * and comments are held in a separate list, which __resetCommons clears. Warning 0108, about
 * members that hide inherited ones without the new keyword, is switched off until the end of the
 * file.
 */
#pragma warning disable 0108
using System;
namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// A sequence whose slots are addressed by index 0, 1 and 2. Every index-based call below
    /// relies on that order.
    /// </summary>
    [Serializable]public class GetDisplay : global::Unigone.Asn1RT.Type.Asn1SequenceType
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Sets up three component slots. The element tag set for each index must match the
            // case used for that index in __instantiateTypeByIndex.
            __initializeComponents(3);
            __setComponentXerTag(0, "device");
            // Only slots 1 and 2 are marked optional, so slot 0, the device, is the one component
            // the sequence treats as required.
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "display");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "extensions");
        }
        /// <summary>
        /// Takes its value from another GetDisplay through the base sequence, rather than setting
        /// each component by hand.
        /// </summary>
        public void SetValue(GetDisplay typeInstance)
        {
            base.__setTypeValue(typeInstance);
        }
        public _device device()
        {
            // The slot is marked defined before the instance is fetched, so even a read through
            // device() or Device counts the device as present.
            __setComponentIsDefined(0);
            return (_device)__instantiateTypeByIndex(0);
        }
        public _device Device
        {
            get
            {
                return device();
            }
        }
        public _display display()
        {
            // Calling display() marks the optional display as present, even when the caller only
            // reads it. Code that must leave an absent display absent should test HasDisplay()
            // first.
            __setComponentIsDefined(1);
            return (_display)__instantiateTypeByIndex(1);
        }
        public string Display
        {
            get
            {
                // Reads the string held by the display component. Because it goes through
                // display(), the getter also marks the component as present.
                return display().StringValue;
            }
            set
            {
                // The component object is created or reused first, then given the new string, and
                // the slot is flagged as defined in the same step.
                display().SetValue(value);
            }
        }
        public bool HasDisplay()
        {
            return __isComponentDefined(1);
        }
        public void HasDisplay(bool has)
        {
            // Sets or clears only the presence flag for slot 1, through the base class. It does
            // not touch the stored component object.
            __setComponentIsDefined(1, has);
        }
        public _extensions extensions()
        {
            // Same pattern as display(): reading Extensions marks the optional extensions slot as
            // present.
            __setComponentIsDefined(2);
            return (_extensions)__instantiateTypeByIndex(2);
        }
        public _extensions Extensions
        {
            get
            {
                return extensions();
            }
        }
        public bool HasExtensions()
        {
            return __isComponentDefined(2);
        }
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(2, has);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            global::Unigone.Asn1RT.Type.Asn1Type __typeInstance;
            // For a valid index, the stored instance is returned if there is one; otherwise a new
            // one is created and registered under that index. For example, the first display()
            // call creates a _display, and later calls get back that same object, so values set on
            // it persist.
            switch(index)
            {
                case 0: 
                    __typeInstance = GetAsn1Type(0); 
                    if(__typeInstance == null)
                        __setComponentTypeInstance(0, __typeInstance = new _device());
                    break;
                case 1: 
                    __typeInstance = GetAsn1Type(1); 
                    if(__typeInstance == null)
                        __setComponentTypeInstance(1, __typeInstance = new _display());
                    break;
                case 2: 
                    __typeInstance = GetAsn1Type(2); 
                    if(__typeInstance == null)
                        __setComponentTypeInstance(2, __typeInstance = new _extensions());
                    break;
                // An index outside 0 to 2 yields null, so callers casting the result must only
                // pass the three known indexes.
                default: __typeInstance = null; break;
            }
            return __typeInstance;
        }
        protected override void __resetCommons()
        {
            // Drops the whole processing-instruction and comment list, so PiOrCommentList reads
            // null until AddPiOrComment is called again.
            __piOrCommentList = null;
        }
        public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            // The list is created on the first addition, and items are kept in the order they were
            // added.
            if(__piOrCommentList == null)
            {
                __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
            get
            {
                // Returns null, not an empty list, when nothing has been added or after a reset.
                return __piOrCommentList;
            }
        }
        /// <summary>
        /// Binds the device component to its own element name and namespace, while the value
        /// handling is inherited from DeviceID.
        /// </summary>
        [System.Serializable]public class _device : CSTAp3XMLEd5.Ed5.DeviceID
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // The control namespace is the XML Schema instance namespace, with the prefix xsi,
                // used for schema-instance attributes in the encoded XML.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "device";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "device";
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // TypeName reports the component name "device", while this property returns
                    // the TypeName the base type reports, so both names can be told apart.
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Same as _device, but for the display element with DisplayID as its base.
        /// </summary>
        [System.Serializable]public class _display : CSTAp3XMLEd5.Ed5.DisplayID
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "display";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "display";
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Returns the base type's name, in contrast to this class's TypeName of
                    // "display".
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Same as _device, but for the extensions element with Extensions as its base.
        /// </summary>
        [System.Serializable]public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "extensions";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "extensions";
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Returns the base type's name, in contrast to this class's TypeName of
                    // "extensions".
                    return base.TypeName;
                }
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // The outer element uses the same schema-instance control namespace and CSTA namespace
            // URI as its three components.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // The tag for the enclosing element itself, which holds the device, display and
            // extensions elements.
            return "GetDisplay";
        }
        public override bool Equals(Object anObject)
        {
            // Objects of any other type are never equal. For two GetDisplay objects, the
            // comparison is left to the base sequence.
            if(!(anObject is GetDisplay)) return false;
            return base.Equals(anObject);
        }
        public override int GetHashCode()
        {
            // Delegates to the base, keeping the hash consistent with Equals, which also defers to
            // the base for GetDisplay objects.
            return base.GetHashCode();
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "GetDisplay";
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Returns the name the base type reports, alongside TypeName's "GetDisplay".
                return base.TypeName;
            }
        }
        /// <summary>
        /// Stays null until AddPiOrComment first adds an item, and goes back to null in
        /// __resetCommons.
        /// </summary>
        protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
    }
}
#pragma warning restore 0108
