/*
 * Holds four optional boolean components of a SuspendCaps value as an ASN.1 sequence, indexed 0 to
 * 3 as message, resource, privateData and privateDataInAck. __initialize marks every slot optional
 * and names its XML element. Each lower-case accessor flags its slot defined and returns the
 * cached or newly created nested boolean from __instantiateTypeByIndex. The bool properties read
 * and write through those accessors, while the Has methods read or set each slot's defined flag
 * apart from its value. Each nested class subclasses Asn1BooleanType with its own element name,
 * its own list of attached processing instructions or comments, and an __isXerText override
 * returning true.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4 {
	
	[Serializable]
	public class SuspendCaps : Asn1SequenceType {
		/// <summary>
		/// All four slots are marked optional here, unlike Suspend where index 0 is not; slot order
		/// must match the cases in __instantiateTypeByIndex and the index used by each accessor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(4);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "message");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "resource");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "privateData");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "privateDataInAck");
		}

		/// <summary>
		/// Copies another SuspendCaps value into this one via the base __setTypeValue.
		/// </summary>
		public void SetValue(SuspendCaps typeInstance) { 
			__setTypeValue(typeInstance); 
		}

		/// <summary>
		/// Flags index 0 defined, then returns the _message stored there, creating it on the first
		/// call. The object is shared with the sequence, so setting its value changes this
		/// SuspendCaps.
		/// </summary>
		public _message message() {
			__setComponentIsDefined(0);
			return (_message)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Reading goes through message(), so a read on an absent component marks it defined and
		/// creates a new _message, returning whatever BoolValue a default-constructed _message
		/// reports; use HasMessage() to check presence without this.
		/// </summary>
		public bool Message { 
			get {
				return message().BoolValue;
			}
			set {
				message().SetValue(value);
			}
		}

		public bool HasMessage() {
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Passing false clears the flag that message() and the Message property set, so the
		/// component is no longer flagged defined.
		/// </summary>
		public void HasMessage(bool has) {
			__setComponentIsDefined(0, has);
		}

		public _resource resource() {
			__setComponentIsDefined(1);
			return (_resource)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Has the same read side effect as Message, applied to index 1.
		/// </summary>
		public bool Resource { 
			get {
				return resource().BoolValue;
			}
			set {
				resource().SetValue(value);
			}
		}

		public bool HasResource() {
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Passing false undoes the index 1 flag set by resource() or the Resource property.
		/// </summary>
		public void HasResource(bool has) {
			__setComponentIsDefined(1, has);
		}

		public _privateData privateData() {
			__setComponentIsDefined(2);
			return (_privateData)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Reads and writes the boolean at index 2; any access, read or write, flags it defined.
		/// </summary>
		public bool PrivateData { 
			get {
				return privateData().BoolValue;
			}
			set {
				privateData().SetValue(value);
			}
		}

		public bool HasPrivateData() {
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Passing false undoes the index 2 flag set by privateData() or PrivateData.
		/// </summary>
		public void HasPrivateData(bool has) {
			__setComponentIsDefined(2, has);
		}

		public _privateDataInAck privateDataInAck() {
			__setComponentIsDefined(3);
			return (_privateDataInAck)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Behaves the same for index 3: a read alone flags privateDataInAck defined.
		/// </summary>
		public bool PrivateDataInAck { 
			get {
				return privateDataInAck().BoolValue;
			}
			set {
				privateDataInAck().SetValue(value);
			}
		}

		public bool HasPrivateDataInAck() {
			return __isComponentDefined(3);
		}

		/// <summary>
		/// Passing false undoes the index 3 flag set by privateDataInAck() or PrivateDataInAck.
		/// </summary>
		public void HasPrivateDataInAck(bool has) {
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Lazily fills the slot at index with a new nested boolean and returns the stored one on
		/// later calls. A first message() call creates a _message in slot 0, and a second call
		/// returns that same object. Any index other than 0 to 3 returns null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type __retVal;
			switch (index) {
				case 0: 
					// The cast lets a null slot through to the creation branch, but a slot holding
					// another type would throw InvalidCastException.
					__retVal = (_message)GetAsn1Type(0);
					if (__retVal == null) {
						__retVal = new _message();
						__setComponentTypeInstance(0, __retVal);
					}
					break;
				case 1:
					__retVal = (_resource)GetAsn1Type(1);
					if (__retVal == null) {
						__retVal = new _resource();
						__setComponentTypeInstance(1, __retVal);
					}
					break;
				case 2:
					__retVal = (_privateData)GetAsn1Type(2);
					if (__retVal == null) {
						__retVal = new _privateData();
						__setComponentTypeInstance(2, __retVal);
					}
					break;
				case 3:
					__retVal = (_privateDataInAck)GetAsn1Type(3);
					if (__retVal == null) {
						__retVal = new _privateDataInAck();
						__setComponentTypeInstance(3, __retVal);
					}
					break;
				default:
					__retVal = null;
					break;
			}
			return __retVal;
		}

/// <summary>
/// Holds processing instructions or XML comments attached to the sequence itself; each nested
/// boolean class keeps its own separate list.
/// </summary>
protected System.Collections.IList __piOrCommentList;

		protected override void __resetCommons() {
			__piOrCommentList = null; 
		}

		/// <summary>
		/// Creates the list on the first add and appends in call order, keeping duplicates.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list, or null if nothing was added since construction or
		/// __resetCommons.
		/// </summary>
		public override System.Collections.IList GetPiOrCommentList() {
			return __piOrCommentList;
		}

		/// <summary>
		/// These overrides give the XER namespace settings: control namespace prefix xsi, and the
		/// ed4 namespace with an empty prefix.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {return "xsi";}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {return "";}

		/// <summary>
		/// Supplies the element name for the sequence as a whole; the components use the tags set
		/// in __initialize.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() {return "SuspendCaps";}

		/// <summary>
		/// Null or any object that is not a SuspendCaps is unequal; otherwise the base sequence
		/// comparison decides.
		/// </summary>
		public override bool Equals(object anObject) { 
			if (!(anObject is SuspendCaps)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Stays tied to the base so that values equal by base Equals share a hash code.
		/// </summary>
		public override int GetHashCode() { 
			return base.GetHashCode();
		}

		/// <summary>
		/// The boolean component for slot 0. The three classes after it differ only in element and
		/// type name, each carrying the same constructors, SetValue, list handling and XER
		/// overrides.
		/// </summary>
		[Serializable]
		public class _message : Asn1BooleanType {
			public _message() : base() {}

			/// <summary>
			/// Starts the component holding val by passing it to the Asn1BooleanType constructor.
			/// </summary>
			public _message(bool val) : base(val) {}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only _message, and copies its value in via
			/// __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) { 
				__setTypeValue(typeInstance); 
			}

/// <summary>
/// This list is separate from the enclosing SuspendCaps list, so entries attached to this element
/// are stored and reset on their own.
/// </summary>
protected System.Collections.IList __piOrCommentList;

			protected override void __resetCommons() {
				__piOrCommentList = null; 
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {return "xsi";}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {return "";}
			/// <summary>
			/// Overrides __isXerText to return true; the other three nested boolean classes carry
			/// the same override.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {return true;}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {return "message";}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "message";
				}
			}

			/// <summary>
			/// Returns TypeName as implemented by Asn1BooleanType, whereas TypeName above reports
			/// the element name message.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _message() {
			}
		}

		/// <summary>
		/// The boolean for slot 1 under element name resource, built the same way as _message.
		/// </summary>
		[Serializable]
		public class _resource : Asn1BooleanType {
			public _resource() : base() {}

			public _resource(bool val) : base(val) {}

			public void SetValue(Asn1BooleanType typeInstance) { 
				__setTypeValue(typeInstance); 
			}

/// <summary>
/// This list belongs to the resource element alone, apart from the sequence's list and the other
/// components' lists.
/// </summary>
protected System.Collections.IList __piOrCommentList;

			protected override void __resetCommons() {
				__piOrCommentList = null; 
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {return "xsi";}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {return "";}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {return true;}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {return "resource";}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "resource";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _resource() {
			}
		}

		/// <summary>
		/// The boolean for slot 2 under element name privateData, built the same way as _message.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType {
			public _privateData() : base() {}

			public _privateData(bool val) : base(val) {}

			public void SetValue(Asn1BooleanType typeInstance) { 
				__setTypeValue(typeInstance); 
			}

/// <summary>
/// This list belongs to the privateData element alone and is cleared by its own __resetCommons.
/// </summary>
protected System.Collections.IList __piOrCommentList;

			protected override void __resetCommons() {
				__piOrCommentList = null; 
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {return "xsi";}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {return "";}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {return true;}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {return "privateData";}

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

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateData() {
			}
		}

		/// <summary>
		/// The boolean for slot 3 under element name privateDataInAck, built the same way as
		/// _message.
		/// </summary>
		[Serializable]
		public class _privateDataInAck : Asn1BooleanType {
			public _privateDataInAck() : base() {}

			public _privateDataInAck(bool val) : base(val) {}

			public void SetValue(Asn1BooleanType typeInstance) { 
				__setTypeValue(typeInstance); 
			}

/// <summary>
/// This list belongs to the privateDataInAck element alone and is cleared by its own
/// __resetCommons.
/// </summary>
protected System.Collections.IList __piOrCommentList;

			protected override void __resetCommons() {
				__piOrCommentList = null; 
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {return "xsi";}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {return "";}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {return true;}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {return "privateDataInAck";}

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

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateDataInAck() {
			}
		}

		/// <summary>
		/// Supplies the type name of the sequence; ReferenceTypeName below defers to the base
		/// class's TypeName instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "SuspendCaps";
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
