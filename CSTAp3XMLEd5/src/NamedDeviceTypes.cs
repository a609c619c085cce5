/*
 * Models an ASN.1 ENUMERATED type whose root holds sixteen values, 0 to 15, each paired by array
 * position with an identifier string. The constants give the same numbers under C# names, in the
 * same order. For example, station is 12, and position 12 of the identifier array is "station".
 * The __getRoot overrides hand both static arrays to Asn1EnumeratedType; the other members supply
 * XML naming, PiOrComment storage and type-checked equality.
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
	public partial class NamedDeviceTypes : Asn1EnumeratedType
	{
		#pragma warning disable 1591

		/// <summary>
		/// Sixteen entries in ascending order. Each position must match the identifier array, so
		/// inserting an entry means shifting both arrays and the constants.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static long[] __rootValueSet = new long[]{0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15};

		/// <summary>
		/// The identifier for 7 is the plain word operator, while its constant is named operator_.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static string[] __rootIdentifierSet = new string[]{"acd", "acdGroup", "button", "buttonGroup", "conferenceBridge", "line", "lineGroup", "operator", "operatorGroup", "other", "otherGroup", "parkingDevice", "station", "stationGroup", "trunk", "trunkGroup"};

		#region "COMMENT SUPPORT (begin)"
		protected IList<PiOrComment> __piOrCommentList;
		#endregion

		public NamedDeviceTypes() : base()
		{}

		public NamedDeviceTypes(long val) : base(val)
		{}

		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}

		#region Identifier constants

		public const int acd = 0;
		public const int acdGroup = 1;
		public const int button = 2;
		public const int buttonGroup = 3;
		public const int conferenceBridge = 4;
		public const int line = 5;
		public const int lineGroup = 6;
		/// <summary>
		/// Has a trailing underscore because operator is a C# keyword. The XML identifier at
		/// position 7 stays operator.
		/// </summary>
		public const int operator_ = 7;
		public const int operatorGroup = 8;
		public const int other = 9;
		public const int otherGroup = 10;
		public const int parkingDevice = 11;
		public const int station = 12;
		public const int stationGroup = 13;
		public const int trunk = 14;
		public const int trunkGroup = 15;

		#endregion
		#region "ROOT VALUE- and IDENTIFIER-SETS SUPPORT (begin)"

		/// <summary>
		/// This method returns the set of root value numbers.
		/// </summary>
		/// <returns>An array of the root value numbers.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			// Returns the shared static array itself on each call.
			return __rootValueSet;
		}

		/// <summary>
		/// This method returns the set of root identifiers.
		/// </summary>
		/// <returns>An array of the root identifier strings.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet()
		{
			// Position i of this array names value i of the value array, e.g. 14 is "trunk".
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

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText()
		{ return true; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{ return "NamedDeviceTypes"; }
		#endregion

		#region Equals and hashCode implementation

		/// <summary>
		/// A MonitorType holding the same number is not equal, because the type check fails first.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is NamedDeviceTypes))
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
		public override string TypeName { get { return "NamedDeviceTypes"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }
	}
}
