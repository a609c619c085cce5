/*
 * Represents a sequence with one optional component, an extensions value, on top of the runtime's
 * Asn1SequenceType. The extensions() accessor marks slot 0 defined and then gets the component
 * from __instantiateTypeByIndex. That method creates a nested _extensions only when none is stored
 * yet and keeps it for later calls. HasExtensions reads or changes the defined flag without
 * creating anything.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
    public class ResumeDataPathResponse : Asn1SequenceType
    {
        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() 
        {
            // Declares one slot at index 0 and flags it optional, so a response without extensions
            // needs nothing else set.
            __initializeComponents(1);
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "extensions");

        }

        public void SetValue(ResumeDataPathResponse typeInstance) { __setTypeValue(typeInstance); }

        /// <summary>
        /// The marking comes first, so even reading the Extensions property leaves the component
        /// defined. Call HasExtensions() to test for presence without that side effect.
        /// </summary>
        public _extensions extensions() {
		    __setComponentIsDefined(0);
		    return (_extensions) __instantiateTypeByIndex(0);
        }
        /// <summary>
        /// The property has no setter, so callers change the extensions through the returned
        /// object, which is the same instance stored in slot 0.
        /// </summary>
        public _extensions Extensions {
            get { return (extensions()); }
        }

        public bool HasExtensions() { return __isComponentDefined(0) ; }
        public void HasExtensions(bool has) { __setComponentIsDefined(0, has); }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) 
        {
			switch (index) {
				case 0: {
					// Returns the stored instance if there is one; otherwise it creates
					// _extensions and stores it with __setComponentTypeInstance. Indexes other
					// than 0 yield null.
					Asn1Type result = GetAsn1Type(0);
					if (result == null) {
						result = new _extensions();
                        __setComponentTypeInstance(0, result);
	                }
		            return result;
				}
				default: {
					return null;
		        }
			}
        }


        protected override void __resetCommons() { 
            __piOrCommentList = null; 
        }
        /// <summary>
        /// The list is created on first add and set back to null by __resetCommons, so
        /// PiOrCommentList returns null until a comment or processing instruction has been added.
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
        protected override string __getXerTag() { return "ResumeDataPathResponse" ; }


        public override bool Equals(object anObject) 
        {
           	// Null and objects of other types give false before the base comparison runs.
           	if (!(anObject is ResumeDataPathResponse))
           	{
           		return false;
           	}

           	return base.Equals(anObject);
        }

        public override int GetHashCode() { return base.GetHashCode() ; }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName { get { return "ResumeDataPathResponse"; } }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }



		/// <summary>
		/// Subclass of Extensions that only supplies the extensions element tag, the type name and
		/// the namespace settings. Unlike the boolean nested types in ResumeDataPathCaps, it
		/// declares no list of its own and no __resetCommons override.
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
            /// Returns the TypeName of Extensions, while TypeName above returns the element name.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }

        }

    }
}
