/*
 * Defines eight nested element types of CdrReportCaps, each an Asn1BooleanType mapped to its own
 * XER element. In this file, _authCode supplies only its tag and type names. The other seven
 * classes, from _accountInfo through _privateDataInAck, share one shape: constructors that forward
 * an optional bool to the base, a SetValue that copies from any Asn1BooleanType, and a lazily
 * created list of processing instructions or comments. They also share the xsi control namespace,
 * the CSTA edition 4 namespace with an empty prefix, and an __isXerText override that returns
 * true. Each one's XER tag equals its TypeName, and the classes differ only in those strings.
 */
namespace CSTAp3XMLEd4.Ed4
{
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	using System;
	using System.Collections;
	using System.ComponentModel;

   public partial class CdrReportCaps : Asn1SequenceType {
		public partial class _authCode : Asn1BooleanType
		{
			/// <summary>
			/// The element name "authCode" matches TypeName below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "authCode";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "authCode";
				}
			}

			/// <summary>
			/// Reports the type name from the Asn1BooleanType base, while TypeName above returns
			/// the element name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Boolean flag written as the accountInfo element. Its members match those of the six
		/// classes that follow, except for the name strings.
		/// </summary>
		[Serializable]
		public class _accountInfo : Asn1BooleanType
		{
			/// <summary>
			/// Stays null until the first AddPiOrComment, and __resetCommons sets it back to null.
			/// </summary>
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _accountInfo() {
			}

			public _accountInfo() : 
					base()
			{
			}

			/// <summary>
			/// Passes the initial value to the base; the parameterless constructor leaves the
			/// initial value to the base.
			/// </summary>
			public _accountInfo(bool val) : 
					base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType rather than only _accountInfo, so __setTypeValue can
			/// receive a value held by a sibling flag class such as _deviceCategory.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the list on first use, and entries keep the order they were added in.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns null when nothing has been added since construction or the last reset, so
			/// callers must check for null before iterating.
			/// </summary>
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

			/// <summary>
			/// The control namespace is the XML Schema instance namespace, and its prefix is "xsi"
			/// in the next override.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
		        return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			/// <summary>
			/// Elements sit in the CSTA edition 4 namespace, and the empty prefix below means no
			/// prefix is written for it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			/// <summary>
			/// Returns true here and in every other flag class in this file that overrides it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			/// <summary>
			/// Element name used for this flag; it matches TypeName below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "accountInfo";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "accountInfo";
				}
			}

			/// <summary>
			/// The Asn1BooleanType base supplies this name, while TypeName returns "accountInfo".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Boolean flag written as the deviceCategory element, built the same way as _accountInfo.
		/// </summary>
		[Serializable]
		public class _deviceCategory : Asn1BooleanType
		{
			/// <summary>
			/// Null until the first AddPiOrComment, and cleared to null by __resetCommons.
			/// </summary>
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _deviceCategory() {
			}

			public _deviceCategory() : 
					base()
			{
			}

			public _deviceCategory(bool val) : 
					base(val)
			{
			}

			/// <summary>
			/// Copies from any Asn1BooleanType through __setTypeValue, not only from another
			/// _deviceCategory.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the list lazily on the first add.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// May return null.
			/// </summary>
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
		        return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			/// <summary>
			/// Returns true, as in the other flag classes here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			/// <summary>
			/// The tag and TypeName are both "deviceCategory".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "deviceCategory";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "deviceCategory";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Boolean flag written as the namedDeviceTypes element, with the same members as
		/// _accountInfo.
		/// </summary>
		[Serializable]
		public class _namedDeviceTypes : Asn1BooleanType
		{
			/// <summary>
			/// Null until the first AddPiOrComment, and reset to null by __resetCommons.
			/// </summary>
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _namedDeviceTypes() {
			}

			public _namedDeviceTypes() : 
					base()
			{
			}

			public _namedDeviceTypes(bool val) : 
					base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, so values can be copied between the flag classes here.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Allocates the list only when the first entry arrives.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Null when nothing has been added.
			/// </summary>
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
		        return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			/// <summary>
			/// Returns true, as in the other flag classes here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			/// <summary>
			/// The tag matches TypeName ("namedDeviceTypes").
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "namedDeviceTypes";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "namedDeviceTypes";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Boolean flag written as the operatorDevice element, with the shared flag-class layout.
		/// </summary>
		[Serializable]
		public class _operatorDevice : Asn1BooleanType
		{
			/// <summary>
			/// Null until the first AddPiOrComment, and cleared to null again by __resetCommons.
			/// </summary>
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _operatorDevice() {
			}

			public _operatorDevice() : 
					base()
			{
			}

			public _operatorDevice(bool val) : 
					base(val)
			{
			}

			/// <summary>
			/// Takes any Asn1BooleanType as the source value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the list lazily, then appends in call order.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// May return null instead of an empty list.
			/// </summary>
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
		        return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			/// <summary>
			/// Returns true, as in the other flag classes here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			/// <summary>
			/// The tag matches TypeName ("operatorDevice").
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "operatorDevice";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "operatorDevice";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}		

		/// <summary>
		/// Boolean flag written as the lastStoredCDRReportSent element, with the shared flag-class
		/// layout.
		/// </summary>
		[Serializable]
		public class _lastStoredCDRReportSent : Asn1BooleanType
		{
			/// <summary>
			/// Null until the first AddPiOrComment, and reset by __resetCommons.
			/// </summary>
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lastStoredCDRReportSent() {
			}

			public _lastStoredCDRReportSent() : 
					base()
			{
			}

			public _lastStoredCDRReportSent(bool val) : 
					base(val)
			{
			}

			/// <summary>
			/// Copies the value from any Asn1BooleanType through __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the list on the first add.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Null when empty.
			/// </summary>
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
		        return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			/// <summary>
			/// Returns true, as in the other flag classes here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			/// <summary>
			/// The tag matches TypeName ("lastStoredCDRReportSent"), including its capitalisation.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lastStoredCDRReportSent";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lastStoredCDRReportSent";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}		

		/// <summary>
		/// Boolean flag written as the privateData element, with the shared flag-class layout.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
			/// <summary>
			/// Null until the first AddPiOrComment, and reset by __resetCommons.
			/// </summary>
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData() {
			}

			public _privateData() : 
					base()
			{
			}

			public _privateData(bool val) : 
					base(val)
			{
			}

			/// <summary>
			/// Takes any Asn1BooleanType as the source value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the list on the first add.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// May return null.
			/// </summary>
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
		        return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			/// <summary>
			/// Returns true, as in the other flag classes here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			/// <summary>
			/// The tag matches TypeName ("privateData").
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "privateData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "privateData";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Boolean flag written as the privateDataInAck element. It is a separate type from
		/// _privateData, with its own tag and names.
		/// </summary>
		[Serializable]
		public class _privateDataInAck : Asn1BooleanType
		{
			/// <summary>
			/// Null until the first AddPiOrComment, and cleared to null by __resetCommons.
			/// </summary>
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck() {
			}

			public _privateDataInAck() : 
					base()
			{
			}

			public _privateDataInAck(bool val) : 
					base(val)
			{
			}

			/// <summary>
			/// Takes any Asn1BooleanType, including a _privateData, as the source value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the list on the first add, then appends in call order.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns null when nothing has been added since construction or the last reset.
			/// </summary>
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
		        return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			/// <summary>
			/// Returns true, as in the other flag classes here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			/// <summary>
			/// The tag matches TypeName ("privateDataInAck").
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "privateDataInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "privateDataInAck";
				}
			}

			/// <summary>
			/// The Asn1BooleanType base supplies this name, while TypeName returns the element
			/// name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	}

}
