/*
 * Models a sequence with a required displayList component at index 0 and an optional extensions
 * component at index 1, each written as an XML element of that name inside a GetDisplayResponse
 * element. __initialize declares the two slots and their tags. The public accessors mark a slot as
 * defined and then fetch its value through __instantiateTypeByIndex, which creates the nested
 * wrapper type on first use and stores it, so later calls return the same instance. Processing
 * instructions and comments attached to the value are kept in a list that is created on first add
 * and cleared by __resetCommons.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    [Serializable]
    public class GetDisplayResponse : Asn1SequenceType
    {
        /// <summary>
        /// Subclass of DisplayList that changes only how the value is named in XML: it uses the
        /// element tag and type name displayList, in the same namespace as the enclosing response,
        /// so the shared type appears here under its field name.
        /// </summary>
        [Serializable]
        public class _displayList : DisplayList
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
                // Control attributes are written under the standard XML Schema instance namespace,
                // with the xsi prefix returned below.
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
                return "displayList";
            } // __getTag()
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get { return "displayList"; }
            } // TypeName
            
            /// <summary>
            /// Returns the TypeName of DisplayList itself, so callers can still see the referenced
            /// type behind the overridden displayList name.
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
        /// Stays null until AddPiOrComment stores a first entry, and is set back to null by
        /// __resetCommons.
        /// </summary>
        protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Index 0 is displayList and index 1 is extensions. These indices must match the cases
            // in __instantiateTypeByIndex and the accessors below. Only index 1 is marked
            // optional, so displayList is required.
            __initializeComponents(2);
            __setComponentXerTag(0, "displayList");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "extensions");
        } // __initialize()
        
        public void SetValue(GetDisplayResponse typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Marks index 0 as defined before returning it, so calling this accessor, or reading the
        /// DisplayList property, counts as setting the component even if the returned object is
        /// never changed.
        /// </summary>
        public _displayList displayList()
        {
            __setComponentIsDefined(0);
            return (_displayList) __instantiateTypeByIndex(0);
        } // displayList()

        public _displayList DisplayList
        {
            get { return displayList(); }
        } // DisplayList
        
        /// <summary>
        /// This sets the same defined flag that HasExtensions() reads, so merely reading the
        /// Extensions property makes HasExtensions() return true. Passing false to
        /// HasExtensions(bool) clears that flag again.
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
            // Returns the component already held at the index, if there is one. Otherwise it
            // creates the matching nested wrapper, registers it with __setComponentTypeInstance so
            // the next call finds it, and returns it. Any index other than 0 or 1 yields null.
            switch (index)
            {
                case 0:
                    instance = this.GetAsn1Type(0);
                    if (instance == null)
                    {
                        instance = new _displayList();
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
        /// Creates the list on the first call, so PiOrCommentList returns null rather than an empty
        /// list until something has been added.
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
            return "GetDisplayResponse";
        } // __getTag()

        public override bool Equals(System.Object anObject)
        {
            // Rejects null and any object that is not a GetDisplayResponse before the base
            // comparison runs, so an instance of another sequence type with matching components
            // still compares unequal.
            if (!(anObject is GetDisplayResponse))
                return false;
            return base.Equals(anObject);
        } // Equals()

        public override int GetHashCode()
        {
            // Defers to the base so that hashing stays consistent with the base Equals used above.
            return base.GetHashCode();
        } // GetHashCode()

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get { return "GetDisplayResponse"; }
        } // TypeName
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            // Returns the TypeName defined by Asn1SequenceType rather than the GetDisplayResponse
            // name given just above.
            get { return base.TypeName; }
        } // ReferenceTypeName
    } // GetDisplayResponse
} // CSTAp3XMLEd5.Ed5
