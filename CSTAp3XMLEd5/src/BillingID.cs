namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	
	
	/// <summary>
	/// ASN.1 Type: BillingID
	/// 
	/// 	BillingID ::= ENUMERATED {
	/// 		callDeflection(0),
	/// 		callForwarding(1),
	/// 		callTransfer(2),
	/// 		creditCardCharging(3),
	/// 		normalCharging(4),
	/// 		other(5),
	/// 		reverseCharging(6)
	/// 	}
	/// 
	/// </summary>
	[Serializable]
	public partial class BillingID : Asn1EnumeratedType
	{
		
		#region Constructors
		/// <summary>
		/// The value is left to the base type's default, so no member of the enumeration is chosen
		/// here.
		/// </summary>
		public BillingID ()
		{
		}
		
		/// <summary>
		/// Constructor initializing the enumerated value.
		/// </summary>
		public BillingID (long val)
			: base (val)
		{
		}
		#endregion
		
		/// <summary>
		/// This stays null until the first AddPiOrComment, and __resetCommons sets it back to null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		
		
		
		
		
		/// <summary>
		/// Accepting any Asn1EnumeratedType lets a value of another enumerated type be copied into
		/// a BillingID. Whether that value lies in the root set is left to __setTypeValue.
		/// </summary>
		public void SetValue (Asn1EnumeratedType typeInstance)
		{
			this.__setTypeValue (typeInstance);
		}
		#region AccessorMethods for ValueSet elements
		/// <summary>
		/// These constants must equal the ASN.1 numbers given above, since they are compared with
		/// IntValue. For example, normalCharging is 4.
		/// </summary>
		public const int callDeflection = 0;
		public const int callForwarding = 1;
		public const int callTransfer = 2;
		public const int creditCardCharging = 3;
		public const int normalCharging = 4;
		public const int other = 5;
		public const int reverseCharging = 6;
		#endregion
		

		#region Accessor Methods for ValueSet - Root
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet ()
		{
			return __rootValueSet;
		}
		
		/// <summary>
		/// Position i in this array pairs with position i in __rootIdentifierSet. Value 3 sits at
		/// index 3 and pairs with "creditCardCharging", so both arrays must keep the same order and
		/// length.
		/// </summary>
		private static long[] __rootValueSet = {
0L, 1L, 2L, 3L, 4L, 5L, 6L};
		#endregion
		
		#region Accessor Methods for Identifiers - Root
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet ()
		{
			return __rootIdentifierSet;
		}
		
		/// <summary>
		/// These names are what goes into XER, which writes an enumeration as its identifier. They
		/// must match the ASN.1 spelling exactly.
		/// </summary>
		private static string[] __rootIdentifierSet = {
"callDeflection", "callForwarding", "callTransfer", "creditCardCharging", "normalCharging", "other", "reverseCharging"};
		#endregion





		


		
		
		
		

		
		protected override void __resetCommons ()
		{
			__piOrCommentList = null;
		}
		
		public override void AddPiOrComment (PiOrComment piOrComment)
		{
			if (null == __piOrCommentList)
			{
				__piOrCommentList = new List<PiOrComment> ();
			}
			__piOrCommentList.Add (piOrComment);
		}
		
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}
		
		#region XER Support
		/// <summary>
	/// Definition of the control attribute namespace URI 'http://www.w3.org/2001/XMLSchema-instance'
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

	/// <summary>
	/// Definition of the control attribute namespace's prefix 'xsi'
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix() { return "xsi"; }

	/// <summary>
	/// Definition of the namespace URI 'http://www.ecma-international.org/standards/ecma-323/csta/ed5'
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

	/// <summary>
	/// Definition of the namespace's prefix ''
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix() { return ""; }


	/// <summary>
	/// Returns 'true' if the type 'BillingID' should have no XML tag when encoded according to XER.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override bool __isXerText() { return true; }

	/// <summary>
	/// Returns the XER local name of the type 'BillingID'.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag() { return "BillingID"; }

		#endregion

		#region Equals
		public override bool Equals (object anObject)
		{
			// Null and other enumerated types compare unequal even when they hold the same number.
			if (!(anObject is BillingID))
			{
				return false;
			}
	
			return base.Equals (anObject);
		}
		#endregion

		#region GetHashCode
		public override int GetHashCode ()
		{
			return base.GetHashCode ();
		}
		#endregion

		#region TypeName
		/// <summary>
		/// Always returns the string "BillingID", which is the name of this type according to ASN.1.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "BillingID";
			}
		}
		#endregion
		
		#region ReferenceTypeName
		/// <summary>
		/// Returns the type name of the base type.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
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
