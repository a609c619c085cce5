/*
 * Represents the Empty SEQUENCE, a type with no components, for XER in the CSTA ed5 namespace.
 * __initialize sets up zero slots and __instantiateTypeByIndex returns null for every index, so an
 * instance holds only its type identity and an optional list of PiOrComment items.
 */
using System;

namespace CSTAp3XMLEd5.Ed5
{
    //	Empty ::= SEQUENCE {	--	Concentrator for external derivations
    //	--	not in any APDU yet  --	Currently void but may in future have one or
    //	--	more extensions}        --	See 17.38



    [System.Serializable()]
    public class Empty : Unigone.Asn1RT.Type.Asn1SequenceType
    {
        /// <summary>
        /// Copies another Empty through __setTypeValue; with zero components there is no field to
        /// carry over.
        /// </summary>
        public void SetValue(Empty typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected void __initialize() {
            this.__initializeComponents(0);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
            // Null for every index, since there is no component to create.
            return null;
        }
		/// <summary>
		/// Same lazy PiOrComment handling as in EmptiedEvent: the list is null until the first
		/// AddPiOrComment call, and this reset sets it back to null.
		/// </summary>
		override protected void __resetCommons() {
			__piOrCommentList = null;
		}

        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
			    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}

			__piOrCommentList.Add(piOrComment);
		}
		
		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
			get { return __piOrCommentList; }
		}

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected string __getXerControlNamespacePrefix() {
			return "xsi";
		}
	
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected string __getXerNamespacePrefix() {
			return "";
		}
	
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected string __getXerTag() {
			return "Empty";
		}

        /// <summary>
        /// Only another Empty, or a subclass of it, can be equal; null fails the is test and
        /// returns false.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is CSTAp3XMLEd5.Ed5.Empty)) {
                return false;
            }

            return base.Equals(anObject);
        }

        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "Empty"; }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }
    }
}
