/*
 * Models the CSTA CDRReport sequence as five indexed component slots, 0 to 4, in the order fixed
 * by __initialize, with slots 3 and 4 marked optional. Each public accessor method calls
 * __setComponentIsDefined for its slot and then __instantiateTypeByIndex, which builds the nested
 * component object on first use and hands back the stored one afterwards. The typed properties
 * wrap these accessors, so reading a property goes down the same path as writing it. Nested
 * classes fix the XER tag, the namespace and, for numberOfRecordsSent, the allowed range of each
 * component. The integer and boolean components also keep their own PiOrComment lists.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using System.ComponentModel;
	using System.Collections;
	using System.Collections.Generic;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Util;

	/// <summary>
	/// http://www.ecma-international.org/standards/ecma-323/csta/ed5
	/// </summary>
	[global::System.Serializable]
	public class CDRReport :
		Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Five slots, numbered 0 to 4; every index used below, in the accessors and in
			// __instantiateTypeByIndex, must stay in this range.
			__initializeComponents(5);
			__setComponentXerTag(0, "cdrCrossRefID");
			__setComponentXerTag(1, "numberOfRecordsSent");
			__setComponentXerTag(2, "cdrInfo");
			// Only slots 3 and 4 get __setComponentIsOptional; slots 0 to 2 have no such call, and
			// each slot's tag string here is its XER tag.
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "lastStoredCDRReportSent");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "extensions");
		}
	
		/// <summary>
		/// Hands the whole other report to __setTypeValue in one call rather than setting the five
		/// slots one by one.
		/// </summary>
		public void SetValue(CDRReport typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Calls __setComponentIsDefined(0) before fetching the slot, so even a read through this
		/// method registers slot 0.
		/// </summary>
		public _cdrCrossRefID cdrCrossRefID() {
			this.__setComponentIsDefined(0);
			return (_cdrCrossRefID)__instantiateTypeByIndex(0);
		}
	
		/// <summary>
		/// Both get and set go through cdrCrossRefID(), so each first calls
		/// __setComponentIsDefined(0) and creates the _cdrCrossRefID object if none is stored yet.
		/// </summary>
		public string CdrCrossRefID {
			get { return cdrCrossRefID().StringValue; }
			set { cdrCrossRefID().SetValue(value); }
		}

		public _numberOfRecordsSent numberOfRecordsSent() {
			this.__setComponentIsDefined(1);
			return (_numberOfRecordsSent)__instantiateTypeByIndex(1);
		}
	
		/// <summary>
		/// The setter widens the int to long for SetValue and the getter reads IntValue; the root
		/// range is 1 to 128 as checked in _numberOfRecordsSent, so a value such as 0 or 200 is
		/// accepted by this setter but falls outside that range.
		/// </summary>
		public int NumberOfRecordsSent {
			get { return numberOfRecordsSent().IntValue; }
			set { numberOfRecordsSent().SetValue((long)value); }
		}

		public _cdrInfo cdrInfo() {
			this.__setComponentIsDefined(2);
			return (_cdrInfo)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// No setter: callers change the CDR data by working on the returned _cdrInfo object, which
		/// __instantiateTypeByIndex reuses once it is stored.
		/// </summary>
		public _cdrInfo CdrInfo {
			get { return cdrInfo(); }
		}

		public _lastStoredCDRReportSent lastStoredCDRReportSent() {
			this.__setComponentIsDefined(3);
			return (_lastStoredCDRReportSent)__instantiateTypeByIndex(3);
		}
	
		/// <summary>
		/// Reading this property calls lastStoredCDRReportSent(), which calls
		/// __setComponentIsDefined(3), so a read has the same effect on slot 3 as a write; call
		/// HasLastStoredCDRReportSent() first to test the slot without touching it.
		/// </summary>
		public bool LastStoredCDRReportSent {
			get { return lastStoredCDRReportSent().BoolValue;        }
			set { lastStoredCDRReportSent().SetValue(value); }
		}
	
		/// <summary>
		/// Only asks __isComponentDefined(3); unlike the accessor it neither creates the component
		/// nor calls __setComponentIsDefined.
		/// </summary>
		public bool HasLastStoredCDRReportSent() {
			return __isComponentDefined(3);
		}

		/// <summary>
		/// Passes the flag straight to __setComponentIsDefined(3, has); this overload is the way to
		/// pass false for slot 3, since the accessor only calls the one-argument form.
		/// </summary>
		public void HasLastStoredCDRReportSent(bool has) {
			__setComponentIsDefined(3, has);
		}

		public _extensions extensions() {
			this.__setComponentIsDefined(4);
			return (_extensions)__instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Like CdrInfo it has only a getter, and calling it also calls __setComponentIsDefined(4);
		/// use HasExtensions() to check slot 4 without that side effect.
		/// </summary>
		public _extensions Extensions {
			get { return extensions(); }
		}
	
		public bool HasExtensions() {
			return __isComponentDefined(4);
		}

		/// <summary>
		/// Same pattern as HasLastStoredCDRReportSent(bool), applied to slot 4.
		/// </summary>
		public void HasExtensions(bool has) {
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Creates components lazily: GetAsn1Type returns what is stored, and only when that is
		/// null is a new nested object built and stored with __setComponentTypeInstance. For
		/// example, the first cdrInfo() call builds a _cdrInfo and later calls return that stored
		/// object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type typeInstance;
			switch (index) {
			case 0:
				typeInstance = (Asn1Type)GetAsn1Type(0);
				if (null == typeInstance) {
					typeInstance = new _cdrCrossRefID();
					__setComponentTypeInstance(0, typeInstance);
				}
				break;

			case 1:
				typeInstance = (Asn1Type)GetAsn1Type(1);
				if (null == typeInstance) {
					typeInstance = new _numberOfRecordsSent();
					__setComponentTypeInstance(1, typeInstance);
				}
				break;

			case 2:
				typeInstance = (Asn1Type)GetAsn1Type(2);
				if (null == typeInstance) {
					typeInstance = new _cdrInfo();
					__setComponentTypeInstance(2, typeInstance);
				}
				break;

			case 3:
				typeInstance = (Asn1Type)GetAsn1Type(3);
				if (null == typeInstance) {
					typeInstance = new _lastStoredCDRReportSent();
					__setComponentTypeInstance(3, typeInstance);
				}
				break;

			case 4:
				typeInstance = (Asn1Type)GetAsn1Type(4);
				if (null == typeInstance) {
					typeInstance = new _extensions();
					__setComponentTypeInstance(4, typeInstance);
				}
				break;

			// Any index outside 0 to 4 yields null; the public accessors only pass 0 to 4, so
			// their casts never receive this null.
			default:
				typeInstance = null;
				break;
			}
			return typeInstance;
		}//__instantiateTypeByIndex
	
		/// <summary>
		/// Drops the PiOrComment list, so PiOrCommentList is null again until the next
		/// AddPiOrComment.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
	
		/// <summary>
		/// Null until the first AddPiOrComment call, which creates the list.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}//if
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns the live list, or null when nothing was added since creation or the last reset,
		/// so callers must check for null.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get { return __piOrCommentList; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return "xsi"; }

		/// <summary>
		/// Every nested class returns this same URI, so all components share the report's
		/// namespace, each with an empty prefix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return ""; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() { return "CDRReport"; }

		/// <summary>
		/// Any object that is not a CDRReport, null included, gives false without calling
		/// base.Equals; otherwise the comparison is left entirely to the base class.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			bool equals = false;
			if (anObject is CDRReport)
			{
				equals = base.Equals(anObject);
			}
			return equals;
		}
	
		/// <summary>
		/// Delegates to the base so hashing stays in step with the base comparison that Equals
		/// uses.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]		public override string TypeName  { get { return "CDRReport";  } }

		/// <summary>
		/// Returns the base class's TypeName, not the "CDRReport" literal of the TypeName property
		/// above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]		public override string ReferenceTypeName  { get { return base.TypeName;  } }
		/// <summary>
		/// Adds only XER naming overrides on top of CdrCrossRefID_; the string handling used by the
		/// CdrCrossRefID property comes from that base.
		/// </summary>
		[global::System.Serializable]
		public class _cdrCrossRefID : CdrCrossRefID_
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "cdrCrossRefID"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]		public override string TypeName  { get { return "cdrCrossRefID";  } } 

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]		public override string ReferenceTypeName  { get { return base.TypeName;  } }
		} //_cdrCrossRefID
		
		[global::System.Serializable]
		public class _numberOfRecordsSent : 
			Asn1IntegerType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _numberOfRecordsSent()
			{
			}
			public _numberOfRecordsSent() : base(){}

			public _numberOfRecordsSent(long val) : base(val){}

			/// <summary>
			/// Takes any Asn1IntegerType and hands it to __setTypeValue; the int-based path is the
			/// NumberOfRecordsSent property.
			/// </summary>
			public void SetValue(Asn1IntegerType typeInstance) {
				__setTypeValue(typeInstance);
			}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isInRootValueSet()
			{
				// Range check from 1 to 128 inclusive: 1 and 128 give true, 0 and 129 give false.
				// GetLowerBound and GetUpperBound below return the same limits and must be kept
				// equal to these numbers.
				long value = this.LongValue;
				return (1L <= value) && (value <= 128L);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override bool IsLowerBoundDefined() { return true; }
			
			public override long GetLowerBound() { return 1L; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override bool IsUpperBoundDefined() { return true; }
			
			public override long GetUpperBound() { return 128L; }
			
			/// <summary>
			/// Returns false, so the 1 to 128 constraint is declared as not extensible.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isPerConstraintExtensible() { return false; }
			
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
		
			/// <summary>
			/// Each nested integer and boolean class keeps its own PiOrComment list, separate from
			/// the report's, with the same lazy creation and reset.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}//if
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList {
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() { return true; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "numberOfRecordsSent"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]		public override string TypeName  { get { return "numberOfRecordsSent";  } } 

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]		public override string ReferenceTypeName  { get { return base.TypeName;  } }
		} //_numberOfRecordsSent
		
		/// <summary>
		/// Adds only tag, namespace and type-name overrides; all other behaviour of this component
		/// comes from CDRInfo.
		/// </summary>
		[global::System.Serializable]
		public class _cdrInfo : CDRInfo
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "cdrInfo"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]		public override string TypeName  { get { return "cdrInfo";  } } 

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]		public override string ReferenceTypeName  { get { return base.TypeName;  } }
		} //_cdrInfo
		
		[global::System.Serializable]
		public class _lastStoredCDRReportSent : 
			Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lastStoredCDRReportSent()
			{
			}
			public _lastStoredCDRReportSent() : base(){}

			public _lastStoredCDRReportSent(bool val) : base(val){}

			/// <summary>
			/// Takes any Asn1BooleanType and hands it to __setTypeValue; the bool-based path is the
			/// LastStoredCDRReportSent property.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
		
			protected IList<PiOrComment> __piOrCommentList;

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}//if
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList {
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "lastStoredCDRReportSent"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]		public override string TypeName  { get { return "lastStoredCDRReportSent";  } } 

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]		public override string ReferenceTypeName  { get { return base.TypeName;  } }
		} //_lastStoredCDRReportSent
		
		/// <summary>
		/// Like _cdrInfo, changes only the tag, namespace and type name of its Extensions base.
		/// </summary>
		[global::System.Serializable]
		public class _extensions : Extensions
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "extensions"; }

			/// <summary>
			/// TypeName gives the tag text, while ReferenceTypeName gives the base type's name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]		public override string TypeName  { get { return "extensions";  } } 

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]		public override string ReferenceTypeName  { get { return base.TypeName;  } }
		} //_extensions
		
	} //CDRReport

}
