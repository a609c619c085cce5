/*
 * Models a sequence of five optional boolean capability flags for XML (XER) encoding through the
 * Asn1RT runtime, each held as its own nested boolean type. __initialize registers the five
 * components by index and XER tag. The accessors reach them through __instantiateTypeByIndex,
 * which creates each one on first use and stores it. The Has methods read or set the presence flag
 * for the same index. The index used in __initialize, in each accessor and in the switch must
 * agree, so adding or reordering a flag means changing all three.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Component indices map to tags as follows: 0 buttonLabel, 1 buttonAssociatedNumber, 2
	/// privateData, 3 privateDataInAck, 4 ackModelMultiStep.
	/// </summary>
	[Serializable]
	public class SetButtonInformationCaps : Asn1SequenceType
	{
		/// <summary>
		/// Stays null until AddPiOrComment first runs, and __resetCommons sets it back to null, so
		/// readers of PiOrCommentList must allow for null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// Declares five component slots and marks every one optional before giving it its XER
		/// element tag; the count passed to __initializeComponents must cover the highest index
		/// used below, here 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(5);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "buttonLabel");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "buttonAssociatedNumber");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "privateData");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "privateDataInAck");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "ackModelMultiStep");
		}

		/// <summary>
		/// Hands another instance of this same sequence type to __setTypeValue so this object takes
		/// its value.
		/// </summary>
		public void SetValue(SetButtonInformationCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Sets the presence flag for index 0 before fetching the component, so any call here,
		/// including those made by the ButtonLabel getter, marks it present; call HasButtonLabel
		/// first to test presence without changing it.
		/// </summary>
		public _buttonLabel buttonLabel()
		{
			__setComponentIsDefined(0);
			return (_buttonLabel) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Wraps the nested boolean as a plain bool; both get and set go through buttonLabel(), so
		/// merely reading the property also marks the flag as present.
		/// </summary>
		public bool ButtonLabel {
			get {
				return buttonLabel().BoolValue;
			}
			set {
				buttonLabel().SetValue(value);
			}
		}

		/// <summary>
		/// Only reads the presence flag; unlike the accessor it neither creates nor marks the
		/// component.
		/// </summary>
		public bool HasButtonLabel()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Passing false marks index 0 as absent; the next call to buttonLabel() or ButtonLabel
		/// sets it present again.
		/// </summary>
		public void HasButtonLabel(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Same pattern as buttonLabel for index 1: the presence flag is set before the component
		/// is created or returned.
		/// </summary>
		public _buttonAssociatedNumber buttonAssociatedNumber()
		{
			__setComponentIsDefined(1);
			return (_buttonAssociatedNumber) __instantiateTypeByIndex(1);
		}

		public bool ButtonAssociatedNumber {
			get {
				return buttonAssociatedNumber().BoolValue;
			}
			set {
				buttonAssociatedNumber().SetValue(value);
			}
		}

		public bool HasButtonAssociatedNumber()
		{
			return __isComponentDefined(1);
		}

		public void HasButtonAssociatedNumber(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Index 2; a call here or through PrivateData marks privateData present.
		/// </summary>
		public _privateData privateData()
		{
			__setComponentIsDefined(2);
			return (_privateData) __instantiateTypeByIndex(2);
		}

		public bool PrivateData {
			get {
				return privateData().BoolValue;
			}
			set {
				privateData().SetValue(value);
			}
		}

		public bool HasPrivateData()
		{
			return __isComponentDefined(2);
		}

		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Index 3; a call here or through PrivateDataInAck marks privateDataInAck present.
		/// </summary>
		public _privateDataInAck privateDataInAck()
		{
			__setComponentIsDefined(3);
			return (_privateDataInAck) __instantiateTypeByIndex(3);
		}

		public bool PrivateDataInAck {
			get {
				return privateDataInAck().BoolValue;
			}
			set {
				privateDataInAck().SetValue(value);
			}
		}

		public bool HasPrivateDataInAck()
		{
			return __isComponentDefined(3);
		}

		public void HasPrivateDataInAck(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Index 4, the last registered slot; a call here or through AckModelMultiStep marks it
		/// present.
		/// </summary>
		public _ackModelMultiStep ackModelMultiStep()
		{
			__setComponentIsDefined(4);
			return (_ackModelMultiStep) __instantiateTypeByIndex(4);
		}

		public bool AckModelMultiStep {
			get {
				return ackModelMultiStep().BoolValue;
			}
			set {
				ackModelMultiStep().SetValue(value);
			}
		}

		/// <summary>
		/// Checks index 4 without the side effect of the accessor above.
		/// </summary>
		public bool HasAckModelMultiStep()
		{
			return __isComponentDefined(4);
		}

		public void HasAckModelMultiStep(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Looks up the stored component for the index and, on the first request, creates the
		/// matching nested type and stores it with __setComponentTypeInstance so later calls return
		/// that same instance. For example, a first call with 2 finds null, builds a _privateData
		/// and stores it; a second call with 2 returns the stored object. An index outside 0 to 4
		/// yields null, which the accessors' casts pass on as null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type typeInstance;
			switch (index) {
				case 0:
					typeInstance = GetAsn1Type(0);
					if (typeInstance == null) {
						typeInstance = new _buttonLabel();
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				case 1:
					typeInstance = GetAsn1Type(1);
					if (typeInstance == null) {
						typeInstance = new _buttonAssociatedNumber();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;
				case 2:
					typeInstance = GetAsn1Type(2);
					if (typeInstance == null) {
						typeInstance = new _privateData();
						__setComponentTypeInstance(2, typeInstance);
					}
					break;
				case 3:
					typeInstance = GetAsn1Type(3);
					if (typeInstance == null) {
						typeInstance = new _privateDataInAck();
						__setComponentTypeInstance(3, typeInstance);
					}
					break;
				case 4:
					typeInstance = GetAsn1Type(4);
					if (typeInstance == null) {
						typeInstance = new _ackModelMultiStep();
						__setComponentTypeInstance(4, typeInstance);
					}
					break;
				// Indices not registered in __initialize fall here.
				default:
					typeInstance = null;
					break;
			}
			return typeInstance;
		}

		/// <summary>
		/// Drops the processing-instruction and comment list when the base class resets this
		/// instance.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on the first entry and keeps entries in the order they are added.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}

		/// <summary>
		/// The control namespace is the XML Schema instance namespace, bound to the prefix xsi by
		/// the next method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		/// <summary>
		/// An empty prefix puts the elements in the default namespace, the CSTA edition 5 URI
		/// returned above, so they are written without a prefix.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "SetButtonInformationCaps";
		}

		/// <summary>
		/// Returns false for null or any other type, since the is test fails for both, before the
		/// base comparison runs.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is SetButtonInformationCaps)) return false;
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so hash codes stay consistent with the base Equals used above.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "SetButtonInformationCaps";
			}
		}

		/// <summary>
		/// Calls the base implementation directly, so it reports the base class's type name rather
		/// than the SetButtonInformationCaps name this class returns from TypeName.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		/// <summary>
		/// Boolean component for index 0 under the buttonLabel tag; the four nested classes that
		/// follow repeat this shape with their own tag and type name.
		/// </summary>
		[Serializable]
		public class _buttonLabel : Asn1BooleanType
		{
			/// <summary>
			/// Kept per component, so processing instructions and comments attached to this flag
			/// stay separate from those on the enclosing sequence.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _buttonLabel() {
			}

			public _buttonLabel() {
			}

			/// <summary>
			/// Passes the initial value to the base boolean constructor.
			/// </summary>
			public _buttonLabel(bool val) : base(val) {
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only _buttonLabel, and passes it to __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Returns true for the base class's XER text-form query; every nested boolean in this
			/// sequence answers the same.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must match the tag given to index 0 in __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "buttonLabel";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
			    get {
			        return "buttonLabel";
			    }
			}

			/// <summary>
			/// Like the outer class, reports the base class's type name instead of buttonLabel.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
			    get {
			        return base.TypeName;
			    }
			}
		}

		/// <summary>
		/// Index 1 boolean under the buttonAssociatedNumber tag, with the same members as
		/// _buttonLabel.
		/// </summary>
		[Serializable]
		public class _buttonAssociatedNumber : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _buttonAssociatedNumber() {
			}

			public _buttonAssociatedNumber() {
			}

			public _buttonAssociatedNumber(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Same lazy list as the outer class: null until the first entry, cleared by
			/// __resetCommons.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must match the tag given to index 1 in __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "buttonAssociatedNumber";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
			    get {
			        return "buttonAssociatedNumber";
			    }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
			    get {
			        return base.TypeName;
			    }
			}
		}

		/// <summary>
		/// Index 2 boolean under the privateData tag, built the same way.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateData() {
			}

			public _privateData() {
			}

			public _privateData(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must match the tag given to index 2 in __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateData";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
			    get {
			        return "privateData";
			    }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
			    get {
			        return base.TypeName;
			    }
			}
		}

		/// <summary>
		/// Index 3 boolean under the privateDataInAck tag, built the same way.
		/// </summary>
		[Serializable]
		public class _privateDataInAck : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateDataInAck() {
			}

			public _privateDataInAck() {
			}

			public _privateDataInAck(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must match the tag given to index 3 in __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateDataInAck";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
			    get {
			        return "privateDataInAck";
			    }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
			    get {
			        return base.TypeName;
			    }
			}
		}

		/// <summary>
		/// Index 4 boolean under the ackModelMultiStep tag, the last slot registered in
		/// __initialize.
		/// </summary>
		[Serializable]
		public class _ackModelMultiStep : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _ackModelMultiStep() {
			}

			public _ackModelMultiStep() {
			}

			public _ackModelMultiStep(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must match the tag given to index 4 in __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "ackModelMultiStep";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
			    get {
			        return "ackModelMultiStep";
			    }
			}

			/// <summary>
			/// Reports the base boolean type's name rather than ackModelMultiStep.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
			    get {
			        return base.TypeName;
			    }
			}
		}
	}
}
