using System;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Enumerated CSTA type for reporting by count, immediately or periodically, written as XML
	/// text inside a ReportingType element.
	/// </summary>
	[Serializable]
	public class ReportingType : Asn1EnumeratedType
	{
		public const int count = 0;
		public const int immediate = 1;
		public const int periodic = 2;


		/// <summary>
		/// Index-aligned with the identifiers: count is 0, immediate is 1 and periodic is 2. Both
		/// arrays must change together.
		/// </summary>
		private static long[] __rootValueSet = new long[]{0L,1L,2L};
		private static string[] __rootIdentifierSet = new string[]{
			"count",
			"immediate",
			"periodic"
		};

		/// <summary>
		/// Null until the first AddPiOrComment; PiOrCommentList can return null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static ReportingType()
		{
		}

		public ReportingType()
		{
		}

		public ReportingType(long val) : base(val)
		{
		}

		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/* 
		 * Just used internally - Do not use this method
		 */
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			return __rootValueSet;
		}

		/* 
		 * Just used internally - Do not use this method
		 */
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet()
		{
			return __rootIdentifierSet;
		}


		protected override void __resetCommons()
		{
			// Clears the processing instructions and comments so they do not carry over into the
			// next value.
			__piOrCommentList = null;
		}
    
    
		/* 
		 * This method is part of the serialisation and deserialisation API. 
		 * Use this method to add a PiOrComment object to the list.
		 * @see PiOrCommentList
		 **/
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
    
    
		/* 
		 * This method is part of the serialisation and deserialisation API. 
		 * Use this method to retrieve a list of PiOrComment objects associated with
		 * this type. 
		 * @see AddPiOrComment
		 **/
		public override IList<PiOrComment> PiOrCommentList {
			get {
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
			// True makes the identifier text, not the number, the content of the element.
			return true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "ReportingType";
		}

		public override bool Equals(object anObject)
		{
			// Only another ReportingType can be equal; other enumerated types with the same number
			// are not.
			if (!(anObject is ReportingType)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
    
     
		/* 
		 * Just used internally - Do not use this method
		 */
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "ReportingType";
			}
		}
    
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
  
	}

}
