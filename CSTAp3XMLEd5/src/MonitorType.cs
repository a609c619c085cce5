/*
 * Models an ASN.1 ENUMERATED type whose root has two values, 0 and 1, named call and device. The
 * value array and the identifier array are matched by position, and the public constants repeat
 * the same numbers, so all three must change together. For example, value 1 sits at position 1 and
 * pairs with "device". The two __getRoot overrides hand these arrays to Asn1EnumeratedType.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Collections;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable()]
	public partial class MonitorType : Asn1EnumeratedType
	{
		#pragma warning disable 1591

		/// <summary>
		/// Static and shared by every instance; the getter returns this array itself, not a copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static long[] __rootValueSet = new long[]{0, 1};

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static string[] __rootIdentifierSet = new string[]{"call", "device"};

		#region "COMMENT SUPPORT (begin)"
		protected IList<PiOrComment> __piOrCommentList;
		#endregion

		public MonitorType() : base()
		{}

		/// <summary>
		/// Stores val through the base constructor. The constants below give the root numbers, so
		/// new MonitorType(MonitorType.device) holds 1.
		/// </summary>
		public MonitorType(long val) : base(val)
		{}

		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}

		#region Identifier constants

		public const int call = 0;
		public const int device = 1;

		#endregion
		#region "ROOT VALUE- and IDENTIFIER-SETS SUPPORT (begin)"

		/// <summary>
		/// This method returns the set of root value numbers.
		/// </summary>
		/// <returns>An array of the root value numbers.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			// Returns the shared static array on every call.
			return __rootValueSet;
		}

		/// <summary>
		/// This method returns the set of root identifiers.
		/// </summary>
		/// <returns>An array of the root identifier strings.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet()
		{
			return __rootIdentifierSet;
		}
		#endregion
		#region "COMMENT SUPPORT (begin)"
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __resetCommons()
		{
			// reset the common items
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
		}
		#endregion


		#region "XML TRANSFER ENCODING SUPPORT (begin)"

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{ return "http://www.w3.org/2001/XMLSchema-instance"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{ return "xsi"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{ return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{ return ""; }

		/// <summary>
		/// Returns true, as the boolean component classes do.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText()
		{ return true; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{ return "MonitorType"; }
		#endregion

		#region Equals and hashCode implementation

		/// <summary>
		/// Null and other enumerated types are unequal even when they hold the same number, because
		/// the type check fails first.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is MonitorType))
			{
				return false;
			}


			return base.Equals(anObject);
		}

		public override Int32 GetHashCode()
		{
			return base.GetHashCode();
		}
		#endregion
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "MonitorType"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }
	}
}
