namespace CSTAp3XMLEd5.Ed5
{
	using CSTAp3XMLEd5;
	using CSTAp3XMLEd5.XSD;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.IO;
	using System.Xml.Schema;
	
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;



	// --------------------------------------------------------
	/// <remarks>
	/// -----------------------------------------------------------------------
	/// Project:	CSTAp3XMLEd5
	/// File:	ForwardDefault.cs
	/// Generated on:	Tue Jun 23 14:05:34 CEST 2015
	/// 
	/// C# class definition file corresponding to the ASN.1 module
	/// 
	/// 	-- Module CSTAp3XMLEd5, version 3.4.5
	/// 	-- Generated at Tue Jun 23 14:05:34 CEST 2015
	/// 	-- Module version: $Revision: 1.128 $
	/// 
	/// WARNING!!! THIS FILE IS AUTO_GENERATED. DO NOT CHANGE IT!!!
	/// -----------------------------------------------------------------------
	/// </remarks>
	// --------------------------------------------------------
	/// <summary>
	/// ASN.1 documentation for type ForwardDefault ::= Enumerated
	/// </summary>
	// --------------------------------------------------------
	/// <remarks>
	/// ASN.1 definition for type &apos;ForwardDefault&apos; is:
	/// -----------------------------------------------------------------------
	///   ForwardDefault ::= ENUMERATED {
	///     -- Forwarding type will reflect the invoking class of service i.e.
	///     -- forward immediate or on busy or on no answer
	///     -- the diverted-to number MUST be defined
	/// forwardDN(0),
	///     -- Forwarding type determined by call center status at scr-d
	/// forwardingType(1),
	///     -- Forwarding type determined by call center status at scr-d
	///     -- if configured to forward immediate, also include the diverted-to
	///     -- number in the diversion operation
	/// forwardingTypeAndForwardDN(2)
	/// }
	/// -----------------------------------------------------------------------
	/// XER definition of type &apos;ForwardDefault&apos; is:
	/// -----------------------------------------------------------------------
	///   &lt;xsd:simpleType name=&quot;ForwardDefault&quot;&gt;
	///     &lt;xsd:restriction base=&quot;xsd:string&quot;&gt;
	///       &lt;xsd:enumeration value=&quot;forwardDN&quot;/&gt;
	///       &lt;xsd:enumeration value=&quot;forwardingType&quot;/&gt;
	///       &lt;xsd:enumeration value=&quot;forwardingTypeAndForwardDN&quot;/&gt;
	///     &lt;/xsd:restriction&gt;
	///   &lt;/xsd:simpleType&gt;
	/// -----------------------------------------------------------------------
	/// UNIGONE.Tools.C2CS v.3.3.0 1164
	/// </remarks>
	// --------------------------------------------------------
	[Serializable()]
	public  class ForwardDefault : Unigone.Asn1RT.Type.Asn1EnumeratedType {
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static ForwardDefault() {
			// Root values, index-aligned with the identifier set below: position 0 holds 0 and
			// "forwardDN", position 2 holds 2 and "forwardingTypeAndForwardDN". Reordering one
			// array without the other would map numbers to the wrong names.
			__rootValueSet = new long[] { 0,1,2 };
			// These strings are the exact XML text written and read for each value, as listed in
			// the schema enumeration.
			__rootIdentifierSet = new string[] { "forwardDN", "forwardingType", "forwardingTypeAndForwardDN" };
		}
		
		/// <summary>
		/// Public constants repeat the root values; they must stay equal to the entries in
		/// __rootValueSet.
		/// </summary>
		public const int forwardDN = 0;
		public const int forwardingType = 1;
		public const int forwardingTypeAndForwardDN = 2;
		
		// --------------------------------------------------------
		private static long[] __rootValueSet;

		// --------------------------------------------------------
		private static string[] __rootIdentifierSet;

		// --------------------------------------------------------
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

		// --------------------------------------------------------

		public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance) {
			// Copies the value of another enumerated instance through the base; the argument is
			// typed as any enumerated type, not just ForwardDefault.
			base.__setTypeValue((Unigone.Asn1RT.Type.Asn1Type)typeInstance);
		}

		// --------------------------------------------------------
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		override protected long[] __getRootValueSet() {
			return __rootValueSet;
		}

		// --------------------------------------------------------
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		override protected string[] __getRootIdentifierSet() {
			return __rootIdentifierSet;
		}

		// --------------------------------------------------------
		protected override void __resetCommons() {
			// Drops collected processing instructions and comments when common state is reset, so
			// they do not carry over to the next value.
			__piOrCommentList = null;
		}

		// --------------------------------------------------------
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				// The list is created lazily on first add, so PiOrCommentList returns null until
				// something has been added or after a reset.
				__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		// --------------------------------------------------------
		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}

		// --------------------------------------------------------
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		override protected string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		// --------------------------------------------------------
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		override protected string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		// --------------------------------------------------------
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		override protected string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		// --------------------------------------------------------
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		override protected string __getXerNamespacePrefix() {
			return "";
		}

		// --------------------------------------------------------
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		override protected bool __isXerText() {
			// Marks the value as text content, so it is encoded as the identifier inside the
			// element, e.g. forwardingType, rather than as an empty child element.
			return true;
		}

		// --------------------------------------------------------
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		override protected string __getXerTag() {
			// Element name when this type is encoded on its own; a field of this type inside a
			// sequence may use its own tag instead.
			return "ForwardDefault";
		}

		// --------------------------------------------------------
		public override bool Equals(System.Object anObject) {
			// Rejects any object that is not a ForwardDefault, including null, before comparing
			// values, so another enumerated type holding the same number is not equal.
			if(!(anObject is ForwardDefault)) {
				return false;
			}
			return base.Equals(anObject);
		}

		// --------------------------------------------------------
		public override int GetHashCode() {
			// Delegates to the base so that values equal under Equals share a hash code.
			return base.GetHashCode();
		}

		// --------------------------------------------------------
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "ForwardDefault";
			}
		}

		// --------------------------------------------------------
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		// --------------------------------------------------------
		// -- Constructors ------------------------------------
		// --------------------------------------------------------

		public ForwardDefault() {
		}

		// --------------------------------------------------------
		public ForwardDefault(long val) : base(val) {
		}

	} // End of type definition ForwardDefault
}
