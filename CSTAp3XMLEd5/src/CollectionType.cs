/*
 * Represents an ASN.1 enumerated value with three root choices numbered 0 to 2, and supplies the
 * identifiers, XER tag and namespaces that its Asn1EnumeratedType base reads through these
 * overrides. The static constructor fills the parallel value and identifier arrays once for all
 * instances. Each instance may also carry its own list of processing instructions or comments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
	#region CollectionType

	[Serializable]
	public class CollectionType : Asn1EnumeratedType
	{
		#region Constructors

		public CollectionType() : base()
		{
		}

		public CollectionType(long val) : base(val)
		{
		}

		#endregion

		#region Properties

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "CollectionType";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Returns the base class's TypeName rather than "CollectionType", so this property
				// and TypeName give different strings.
				return base.TypeName;
			}
		}

		#endregion

		#region Public Methods

		public void SetValue(
			Asn1EnumeratedType typeInstance
		)
		{
			base.__setTypeValue(typeInstance);
		}

		#endregion

		#region Common Methods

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

		#endregion

		#region XER Methods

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
			return "CollectionType";
		}

		#endregion

		#region Pi Or Comment Methods

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(
			PiOrComment piOrComment
		)
		{
			// The list is created on the first add, so PiOrCommentList returns null, not an empty
			// list, until then and again after __resetCommons.
			if (__piOrCommentList == null)
			{
				__piOrCommentList =
					new List<PiOrComment>();
			}

			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}

		#endregion

		#region __elements

		/// <summary>
		/// These constants equal the entries of __rootValueSet, so periodicWithUpdates is 1.
		/// </summary>
		public const int periodic = 0;
		public const int periodicWithUpdates = 1;
		public const int updatesOnly = 2;

		#endregion

		#region __valueSets

		private static long[] __rootValueSet;

		private static string[] __rootIdentifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static CollectionType()
		{
			// The two arrays pair by position: value 2 goes with "updatesOnly" because both sit at
			// index 2, so a new value needs its identifier at the same index.
			__rootValueSet =
				new long[]{0, 1, 2};

			__rootIdentifierSet =
				new string[]{
					"periodic",
					"periodicWithUpdates",
					"updatesOnly"
				};
		}

		#endregion

		#region Fields

		protected IList<PiOrComment> __piOrCommentList;

		#endregion

		#region Overridden from System.Object

		public override bool Equals(object anObject)
		{
			// Null, or an object of any other type, fails the is test and gives false before the
			// base comparison runs.
			if (!(anObject is CollectionType))
			{
				return false;
			}

			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Defers to the base so that hashing agrees with the base comparison that Equals ends
			// in.
			return base.GetHashCode();
		}

		#endregion
	}

	#endregion	// CollectionType

}	// end of namespace CSTAp3XMLEd5.Ed5
