/*
 * Holds five optional true/false capability flags as one sequence and maps each one to an XML
 * element name for XER encoding. Each flag has its own nested boolean class, and the outer class
 * reaches it through a numbered component slot. __initialize declares slots 0 to 4 and their tags.
 * An accessor such as groupInclusivModel() calls __setComponentIsDefined for its slot and then
 * __instantiateTypeByIndex, which creates the nested object on first use and stores it, and the
 * Boolean property reads or writes through that object. The outer class and each nested class keep
 * their own list of processing instructions and comments, built lazily and cleared by
 * __resetCommons.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.Ed5;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// ASN.1 source type : MiscMonitorCaps
	/// </summary>
	[Serializable]
	public class MiscMonitorCaps : Asn1SequenceType
	{
		/// <summary>
		/// Comments and processing instructions for the sequence itself. This stays null until the
		/// first AddPiOrComment call and goes back to null in __resetCommons, so code reading
		/// PiOrCommentList has to allow for null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// The slot count and every index used below must agree. Slots 0 to 4 are addressed by
			// the accessors, the Has methods and the switch in __instantiateTypeByIndex, so adding
			// or reordering a member means changing all of these together.
			__initializeComponents(5); // number of members in sequence
			// Every slot is marked optional, so any flag may be absent. For example, slot 3 is
			// optional and gets the XER tag acdDeviceInclusiv, the same string that
			// _acdDeviceInclusiv returns from its own __getXerTag.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "groupInclusivModel");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "groupExclusiveModel");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "monitorPhysicalElement");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "acdDeviceInclusiv");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "acdDeviceExclusiv");
		}
		/// <summary>
		/// Sets the value of this instance to the given value (MiscMonitorCaps)
		/// </summary>
		public void SetValue( MiscMonitorCaps typeInstance ) // sequence
		{
			// Hands the other instance to the base __setTypeValue. The parameter type limits
			// callers to this sequence or a subclass of it.
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Calls __setComponentIsDefined(0) before fetching, so every use of this accessor goes
		/// through that call, including the getter of GroupInclusivModel. Use HasGroupInclusivModel
		/// to test the slot without it. The cast expects slot 0 to hold a _groupInclusivModel,
		/// which __instantiateTypeByIndex puts there when the slot is empty.
		/// </summary>
		public _groupInclusivModel groupInclusivModel()
		{
			__setComponentIsDefined(0);
			return(_groupInclusivModel)__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// The setter widens the nested object to Asn1BooleanType, a cast that cannot fail because
		/// _groupInclusivModel derives from it. Both the getter and the setter go through
		/// groupInclusivModel(), so the first use of either one creates the nested object.
		/// </summary>
		public Boolean GroupInclusivModel {
			set {
				((Asn1BooleanType)groupInclusivModel()).SetValue(value); 
			}
			get {
				return(Boolean)groupInclusivModel().BoolValue; 
			}
		}
		/// <summary>
		/// Only asks __isComponentDefined about slot 0. It does not call groupInclusivModel() or
		/// __instantiateTypeByIndex, so no nested object is created here.
		/// </summary>
		public Boolean HasGroupInclusivModel() {
			return __isComponentDefined(0);
		}
		/// <summary>
		/// Passes the flag to the two-argument form of __setComponentIsDefined for slot 0. It
		/// leaves the stored nested object as it is.
		/// </summary>
		public void HasGroupInclusivModel(Boolean has) {
			__setComponentIsDefined(0, has);
		}
		/// <summary>
		/// Same pattern as groupInclusivModel(), applied to slot 1 and _groupExclusiveModel.
		/// </summary>
		public _groupExclusiveModel groupExclusiveModel()
		{
			__setComponentIsDefined(1);
			return(_groupExclusiveModel)__instantiateTypeByIndex(1);
		}
		public Boolean GroupExclusiveModel {
			set {
				((Asn1BooleanType)groupExclusiveModel()).SetValue(value); 
			}
			get {
				return(Boolean)groupExclusiveModel().BoolValue; 
			}
		}
		public Boolean HasGroupExclusiveModel() {
			return __isComponentDefined(1);
		}
		public void HasGroupExclusiveModel(Boolean has) {
			__setComponentIsDefined(1, has);
		}
		/// <summary>
		/// Same pattern as groupInclusivModel(), applied to slot 2 and _monitorPhysicalElement.
		/// </summary>
		public _monitorPhysicalElement monitorPhysicalElement()
		{
			__setComponentIsDefined(2);
			return(_monitorPhysicalElement)__instantiateTypeByIndex(2);
		}
		public Boolean MonitorPhysicalElement {
			set {
				((Asn1BooleanType)monitorPhysicalElement()).SetValue(value); 
			}
			get {
				return(Boolean)monitorPhysicalElement().BoolValue; 
			}
		}
		public Boolean HasMonitorPhysicalElement() {
			return __isComponentDefined(2);
		}
		public void HasMonitorPhysicalElement(Boolean has) {
			__setComponentIsDefined(2, has);
		}
		/// <summary>
		/// Same pattern as groupInclusivModel(), applied to slot 3 and _acdDeviceInclusiv.
		/// </summary>
		public _acdDeviceInclusiv acdDeviceInclusiv()
		{
			__setComponentIsDefined(3);
			return(_acdDeviceInclusiv)__instantiateTypeByIndex(3);
		}
		public Boolean AcdDeviceInclusiv {
			set {
				((Asn1BooleanType)acdDeviceInclusiv()).SetValue(value); 
			}
			get {
				return(Boolean)acdDeviceInclusiv().BoolValue; 
			}
		}
		public Boolean HasAcdDeviceInclusiv() {
			return __isComponentDefined(3);
		}
		public void HasAcdDeviceInclusiv(Boolean has) {
			__setComponentIsDefined(3, has);
		}
		/// <summary>
		/// Same pattern as groupInclusivModel(), applied to slot 4 and _acdDeviceExclusiv.
		/// </summary>
		public _acdDeviceExclusiv acdDeviceExclusiv()
		{
			__setComponentIsDefined(4);
			return(_acdDeviceExclusiv)__instantiateTypeByIndex(4);
		}
		public Boolean AcdDeviceExclusiv {
			set {
				((Asn1BooleanType)acdDeviceExclusiv()).SetValue(value); 
			}
			get {
				return(Boolean)acdDeviceExclusiv().BoolValue; 
			}
		}
		public Boolean HasAcdDeviceExclusiv() {
			return __isComponentDefined(4);
		}
		public void HasAcdDeviceExclusiv(Boolean has) {
			__setComponentIsDefined(4, has);
		}
		/// <summary>
		/// Builds a flag object only when its slot has none yet. It first asks GetAsn1Type for the
		/// stored one, and only when that returns null does it create a new instance and register
		/// it with __setComponentTypeInstance, so repeated calls hand back the same object. For
		/// example, the first groupExclusiveModel() call finds nothing at index 1, creates a
		/// _groupExclusiveModel and stores it; a second call gets that stored object back from
		/// GetAsn1Type(1).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			switch ( index ) {
				case 0:
					Asn1Type atypegroupInclusivModel = GetAsn1Type(0);
					if (atypegroupInclusivModel == null) {
						atypegroupInclusivModel = new _groupInclusivModel();
						__setComponentTypeInstance(0, atypegroupInclusivModel);
					}
					return atypegroupInclusivModel;
				case 1:
					Asn1Type atypegroupExclusiveModel = GetAsn1Type(1);
					if (atypegroupExclusiveModel == null) {
						atypegroupExclusiveModel = new _groupExclusiveModel();
						__setComponentTypeInstance(1, atypegroupExclusiveModel);
					}
					return atypegroupExclusiveModel;
				case 2:
					Asn1Type atypemonitorPhysicalElement = GetAsn1Type(2);
					if (atypemonitorPhysicalElement == null) {
						atypemonitorPhysicalElement = new _monitorPhysicalElement();
						__setComponentTypeInstance(2, atypemonitorPhysicalElement);
					}
					return atypemonitorPhysicalElement;
				case 3:
					Asn1Type atypeacdDeviceInclusiv = GetAsn1Type(3);
					if (atypeacdDeviceInclusiv == null) {
						atypeacdDeviceInclusiv = new _acdDeviceInclusiv();
						__setComponentTypeInstance(3, atypeacdDeviceInclusiv);
					}
					return atypeacdDeviceInclusiv;
				case 4:
					Asn1Type atypeacdDeviceExclusiv = GetAsn1Type(4);
					if (atypeacdDeviceExclusiv == null) {
						atypeacdDeviceExclusiv = new _acdDeviceExclusiv();
						__setComponentTypeInstance(4, atypeacdDeviceExclusiv);
					}
					return atypeacdDeviceExclusiv;
				// Indexes outside 0 to 4 return null instead of throwing.
				default:
					return null;
			}
		}
		/// <summary>
		/// Drops only this object's comment list. The nested flag objects keep their own lists, and
		/// the next AddPiOrComment starts a new list here.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		/// <summary>
		/// Adds a processing instructions and/or comment to this instance.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			// Creates the list on first use. Items are appended in call order, and repeats are
			// kept.
			if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList
		{
			get {
				// Returns the stored list itself rather than a copy, so changes made through it
				// affect this instance. It is null until something has been added.
				return __piOrCommentList;
			}
		}
		/// <summary>
		/// Paired with __getXerControlNamespacePrefix, which binds the XML Schema instance
		/// namespace to the prefix xsi.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix() {
			return "xsi";
		}
		/// <summary>
		/// This sequence and all five nested classes return the same CSTA namespace URI. Changing
		/// it here alone would put the members in a different namespace from their parent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix() {
			return "";
		}
		/// <summary>
		/// Tag for the sequence element itself. Member tags come from __initialize and from each
		/// nested class's __getXerTag, which use the same strings, for example groupInclusivModel
		/// in both places.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag() {
			return "MiscMonitorCaps";
		}
		/// <summary>
		/// Returns false for null and for any object that is not a MiscMonitorCaps or a subclass,
		/// since the is test fails for both. Other objects are compared by the base sequence.
		/// </summary>
		public override bool Equals(Object anObject) {
			if ((anObject is MiscMonitorCaps) == false) {
				return false;
			}
			return base.Equals(anObject);
		}
		/// <summary>
		/// Defers to the base, just as Equals does after its type check, so objects that Equals
		/// treats as equal get the same hash code from the same source.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName {
			get {
				return "MiscMonitorCaps";
			}
		}
		/// <summary>
		/// Reports the TypeName of the base class, while TypeName above returns MiscMonitorCaps.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		/// <summary>
		/// Constructor for MiscMonitorCaps
		/// </summary>
		public MiscMonitorCaps() {
		}
		/// <summary>
		/// Boolean type for slot 0. The four sibling classes below repeat the same members and
		/// differ only in their tag and type name, so a change to this shared pattern has to be
		/// made in each of the five.
		/// </summary>
		[Serializable]
		public class _groupInclusivModel : Asn1BooleanType
		{
		/// <summary>
		/// Separate from the outer class's list, so comments added to the flag stay on the flag
		/// object. It is null until this object's AddPiOrComment first runs.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _groupInclusivModel() {
			}
			/// <summary>
			/// Constructor for _groupInclusivModel
			/// </summary>
			public _groupInclusivModel() {
			}
			/// <summary>
			/// Constructor for _groupInclusivModel
			/// </summary>
			public _groupInclusivModel(Boolean val) : base(val) {
			}
			/// <summary>
			/// Sets the value of this instance to the given value (_groupInclusivModel)
			/// </summary>
			public void SetValue( Asn1BooleanType typeInstance ) {
				// Accepts any Asn1BooleanType, not just this subclass, and passes it to the base
				// __setTypeValue.
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			/// <summary>
			/// Adds a processing instructions and/or comment to this instance.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}
			/// <summary>
			/// Returns true if and only if this type is to be encoded as an XML attribute or XML element attribute.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() {
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() {
				// Matches the tag set for slot 0 in the outer __initialize.
				return "groupInclusivModel";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					return "groupInclusivModel";
				}
			}
			/// <summary>
			/// Gives the base TypeName, unlike TypeName above, which returns the member name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Boolean type for slot 1, built like _groupInclusivModel with the tag
		/// groupExclusiveModel.
		/// </summary>
		[Serializable]
		public class _groupExclusiveModel : Asn1BooleanType
		{
		protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _groupExclusiveModel() {
			}
			/// <summary>
			/// Constructor for _groupExclusiveModel
			/// </summary>
			public _groupExclusiveModel() {
			}
			/// <summary>
			/// Constructor for _groupExclusiveModel
			/// </summary>
			public _groupExclusiveModel(Boolean val) : base(val) {
			}
			/// <summary>
			/// Sets the value of this instance to the given value (_groupExclusiveModel)
			/// </summary>
			public void SetValue( Asn1BooleanType typeInstance ) {
				// Accepts any Asn1BooleanType and passes it to the base __setTypeValue.
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			/// <summary>
			/// Adds a processing instructions and/or comment to this instance.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}
			/// <summary>
			/// Returns true if and only if this type is to be encoded as an XML attribute or XML element attribute.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() {
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() {
				return "groupExclusiveModel";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					return "groupExclusiveModel";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Boolean type for slot 2, built like _groupInclusivModel with the tag
		/// monitorPhysicalElement.
		/// </summary>
		[Serializable]
		public class _monitorPhysicalElement : Asn1BooleanType
		{
		protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _monitorPhysicalElement() {
			}
			/// <summary>
			/// Constructor for _monitorPhysicalElement
			/// </summary>
			public _monitorPhysicalElement() {
			}
			/// <summary>
			/// Constructor for _monitorPhysicalElement
			/// </summary>
			public _monitorPhysicalElement(Boolean val) : base(val) {
			}
			/// <summary>
			/// Sets the value of this instance to the given value (_monitorPhysicalElement)
			/// </summary>
			public void SetValue( Asn1BooleanType typeInstance ) {
				// Accepts any Asn1BooleanType and passes it to the base __setTypeValue.
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			/// <summary>
			/// Adds a processing instructions and/or comment to this instance.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}
			/// <summary>
			/// Returns true if and only if this type is to be encoded as an XML attribute or XML element attribute.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() {
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() {
				return "monitorPhysicalElement";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					return "monitorPhysicalElement";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Boolean type for slot 3, built like _groupInclusivModel with the tag acdDeviceInclusiv.
		/// </summary>
		[Serializable]
		public class _acdDeviceInclusiv : Asn1BooleanType
		{
		protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _acdDeviceInclusiv() {
			}
			/// <summary>
			/// Constructor for _acdDeviceInclusiv
			/// </summary>
			public _acdDeviceInclusiv() {
			}
			/// <summary>
			/// Constructor for _acdDeviceInclusiv
			/// </summary>
			public _acdDeviceInclusiv(Boolean val) : base(val) {
			}
			/// <summary>
			/// Sets the value of this instance to the given value (_acdDeviceInclusiv)
			/// </summary>
			public void SetValue( Asn1BooleanType typeInstance ) {
				// Accepts any Asn1BooleanType and passes it to the base __setTypeValue.
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			/// <summary>
			/// Adds a processing instructions and/or comment to this instance.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}
			/// <summary>
			/// Returns true if and only if this type is to be encoded as an XML attribute or XML element attribute.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() {
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() {
				return "acdDeviceInclusiv";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					return "acdDeviceInclusiv";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Boolean type for slot 4, built like _groupInclusivModel with the tag acdDeviceExclusiv.
		/// </summary>
		[Serializable]
		public class _acdDeviceExclusiv : Asn1BooleanType
		{
		protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _acdDeviceExclusiv() {
			}
			/// <summary>
			/// Constructor for _acdDeviceExclusiv
			/// </summary>
			public _acdDeviceExclusiv() {
			}
			/// <summary>
			/// Constructor for _acdDeviceExclusiv
			/// </summary>
			public _acdDeviceExclusiv(Boolean val) : base(val) {
			}
			/// <summary>
			/// Sets the value of this instance to the given value (_acdDeviceExclusiv)
			/// </summary>
			public void SetValue( Asn1BooleanType typeInstance ) {
				// Accepts any Asn1BooleanType and passes it to the base __setTypeValue.
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			/// <summary>
			/// Adds a processing instructions and/or comment to this instance.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}
			/// <summary>
			/// Returns true if and only if this type is to be encoded as an XML attribute or XML element attribute.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() {
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() {
				return "acdDeviceExclusiv";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					return "acdDeviceExclusiv";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	}
}
