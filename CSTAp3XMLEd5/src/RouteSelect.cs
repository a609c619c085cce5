/*
 * Defines the RouteSelect ASN.1 sequence for this library's XER (XML) encoding, with eight
 * components held at fixed indices 0 to 7. Only crossRefIdentifier and routeSelected are left
 * mandatory. __initialize registers each index with its XML tag, and every public accessor passes
 * the same index to __instantiateTypeByIndex, which creates the component object on first use and
 * stores it on the base sequence. Each accessor also sets the component's defined flag, which the
 * Has methods read and can clear. Nested subclasses wrap each component's schema type so that it
 * is written under the component's own element name, and PiOrComment entries attached to the
 * element are kept in a list created on demand.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using System.Collections.Generic;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	/************************************************************
	 ***
	 *** RouteSelect
	 ***
	 ************************************************************/

	[Serializable()]
	public class RouteSelect : Asn1SequenceType
	{
		//================================================================================
		//===
		//===	Protected member variables
		//===
		//================================================================================

		protected IList<PiOrComment> __piOrCommentList;

		//================================================================================
		//===
		//===	Constructor:
		//===
		//================================================================================
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Eight slots, indexed 0 to 7. These indices must match the switch in
			// __instantiateTypeByIndex and the constant in each accessor below, so adding or
			// reordering a component means changing all three places together.
			__initializeComponents(8);
			__setComponentXerTag(0, "crossRefIdentifier");
			// Index 0 above gets a tag but no optional flag, and so does index 2. Every other
			// index is marked optional before its tag is set.
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "routeRegisterReqID");
			// routeSelected stays mandatory, so, like crossRefIdentifier, it has no Has methods
			// further down.
			__setComponentXerTag(2, "routeSelected");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "alternateRoutes");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "remainRetries");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "routeUsedReq");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "correlatorData");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "extensions");
		}

		//================================================================================
		//===
		//===	SetValue() methods:
		//===
		//================================================================================

		public void SetValue(RouteSelect typeInstance) {
			// Hands the whole instance to the base __setTypeValue. The parameter type limits this
			// overload to RouteSelect values.
			__setTypeValue(typeInstance);
		}

		//================================================================================
		//===
		//===	Get/set methods for member variables:
		//===
		//================================================================================

		/// <summary>
		/// </summary>
		/// <returns>Component crossRefIdentifier</returns>
		public _crossRefIdentifier crossRefIdentifier()
				// throws Asn1Exception
		{
			// Sets the defined flag before fetching, so any call to this accessor, even one made
			// only to read, leaves the component marked as defined.
			__setComponentIsDefined(0);
			// Index 0 resolves to a _crossRefIdentifier in __instantiateTypeByIndex, so the cast
			// matches the object that is created on the first call.
			return (_crossRefIdentifier)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// </summary>
		/// <returns>Component crossRefIdentifier String value</returns>
		public string CrossRefIdentifier {
			get {
				// Reading goes through crossRefIdentifier(), so the getter also creates and marks
				// the component if it is absent.
				return (crossRefIdentifier()).StringValue;
			}
			// The setter likewise instantiates and marks the component before handing it the
			// string.
			set {
				(crossRefIdentifier()).SetValue(value);
			}
		}

		/// <summary>
		/// </summary>
		/// <returns>Component routeRegisterReqID</returns>
		public _routeRegisterReqID routeRegisterReqID()
				// throws Asn1Exception
		{
			// Because the flag is set here, reading RouteRegisterReqID on a sequence that lacked
			// it turns the optional component on. Call HasRouteRegisterReqID() first to test
			// presence without that side effect.
			__setComponentIsDefined(1);
			return (_routeRegisterReqID)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// </summary>
		/// <returns>Component routeRegisterReqID String value</returns>
		public string RouteRegisterReqID {
			get {
				return (routeRegisterReqID()).StringValue;
			}
			set {
				(routeRegisterReqID()).SetValue(value);
			}
		}

		/// <summary>
		/// </summary>
		/// <returns>True if optional component routeRegisterReqID is defined</returns>
		public bool HasRouteRegisterReqID() {
			// Reads only the flag and never instantiates the component, unlike
			// routeRegisterReqID().
			return __isComponentDefined(1);
		}

		/// <summary>
		/// </summary>
		/// <param name="has">Defines optional component routeRegisterReqID</param>
		public void HasRouteRegisterReqID(bool has) {
			// Clearing the flag here is the way to drop the optional component again after an
			// accessor has switched it on.
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// </summary>
		/// <returns>Component routeSelected</returns>
		public _routeSelected routeSelected()
				// throws Asn1Exception
		{
			// routeSelected has no Has pair, but this accessor still sets the defined flag in the
			// same way as the optional ones.
			__setComponentIsDefined(2);
			return (_routeSelected)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// </summary>
		/// <returns>Component routeSelected value</returns>
		public _routeSelected RouteSelected {
			// Unlike the string and boolean properties, this exposes the component object itself
			// with no setter, so callers fill in its content directly.
			get {
				return routeSelected();
			}
		}

		/// <summary>
		/// </summary>
		/// <returns>Component alternateRoutes</returns>
		public _alternateRoutes alternateRoutes()
				// throws Asn1Exception
		{
			// Same lazy create-and-mark pattern at index 3, so reaching the object through this
			// method or the AlternateRoutes property makes the optional component present.
			__setComponentIsDefined(3);
			return (_alternateRoutes)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// </summary>
		/// <returns>Component alternateRoutes value</returns>
		public _alternateRoutes AlternateRoutes {
			get {
				return alternateRoutes();
			}
		}

		/// <summary>
		/// </summary>
		/// <returns>True if optional component alternateRoutes is defined</returns>
		public bool HasAlternateRoutes() {
			// Checking this flag is the only presence test for alternateRoutes that does not
			// itself switch the component on.
			return __isComponentDefined(3);
		}

		/// <summary>
		/// </summary>
		/// <param name="has">Defines optional component alternateRoutes</param>
		public void HasAlternateRoutes(bool has) {
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// </summary>
		/// <returns>Component remainRetries</returns>
		public _remainRetries remainRetries()
				// throws Asn1Exception
		{
			// Index 4. Calling this method or reading the RemainRetries property marks
			// remainRetries as defined.
			__setComponentIsDefined(4);
			return (_remainRetries)__instantiateTypeByIndex(4);
		}

		/// <summary>
		/// </summary>
		/// <returns>Component remainRetries value</returns>
		public _remainRetries RemainRetries {
			get {
				return remainRetries();
			}
		}

		/// <summary>
		/// </summary>
		/// <returns>True if optional component remainRetries is defined</returns>
		public bool HasRemainRetries() {
			// Pure flag read at index 4. No component object is created.
			return __isComponentDefined(4);
		}

		/// <summary>
		/// </summary>
		/// <param name="has">Defines optional component remainRetries</param>
		public void HasRemainRetries(bool has) {
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// </summary>
		/// <returns>Component routeUsedReq</returns>
		public _routeUsedReq routeUsedReq()
				// throws Asn1Exception
		{
			// Index 5 yields a _routeUsedReq, which derives from Asn1BooleanType.
			__setComponentIsDefined(5);
			return (_routeUsedReq)__instantiateTypeByIndex(5);
		}

		/// <summary>
		/// </summary>
		/// <returns>Component routeUsedReq boolean value</returns>
		public bool RouteUsedReq {
			get {
				// BoolValue is read through the component returned by routeUsedReq(), so, as with
				// the other getters, reading marks routeUsedReq as defined.
				return (routeUsedReq()).BoolValue;
			}
			// The cast makes the call bind against Asn1BooleanType's own SetValue overloads rather
			// than the nested class's SetValue(Asn1BooleanType).
			set {
				((Asn1BooleanType)routeUsedReq()).SetValue(value);
			}
		}

		/// <summary>
		/// </summary>
		/// <returns>True if optional component routeUsedReq is defined</returns>
		public bool HasRouteUsedReq() {
			return __isComponentDefined(5);
		}

		/// <summary>
		/// </summary>
		/// <param name="has">Defines optional component routeUsedReq</param>
		public void HasRouteUsedReq(bool has) {
			// Passing false turns the optional boolean off again even after RouteUsedReq has been
			// read or set.
			__setComponentIsDefined(5, has);
		}

		/// <summary>
		/// </summary>
		/// <returns>Component correlatorData</returns>
		public _correlatorData correlatorData()
				// throws Asn1Exception
		{
			// Index 6. Same create-on-first-call and mark-defined behaviour as the other
			// accessors.
			__setComponentIsDefined(6);
			return (_correlatorData)__instantiateTypeByIndex(6);
		}

		/// <summary>
		/// </summary>
		/// <returns>Component correlatorData value</returns>
		public _correlatorData CorrelatorData {
			get {
				return correlatorData();
			}
		}

		/// <summary>
		/// </summary>
		/// <returns>True if optional component correlatorData is defined</returns>
		public bool HasCorrelatorData() {
			// Tests index 6 without calling correlatorData().
			return __isComponentDefined(6);
		}

		/// <summary>
		/// </summary>
		/// <param name="has">Defines optional component correlatorData</param>
		public void HasCorrelatorData(bool has) {
			__setComponentIsDefined(6, has);
		}

		/// <summary>
		/// </summary>
		/// <returns>Component extensions</returns>
		public _extensions extensions()
				// throws Asn1Exception
		{
			// Index 7, the last slot registered in __initialize.
			__setComponentIsDefined(7);
			return (_extensions)__instantiateTypeByIndex(7);
		}

		/// <summary>
		/// </summary>
		/// <returns>Component extensions value</returns>
		public _extensions Extensions {
			get {
				return extensions();
			}
		}

		/// <summary>
		/// </summary>
		/// <returns>True if optional component extensions is defined</returns>
		public bool HasExtensions() {
			// Tests index 7 without creating the extensions component.
			return __isComponentDefined(7);
		}

		/// <summary>
		/// </summary>
		/// <param name="has">Defines optional component extensions</param>
		public void HasExtensions(bool has) {
			__setComponentIsDefined(7, has);
		}

		//================================================================================
		//===
		//===	Protected methods
		//===
		//================================================================================

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		//	 throws Unigone.Asn1RT.Type.Asn1Exception
		{
			// Looks up the component already stored at the index, and creates one only when that
			// lookup returns null. For example, the first routeSelected() call builds a
			// _routeSelected and registers it at index 2 with __setComponentTypeInstance, which is
			// the slot that later GetAsn1Type(2) lookups read.
			Asn1Type tmpType = null;
			switch (index) {
				case 0:
					tmpType = GetAsn1Type(0);
					if (tmpType == null) {
						// Each case creates the nested subclass rather than the plain schema type,
						// so the component carries this file's tag and namespace overrides.
						tmpType = new _crossRefIdentifier();
						__setComponentTypeInstance(0, tmpType);
					}
					break;
				case 1:
					tmpType = GetAsn1Type(1);
					if (tmpType == null) {
						tmpType = new _routeRegisterReqID();
						__setComponentTypeInstance(1, tmpType);
					}
					break;
				case 2:
					tmpType = GetAsn1Type(2);
					if (tmpType == null) {
						tmpType = new _routeSelected();
						__setComponentTypeInstance(2, tmpType);
					}
					break;
				case 3:
					tmpType = GetAsn1Type(3);
					if (tmpType == null) {
						tmpType = new _alternateRoutes();
						__setComponentTypeInstance(3, tmpType);
					}
					break;
				case 4:
					tmpType = GetAsn1Type(4);
					if (tmpType == null) {
						tmpType = new _remainRetries();
						__setComponentTypeInstance(4, tmpType);
					}
					break;
				case 5:
					tmpType = GetAsn1Type(5);
					if (tmpType == null) {
						tmpType = new _routeUsedReq();
						__setComponentTypeInstance(5, tmpType);
					}
					break;
				case 6:
					tmpType = GetAsn1Type(6);
					if (tmpType == null) {
						tmpType = new _correlatorData();
						__setComponentTypeInstance(6, tmpType);
					}
					break;
				case 7:
					tmpType = GetAsn1Type(7);
					if (tmpType == null) {
						tmpType = new _extensions();
						__setComponentTypeInstance(7, tmpType);
					}
					break;
				// An index outside 0 to 7 yields null rather than throwing, and casting that null
				// in a caller passes null through.
				default:
					tmpType = null;
					break;
			}
			return tmpType;
		}

		//================================================================================
		//===
		//===	Overriding methods
		//===
		//================================================================================

		protected override void __resetCommons() {
			// Drops the collected PiOrComment entries. Afterwards PiOrCommentList returns null
			// until AddPiOrComment is called again.
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on first use and appends entries in call order. Duplicate and null
		/// entries are added as given, since List&lt;T&gt;.Add accepts both.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the stored list object itself, so changes made through it affect this instance.
		/// It is null, not empty, when nothing has been added.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}

		/// <summary>
		/// The control namespace is the standard XML Schema instance namespace, paired with the xsi
		/// prefix by the next override.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		/// <summary>
		/// RouteSelect and every nested component class return this same namespace URI and prefix,
		/// so components do not switch namespace inside a RouteSelect element.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		/// <summary>
		/// Element name for RouteSelect itself. The component tags come from __initialize and the
		/// nested classes.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "RouteSelect";
		}

		/// <summary>
		/// Rejects null and any object that is not a RouteSelect or a subclass of it, then leaves
		/// the comparison of contents to the base sequence.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is RouteSelect))
				return false;
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so that the hash stays consistent with the base Equals that
		/// decides equality above.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		/// <summary>
		/// Returns the fixed name, whereas ReferenceTypeName below calls base.TypeName and so
		/// bypasses this override.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "RouteSelect";
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		//================================================================================
		//===
		//===	RouteSelect.crossRefIdentifier
		//===
		//================================================================================

		/// <summary>
		/// Represents the type CrossRefIdentifier.
		/// </summary>
		[Serializable()]
		public class _crossRefIdentifier : CSTAp3XMLEd5.Ed5.CrossRefIdentifier
		{

			/// <summary>
			/// Each nested class in this file overrides the same XER settings as RouteSelect: the
			/// xsi control namespace, the schema namespace URI and prefix, plus a tag equal to the
			/// component name, so the inherited type is written under this component's element
			/// name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// This tag matches the one registered for index 0 in __initialize, and the two must be
			/// changed together.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "crossRefIdentifier";
			}

			/// <summary>
			/// TypeName reports the component name, while ReferenceTypeName returns what the
			/// inherited type's TypeName gives, so the pair carries both names.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "crossRefIdentifier";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		}

		//================================================================================
		//===
		//===	RouteSelect.routeRegisterReqID
		//===
		//================================================================================

		/// <summary>
		/// Represents the type RouteRegisterReqID.
		/// </summary>
		[Serializable()]
		public class _routeRegisterReqID : CSTAp3XMLEd5.Ed5.RouteRegisterReqID
		{

			/// <summary>
			/// Same namespace overrides as _crossRefIdentifier, applied to the RouteRegisterReqID
			/// type used at index 1.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Must stay equal to the index 1 tag set in __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "routeRegisterReqID";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "routeRegisterReqID";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		}

		//================================================================================
		//===
		//===	RouteSelect.routeSelected
		//===
		//================================================================================

		/// <summary>
		/// Represents the type DeviceID.
		/// </summary>
		[Serializable()]
		public class _routeSelected : CSTAp3XMLEd5.Ed5.DeviceID
		{

			/// <summary>
			/// The routeSelected component reuses the DeviceID type. These overrides give it the
			/// routeSelected element name while it keeps DeviceID's content.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must stay equal to the index 2 tag set in __initialize.
				return "routeSelected";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "routeSelected";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		}

		//================================================================================
		//===
		//===	RouteSelect.alternateRoutes
		//===
		//================================================================================

		/// <summary>
		/// Represents the type AlternateRoutesRecord.
		/// </summary>
		[Serializable()]
		public class _alternateRoutes : CSTAp3XMLEd5.Ed5.AlternateRoutesRecord
		{

			/// <summary>
			/// Wraps AlternateRoutesRecord for index 3 with the same namespace settings as the
			/// other components.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must stay equal to the index 3 tag set in __initialize.
				return "alternateRoutes";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "alternateRoutes";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		}

		//================================================================================
		//===
		//===	RouteSelect.remainRetries
		//===
		//================================================================================

		/// <summary>
		/// Represents the type RetryValue.
		/// </summary>
		[Serializable()]
		public class _remainRetries : CSTAp3XMLEd5.Ed5.RetryValue
		{

			/// <summary>
			/// Wraps RetryValue for index 4 under the remainRetries element name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must stay equal to the index 4 tag set in __initialize.
				return "remainRetries";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "remainRetries";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		}

		//================================================================================
		//===
		//===	RouteSelect.routeUsedReq
		//===
		//================================================================================

		/// <summary>
		/// Represents the type BOOLEAN.
		/// </summary>
		[Serializable()]
		public class _routeUsedReq : Asn1BooleanType
		{

			//================================================================================
			//===
			//===	Public constructors:
			//===
			//================================================================================
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _routeUsedReq() {
			}

			/// <summary>
			/// Leaves the initial value to Asn1BooleanType's parameterless constructor.
			/// __instantiateTypeByIndex uses this form.
			/// </summary>
			public _routeUsedReq()
					// throws Asn1Exception
			{ }

			/// <summary>
			/// Passes the starting value through to the Asn1BooleanType constructor.
			/// </summary>
			public _routeUsedReq(bool val)
					// throws Asn1Exception
			: base(val)
			{ }

			//================================================================================
			//===
			//===	SetValue() methods:
			//===
			//================================================================================

			public void SetValue(Asn1BooleanType typeInstance) {
				// Accepts any Asn1BooleanType, not only a _routeUsedReq, and hands it to
				// __setTypeValue.
				__setTypeValue(typeInstance);
			}

			//================================================================================
			//===
			//===	Protected member variables
			//===
			//================================================================================

			protected IList<PiOrComment> __piOrCommentList;

			//================================================================================
			//===
			//===	Overriding methods
			//===
			//================================================================================

			protected override void __resetCommons() {
				// This class derives straight from Asn1BooleanType, so it keeps its own
				// PiOrComment list. The list follows the same rules as RouteSelect's: it is
				// created on first add, and PiOrCommentList is null until then.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Within this file, only this nested class overrides __isXerText, so routeUsedReq
			/// alone among these components gets the library's XER text handling.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must stay equal to the index 5 tag set in __initialize.
				return "routeUsedReq";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "routeUsedReq";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		}

		//================================================================================
		//===
		//===	RouteSelect.correlatorData
		//===
		//================================================================================

		/// <summary>
		/// Represents the type CorrelatorData.
		/// </summary>
		[Serializable()]
		public class _correlatorData : CSTAp3XMLEd5.Ed5.CorrelatorData
		{

			/// <summary>
			/// Wraps CorrelatorData for index 6 under the correlatorData element name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must stay equal to the index 6 tag set in __initialize.
				return "correlatorData";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "correlatorData";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		}

		//================================================================================
		//===
		//===	RouteSelect.extensions
		//===
		//================================================================================

		/// <summary>
		/// Represents the type Extensions.
		/// </summary>
		[Serializable()]
		public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
		{

			/// <summary>
			/// Wraps Extensions for index 7 with the same namespace overrides as the other
			/// components.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must stay equal to the index 7 tag set in __initialize.
				return "extensions";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "extensions";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		}

	}
}
