/*
 * Models a sequence with a required device component at index 0 and an optional extensions
 * component at index 1, serialized as child elements of a GetDoNotDisturb element. The slots and
 * their XML tags are set up in __initialize. Each accessor sets the slot's defined flag and then
 * asks __instantiateTypeByIndex for the value, which reuses the stored instance or creates and
 * stores a nested wrapper on first access. Attached processing instructions and comments are
 * gathered in a list that starts as null.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    [Serializable]
    public class GetDoNotDisturb : Asn1SequenceType
    {
        /// <summary>
        /// Subclass of DeviceID that overrides only its XML naming, so that a device identifier is
        /// written under the element tag and type name device in the same namespace as the
        /// enclosing request.
        /// </summary>
        [Serializable]
        public class _device : DeviceID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
                // Control attributes use the standard XML Schema instance namespace, paired with
                // the xsi prefix below.
                return "http://www.w3.org/2001/XMLSchema-instance";
            } // __getXerControlNamespaceUri()
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            } // __getXerControlNamespacePrefix()
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            } // __getXerNamespaceUri()
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
                return "";
            } // __getXerNamespacePrefix()
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "device";
            } // __getTag()
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get { return "device"; }
            } // TypeName
            
            /// <summary>
            /// Reports the TypeName of DeviceID, keeping the underlying type visible even though
            /// TypeName above now says device.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get { return base.TypeName; }
            } // ReferenceTypeName
        }
    
        [Serializable]
        public class _extensions : Extensions
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            } // __getXerControlNamespaceUri()
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            } // __getXerControlNamespacePrefix()
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            } // __getXerNamespaceUri()
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
                return "";
            } // __getXerNamespacePrefix()
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "extensions";
            } // __getTag()
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get { return "extensions"; }
            } // TypeName
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get { return base.TypeName; }
            } // ReferenceTypeName
        }
    
        /// <summary>
        /// Null until the first AddPiOrComment call, and reset to null by __resetCommons.
        /// </summary>
        protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Two slots: device at index 0, which is required because only index 1 is marked
            // optional, and extensions at index 1. Changing these indices requires matching
            // changes in __instantiateTypeByIndex and in every accessor.
            __initializeComponents(2);
            __setComponentXerTag(0, "device");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "extensions");
        } // __initialize()
        
        public void SetValue(GetDoNotDisturb typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Sets the defined flag for index 0 before fetching, so even a read through the Device
        /// property records the device component as present.
        /// </summary>
        public _device device()
        {
            __setComponentIsDefined(0);
            return (_device) __instantiateTypeByIndex(0);
        } // device()

        public _device Device
        {
            get { return device(); }
        } // Device
        
        /// <summary>
        /// Because this sets the flag that HasExtensions() reports, reading the Extensions property
        /// alone makes HasExtensions() true. HasExtensions(false) clears the flag.
        /// </summary>
        public _extensions extensions()
        {
            __setComponentIsDefined(1);
            return (_extensions) __instantiateTypeByIndex(1);
        } // extensions()

        public _extensions Extensions
        {
            get { return extensions(); }
        } // Extensions
        
        public bool HasExtensions()
        {
            return __isComponentDefined(1);
        } // HasExtensions()

        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(1, has);
        } // HasExtensions()
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type instance;
            // For index 0 or 1 it looks up the stored component first. Only when none exists does
            // it create a _device or _extensions wrapper and store it with
            // __setComponentTypeInstance, so repeated accessor calls return one shared object.
            // Other indices return null.
            switch (index)
            {
                case 0:
                    instance = this.GetAsn1Type(0);
                    if (instance == null)
                    {
                        instance = new _device();
                        __setComponentTypeInstance(0, instance);
                    }
                    break;
                case 1:
                    instance = this.GetAsn1Type(1);
                    if (instance == null)
                    {
                        instance = new _extensions();
                        __setComponentTypeInstance(1, instance);
                    }
                    break;
                default:
                    instance = null;
                    break;
            }
            return instance;
        } // __instantiateTypeByIndex()
        
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        } // __resetCommons()
        
        /// <summary>
        /// Allocates the list lazily on the first entry. Until then PiOrCommentList returns null,
        /// not an empty list.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
                __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList; }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        } // __getXerControlNamespaceUri()
            
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix()
        {
            return "xsi";
        } // __getXerControlNamespacePrefix()
            
       [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        } // __getXerNamespaceUri()
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix()
        {
            return "";
        } // __getXerNamespacePrefix()
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag()
        {
            return "GetDoNotDisturb";
        } // __getTag()

        public override bool Equals(System.Object anObject)
        {
            // Returns false for null and for any object that is not a GetDoNotDisturb, so a
            // GetDisplayResponse never compares equal even if its components match.
            if (!(anObject is GetDoNotDisturb))
                return false;
            return base.Equals(anObject);
        } // Equals()

        public override int GetHashCode()
        {
            // Uses the base hash, keeping equal objects under the base Equals mapped to equal hash
            // codes.
            return base.GetHashCode();
        } // GetHashCode()

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get { return "GetDoNotDisturb"; }
        } // TypeName
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            // Yields the TypeName defined by Asn1SequenceType, not the GetDoNotDisturb name
            // returned above.
            get { return base.TypeName; }
        } // ReferenceTypeName
    } // GetDoNotDisturb
} // CSTAp3XMLEd5.Ed5
