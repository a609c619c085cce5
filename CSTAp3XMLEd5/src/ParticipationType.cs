/*
 * Defines an ASN.1 enumerated type with three values: active (0), none (1) and silent (2). A
 * static constructor fills parallel value and identifier arrays, which the two protected root-set
 * overrides return. The other overrides give the element tag, namespace pair, type names and
 * equality, and a list created on demand holds processing instructions or comments.
 */
using System;
using System.Xml.Schema;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using System.Collections.Generic;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class ParticipationType: Asn1EnumeratedType
	{
        /// <summary>
        /// The constants and the two arrays line up by position. For example, silent is 2, sits at
        /// index 2 of the value array and is named at index 2 of the identifier array, so a new
        /// member goes in all three at one index.
        /// </summary>
        public const int active = 0;
        public const int none = 1;
        public const int silent = 2;

		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;
  
        [EditorBrowsable(EditorBrowsableState.Never)]
		static ParticipationType()
		{
					// Runs once before first use, and the arrays are shared by all instances. The
					// getters hand out these arrays themselves, so they must not be changed
					// afterwards.
					__rootValueSet = new long[]{0L, 1L, 2L};
					__rootIdentifierSet = new string[]{"active", "none", "silent"};}

		public ParticipationType() : base()
		{
		}
		
		public ParticipationType(long val) : base(val)
		{
		}

		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			return __rootValueSet;
		}
       
        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet()
		{
			return __rootIdentifierSet;
		}
		
		protected override void __resetCommons()
		{
            // Nulls the list rather than clearing it, so collected items are dropped.
            __piOrCommentList = null;
		}


        protected IList<PiOrComment> __piOrCommentList = null;

        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // The list exists only after the first add, so PiOrCommentList returns null before
            // that and again after __resetCommons.
            if (__piOrCommentList == null)
                __piOrCommentList = new List<PiOrComment>();
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList; }
        }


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
		protected override bool __isXerText()
		{
			return true;
		}
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
		{
			return "ParticipationType";
		}

        public override bool Equals(System.Object anObject) 
		{
			// The is test rejects null and also any other enumerated type holding the same number.
			if (!(anObject is ParticipationType)) 
			{
				return false;
			}
			return base.Equals(anObject);
		}

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "ParticipationType"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
	}
}
