/*
 * Models the CSTA CDRReportResponse message as an ASN.1 SEQUENCE with a single optional extensions
 * component, plus the names and namespaces used to write or read it as XER XML. __initialize
 * declares one component slot, marks it optional and gives it the element tag "extensions".
 * Calling extensions() or reading Extensions first sets the slot's defined flag and then goes
 * through __instantiateTypeByIndex, which builds the nested _extensions object only when none is
 * found. HasExtensions() reads the flag without creating anything. Processing instructions and
 * comments attached to the element go into a list that is created on first add.
 */
using Unigone.Asn1RT.Type;
using System;
using System.Xml.Schema;
using Unigone.Asn1RT.Util;
using System.Collections.Generic;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
    /// ASN1 schema:<br/>
    /// <code>
    /// CDRReportResponse ::= SEQUENCE {
    ///  extensions      Extensions OPTIONAL 
    ///  }
    /// </code>
    /// </summary>
    [Serializable]
	public class CDRReportResponse : Asn1SequenceType
	{
		protected IList<PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// There is one slot, index 0, and __instantiateTypeByIndex returns null for any other
			// index.
			__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}
		public void SetValue(CDRReportResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		public _extensions extensions()
		{
			 // The defined flag is set before the instance is fetched, so even a plain read
			 // through Extensions makes the optional component count as present; call
			 // HasExtensions() first when you only need to check.
			 __setComponentIsDefined(0);
			return (_extensions)__instantiateTypeByIndex(0);
		}
		public _extensions Extensions
		{
			get { return extensions(); }
		}
		public bool HasExtensions()
		{
			return __isComponentDefined(0);
		}
		public void HasExtensions(bool has)
		{
			// Only the defined flag is passed on; this method does not touch the instance held in
			// the slot.
			__setComponentIsDefined(0, has);
		}    		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type refValue;
			if (index == 0) {
				refValue = GetAsn1Type(0);
				if (refValue == null) {
					refValue = new _extensions();
					__setComponentTypeInstance(0, refValue);
				 }			   
			} else {
				refValue = null;
			 }
			return refValue;
		}

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created lazily, so PiOrCommentList returns null until the first
			// AddPiOrComment call, and again after __resetCommons.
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
		protected override string __getXerTag()
		{
			return "CDRReportResponse";
		}

		public override bool Equals(object anObject)
		{
			// The is-check turns away null and unrelated types before handing over to base.Equals,
			// and GetHashCode below also defers to the base so the two stay consistent.
			if (!(anObject is CDRReportResponse)) {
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
                return "CDRReportResponse";
            }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
		    get { return base.TypeName; }
		}

		/// <summary>
		/// ASN1 schema:<br/>
		/// <code>
		/// Extensions ::= SEQUENCE {
		///  privateData      PrivateData OPTIONAL 
		///  }
		/// </code>
        /// </summary>
        [Serializable]
		public class _extensions : Extensions
		{
			/// <summary>
			/// Adapts the shared Extensions type to this field: its XER tag and TypeName become the
			/// field name "extensions", while ReferenceTypeName still reports the TypeName of the
			/// Extensions base.
			/// </summary>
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
			protected override string __getXerTag()
			{
				return "extensions";
			}
			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string TypeName
			{
			    get
			    {
                    return "extensions";
                }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
			    get { return base.TypeName; }
			}
		}
	}
}
