/*
 * Represents a sequence of a required cross-reference identifier and optional extensions, on top
 * of Asn1SequenceType. LocCrossRefId reads and writes the identifier as a string through the
 * locCrossRefId() accessor, and extensions() gives the optional extensions object. Both accessors
 * mark their slot defined before __instantiateTypeByIndex reuses or creates the nested component.
 * Slot 0 is not declared optional, and only slot 1 has Has methods. Comments and processing
 * instructions attached to the value are kept in a list created on first add.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
    public class ResumeLocationTrackingSession : Asn1SequenceType
    {
        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() 
        {
            // Declares two slots: index 0 gets a tag but no optional flag, and index 1 is
            // optional. These indexes must match the accessors and the switch below.
            __initializeComponents(2);
            __setComponentXerTag(0, "locCrossRefId");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "extensions");

        }

        public void SetValue(ResumeLocationTrackingSession typeInstance) { __setTypeValue(typeInstance); }

        /// <summary>
        /// Marks slot 0 defined on each call, so reading or setting LocCrossRefId always leaves the
        /// identifier present.
        /// </summary>
        public _locCrossRefId locCrossRefId() {
		    __setComponentIsDefined(0);
		    return (_locCrossRefId) __instantiateTypeByIndex(0);
        }
        /// <summary>
        /// Gives a string view of slot 0. The setter passes the string to the component's SetValue
        /// and the getter reads StringValue, both through locCrossRefId().
        /// </summary>
        public string LocCrossRefId {
			get { return( this.locCrossRefId().StringValue ); }
			set { this.locCrossRefId().SetValue(value); }
        }

        /// <summary>
        /// Uses the same order as locCrossRefId(): the flag for slot 1 is set before the component
        /// is fetched or created, so reading Extensions makes the extensions present.
        /// </summary>
        public _extensions extensions() {
		    __setComponentIsDefined(1);
		    return (_extensions) __instantiateTypeByIndex(1);
        }
        public _extensions Extensions {
            get { return (extensions()); }
        }

        /// <summary>
        /// Tests for extensions without the marking done by extensions(), and HasExtensions(false)
        /// clears the flag again.
        /// </summary>
        public bool HasExtensions() { return __isComponentDefined(1) ; }
        public void HasExtensions(bool has) { __setComponentIsDefined(1, has); }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) 
        {
			// For each index, reuses the component stored in the slot or creates the matching
			// nested type and stores it. The type created in each case must match the cast in that
			// index's accessor, or the cast throws InvalidCastException.
			switch (index) {
				case 0: {
					Asn1Type result = GetAsn1Type(0);
					if (result == null) {
						result = new _locCrossRefId();
                        __setComponentTypeInstance(0, result);
	                }
		            return result;
				}
				case 1: {
					Asn1Type result = GetAsn1Type(1);
					if (result == null) {
						result = new _extensions();
                        __setComponentTypeInstance(1, result);
	                }
		            return result;
				}
				// Unknown indexes return null, and the accessors' casts pass the null through.
				default: {
					return null;
		        }
			}
        }


        protected override void __resetCommons() { 
            __piOrCommentList = null; 
        }
        /// <summary>
        /// Creates the list lazily and keeps entries in insertion order; __resetCommons sets it
        /// back to null.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance" ; }
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() { return "xsi" ; }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5" ; }
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() { return "" ; }
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() { return "ResumeLocationTrackingSession" ; }


        public override bool Equals(object anObject) 
        {
           	// Returns false for null and for any object that is not a
           	// ResumeLocationTrackingSession; otherwise the base class decides.
           	if (!(anObject is ResumeLocationTrackingSession))
           	{
           		return false;
           	}

           	return base.Equals(anObject);
        }

        /// <summary>
        /// Defers to the base hash, just as Equals defers to base.Equals.
        /// </summary>
        public override int GetHashCode() { return base.GetHashCode() ; }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName { get { return "ResumeLocationTrackingSession"; } }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }



		/// <summary>
		/// Subclass of LocCrossRefId used for slot 0. It gives the slot the locCrossRefId element
		/// tag and type name, with the same namespace and control prefix as the outer class.
		/// </summary>
		[Serializable]
        public class _locCrossRefId : LocCrossRefId
        {

              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance" ; }
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi" ; }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5" ; }
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return "" ; }
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "locCrossRefId" ; }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName { get { return "locCrossRefId"; } }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }

        }

		/// <summary>
		/// Subclass of Extensions used for slot 1. It has the same overrides as the class of that
		/// name in ResumeDataPathResponse but is a separate nested type, so an instance of one is
		/// not an instance of the other.
		/// </summary>
		[Serializable]
        public class _extensions : Extensions
        {

              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance" ; }
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi" ; }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5" ; }
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return "" ; }
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "extensions" ; }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName { get { return "extensions"; } }

            /// <summary>
            /// ReferenceTypeName reports the base type's name, while TypeName reports the element
            /// name.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }

        }


    }
}
