/*
 * Defines the node detection setting as an ASN.1 enumeration with two root values,
 * clearCalledConnection (0) and remainConnected (1), and gives the XER layer its element tag and
 * namespaces. A static constructor builds parallel value and identifier arrays once for all
 * instances. The __getRootValueSet and __getRootIdentifierSet overrides hand those shared arrays
 * to the base enumerated type. Processing instructions and comments are collected in a list
 * created on first use.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	
	/// <summary>&lt;em&gt;
	/// Node detection setting.&lt;/em&gt;
	/// </summary>
	[Serializable]
	public class DetectionAction : Asn1EnumeratedType
	{
		public const int clearCalledConnection = 0;
		public const int remainConnected = 1;
		
		public DetectionAction() : base() {}
		
		public DetectionAction(long val) : base(val) {}
		
		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static DetectionAction()
		{
			// The arrays are parallel: position i of the values pairs with position i of the
			// identifiers, so 1 goes with "remainConnected". Any added value needs its identifier
			// at the same position.
			__rootValueSet = new long[]{clearCalledConnection, remainConnected};
			__rootIdentifierSet = new string[]{"clearCalledConnection", "remainConnected"};
		}
		
		/// <summary>
		/// The parameter accepts any Asn1EnumeratedType, not only a DetectionAction.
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
		
		/// <summary>
		/// Null until the first AddPiOrComment call and again after __resetCommons, so
		/// PiOrCommentList can return null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;
		
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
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
			// Returns true here, as do the enumerated wrappers nested in DetectionItem.
			return true;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "DetectionAction";
		}
		
		public override bool Equals(System.Object anObject)
		{
			// A null or non-DetectionAction argument gives false; otherwise the base class
			// decides, and GetHashCode also defers to the base, which keeps the two consistent.
			if (!(anObject is DetectionAction)) {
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
				return "DetectionAction";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Returns the base class's TypeName rather than "DetectionAction".
				return base.TypeName;
			}
		}
		
	}

}
