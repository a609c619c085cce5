/*
 * Models an eight-member record of optional boolean values that the Unigone ASN.1 runtime reads
 * and writes, including as XML (XER) elements. __initialize declares eight component slots,
 * indices 0 to 7, and gives each an optional flag and an element tag. __instantiateTypeByIndex
 * builds or reuses the nested boolean type for a slot. The public accessors, properties and Has
 * methods all reach their member through those same fixed indices, so the index numbers are the
 * shared contract that ties the file together. The parent and each nested type keep their own list
 * of XML processing instructions or comments, created only when the first one is added.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using CSTAp3XMLEd4.Ed4;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd4.Ed4 { 
	/// <summary>
	/// Sequence type whose eight members are each a separate nested subclass of Asn1BooleanType.
	/// Its behaviour comes from overriding the runtime's protected hooks rather than from fields of
	/// its own.
	/// </summary>
	[Serializable]
	public class PlayCaps : Unigone.Asn1RT.Type.Asn1SequenceType {
		/// <summary>
		/// Holds the processing instructions or comments attached to this sequence only. It stays
		/// null until AddPiOrComment runs, and __resetCommons sets it back to null.
		/// </summary>
		protected System.Collections.IList __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Declares eight slots. Every index used later in this class, from 0 to 7, must stay
			// inside this count, and adding a member means raising it together with a new switch
			// case and new accessors.
			__initializeComponents(8);
			// Each slot is marked optional and then tagged, in index order: 0 is message, 1
			// resource, 2 length, and so on up to 7 for privateData. These indices must match the
			// cases in __instantiateTypeByIndex and the numbers used by the accessors.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "message");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "resource");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "length");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "currentPosition");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "speed");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "cause");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "servicesPermitted");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "privateData");
		}

		/// <summary>
		/// Copies another PlayCaps into this one through the runtime's __setTypeValue. The argument
		/// is typed as the whole sequence, not as a single member.
		/// </summary>
		public void SetValue(PlayCaps typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks index 0 as defined before it fetches the instance. Any call to this method, even
		/// one made only to read, therefore goes through __setComponentIsDefined(0).
		/// </summary>
		public _message message() {
			__setComponentIsDefined(0);
			return (_message) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both the getter and the setter pass through message(), so reading Message also calls
		/// __setComponentIsDefined(0). Call HasMessage() first when an absent member must be told
		/// apart from a present one.
		/// </summary>
		public System.Boolean Message {
			get {
				return message().BoolValue;
			}
			set {
				message().SetValue(value);
			}
		}

		/// <summary>
		/// Only queries the flag for index 0 and never creates the member instance, unlike
		/// message().
		/// </summary>
		public bool HasMessage() {
			return __isComponentDefined(0);
		}

		/// <summary>
		/// This overload sets the index 0 flag to the given value, while the parameterless overload
		/// only reads it.
		/// </summary>
		public void HasMessage(bool has) {
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Index 1 accessor. It follows the same mark-then-fetch pattern as message().
		/// </summary>
		public _resource resource() {
			__setComponentIsDefined(1);
			return (_resource) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Reading or writing Resource goes through resource(), which marks index 1 before
		/// returning the instance.
		/// </summary>
		public System.Boolean Resource {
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

		public void HasResource(bool has) {
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Index 2 accessor. The index must stay equal to the slot that __initialize tags "length".
		/// </summary>
		public _length length() {
			__setComponentIsDefined(2);
			return (_length) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Both directions go through length(), so a plain read also marks index 2.
		/// </summary>
		public System.Boolean Length_ {
			get {
				return length().BoolValue;
			}
			set {
				length().SetValue(value);
			}
		}

		public bool HasLength_() {
			return __isComponentDefined(2);
		}

		public void HasLength_(bool has) {
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Index 3 accessor, using the same define-then-instantiate order as the others.
		/// </summary>
		public _currentPosition currentPosition() {
			__setComponentIsDefined(3);
			return (_currentPosition) __instantiateTypeByIndex(3);
		}

		public System.Boolean CurrentPosition {
			get {
				return currentPosition().BoolValue;
			}
			set {
				currentPosition().SetValue(value);
			}
		}

		public bool HasCurrentPosition() {
			return __isComponentDefined(3);
		}

		public void HasCurrentPosition(bool has) {
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Index 4 accessor. HasSpeed() queries the same index without creating the instance.
		/// </summary>
		public _speed speed() {
			__setComponentIsDefined(4);
			return (_speed) __instantiateTypeByIndex(4);
		}

		public System.Boolean Speed {
			get {
				return speed().BoolValue;
			}
			set {
				speed().SetValue(value);
			}
		}

		public bool HasSpeed() {
			return __isComponentDefined(4);
		}

		public void HasSpeed(bool has) {
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Index 5 accessor. Its cast to _cause holds because case 5 of __instantiateTypeByIndex
		/// creates that type.
		/// </summary>
		public _cause cause() {
			__setComponentIsDefined(5);
			return (_cause) __instantiateTypeByIndex(5);
		}

		public System.Boolean Cause {
			get {
				return cause().BoolValue;
			}
			set {
				cause().SetValue(value);
			}
		}

		public bool HasCause() {
			return __isComponentDefined(5);
		}

		public void HasCause(bool has) {
			__setComponentIsDefined(5, has);
		}

		/// <summary>
		/// Index 6 accessor for the member tagged "servicesPermitted".
		/// </summary>
		public _servicesPermitted servicesPermitted() {
			__setComponentIsDefined(6);
			return (_servicesPermitted) __instantiateTypeByIndex(6);
		}

		public System.Boolean ServicesPermitted {
			get {
				return servicesPermitted().BoolValue;
			}
			set {
				servicesPermitted().SetValue(value);
			}
		}

		public bool HasServicesPermitted() {
			return __isComponentDefined(6);
		}

		public void HasServicesPermitted(bool has) {
			__setComponentIsDefined(6, has);
		}

		/// <summary>
		/// Index 7 accessor. It is the last slot in the count of eight set in __initialize.
		/// </summary>
		public _privateData privateData() {
			__setComponentIsDefined(7);
			return (_privateData) __instantiateTypeByIndex(7);
		}

		public System.Boolean PrivateData {
			get {
				return privateData().BoolValue;
			}
			set {
				privateData().SetValue(value);
			}
		}

		public bool HasPrivateData() {
			return __isComponentDefined(7);
		}

		public void HasPrivateData(bool has) {
			__setComponentIsDefined(7, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
			Unigone.Asn1RT.Type.Asn1Type result;
			switch (index) {
				case 0: {
					// On the first call to message(), GetAsn1Type(0) is null, so a new _message is
					// stored with __setComponentTypeInstance(0, ...). A second call then finds and
					// returns that same object.
					result = GetAsn1Type(0);
					if (result == null) {
						// The concrete type made here must match the cast in the matching
						// accessor, or that accessor's cast throws InvalidCastException.
						result = new _message();
						__setComponentTypeInstance(0, result);
					}
					break;
				}
				case 1: {
					result = GetAsn1Type(1);
					if (result == null) {
						result = new _resource();
						__setComponentTypeInstance(1, result);
					}
					break;
				}
				case 2: {
					result = GetAsn1Type(2);
					if (result == null) {
						result = new _length();
						__setComponentTypeInstance(2, result);
					}
					break;
				}
				case 3: {
					result = GetAsn1Type(3);
					if (result == null) {
						result = new _currentPosition();
						__setComponentTypeInstance(3, result);
					}
					break;
				}
				case 4: {
					result = GetAsn1Type(4);
					if (result == null) {
						result = new _speed();
						__setComponentTypeInstance(4, result);
					}
					break;
				}
				case 5: {
					result = GetAsn1Type(5);
					if (result == null) {
						result = new _cause();
						__setComponentTypeInstance(5, result);
					}
					break;
				}
				case 6: {
					result = GetAsn1Type(6);
					if (result == null) {
						result = new _servicesPermitted();
						__setComponentTypeInstance(6, result);
					}
					break;
				}
				case 7: {
					result = GetAsn1Type(7);
					if (result == null) {
						result = new _privateData();
						__setComponentTypeInstance(7, result);
					}
					break;
				}
				default: {
					// An index outside 0 to 7 gives null and nothing is stored. The typed
					// accessors only ever pass 0 to 7.
					result = null;
					break;
				}
			}
			return result;
		}

		protected override void __resetCommons() {
			// Dropping the list means GetPiOrCommentList returns null again until the next
			// AddPiOrComment.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			// The list is created on the first add, so an instance that never receives one carries
			// no list at all.
			if (__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.ArrayList();
			}
			// ArrayList.Add keeps duplicates and null entries, and entries stay in the order they
			// were added.
			__piOrCommentList.Add(piOrComment);
		}

		public override System.Collections.IList GetPiOrCommentList() {
			// Returns the field itself, not a copy. The result is null when nothing has been
			// added, so callers must allow for null, and changes to the returned list change this
			// object's state.
			return __piOrCommentList;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespaceUri() {
			// The XML Schema instance namespace that the next override binds to the prefix xsi,
			// used for control attributes.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.String __getXerNamespaceUri() {
			// Namespace under which this sequence's element is written and read. Each nested
			// member type returns the same value, so members share the parent's namespace.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.String __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.String __getXerTag() {
			// Element name for the whole sequence. It matches TypeName below.
			return "PlayCaps";
		}

		public override bool Equals(object anObject) {
			// The is test is also false for null, so Equals(null) returns false without reaching
			// the base comparison.
			if (anObject is PlayCaps == false) {
				return false;
			}
			return base.Equals((PlayCaps) anObject);
		}

		public override int GetHashCode() {
			// Uses the base hash so that it stays consistent with Equals, which also defers to the
			// base.
			return base.GetHashCode();
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override System.String TypeName {
			get {
				// Fixed name for this type, the same text as the XER tag.
				return "PlayCaps";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName {
			get {
				// base.TypeName is a non-virtual call to Asn1SequenceType's implementation. It
				// therefore does not return "PlayCaps" from the override above.
				return base.TypeName;
			}
		}
		/// <summary>
		/// Boolean member type for index 0. It overrides the same runtime hooks as the parent, but
		/// as a single text value.
		/// </summary>
		[Serializable]
		public class _message : Unigone.Asn1RT.Type.Asn1BooleanType {
			/// <summary>
			/// This list is separate from the parent's, so a comment attached to the member is not
			/// seen by PlayCaps.GetPiOrCommentList.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _message() {}

			public _message() : base() {}
			/// <summary>
			/// Starts the member with the given value. The parameterless constructor leaves the
			/// initial value to Asn1BooleanType.
			/// </summary>
			public _message(System.Boolean val) : base(val) {}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only _message, so a value held by a sibling member
			/// type can be copied in.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Same lazy creation as the parent: the list exists only after the first add.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the live list, or null when none was added or after __resetCommons.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerTag() {
				// Must stay equal to the tag set for index 0 in PlayCaps.__initialize, or the two
				// names disagree.
				return "message";
			}

				[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName {
				get {
					return "message";
				}
			}

				[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName {
				get {
					// Non-virtual call, so this returns Asn1BooleanType's name rather than
					// "message".
					return base.TypeName;
				}
			}


		}
		/// <summary>
		/// Boolean member type for index 1. Apart from its tag and TypeName it is built exactly
		/// like _message.
		/// </summary>
		[Serializable]
		public class _resource : Unigone.Asn1RT.Type.Asn1BooleanType {
			protected System.Collections.IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _resource() {}

			public _resource() : base() {}
			public _resource(System.Boolean val) : base(val) {}

			/// <summary>
			/// Like every member SetValue, it accepts any Asn1BooleanType instance.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerTag() {
				// Must match the tag set for index 1 in __initialize.
				return "resource";
			}

				[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName {
				get {
					return "resource";
				}
			}

				[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}


		}
		/// <summary>
		/// Boolean member type for index 2, built like _message.
		/// </summary>
		[Serializable]
		public class _length : Unigone.Asn1RT.Type.Asn1BooleanType {
			protected System.Collections.IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _length() {}

			public _length() : base() {}
			public _length(System.Boolean val) : base(val) {}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				// Keeps this member's own comments, apart from the parent's list.
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerTag() {
				// Must match the tag set for index 2 in __initialize.
				return "length";
			}

				[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName {
				get {
					return "length";
				}
			}

				[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}


		}
		/// <summary>
		/// Boolean member type for index 3, built like _message.
		/// </summary>
		[Serializable]
		public class _currentPosition : Unigone.Asn1RT.Type.Asn1BooleanType {
			protected System.Collections.IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _currentPosition() {}

			public _currentPosition() : base() {}
			public _currentPosition(System.Boolean val) : base(val) {}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerTag() {
				// Must match the tag set for index 3 in __initialize.
				return "currentPosition";
			}

				[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName {
				get {
					return "currentPosition";
				}
			}

				[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName {
				get {
					// Returns the base type's name, not "currentPosition".
					return base.TypeName;
				}
			}


		}
		/// <summary>
		/// Boolean member type for index 4, built like _message.
		/// </summary>
		[Serializable]
		public class _speed : Unigone.Asn1RT.Type.Asn1BooleanType {
			protected System.Collections.IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _speed() {}

			public _speed() : base() {}
			public _speed(System.Boolean val) : base(val) {}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerTag() {
				// Must match the tag set for index 4 in __initialize.
				return "speed";
			}

				[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName {
				get {
					return "speed";
				}
			}

				[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}


		}
		/// <summary>
		/// Boolean member type for index 5, built like _message.
		/// </summary>
		[Serializable]
		public class _cause : Unigone.Asn1RT.Type.Asn1BooleanType {
			protected System.Collections.IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _cause() {}

			public _cause() : base() {}
			public _cause(System.Boolean val) : base(val) {}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerTag() {
				// Must match the tag set for index 5 in __initialize.
				return "cause";
			}

				[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName {
				get {
					return "cause";
				}
			}

				[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}


		}
		/// <summary>
		/// Boolean member type for index 6, built like _message.
		/// </summary>
		[Serializable]
		public class _servicesPermitted : Unigone.Asn1RT.Type.Asn1BooleanType {
			protected System.Collections.IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _servicesPermitted() {}

			public _servicesPermitted() : base() {}
			public _servicesPermitted(System.Boolean val) : base(val) {}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerTag() {
				// Must match the tag set for index 6 in __initialize.
				return "servicesPermitted";
			}

				[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName {
				get {
					return "servicesPermitted";
				}
			}

				[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}


		}
		/// <summary>
		/// Boolean member type for index 7, the last slot. It is built like the other seven.
		/// </summary>
		[Serializable]
		public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType {
			protected System.Collections.IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData() {}

			public _privateData() : base() {}
			public _privateData(System.Boolean val) : base(val) {}

			/// <summary>
			/// Copies from any Asn1BooleanType through the runtime's __setTypeValue.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Null until this member receives its first processing instruction or comment.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerTag() {
				// Must match the tag set for index 7 in __initialize.
				return "privateData";
			}

				[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName {
				get {
					return "privateData";
				}
			}

				[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName {
				// Non-virtual base call, so the result is Asn1BooleanType's name rather than
				// "privateData".
				get {
					return base.TypeName;
				}
			}


		}

	} 
}
