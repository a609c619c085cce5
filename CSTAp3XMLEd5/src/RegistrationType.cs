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
	/// Enumerated CSTA type whose value is one of the four registration kinds below, written as XML
	/// text inside a RegistrationType element.
	/// </summary>
	[Serializable]
	public class RegistrationType : Asn1EnumeratedType
	{
		public const int escapeRegister = 0;
		public const int ioRegister = 1;
		public const int routeRegister = 2;
		public const int sysStatRegister = 3;


		/// <summary>
		/// The two root arrays are parallel: the identifier at each position names the value at
		/// that position, so escapeRegister pairs with 0 and sysStatRegister with 3. Reordering
		/// either array alone mismatches names and numbers.
		/// </summary>
		private static long[] __rootValueSet = new long[]{0L,1L,2L,3L};
		private static string[] __rootIdentifierSet = new string[]{
			"escapeRegister",
			"ioRegister",
			"routeRegister",
			"sysStatRegister"
		};

		/// <summary>
		/// Stays null until the first AddPiOrComment, so readers of PiOrCommentList must expect
		/// null rather than an empty list.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static RegistrationType()
		{
		}

		public RegistrationType()
		{
		}

		public RegistrationType(long val) : base(val)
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
			// Dropping the list on reset keeps processing instructions and comments from one
			// message from being carried over to the next value.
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
			// True makes the value appear as the identifier text, such as escapeRegister, rather
			// than as the number.
			return true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "RegistrationType";
		}

		public override bool Equals(object anObject)
		{
			// A value of another enumerated type never compares equal here, even when the numbers
			// match.
			if (!(anObject is RegistrationType)) {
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
				return "RegistrationType";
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
