/*
 * Declares, inside the ASN.1 sequence type FilterThreshold, a set of nested integer types derived
 * from CSTAp3XMLEd5.XSD.Long, each standing for one named field. Each type only returns constant
 * answers to the XER (XML Encoding Rules) hooks that its base class queries. Most of them set the
 * control namespace to the W3C XML Schema instance namespace with prefix xsi, set the element
 * namespace to the ECMA-323 CSTA edition 5 namespace, return true for the plus-sign flag, and use
 * an element tag equal to their overridden TypeName. No state is kept and no call order matters:
 * every override returns a literal or, for ReferenceTypeName, the base class's own TypeName.
 */
using System;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
public partial class FilterThreshold : Unigone.Asn1RT.Type.Asn1SequenceType {
	public partial class _stopTelephonyTonesCollection : CSTAp3XMLEd5.XSD.Long {
	#region Hide inherited members unrelated to this actual ASN.1/XSD Type
		/// <summary>
		/// Reports the Long base implementation of TypeName. The call goes through base, so it
		/// reaches Long's version directly and is not redirected by virtual dispatch to any
		/// TypeName override in a derived class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

	#endregion // Hide inherited members unused or redundant with this actual ASN.1/XSD Type
	} // class _stopTelephonyTonesCollection

	/// <summary>
	/// Integer field encoded under the XER element tag attachMediaService. It is marked
	/// Serializable so its instances can take part in runtime serialization. EditorBrowsable(Never)
	/// on each override hides these hooks from IntelliSense listings, but they stay fully callable
	/// and overridable.
	/// </summary>
	[Serializable] public class _attachMediaService : CSTAp3XMLEd5.XSD.Long {
	#region Hide inherited members unrelated to this actual ASN.1/XSD Type
		/// <summary>
		/// The W3C XML Schema instance namespace is the standard home of xsi attributes. It pairs
		/// with the xsi prefix returned by the next override, and changing one without the other
		/// would leave the prefix and its URI out of step in the encoded XML.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return "xsi"; }

		/// <summary>
		/// The element namespace is the ECMA-323 CSTA edition 5 XML namespace. Every fully
		/// specified field class in this file returns the same literal, so their encoded elements
		/// all land in one namespace, and a change here has to be repeated in each class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return ""; }

		/// <summary>
		/// Returns true for the base's flag query named for writing positive values with a plus
		/// sign. How and when the flag is applied is decided by the base encoder, not here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerPositiveWithPlusSignEnabled() { return true; }

		/// <summary>
		/// The tag literal matches the TypeName constant below character for character. Keep both
		/// aligned when renaming, because XER element names are compared exactly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() { return "attachMediaService"; }

		// ASN Constant TypeName: attachMediaService
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "attachMediaService"; } }

		/// <summary>
		/// TypeName is overridden just above to return attachMediaService, but this property calls
		/// Long's TypeName non-virtually. ReferenceTypeName therefore yields whatever Long's own
		/// implementation returns, not the field name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

	#endregion // Hide inherited members unused or redundant with this actual ASN.1/XSD Type
	} // class _attachMediaService

	/// <summary>
	/// Same XER setup as _attachMediaService, differing only in the tag and TypeName literal
	/// detachMediaService. The two classes share nothing beyond Long, so no common override keeps
	/// their namespace answers in sync.
	/// </summary>
	[Serializable] public class _detachMediaService : CSTAp3XMLEd5.XSD.Long {
	#region Hide inherited members unrelated to this actual ASN.1/XSD Type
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

		/// <summary>
		/// The element name detachMediaService must stay distinct from attachMediaService, or the
		/// two fields would encode as the same element.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() { return "detachMediaService"; }

		// ASN Constant TypeName: detachMediaService
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "detachMediaService"; } }

		/// <summary>
		/// Because TypeName returns detachMediaService, a caller comparing TypeName with
		/// ReferenceTypeName sees the field name on one side and the Long base's name on the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

	#endregion // Hide inherited members unused or redundant with this actual ASN.1/XSD Type
	} // class _detachMediaService

	/// <summary>
	/// Field class for routeRegister. Every override is a constant, so instances carry no state
	/// beyond what Long holds, and the answers are the same for any integer value stored.
	/// </summary>
	[Serializable] public class _routeRegister : CSTAp3XMLEd5.XSD.Long {
	#region Hide inherited members unrelated to this actual ASN.1/XSD Type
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

		/// <summary>
		/// The tag routeRegister is the element name. The Abort and Cancel classes below use
		/// longer, distinct tags, so each of the three fields encodes as its own element.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() { return "routeRegister"; }

		// ASN Constant TypeName: routeRegister
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "routeRegister"; } }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

	#endregion // Hide inherited members unused or redundant with this actual ASN.1/XSD Type
	} // class _routeRegister

	/// <summary>
	/// Field class for routeRegisterAbort. It shares all namespace, prefix and plus-sign answers
	/// with its neighbours and differs only in its tag and TypeName literals.
	/// </summary>
	[Serializable] public class _routeRegisterAbort : CSTAp3XMLEd5.XSD.Long {
	#region Hide inherited members unrelated to this actual ASN.1/XSD Type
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

		/// <summary>
		/// Must match the TypeName literal two members below. A mismatch would make the element
		/// name and the reported type name disagree for the same field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() { return "routeRegisterAbort"; }

		// ASN Constant TypeName: routeRegisterAbort
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "routeRegisterAbort"; } }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

	#endregion // Hide inherited members unused or redundant with this actual ASN.1/XSD Type
	} // class _routeRegisterAbort

	/// <summary>
	/// Field class for routeRegisterCancel, built the same way as _routeRegisterAbort. The shared
	/// routeRegister prefix in the names carries no behaviour, since each class returns its own
	/// complete literal.
	/// </summary>
	[Serializable] public class _routeRegisterCancel : CSTAp3XMLEd5.XSD.Long {
	#region Hide inherited members unrelated to this actual ASN.1/XSD Type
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
		protected override string __getXerTag() { return "routeRegisterCancel"; }

		// ASN Constant TypeName: routeRegisterCancel
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "routeRegisterCancel"; } }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

	#endregion // Hide inherited members unused or redundant with this actual ASN.1/XSD Type
	} // class _routeRegisterCancel

	/// <summary>
	/// Field class whose tag reRoute keeps a capital R inside the name. XER element names are
	/// matched exactly, so both this tag literal and the TypeName literal must keep that casing.
	/// </summary>
	[Serializable] public class _reRoute : CSTAp3XMLEd5.XSD.Long {
	#region Hide inherited members unrelated to this actual ASN.1/XSD Type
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

		/// <summary>
		/// The tag and TypeName below both read reRoute. Altering only one would split the encoded
		/// element name from the reported type name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() { return "reRoute"; }

		// ASN Constant TypeName: reRoute
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "reRoute"; } }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

	#endregion // Hide inherited members unused or redundant with this actual ASN.1/XSD Type
	} // class _reRoute

	/// <summary>
	/// Field class for routeEnd. It has the full set of constant XER answers: schema-instance
	/// control namespace, CSTA ed5 element namespace, plus-sign flag true, and the tag routeEnd.
	/// </summary>
	[Serializable] public class _routeEnd : CSTAp3XMLEd5.XSD.Long {
	#region Hide inherited members unrelated to this actual ASN.1/XSD Type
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

		/// <summary>
		/// The tag routeEnd is also returned by TypeName, keeping the pair aligned for this field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() { return "routeEnd"; }

		// ASN Constant TypeName: routeEnd
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "routeEnd"; } }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

	#endregion // Hide inherited members unused or redundant with this actual ASN.1/XSD Type
	} // class _routeEnd

	/// <summary>
	/// Field class for routeReject. It differs from the other route classes only in its tag and
	/// TypeName literal, so the encoder treats it exactly like them apart from the element name.
	/// </summary>
	[Serializable] public class _routeReject : CSTAp3XMLEd5.XSD.Long {
	#region Hide inherited members unrelated to this actual ASN.1/XSD Type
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
		protected override string __getXerTag() { return "routeReject"; }

		// ASN Constant TypeName: routeReject
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "routeReject"; } }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

	#endregion // Hide inherited members unused or redundant with this actual ASN.1/XSD Type
	} // class _routeReject

	/// <summary>
	/// Field class for routeRequest. Its overrides mirror those of every other fully specified
	/// sibling, and its instances store only the inherited Long value.
	/// </summary>
	[Serializable] public class _routeRequest : CSTAp3XMLEd5.XSD.Long {
	#region Hide inherited members unrelated to this actual ASN.1/XSD Type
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
		protected override string __getXerTag() { return "routeRequest"; }

		// ASN Constant TypeName: routeRequest
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "routeRequest"; } }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

	#endregion // Hide inherited members unused or redundant with this actual ASN.1/XSD Type
	} // class _routeRequest

	/// <summary>
	/// Field class for routeSelect. Like its siblings, it has no constructors or fields of its own,
	/// so it is built and valued entirely through what Long provides.
	/// </summary>
	[Serializable] public class _routeSelect : CSTAp3XMLEd5.XSD.Long {
	#region Hide inherited members unrelated to this actual ASN.1/XSD Type
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return "xsi"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return ""; }

		/// <summary>
		/// The plus-sign flag is true here, as in every sibling that overrides it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerPositiveWithPlusSignEnabled() { return true; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() { return "routeSelect"; }

		// ASN Constant TypeName: routeSelect
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "routeSelect"; } }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

	#endregion // Hide inherited members unused or redundant with this actual ASN.1/XSD Type
	} // class _routeSelect

	/// <summary>
	/// Field class for routeUsed, the last of the route-named fields in this group. It uses the
	/// same namespace and prefix constants as the others.
	/// </summary>
	[Serializable] public class _routeUsed : CSTAp3XMLEd5.XSD.Long {
	#region Hide inherited members unrelated to this actual ASN.1/XSD Type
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
		protected override string __getXerTag() { return "routeUsed"; }

		// ASN Constant TypeName: routeUsed
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "routeUsed"; } }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

	#endregion // Hide inherited members unused or redundant with this actual ASN.1/XSD Type
	} // class _routeUsed

	/// <summary>
	/// Field class for buttonPress. The hook overrides are protected, so only the encoding base and
	/// subclasses can call them, while TypeName and ReferenceTypeName stay public.
	/// </summary>
	[Serializable] public class _buttonPress : CSTAp3XMLEd5.XSD.Long {
	#region Hide inherited members unrelated to this actual ASN.1/XSD Type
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

		/// <summary>
		/// Tag buttonPress, repeated verbatim in TypeName below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() { return "buttonPress"; }

		// ASN Constant TypeName: buttonPress
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "buttonPress"; } }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

	#endregion // Hide inherited members unused or redundant with this actual ASN.1/XSD Type
	} // class _buttonPress

	/// <summary>
	/// Field class for getAuditoryApparatusInfo. This is the longest tag in the file, and the tag
	/// and TypeName literals must match exactly, including the internal capitals.
	/// </summary>
	[Serializable] public class _getAuditoryApparatusInfo : CSTAp3XMLEd5.XSD.Long {
	#region Hide inherited members unrelated to this actual ASN.1/XSD Type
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
		protected override string __getXerTag() { return "getAuditoryApparatusInfo"; }

		// ASN Constant TypeName: getAuditoryApparatusInfo
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "getAuditoryApparatusInfo"; } }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

	#endregion // Hide inherited members unused or redundant with this actual ASN.1/XSD Type
	} // class _getAuditoryApparatusInfo

	/// <summary>
	/// Field class for getButtonInformation, with the same constant overrides as its siblings and
	/// only the two name literals changed.
	/// </summary>
	[Serializable] public class _getButtonInformation : CSTAp3XMLEd5.XSD.Long {
	#region Hide inherited members unrelated to this actual ASN.1/XSD Type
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
		protected override string __getXerTag() { return "getButtonInformation"; }

		// ASN Constant TypeName: getButtonInformation
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "getButtonInformation"; } }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

	#endregion // Hide inherited members unused or redundant with this actual ASN.1/XSD Type
	} // class _getButtonInformation

	/// <summary>
	/// Field class for getDisplay. Its tag literal and TypeName literal are identical, as in every
	/// class here that defines both.
	/// </summary>
	[Serializable] public class _getDisplay : CSTAp3XMLEd5.XSD.Long {
	#region Hide inherited members unrelated to this actual ASN.1/XSD Type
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
		protected override string __getXerTag() { return "getDisplay"; }

		// ASN Constant TypeName: getDisplay
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "getDisplay"; } }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

	#endregion // Hide inherited members unused or redundant with this actual ASN.1/XSD Type
	} // class _getDisplay

	/// <summary>
	/// Field class for getHookswitchStatus. The s in switch is lower case in both the tag and
	/// TypeName, and exact matching of XER element names makes that casing significant.
	/// </summary>
	[Serializable] public class _getHookswitchStatus : CSTAp3XMLEd5.XSD.Long {
	#region Hide inherited members unrelated to this actual ASN.1/XSD Type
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

		/// <summary>
		/// Must equal the TypeName literal that follows, keeping the lower-case switch spelling.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() { return "getHookswitchStatus"; }

		// ASN Constant TypeName: getHookswitchStatus
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "getHookswitchStatus"; } }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

	#endregion // Hide inherited members unused or redundant with this actual ASN.1/XSD Type
	} // class _getHookswitchStatus

	/// <summary>
	/// Field class for getLampInformation. It keeps the same namespace pair and plus-sign answer as
	/// its siblings.
	/// </summary>
	[Serializable] public class _getLampInformation : CSTAp3XMLEd5.XSD.Long {
	#region Hide inherited members unrelated to this actual ASN.1/XSD Type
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
		protected override string __getXerTag() { return "getLampInformation"; }

		// ASN Constant TypeName: getLampInformation
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "getLampInformation"; } }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

	#endregion // Hide inherited members unused or redundant with this actual ASN.1/XSD Type
	} // class _getLampInformation

	/// <summary>
	/// Field class for getLampMode, the last fully specified field class in this file, built like
	/// the others.
	/// </summary>
	[Serializable] public class _getLampMode : CSTAp3XMLEd5.XSD.Long {
	#region Hide inherited members unrelated to this actual ASN.1/XSD Type
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return "xsi"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return ""; }

		/// <summary>
		/// Returns true for the plus-sign flag, matching every sibling that overrides it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerPositiveWithPlusSignEnabled() { return true; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() { return "getLampMode"; }

		// ASN Constant TypeName: getLampMode
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "getLampMode"; } }

		/// <summary>
		/// Uses base.TypeName rather than TypeName, so it returns Long's name instead of
		/// getLampMode.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

	#endregion // Hide inherited members unused or redundant with this actual ASN.1/XSD Type
	} // class _getLampMode

	[Serializable] public partial class _getMicrophoneGain : CSTAp3XMLEd5.XSD.Long {
	#region Hide inherited members unrelated to this actual ASN.1/XSD Type
		/// <summary>
		/// Unlike the fully specified classes above, this body of _getMicrophoneGain overrides only
		/// the xsi control namespace and prefix. It sets no tag, element namespace, plus-sign flag
		/// or TypeName.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

		/// <summary>
		/// The xsi prefix must stay paired with the schema-instance URI returned just above.
		/// Changing either one alone would mismatch the prefix and namespace used for control
		/// attributes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return "xsi"; }
	#endregion // Hide inherited members unused or redundant with this actual ASN.1/XSD Type
	} // class _getMicrophoneGain
} // class FilterThreshold
} // namespace CSTAp3XMLEd5.Ed5
