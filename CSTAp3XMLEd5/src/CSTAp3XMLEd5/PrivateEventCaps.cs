/*
 * Defines an ASN.1 sequence type with no components, written in XER as a PrivateEventCaps element
 * in the CSTA Ed5 namespace. The runtime base class does the work, and this class supplies the
 * tag, the namespaces and the type names through overrides. It also keeps any processing
 * instructions or comments attached to a value in a list that is created only when first needed.
 * Warning 1591, for missing XML doc comments, is turned off for the whole file and turned back on
 * at the end.
 */
#pragma warning disable 1591

namespace CSTAp3XMLEd5
{
    namespace Ed5
    {
        /// <summary>
        /// An ASN1 sequence type PrivateEventCaps.
        /// </summary>
        [global::System.Serializable]
        public class PrivateEventCaps : global::Unigone.Asn1RT.Type.Asn1SequenceType
        {
            /// <summary>
            /// Holds processing instructions or comments attached to this value; it stays null
            /// until the first AddPiOrComment call, and __resetCommons sets it back to null.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __initialize()
            {
                // Passing zero declares no component slots, which matches the empty switch in
                // __instantiateTypeByIndex.
                __initializeComponents(0);
            }

            public void SetValue(global::CSTAp3XMLEd5.Ed5.PrivateEventCaps typeInstance)
            {
                // Delegates to the base class helper, and the parameter type limits callers to
                // passing another PrivateEventCaps.
                this.__setTypeValue(typeInstance);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
            {
                global::Unigone.Asn1RT.Type.Asn1Type typeInstance = null;
                // With no cases, every index falls through and null is returned, since the
                // sequence has no component to build.
                switch (index)
                {
                }
                return typeInstance;
            }

            protected override void __resetCommons()
            {
                // Drops only the reference, so a list already obtained through PiOrCommentList
                // keeps its entries.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Lazy creation means a value that never receives a processing instruction or
                // comment allocates no list.
                if (__piOrCommentList == null) {
                    __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
                }
                // Entries are appended in call order, and null or duplicate arguments are not
                // filtered out.
                __piOrCommentList.Add(piOrComment);
            }

            public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get
                {
                    // Returns null rather than an empty list when nothing has been added, so
                    // callers must check for null.
                    return __piOrCommentList;
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Paired with the xsi prefix below to form the XER control namespace.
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
                // Returns an empty string instead of a prefix name.
                return "";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "PrivateEventCaps";
            }

            /// <summary>
            /// Verifies whether a given object equals this instance.
            /// </summary>
            /// <param name='anObject'>
            /// The object to compare with this instance.
            /// </param>
            /// <returns>
            /// <c>true</c> if the given object is an ASN type and its value equals the value of this instance; otherwise <c>false</c>.
            /// </returns>
            public override bool Equals(object anObject)
            {
                // Rejects null and objects of other types before the base comparison; subclasses
                // of PrivateEventCaps still pass this check.
                if (!(anObject is PrivateEventCaps))
                {
                    return false;
                }
                else
                {
                    return base.Equals(anObject);
                }
            }

            public override int GetHashCode()
            {
                // Stays consistent with Equals, which also defers to the base class for matching
                // instances.
                return base.GetHashCode();
            }

            #region Asn1Type implementation

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "PrivateEventCaps"; }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // Reports the base class's TypeName, while TypeName above is overridden to return
                // the literal name.
                get { return base.TypeName; }
            }

            #endregion
		}
	}
}

#pragma warning restore 1591
