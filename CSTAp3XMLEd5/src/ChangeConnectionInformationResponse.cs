/*
 * Holds the reply to a connection-information change: a required actualConnectionInfo followed by
 * optional extensions, each kept as a nested subtype that only renames its XML element.
 * __initialize sets up the two slots. The accessors mark a slot present, then get its object from
 * __instantiateTypeByIndex, which creates it once and stores it in the base for reuse. Presence is
 * tracked apart from the stored objects, so HasExtensions(false) hides extensions without
 * discarding them. The XER methods place the sequence and its nested elements in the CSTA edition
 * 5 namespace with no prefix.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    /// <summary>
    /// Response sequence with a required actualConnectionInfo at index 0 and optional extensions at
    /// index 1.
    /// </summary>
    [Serializable]
    public class ChangeConnectionInformationResponse : global::Unigone.Asn1RT.Type.Asn1SequenceType
    {
        /// <summary>
        /// The slot numbers fixed here are the ones the accessors and __instantiateTypeByIndex use:
        /// actualConnectionInfo is 0 and extensions is 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Two components; index 0 has no optional call and is therefore required.
            this.__initializeComponents(2);

            // This tag matches the one _actualConnectionInfo returns from __getXerTag.
            this.__setComponentXerTag(0, "actualConnectionInfo");

            // Only slot 1 may be absent.
            this.__setComponentIsOptional(1);
            // Same tag string as the request's extensions component, but filled by this type's own
            // nested _extensions.
            this.__setComponentXerTag(1, "extensions");
        }

        /// <summary>
        /// Copies another response's content into this one through the base typed copy.
        /// </summary>
        public void SetValue(ChangeConnectionInformationResponse typeInstance)
        {
            base.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks the required component present and creates it on first call.
        /// </summary>
        public _actualConnectionInfo actualConnectionInfo()
        {
            // Slot 0 is flagged present even when the call is made only to read it.
            this.__setComponentIsDefined(0);
            // The cast holds because case 0 creates only an _actualConnectionInfo.
            return (_actualConnectionInfo)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Returns the object stored in slot 0, not a copy, so edits made through it change this
        /// response.
        /// </summary>
        public _actualConnectionInfo ActualConnectionInfo
        {
            get
            {
                return actualConnectionInfo();
            }
        }

        /// <summary>
        /// Reading extensions marks it present; use HasExtensions() to check without that effect.
        /// </summary>
        public _extensions extensions()
        {
            // The flag is set before the object is fetched, so slot 1 counts as present after this
            // call whether or not anything is filled in.
            this.__setComponentIsDefined(1);
            // The cast holds because case 1 creates only this type's own _extensions.
            return (_extensions)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Getter has the same side effect, so inspecting the property alone makes extensions
        /// encoded.
        /// </summary>
        public _extensions Extensions
        {
            get
            {
                return extensions();
            }
        }

        /// <summary>
        /// Presence check that creates nothing and leaves the flag unchanged.
        /// </summary>
        public bool HasExtensions()
        {
            return this.__isComponentDefined(1);
        }

        /// <summary>
        /// False clears presence but keeps an instance already made, which comes back on the next
        /// access.
        /// </summary>
        public void HasExtensions(bool has)
        {
            // Passing true marks extensions present even before an instance exists; the next
            // access creates it.
            this.__setComponentIsDefined(1, has);
        }

        #region Internal
        /// <summary>
        /// Every accessor goes through this method. The case numbers must match the slots set in
        /// __initialize, or the casts in the accessors would receive the wrong type or null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type instance;
            // Lazily creates and stores each component so all accessors share a single instance.
            switch(index)
            {
                case 0:
                    // A null result means slot 0 has not been created yet.
                    instance = base.GetAsn1Type(0);
                    if(Object.ReferenceEquals(instance,null))
                    {
                        // Example: the first ActualConnectionInfo read builds this object; later
                        // reads find it through GetAsn1Type(0).
                        instance = new ChangeConnectionInformationResponse._actualConnectionInfo();
                        // Storing the object is what makes repeated accessor calls return this
                        // same instance.
                        base.__setComponentTypeInstance(0,instance);
                    }
                    break;
                case 1:
                    // Same lookup for slot 1; null means no extensions object has been made.
                    instance = base.GetAsn1Type(1);
                    if(Object.ReferenceEquals(instance,null))
                    {
                        // Created only on first access, so a response that never touches
                        // extensions holds no instance.
                        instance = new ChangeConnectionInformationResponse._extensions();
                        base.__setComponentTypeInstance(1,instance);
                    }
                    break;
                // An index other than 0 or 1 yields null.
                default :
                    instance = null;
                    break;
            }
            return instance;
        }
        #region PiOrComments

        /// <summary>
        /// Null until the first add, so PiOrCommentList may return null.
        /// </summary>
        protected IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        /// <summary>
        /// Clears only this sequence's own list; the component objects are untouched here.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on the first add; order is kept and duplicates are allowed.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            if(Object.ReferenceEquals(__piOrCommentList,null))
            {
                __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
		
		/// <summary>
		/// Returns the live list rather than a copy, or null when nothing was added.
		/// </summary>
		public override IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
		}
		
        #endregion


        #region XER
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // Namespace for XML Schema instance control attributes, used with the xsi prefix
            // below.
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
            // The sequence and both nested types report this same namespace URI.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            // An empty prefix puts the element in the default namespace given by the URI above.
            return "";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // Tag of the sequence element itself; the component tags come from __initialize.
            return "ChangeConnectionInformationResponse";
        }
        #endregion

        public override bool Equals(object anObject)
        {
            // Only this type or a subclass can compare equal; null fails the is test.
            if(!(anObject is global::CSTAp3XMLEd5.Ed5.ChangeConnectionInformationResponse))
                return false;

            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            // Defers to the base so that hashing stays in line with Equals.
            return base.GetHashCode();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String TypeName
        {
            // This type's own name, matching its XER tag.
            get { return "ChangeConnectionInformationResponse"; }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            // Reports the base type's name, unlike TypeName.
            get { return base.TypeName; }
        }
        #endregion

        /// <summary>
        /// Subtype of ConnectionInformation renamed to the element tag actualConnectionInfo.
        /// </summary>
        [Serializable]
        public class _actualConnectionInfo : global::CSTAp3XMLEd5.Ed5.ConnectionInformation
        {
            #region XER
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the slot 0 tag set in __initialize.
                return "actualConnectionInfo";
            }
            #endregion
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override String TypeName
            {
                // Same string as the XER tag.
                get { return "actualConnectionInfo"; }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                // Reports ConnectionInformation's own type name rather than actualConnectionInfo.
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Subtype of Extensions renamed to the tag extensions for this response; separate from the
        /// request's nested type of the same name.
        /// </summary>
        [Serializable]
        public class _extensions : global::CSTAp3XMLEd5.Ed5.Extensions
        {
            #region XER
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the slot 1 tag set in __initialize.
                return "extensions";
            }
            #endregion
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override String TypeName
            {
                // Same string as the XER tag.
                get { return "extensions"; }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                // Reports the Extensions base type's name rather than extensions.
                get { return base.TypeName; }
            }
        }
    }
}
