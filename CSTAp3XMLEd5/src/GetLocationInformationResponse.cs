/*
 * Models a CSTA response as an ASN.1 sequence for XML encoding, with a required locationInfo
 * component at index 0 and an optional extensions component at index 1. __initialize registers
 * both components by index with their element tags. The accessors mark a component defined, then
 * obtain it from __instantiateTypeByIndex, which creates the nested subclass on first request and
 * stores it in its slot. The nested _locationInfo and _extensions classes override only naming
 * hooks: their content comes from LocationInfo and Extensions, while their element names and
 * namespace match this sequence. PiOrComment entries are kept in a list that exists only after the
 * first one is added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
    [Serializable]
    public class GetLocationInformationResponse : Asn1SequenceType
    {
        /// <summary>
        /// Stays null until the first AddPiOrComment call and goes back to null in __resetCommons,
        /// so anyone reading PiOrCommentList must handle null as well as a list.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // The indexes 0 and 1 set here are the same ones that __instantiateTypeByIndex
            // switches on and that the accessors pass. Adding or reordering a component means
            // changing all three places together.
            __initializeComponents(2);
            __setComponentXerTag(0, "locationInfo");
            // Only index 1 is marked optional, so locationInfo is left required while extensions
            // may be absent from the encoded sequence.
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "extensions");
        }
        /// <summary>
        /// Hands another instance of this sequence to the base __setTypeValue. The parameter type
        /// limits the source to this class or its subclasses.
        /// </summary>
        public void SetValue(GetLocationInformationResponse typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        public _locationInfo locationInfo()
        {
            // This call runs on every access, reads included, so merely fetching locationInfo
            // marks it defined.
            __setComponentIsDefined(0);
            return ((_locationInfo)(__instantiateTypeByIndex(0)));
        }
        /// <summary>
        /// Only a wrapper over locationInfo(), so it has the same side effect of defining the
        /// component.
        /// </summary>
        public _locationInfo LocationInfo
        {
            get
            {
                return locationInfo();
            }
        }
        public _extensions extensions()
        {
            // Because this sets component 1 as defined, reading Extensions or calling extensions()
            // turns the optional element on. When you only want to inspect it, check
            // HasExtensions() first; call HasExtensions(false) to make it absent again.
            __setComponentIsDefined(1);
            return ((_extensions)(__instantiateTypeByIndex(1)));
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
            return __isComponentDefined(1);
        }
        /// <summary>
        /// Passing false is the way to drop the optional extensions element after an accessor has
        /// defined it.
        /// </summary>
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(1, has);
        }
        /// <summary>
        /// Returns the instance already in a slot when GetAsn1Type finds one; otherwise it builds
        /// the nested subclass and registers it, so repeated calls on one index give the same
        /// object. Example: the first locationInfo() call finds null at index 0, creates a
        /// _locationInfo and stores it, and the second call gets that same object back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type currentTypeInstance;
            switch (index)
            {
                case 0:
                    currentTypeInstance = GetAsn1Type(0);
                    if (currentTypeInstance == null)
                    {
                        currentTypeInstance = new _locationInfo();
                        __setComponentTypeInstance(0, currentTypeInstance);
                    }
                    break;
                case 1:
                    currentTypeInstance = GetAsn1Type(1);
                    if (currentTypeInstance == null)
                    {
                        currentTypeInstance = new _extensions();
                        __setComponentTypeInstance(1, currentTypeInstance);
                    }
                    break;
                // Any index other than 0 or 1 yields null. The accessors here pass only 0 or 1,
                // and casting a null result to a reference type would not throw.
                default:
                    currentTypeInstance = null;
                    break;
            }
            return currentTypeInstance;
        }
        /// <summary>
        /// Drops the collected PiOrComment entries, so the next AddPiOrComment starts a fresh list.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // The list is created only on first use, so an instance that never receives an entry
            // keeps PiOrCommentList null rather than empty. Entries are appended in call order,
            // and duplicates are kept.
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
        }
        /// <summary>
        /// The control namespace is the standard XML Schema instance namespace, bound to its
        /// conventional xsi prefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix()
        {
            return "xsi";
        }
        /// <summary>
        /// This class and both nested classes return the same namespace values from these
        /// overrides, so every element of the sequence sits in the one CSTA edition 5 namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix()
        {
            return "";
        }
        /// <summary>
        /// The element name for the whole sequence is the same string as TypeName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag()
        {
            return "GetLocationInformationResponse";
        }
        /// <summary>
        /// The type test rejects null and unrelated objects before the base comparison. An instance
        /// of a subclass passes the test, leaving the result to base.Equals.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if (!(anObject is GetLocationInformationResponse))
            {
                return false;
            }
            return base.Equals(anObject);
        }
        /// <summary>
        /// Delegates just as Equals does, so the hash stays consistent with the base equality.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "GetLocationInformationResponse";
            }
        }
        /// <summary>
        /// Reports the name given by the base class, whereas TypeName reports this class's own
        /// name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
        /// <summary>
        /// Reuses LocationInfo's content but overrides the naming hooks, so that as a child of this
        /// sequence it carries the locationInfo tag and the edition 5 namespace. Its XER tag and
        /// TypeName are kept equal.
        /// </summary>
        [Serializable]
        public class _locationInfo : LocationInfo
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "locationInfo";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "locationInfo";
                }
            }
            /// <summary>
            /// Here base.TypeName is LocationInfo's TypeName, which keeps the referenced type's
            /// name available beside the local component name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Same pattern as _locationInfo, applied to Extensions content, for the optional component
        /// at index 1 tagged extensions.
        /// </summary>
        [Serializable]
        public class _extensions : Extensions
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "extensions";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "extensions";
                }
            }
            /// <summary>
            /// Yields Extensions' own TypeName, while TypeName above yields the component name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
    }
}
