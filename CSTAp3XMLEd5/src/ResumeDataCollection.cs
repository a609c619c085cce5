/*
 * Models a two-field record on the same ASN.1 runtime: a cross-reference identifier and an
 * optional extensions block. __initialize leaves component 0 without the optional mark and flags
 * component 1 as optional. The accessors mark a component defined and get it through
 * __instantiateTypeByIndex, which creates and registers each field object on first request. The
 * two nested classes reuse the DcollCrossRefID and Extensions types and override only the XML tag,
 * namespace and type names, so the fields appear under the element names set in __initialize.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// Component index 0 is the identifier and index 1 the extensions; __initialize, the accessors
    /// and __instantiateTypeByIndex all rely on that order.
    /// </summary>
    [Serializable]
    public class ResumeDataCollection : Unigone.Asn1RT.Type.Asn1SequenceType
    {
        /// <summary>
        /// Null until the first AddPiOrComment call, and reset to null by __resetCommons.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        #region Constructors
        public ResumeDataCollection()
        {
        }
        #endregion
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Two slots. Only index 1 is marked optional, so the identifier at index 0 is the one
            // field left without that mark, and it has no Has method of its own.
            __initializeComponents(2);
            __setComponentXerTag(0, "dcollCrossRefID");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "extensions");
        }

        public void SetValue(ResumeDataCollection typeInstance)
        {
            base.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Flags component 0 as defined, then returns the identifier object, creating it on the
        /// first call.
        /// </summary>
        public ResumeDataCollection._dcollCrossRefID dcollCrossRefID()
        {
            __setComponentIsDefined(0);
            return (ResumeDataCollection._dcollCrossRefID) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// String view of the identifier. The getter and the setter both go through
        /// dcollCrossRefID(), so even a read creates the field object.
        /// </summary>
        public string DcollCrossRefID
        {
        get { return dcollCrossRefID().StringValue; }
        set { dcollCrossRefID().SetValue(value); }
        }

        public ResumeDataCollection._extensions extensions()
        {
            __setComponentIsDefined(1);
            return (ResumeDataCollection._extensions) __instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Exposes the extensions object itself rather than a value, so callers fill it in place.
        /// Reading this property marks component 1 present, after which HasExtensions(false) can
        /// drop it again.
        /// </summary>
        public ResumeDataCollection._extensions Extensions
        {
            get { return extensions(); }
        }

        /// <summary>
        /// Reads only the defined flag and, unlike the Extensions property, creates nothing.
        /// </summary>
        public bool HasExtensions()
        {
            return __isComponentDefined(1);
        }

        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(1, has);
        }
        /// <summary>
        /// Returns the stored instance for index 0 or 1, or builds the matching nested object and
        /// registers it at that index so later calls get the same one. Any other index yields null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            Unigone.Asn1RT.Type.Asn1Type typeInstance;
            switch(index)
            {
                case 0:
                    typeInstance = GetAsn1Type(0);
                    if(typeInstance == null)
                    {
                        typeInstance = new ResumeDataCollection._dcollCrossRefID();
                        __setComponentTypeInstance(0, typeInstance);
                    }
                    break;
                case 1:
                    typeInstance = GetAsn1Type(1);
                    if(typeInstance == null)
                    {
                        typeInstance = new ResumeDataCollection._extensions();
                        __setComponentTypeInstance(1, typeInstance);
                    }
                    break;
                default:
                    typeInstance = null;
                    break;
            }
            return typeInstance;
        }
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on the first call and then appends in call order.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        public override IList<PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList; }
        }

        /* XER PART */
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "ResumeDataCollection";
        }
        /* XER PART */

        public override bool Equals(object anObject)
        {
            // Null or any object that is not a ResumeDataCollection returns false without reaching
            // the base comparison.
            if(!(anObject is ResumeDataCollection))
                return false;
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base hash so it stays consistent with the base equality used by Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "ResumeDataCollection"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }

        /// <summary>
        /// Subclass of DcollCrossRefID that keeps that type's value handling and overrides only
        /// naming, so the field appears as dcollCrossRefID inside this record.
        /// </summary>
        [Serializable]
        public class _dcollCrossRefID : DcollCrossRefID
        {
            #region Constructors

            public _dcollCrossRefID() 
                {
                }
            #endregion

            /* XER PART */
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must match the tag given to index 0 in the record's __initialize.
                return "dcollCrossRefID";
            }
            /* XER PART */
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "dcollCrossRefID"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reports the TypeName that DcollCrossRefID provides, while TypeName above
                    // gives the field name.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Subclass of Extensions that overrides only naming, so the optional block appears as an
        /// extensions element in the record's namespace.
        /// </summary>
        [Serializable]
        public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
        {
            #region Constructors

            public _extensions() 
                {
                }
            #endregion

            /* XER PART */
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "extensions";
            }
            /* XER PART */
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "extensions"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Returns the TypeName that the Extensions base class provides, which can
                    // differ from the field name returned by TypeName.
                    return base.TypeName;
                }
            }
        }

    }
}
