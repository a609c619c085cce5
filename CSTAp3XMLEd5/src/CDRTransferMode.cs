/*
 * Models a three-value enumeration for the XML encoding runtime. The static constructor fills two
 * parallel tables, one of values and one of identifier names, and the base enumerated type reads
 * them through the two root-set overrides. The XER overrides supply the element tag, the
 * namespaces and the text-form flag for this type. A lazily created list keeps processing
 * instructions or comments attached to the instance.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    [Serializable]
    public class CDRTransferMode : global::Unigone.Asn1RT.Type.Asn1EnumeratedType
    {
        /// <summary>
        /// The constants equal the entries of the root value table, so transferOnRequest (1) sits
        /// at index 1 next to the identifier "transferOnRequest".
        /// </summary>
        public const int transferAtEndOfCall = 0;
        public const int transferOnRequest = 1;
        public const int transferOnThresholdReached = 2;

        private static long[] __rootValueSet;
        private static string[] __rootIdentifierSet;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static CDRTransferMode()
        {
            // The two arrays are kept in step: position i pairs value i with the identifier at
            // position i, so an added value needs an identifier at the same position.
            __rootValueSet = new long[] {0, 1, 2};
            __rootIdentifierSet = new string[] {"transferAtEndOfCall", "transferOnRequest", "transferOnThresholdReached"};
        }

        public CDRTransferMode()
        {
        }

        public CDRTransferMode(long val) : base(val)
        {
        }

        /// <summary>
        /// The parameter is the general enumerated base type, so any enumerated instance can be
        /// handed to __setTypeValue, not only a CDRTransferMode.
        /// </summary>
        public void SetValue(global::Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance)
        {
            base.__setTypeValue(typeInstance);
        }

        #region Internal

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet()
        {
            return __rootValueSet;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string[] __getRootIdentifierSet()
        {
            return __rootIdentifierSet;
        }

        #region PiOrComments

        /// <summary>
        /// Stays null until the first AddPiOrComment call, so PiOrCommentList returns null rather
        /// than an empty list when nothing was added.
        /// </summary>
        protected IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        protected override void __resetCommons()
        {
            // Setting the list to null discards every added entry, and the next AddPiOrComment
            // starts a new list.
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            if(Object.ReferenceEquals(__piOrCommentList,null))
            {
                __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
		
		public override IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
		}
		
        #endregion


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
        protected override bool __isXerText()
        {
            return true;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "CDRTransferMode";
        }
        #endregion

        public override bool Equals(object anObject)
        {
            // The type check comes first, so an enumerated value of another type with the same
            // number is unequal, and null is unequal as well. Only matching instances go on to the
            // base comparison. GetHashCode stays with the base because this test only narrows
            // equality.
            if(!(anObject is global::CSTAp3XMLEd5.Ed5.CDRTransferMode))
                return false;

            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String TypeName
        {
            get { return "CDRTransferMode"; }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            // Gives the inherited type name, while TypeName gives the fixed name of this
            // enumeration.
            get { return base.TypeName; }
        }
        #endregion
    }
}
