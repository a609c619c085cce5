/*
 * Defines an ASN.1 enumerated error type with two values, generic (0) and performanceLimitExceeded
 * (1), for XML encoding. Its static constructor builds the parallel value and identifier arrays
 * returned by the two root-set getters. The other overrides give the element tag, namespace URI
 * and prefix, text-form flag, equality and type names, and a list made on first add holds
 * processing instructions or comments.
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
	public class PerformanceManagementErrors: Asn1EnumeratedType
	{
        /// <summary>
        /// These numbers must match the value array at the same index, and the identifiers pair
        /// with them by position. For example, performanceLimitExceeded is value 1 at index 1 in
        /// both arrays.
        /// </summary>
        public const int generic = 0;
        public const int performanceLimitExceeded = 1;

		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;
  
        [EditorBrowsable(EditorBrowsableState.Never)]
		static PerformanceManagementErrors()
		{
					__rootValueSet = new long[]{0L, 1L};
					__rootIdentifierSet = new string[]{"generic", "performanceLimitExceeded"};}

		public PerformanceManagementErrors() : base()
		{
		}
		
		/// <summary>
		/// Takes the raw number; whether a value outside 0 and 1 is accepted is left to the base
		/// constructor.
		/// </summary>
		public PerformanceManagementErrors(long val) : base(val)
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
            // Nulls the list, so comments gathered before are discarded and the next add starts a
            // new list.
            __piOrCommentList = null;
		}


        protected IList<PiOrComment> __piOrCommentList = null;

        public override void AddPiOrComment(PiOrComment piOrComment)
        {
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
			// True selects the XER text form for the enumerated value.
			return true;
		}
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
		{
			return "PerformanceManagementErrors";
		}

        public override bool Equals(System.Object anObject) 
		{
			if (!(anObject is PerformanceManagementErrors)) 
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
            get { return "PerformanceManagementErrors"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            // Reports the base class's type name, while TypeName gives this type's own name.
            get { return base.TypeName; }
        }
	}
}
