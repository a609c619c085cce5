/*
 * Defines an enumerated value with three members: all (0), none (1) and some (2). Their numbers
 * and XML identifiers reach the base Asn1EnumeratedType through two static arrays. The value is
 * written as text in the ed5 namespace under the tag DynamicFeatureSupported, and it keeps an
 * optional list of processing instructions or comments.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{

	[Serializable]
	public class DynamicFeatureSupported : Asn1EnumeratedType 
	{

		public const int all = 0;
		public const int none = 1;
		public const int some = 2;
		/// <summary>
		/// Parallel to __rootIdentifierSet: the identifier at position i names the value at
		/// position i, so 1 pairs with "none". Both arrays must keep the same length and order.
		/// </summary>
		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;

		protected IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// Fills both arrays once for the type, before any instance uses them. The constants above
		/// must match the values listed here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static DynamicFeatureSupported() 
		{
			__rootValueSet = new long[] {0,1,2,};
			__rootIdentifierSet = new string[] {"all","none","some",};
		}

		public DynamicFeatureSupported() : base() {}

		/// <summary>
		/// Builds an instance holding val; for example, passing the constant some stores 2.
		/// </summary>
		public DynamicFeatureSupported(long val) : base(val) {}

		public void SetValue(Asn1EnumeratedType typeInstance) 
		{
			this.__setTypeValue(typeInstance);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet() { return __rootValueSet; }


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet() { return __rootIdentifierSet; }


		protected override void __resetCommons() 
		{
			__piOrCommentList	= null;
		}

		/// <summary>
		/// Creates the list on the first add and keeps it until __resetCommons sets it back to
		/// null.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) 
		{
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList 
			{ get { return __piOrCommentList; } }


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
		protected override bool __isXerText() {return true;}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() 
			{ return "DynamicFeatureSupported"; }

		/// <summary>
		/// Only another DynamicFeatureSupported or a subclass can be equal. Null or a different
		/// enumerated type returns false before the base comparison runs.
		/// </summary>
		public override bool Equals(Object anObject) 
		{
			if(!(anObject is DynamicFeatureSupported)) 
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
			{ get { return "DynamicFeatureSupported"; } }


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
			{ get { return base.TypeName; } }
	}
}
