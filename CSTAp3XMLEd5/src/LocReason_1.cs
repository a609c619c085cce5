/*
 * Defines the ASN.1 enumeration with values 0 and 1 for XML encoding. The runtime base reads the
 * allowed values and their identifiers through two getters over parallel static arrays, and it
 * gets namespace, tag and name answers from fixed strings. Each instance also keeps a list of
 * processing instructions or comments, which is created on the first add and dropped on reset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.XSD;

namespace CSTAp3XMLEd5.Ed5	
{
	///
	/// This class represents the ASN.1 type "LocReason" residing in schema "Ed5".
	///
	[SuppressMessage("Microsoft.Maintainability", "CA1506")]
	[Serializable]
	public class LocReason_1 : Asn1EnumeratedType
	{
		/// <summary>
		/// These are the root values. Index i of the value array pairs with index i of the
		/// identifier array, so 0 maps to connectionToDeviceOrNetworkRestored.
		/// </summary>
		public const int connectionToDeviceOrNetworkRestored = 0;
		/// <summary>
		/// Value 1 sits at index 1 of both arrays and pairs with performanceConditionRelieved.
		/// </summary>
		public const int performanceConditionRelieved = 1;

		///
		/// The definition of the root value set, the order of identifiers must be consistent with root value set.
		///
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static long[] __rootValueSet = new long[]
		{
			connectionToDeviceOrNetworkRestored,
			performanceConditionRelieved
		};

		/// <summary>
		/// The identifiers are listed in the same order as the values. A new value needs its
		/// identifier added at the same position in both arrays.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static string[] __rootIdentifierSet = new string[]
		{
			"connectionToDeviceOrNetworkRestored",
			"performanceConditionRelieved"
		};

		///
		/// Default constructor
		///
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public LocReason_1() : base()
		{
		}

		///
		/// Constructs a new type with a predefined value
		///
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public LocReason_1(long val) : base(val)
		{
		}

		///
		/// Creates a new typcorresponding instance and associates it with the current object
		///
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance)
		{
			// Accepts any Asn1EnumeratedType, not only this class, and passes it unchanged to the
			// runtime's __setTypeValue.
			__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			// The same static array is returned on every call, so all instances share one copy.
			return __rootValueSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet()
		{
			// Returns the shared identifier array, which the base reads alongside the value array
			// by position.
			return __rootIdentifierSet;
		}

		protected override void __resetCommons()
		{
			// Resetting to null rather than emptying the list means PiOrCommentList returns null
			// again until the next AddPiOrComment.
			__piOrCommentList = null;
		}

		protected IList<PiOrComment> __piOrCommentList;

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is allocated lazily, so an instance that never receives a processing
			// instruction or comment carries no list.
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList
		{
			// This is null until the first AddPiOrComment and again after __resetCommons, so
			// callers must check it before iterating.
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
			// Returns true, whereas the string types in this schema leave this hook to their base.
			return true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// This is the element tag for the unrenamed enumeration. The LocReason subclass swaps
			// it for locReason.
			return "LocReason";
		}

		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		public override bool Equals(object anObject)
		{
			// Null and objects of other types return false before the base comparison runs.
			if (!(anObject is LocReason_1)) 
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
			// The -1 suffix tells this type apart from its LocReason subclass, while the XER tag
			// stays LocReason.
			get { return "LocReason-1"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

	}
}
