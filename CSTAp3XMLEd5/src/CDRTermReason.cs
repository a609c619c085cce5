/*
 * Models the CSTA CDRTermReason enumeration with four values and their XER identifiers. A static
 * constructor fills two parallel tables that the base type reads through __getRootValueSet and
 * __getRootIdentifierSet. The integer constants give callers the same numbers by name.
 */
using Unigone.Asn1RT.Type;
using System;
using Unigone.Asn1RT.Util;
using System.Collections.Generic;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{

	/// <summary>
    /// ASN1 schema:<br/>
    /// <code>
    /// CDRTermReason ::= ENUMERATED {
    ///  endOfDataDetected   (0),
    ///  errorDetected   (1),
    ///  other   (2),
    ///  thresholdReached   (3)
    /// }
    /// </code>
    /// </summary>
	[Serializable]
	public class CDRTermReason : Asn1EnumeratedType
	{
		/// <summary>
		/// Each constant equals the entry at the same position in __rootValueSet, which also pairs
		/// it with the identifier at that position.
		/// </summary>
		public const int endOfDataDetected = 0;
		public const int errorDetected = 1;
		public const int other = 2;
		public const int thresholdReached = 3;
		
		private static long[] __rootValueSet;
		
		private static string[] __rootIdentifierSet;
		
		protected IList<PiOrComment> __piOrCommentList;
    	
        [EditorBrowsable(EditorBrowsableState.Never)] 
		static CDRTermReason()
		{
			// The two arrays must keep the same length and order: index i pairs value i with
			// identifier i, so index 2 links 2L to "other". Adding a value means appending to both
			// arrays.
			__rootValueSet = new long[] {0L,1L,2L,3L};
			__rootIdentifierSet = new string[] {"endOfDataDetected","errorDetected","other","thresholdReached"};
        }
        
        public CDRTermReason() : base(){}
		
		/// <summary>
		/// The value is passed straight to the base constructor; no range check against 0 to 3 is
		/// made in this class.
		/// </summary>
		public CDRTermReason(long val) : base(val){}

		/// <summary>
		/// The parameter accepts any Asn1EnumeratedType, not only a CDRTermReason, and is passed on
		/// unchanged to __setTypeValue.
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

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// Entries are appended in call order to a list created on first use; until then
			// PiOrCommentList returns null.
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
			// This is the only type in this group that overrides __isXerText, and it returns true.
			return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "CDRTermReason";
		}

		public override bool Equals(object anObject)
		{
			// Values with equal numbers but a different enumerated class are rejected here before
			// base.Equals runs.
			if (!(anObject is CDRTermReason)) {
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
                return "CDRTermReason";
            }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
		    get { return base.TypeName; }
		}
	}
}
