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
	/// Enumerated CSTA type with two modes, replace all or replace a portion, written as XML text
	/// inside a ReplaceMode element.
	/// </summary>
	[Serializable]
	public class ReplaceMode : Asn1EnumeratedType
	{
		public const int replaceAll = 0;
		public const int replacePortion = 1;


		/// <summary>
		/// Index-aligned with the identifiers: replaceAll is 0 and replacePortion is 1. Changing
		/// the order of one array only would swap their meaning.
		/// </summary>
		private static long[] __rootValueSet = new long[]{0L,1L};
		private static string[] __rootIdentifierSet = new string[]{
			"replaceAll",
			"replacePortion"
		};

		/// <summary>
		/// Null until the first AddPiOrComment; PiOrCommentList can return null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static ReplaceMode()
		{
		}

		public ReplaceMode()
		{
		}

		public ReplaceMode(long val) : base(val)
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
			return "ReplaceMode";
		}

		public override bool Equals(object anObject)
		{
			// Only another ReplaceMode can be equal; other enumerated types with the same number
			// are not.
			if (!(anObject is ReplaceMode)) {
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
				return "ReplaceMode";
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
