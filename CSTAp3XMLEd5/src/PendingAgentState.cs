/*
 * Defines an ASN.1 enumerated type for four pending agent states, numbered 0 to 3 from
 * agentNotReady through agentWorkingAfterCall. A static constructor builds parallel value and
 * identifier arrays, which the two protected root-set overrides return. The other overrides give
 * the XML tag, namespace pair and type names, and a list created on demand keeps processing
 * instructions or comments.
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
	public class PendingAgentState: Asn1EnumeratedType
	{
        /// <summary>
        /// Each constant equals the entry at its own index in __rootValueSet and pairs with the
        /// identifier at that index. For example, agentWorkingAfterCall is 3, at index 3 in both
        /// arrays.
        /// </summary>
        public const int agentNotReady = 0;
        public const int agentNull = 1;
        public const int agentReady = 2;
        public const int agentWorkingAfterCall = 3;

		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;
  
        [EditorBrowsable(EditorBrowsableState.Never)]
		static PendingAgentState()
		{
					// Filled once before first use and shared by all instances. The getters return
					// these arrays themselves, not copies.
					__rootValueSet = new long[]{0L, 1L, 2L, 3L};
					__rootIdentifierSet = new string[]{"agentNotReady", "agentNull", "agentReady", "agentWorkingAfterCall"};}

		public PendingAgentState() : base()
		{
		}
		
		public PendingAgentState(long val) : base(val)
		{
		}

		/// <summary>
		/// Accepts any enumerated instance, not only a PendingAgentState; what it takes from it is
		/// decided by __setTypeValue.
		/// </summary>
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
            __piOrCommentList = null;
		}


        protected IList<PiOrComment> __piOrCommentList = null;

        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // The list is created on the first add and keeps duplicates in insertion order. Before
            // any add, the property returns null rather than an empty list.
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
			return "PendingAgentState";
		}

        public override bool Equals(System.Object anObject) 
		{
			// Null and other types fail here, so two different enumerated types that both hold 3
			// are not equal.
			if (!(anObject is PendingAgentState)) 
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
            get { return "PendingAgentState"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
	}
}
