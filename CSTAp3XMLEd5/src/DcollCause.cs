/*
 * Represents an ASN.1 enumerated value with four root values, 0 through 3, each paired by position
 * with an identifier name. It hands these tables to the base enumerated type, along with the XML
 * namespace, element tag and type names used for XER encoding. Processing instructions or comments
 * attached to a value are kept in a list that is created on the first add and dropped on reset.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Permissions;

using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT;
using CSTAp3XMLEd5.XSD;
using CSTAp3XMLEd5;

namespace CSTAp3XMLEd5.Ed5
{
#pragma warning disable 1591, 1573, 0219, 0168

	[Serializable]


	public class DcollCause : Asn1EnumeratedType
	{
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static DcollCause()
		{
			// Values and identifiers are matched by index, so both arrays must keep the same order
			// and length; for example, index 2 pairs value 2 with "sfTerminated".
			__rootValueSet = new long[] { charCountReceived, flushCharReceived, sfTerminated, timeout };
			__rootIdentifierSet = new string[] { "charCountReceived", "flushCharReceived", "sfTerminated", "timeout" };
		}
		
		public const int charCountReceived = 0;
		public const int flushCharReceived = 1;
		public const int sfTerminated = 2;
		public const int timeout = 3;
		
		
		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;
		
		/// <summary>
		/// Stays null until the first AddPiOrComment, so PiOrCommentList returns null, not an empty
		/// list, for a value with nothing attached.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;
		
		public DcollCause()
		{
		}
		
		public DcollCause(long val) : base(val)
		{
		}
		
		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet() { return __rootValueSet; }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet() { return __rootIdentifierSet; }
		
		
		/// <summary>
		/// Drops the whole list of attached processing instructions and comments, so the next
		/// AddPiOrComment starts a fresh list.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			
			__piOrCommentList.Add(piOrComment);
		}
		
		public override IList<PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return "xsi"; }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return ""; }
		
		/// <summary>
		/// Returns true to the base class's XER text check for this enumerated type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText() { return true; }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() { return "DcollCause"; }
		
		
		/// <summary>
		/// An object that is not a DcollCause or a subclass is never equal, even if it holds the
		/// same number; the base makes every other comparison.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is DcollCause)) return false;
			
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get{ return "DcollCause"; } } 
		
		/// <summary>
		/// Returns the base type's name, while TypeName returns "DcollCause", so the two properties
		/// differ.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get{ return base.TypeName; } } 
		
	}
	  
#pragma warning restore 1591, 1573, 0219, 0168

}
