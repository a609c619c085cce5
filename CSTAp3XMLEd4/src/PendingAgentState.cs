/*
 * Holds one of four agent state codes, 0 to 3 (agentNotReady, agentNull, agentReady,
 * agentWorkingAfterCall), as an XER-encodable enumerated value. A static constructor builds the
 * value and identifier tables once for the type. The overridden hooks return them together with
 * the fixed tag and namespaces. Each instance may carry processing instructions or comments in a
 * list made on the first add and cleared to null by the reset hook.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Unigone.Asn1RT.Runtime;
using Unigone.Asn1RT.Codecs;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd4.XSD;

namespace CSTAp3XMLEd4.Ed4
{
	[Serializable]
	public class PendingAgentState : Asn1EnumeratedType
	{
		public const int agentNotReady = 0;
		public const int agentNull = 1;
		public const int agentReady = 2;
		public const int agentWorkingAfterCall = 3;

		#region ROOT VALUE AND IDENTIFIER SET
		/// <summary>
		/// The two tables are matched by position and follow the constants' order: index 3 pairs 3
		/// with "agentWorkingAfterCall", so a new member must be appended to both.
		/// </summary>
		private static long[] __rootValueSet;
		private static String[] __rootIdentifierSet;
		protected IList __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static PendingAgentState()
		{
			__rootValueSet = new long[]{0, 1, 2, 3};
			__rootIdentifierSet = new String[]{"agentNotReady", "agentNull", "agentReady", "agentWorkingAfterCall"};
		}
		#endregion

		public PendingAgentState()
		{
		}	

		public PendingAgentState(long val) : base(val)
		{
		}

		/// <summary>
		/// Typed as the shared enumerated base, so any enumerated instance compiles here, not just
		/// this type.
		/// </summary>
		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		#region Common Methods and Properties
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			return __rootValueSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String[] __getRootIdentifierSet()
		{
			return __rootIdentifierSet;
		}

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Accepts duplicate and null entries, since ArrayList does, and keeps them in insertion
		/// order.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList == null)
			{
				 __piOrCommentList = new ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList GetPiOrCommentList()
		{
			return __piOrCommentList;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix()
		{
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText()
		{
			return true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag()
		{
			return "PendingAgentState";
		}

		/// <summary>
		/// Equal numbers held by a different enumerated type do not match, because the type test
		/// runs before the base comparison.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if(!(anObject is PendingAgentState))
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
			get
			{
				return "PendingAgentState";
			}
		}

		/// <summary>
		/// base.TypeName skips the override above and returns the inherited type name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		#endregion
	}
}
