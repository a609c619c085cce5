/*
 * Models the CSTA CDRTimePeriod as an ASN.1 SEQUENCE of two mandatory time stamps, the start and
 * end of a CDR period, each typed as TimeInfo and named for XER. __initialize declares two slots
 * without marking either optional, which is why there are no Has methods. The string properties
 * BeginningOfCDR and EndOfCDR go through the lower-case accessors. Each accessor sets the slot's
 * defined flag, then gets the component from __instantiateTypeByIndex, which creates it only when
 * none is found. The getter and setter then read StringValue or call SetValue on that object.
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
    /// CDRTimePeriod ::= SEQUENCE {
    ///  beginningOfCDR      TimeInfo,
    ///  endOfCDR      TimeInfo 
    ///  }
    /// </code>
    /// </summary>
    [Serializable]
	public class CDRTimePeriod : Asn1SequenceType
	{
		protected IList<PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// There are two slots, 0 for the beginning and 1 for the end, and neither is marked
			// optional. The indexes here must match the accessors and the switch cases below.
			__initializeComponents(2);
			__setComponentXerTag(0, "beginningOfCDR");
			__setComponentXerTag(1, "endOfCDR");
		}
		public void SetValue(CDRTimePeriod typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		public _beginningOfCDR beginningOfCDR()
		{
			 // Setting the flag before the lookup means that even reading BeginningOfCDR marks
			 // slot 0 as defined and creates its instance.
			 __setComponentIsDefined(0);
			return (_beginningOfCDR)__instantiateTypeByIndex(0);
		}
		public string BeginningOfCDR
		{
			// The value is read as text from the TimeInfo component. On first access this returns
			// whatever StringValue gives for a freshly built _beginningOfCDR.
			get { return beginningOfCDR().StringValue; }
			// The string is handed to the component's SetValue unchanged, and no parsing or format
			// check happens in this class.
			set { beginningOfCDR().SetValue(value); }
		}
		public _endOfCDR endOfCDR()
		{
			 __setComponentIsDefined(1);
			return (_endOfCDR)__instantiateTypeByIndex(1);
		}
		public string EndOfCDR
		{
			// This mirrors BeginningOfCDR for slot 1; writing only one of the two properties
			// leaves the other slot as it was.
			get { return endOfCDR().StringValue; }
			set { endOfCDR().SetValue(value); }
		}
		/// <summary>
		/// The lookup uses GetAsn1Type, and only a null result leads to creating _beginningOfCDR or
		/// _endOfCDR and registering it with __setComponentTypeInstance. For example, the first
		/// EndOfCDR set reaches case 1, finds null, builds an _endOfCDR and then calls SetValue on
		/// it. Any index other than 0 or 1 yields null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type refValue;
			switch (index) {
			case 0:
				refValue = GetAsn1Type(0);
				if (refValue == null) {
					refValue = new _beginningOfCDR();
					__setComponentTypeInstance(0, refValue);
				 }			   
				break;
			case 1:
				refValue = GetAsn1Type(1);
				if (refValue == null) {
					refValue = new _endOfCDR();
					__setComponentTypeInstance(1, refValue);
				 }			   
				break;
			default:
				refValue = null; 
				break;
			 }
			 return refValue;
		}

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created lazily, so PiOrCommentList returns null until the first add and
			// again after __resetCommons.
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
			return "CDRTimePeriod";
		}

		public override bool Equals(object anObject)
		{
			// The type test guards against null and foreign types before base.Equals decides;
			// GetHashCode also defers to the base.
			if (!(anObject is CDRTimePeriod)) {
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
                return "CDRTimePeriod";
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
		/// beginningOfCDR ::= TimeInfo
		/// </code>
        /// </summary>
        [Serializable]
		public class _beginningOfCDR : TimeInfo
		{
			/// <summary>
			/// Uses TimeInfo for the start of the period, giving it the XER tag and TypeName
			/// "beginningOfCDR", while ReferenceTypeName reports the TimeInfo base's TypeName.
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
				return "beginningOfCDR";
			}
			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string TypeName
			{
			    get
			    {
                    return "beginningOfCDR";
                }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
			    get { return base.TypeName; }
			}
		}
		/// <summary>
		/// ASN1 schema:<br/>
		/// <code>
		/// endOfCDR ::= TimeInfo
		/// </code>
        /// </summary>
        [Serializable]
		public class _endOfCDR : TimeInfo
		{
			/// <summary>
			/// Uses the same TimeInfo base for the end of the period under the tag "endOfCDR". It
			/// is a separate class so that each slot carries its own element name.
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
				return "endOfCDR";
			}
			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string TypeName
			{
			    get
			    {
                    return "endOfCDR";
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
