/*
 * Represents a two-value error code, generic (0) or performanceLimitExceeded (1), as an enumerated
 * type encoded in XER under the tag PerformanceManagementErrors. The static constructor builds the
 * value and identifier tables once, and the root-set overrides hand them to the base.
 * AddPiOrComment creates a per-instance list of processing instructions or comments on first use,
 * and __resetCommons sets it back to null. Equality first checks the runtime type and then defers
 * to the base. The hash code also defers to the base, so the two agree.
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
	public class PerformanceManagementErrors : Asn1EnumeratedType
	{
		public const int generic = 0;
		public const int performanceLimitExceeded = 1;

		#region ROOT VALUE AND IDENTIFIER SET
		/// <summary>
		/// Shared across instances and filled by the static constructor before first use: index 0
		/// pairs 0 with "generic", and index 1 pairs 1 with "performanceLimitExceeded".
		/// </summary>
		private static long[] __rootValueSet;
		private static String[] __rootIdentifierSet;
		protected IList __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static PerformanceManagementErrors()
		{
			__rootValueSet = new long[]{0, 1};
			__rootIdentifierSet = new String[]{"generic", "performanceLimitExceeded"};
		}
		#endregion

		public PerformanceManagementErrors()
		{
		}	

		public PerformanceManagementErrors(long val) : base(val)
		{
		}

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

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList == null)
			{
				 __piOrCommentList = new ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the field itself, not a copy, so callers that add to the list change this
		/// instance; the result is null until the first add.
		/// </summary>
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
			return "PerformanceManagementErrors";
		}

		public override bool Equals(Object anObject)
		{
			if(!(anObject is PerformanceManagementErrors))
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
				return "PerformanceManagementErrors";
			}
		}

		/// <summary>
		/// Reports base.TypeName rather than the overridden name, because base access bypasses
		/// virtual dispatch.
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
