/*
 * Models a record of seven optional yes/no flags as an ASN.1 SEQUENCE that the Unigone runtime
 * encodes to XML under the ECMA-323 CSTA edition 5 namespace. `__initialize` registers the seven
 * components by index with their XML element names. Each flag has a typed accessor, a bool
 * property and a pair of `Has` methods, and all of them go through the same index. The component
 * objects are created on first access by `__instantiateTypeByIndex` and kept in the base class's
 * per-index slots. The outer type and each nested element type keep their own lazily created list
 * of XML processing instructions or comments.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
namespace CSTAp3XMLEd5.Ed5 {
	[Serializable]
	public class ReviewEventCaps : Asn1SequenceType {
		/// <summary>
		/// Stays null until the first `AddPiOrComment` call and is set back to null by
		/// `__resetCommons`, so readers of `PiOrCommentList` must allow for null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Declares seven component slots, numbered 0 to 6. Every index used by the accessors,
			// the `Has` methods and `__instantiateTypeByIndex` must stay inside this count and
			// keep the same meaning.
			__initializeComponents(7);
			// Every component is made optional and given an XML tag right away, so presence is
			// tracked per index and a flag can be left out of the sequence.
			__setComponentIsOptional(0);
			// The tag passed here must match the `__getXerTag` value of the nested type built for
			// the same index (here `_message`).
			__setComponentXerTag(0,"message");
			__setComponentIsOptional(1);
			__setComponentXerTag(1,"resource");
			__setComponentIsOptional(2);
			__setComponentXerTag(2,"length");
			__setComponentIsOptional(3);
			__setComponentXerTag(3,"currentPosition");
			__setComponentIsOptional(4);
			__setComponentXerTag(4,"cause");
			__setComponentIsOptional(5);
			__setComponentXerTag(5,"servicesPermitted");
			__setComponentIsOptional(6);
			__setComponentXerTag(6,"privateData");
		}
		/// <summary>
		/// Hands another instance to the runtime's `__setTypeValue`, which takes over its component
		/// values.
		/// </summary>
		public void SetValue(ReviewEventCaps typeInstance) {
			this.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks index 0 as present before fetching it. Any call, even one made only to read, makes
		/// the flag count as defined until `HasMessage(false)` clears it.
		/// </summary>
		public	_message message() {
			this.__setComponentIsDefined(0);
			return (_message)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both the getter and the setter go through `message()`, so reading this property also
		/// marks the component defined and creates it if it is missing.
		/// </summary>
		public	bool Message {
			get { return message().BoolValue; }
			// The cast resolves `SetValue` against `Asn1BooleanType`, where the overload that
			// takes a bool lives. The nested type only adds an overload that takes another
			// `Asn1BooleanType` instance.
			set { ((Asn1BooleanType)message()).SetValue(value); }
		}

		/// <summary>
		/// Reports only the presence flag for index 0 and, unlike `message()`, neither creates the
		/// component nor changes its state.
		/// </summary>
		public	bool HasMessage() {
			return this.__isComponentDefined(0);
		}

		/// <summary>
		/// Passing false removes the flag from the sequence without discarding the stored instance.
		/// Passing true marks it present with whatever value that instance holds.
		/// </summary>
		public	void HasMessage(bool has) {
			this.__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Index 1 behaves the same way as index 0: calling this marks the component defined and
		/// lazily creates `_resource`.
		/// </summary>
		public	_resource resource() {
			this.__setComponentIsDefined(1);
			return (_resource)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Reading marks index 1 defined, because the getter calls `resource()`.
		/// </summary>
		public	bool Resource {
			get { return resource().BoolValue; }
			set { ((Asn1BooleanType)resource()).SetValue(value); }
		}

		public	bool HasResource() {
			return this.__isComponentDefined(1);
		}

		public	void HasResource(bool has) {
			this.__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Index 2, whose XML element is "length".
		/// </summary>
		public	_length length() {
			this.__setComponentIsDefined(2);
			return (_length)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// The trailing underscore in `Length_` and `HasLength_` is part of the public name.
		/// Callers must use these names for index 2.
		/// </summary>
		public	bool Length_ {
			get { return length().BoolValue; }
			set { ((Asn1BooleanType)length()).SetValue(value); }
		}

		public	bool HasLength_() {
			return this.__isComponentDefined(2);
		}

		public	void HasLength_(bool has) {
			this.__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Index 3, whose XML element is "currentPosition", with the same mark-then-create
		/// behaviour.
		/// </summary>
		public	_currentPosition currentPosition() {
			this.__setComponentIsDefined(3);
			return (_currentPosition)__instantiateTypeByIndex(3);
		}

		public	bool CurrentPosition {
			get { return currentPosition().BoolValue; }
			set { ((Asn1BooleanType)currentPosition()).SetValue(value); }
		}

		public	bool HasCurrentPosition() {
			return this.__isComponentDefined(3);
		}

		public	void HasCurrentPosition(bool has) {
			this.__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Index 4, whose XML element is "cause".
		/// </summary>
		public	_cause cause() {
			this.__setComponentIsDefined(4);
			return (_cause)__instantiateTypeByIndex(4);
		}

		public	bool Cause {
			get { return cause().BoolValue; }
			set { ((Asn1BooleanType)cause()).SetValue(value); }
		}

		public	bool HasCause() {
			return this.__isComponentDefined(4);
		}

		public	void HasCause(bool has) {
			this.__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Index 5, whose XML element is "servicesPermitted".
		/// </summary>
		public	_servicesPermitted servicesPermitted() {
			this.__setComponentIsDefined(5);
			return (_servicesPermitted)__instantiateTypeByIndex(5);
		}

		public	bool ServicesPermitted {
			get { return servicesPermitted().BoolValue; }
			set { ((Asn1BooleanType)servicesPermitted()).SetValue(value); }
		}

		public	bool HasServicesPermitted() {
			return this.__isComponentDefined(5);
		}

		public	void HasServicesPermitted(bool has) {
			this.__setComponentIsDefined(5, has);
		}

		/// <summary>
		/// Index 6, whose XML element is "privateData". Here it is a plain boolean like the other
		/// six components.
		/// </summary>
		public	_privateData privateData() {
			this.__setComponentIsDefined(6);
			return (_privateData)__instantiateTypeByIndex(6);
		}

		/// <summary>
		/// As with the other flags, the getter marks index 6 defined. To check presence without
		/// changing it, use `HasPrivateData()`.
		/// </summary>
		public	bool PrivateData {
			get { return privateData().BoolValue; }
			set { ((Asn1BooleanType)privateData()).SetValue(value); }
		}

		public	bool HasPrivateData() {
			return this.__isComponentDefined(6);
		}

		public	void HasPrivateData(bool has) {
			this.__setComponentIsDefined(6, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type result;
			switch (index) {
				case 0:
					// `GetAsn1Type` returns whatever the slot already holds, so a value set
					// earlier (or filled in by decoding) is kept and not replaced.
					result = this.GetAsn1Type(0);
					if(result == null) {
						result = (_message)new _message();
						// Storing the new instance is what makes later calls find it. Without this
						// step each access would return a new object and set values would be lost.
						this.__setComponentTypeInstance(0, result);
					}
				break;
				case 1:
					result = this.GetAsn1Type(1);
					if(result == null) {
						result = (_resource)new _resource();
						this.__setComponentTypeInstance(1, result);
					}
				break;
				case 2:
					result = this.GetAsn1Type(2);
					if(result == null) {
						result = (_length)new _length();
						this.__setComponentTypeInstance(2, result);
					}
				break;
				case 3:
					result = this.GetAsn1Type(3);
					if(result == null) {
						result = (_currentPosition)new _currentPosition();
						this.__setComponentTypeInstance(3, result);
					}
				break;
				case 4:
					result = this.GetAsn1Type(4);
					if(result == null) {
						result = (_cause)new _cause();
						this.__setComponentTypeInstance(4, result);
					}
				break;
				case 5:
					result = this.GetAsn1Type(5);
					if(result == null) {
						result = (_servicesPermitted)new _servicesPermitted();
						this.__setComponentTypeInstance(5, result);
					}
				break;
				case 6:
					result = this.GetAsn1Type(6);
					if(result == null) {
						result = (_privateData)new _privateData();
						this.__setComponentTypeInstance(6, result);
					}
				break;
				// An index outside 0 to 6 yields null. The typed accessors never pass such an
				// index, but a direct call with one would get null back.
				default:
					result = null;
				break;
			}
			return result;
		}

		/// <summary>
		/// Only the processing-instruction/comment list is cleared here. Component values and
		/// presence flags are not touched by this override.
		/// </summary>
		protected override void __resetCommons() {
			this.__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on first use and then appends. Items are kept in the order they are
		/// added, and duplicates are allowed.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (this.__piOrCommentList == null) {
				this.__piOrCommentList = new List<PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list, not a copy, or null if nothing has been added since creation or
		/// the last reset.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get { return this.__piOrCommentList; }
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "ReviewEventCaps";
		}

		/// <summary>
		/// Rejects anything that is not a `ReviewEventCaps` (including null) before the base
		/// comparison. Subclasses still pass this check.
		/// </summary>
		public override bool Equals(Object anObject) {
			if(!(anObject is ReviewEventCaps)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so that objects that are equal under the inherited comparison
		/// produce the same hash.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		/// <summary>
		/// Boolean element type for component 0. Its six siblings below differ only in the tag and
		/// type name they return.
		/// </summary>
		[Serializable]
		public class _message : Asn1BooleanType {
			/// <summary>
			/// Has its own list of processing instructions or comments, separate from the enclosing
			/// sequence. It is null until the first add.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _message() {
			}
			public _message() {
			}
			/// <summary>
			/// Lets a caller build the element with a value directly, for example `new
			/// _message(true)`. The parameterless form leaves the initial value to
			/// `Asn1BooleanType`.
			/// </summary>
			public _message(bool val) : base(val) {
			}

			/// <summary>
			/// Takes over the value of any `Asn1BooleanType`, not only another `_message`, through
			/// the runtime's `__setTypeValue`.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			/// <summary>
			/// Same lazy create-then-append rule as the outer sequence, applied to this element's
			/// own list.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (this.__piOrCommentList == null) {
					this.__piOrCommentList = new List<PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return this.__piOrCommentList; }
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Returning true selects the text form for the boolean's XML encoding.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must equal the tag registered for index 0 in `__initialize`.
				return "message";
			}

			/// <summary>
			/// Reports the element name instead of the base boolean type's name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "message"; }
			}

			/// <summary>
			/// Exposes the underlying `Asn1BooleanType` name that `TypeName` above hides.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// Element type for component 1. Its tag, "resource", must match index 1 in `__initialize`.
		/// </summary>
		[Serializable]
		public class _resource : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _resource() {
			}
			public _resource() {
			}
			public _resource(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			/// <summary>
			/// Lazily creates this element's own list and appends in call order.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (this.__piOrCommentList == null) {
					this.__piOrCommentList = new List<PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return this.__piOrCommentList; }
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "resource";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "resource"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// Element type for component 2. Its tag, "length", must match index 2 in `__initialize`.
		/// </summary>
		[Serializable]
		public class _length : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _length() {
			}
			public _length() {
			}
			public _length(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the list on first add. It is null again after `__resetCommons`.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (this.__piOrCommentList == null) {
					this.__piOrCommentList = new List<PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return this.__piOrCommentList; }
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "length";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "length"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// Element type for component 3, tagged "currentPosition" to match index 3.
		/// </summary>
		[Serializable]
		public class _currentPosition : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _currentPosition() {
			}
			public _currentPosition() {
			}
			public _currentPosition(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			/// <summary>
			/// Appends to this element's own list after creating it on first use.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (this.__piOrCommentList == null) {
					this.__piOrCommentList = new List<PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return this.__piOrCommentList; }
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "currentPosition";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "currentPosition"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// Element type for component 4, tagged "cause" to match index 4.
		/// </summary>
		[Serializable]
		public class _cause : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _cause() {
			}
			public _cause() {
			}
			public _cause(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			/// <summary>
			/// Lazily creates and appends, independent of the enclosing sequence's list.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (this.__piOrCommentList == null) {
					this.__piOrCommentList = new List<PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return this.__piOrCommentList; }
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "cause";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "cause"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// Element type for component 5, tagged "servicesPermitted" to match index 5.
		/// </summary>
		[Serializable]
		public class _servicesPermitted : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _servicesPermitted() {
			}
			public _servicesPermitted() {
			}
			public _servicesPermitted(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the list on first add and keeps items in insertion order.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (this.__piOrCommentList == null) {
					this.__piOrCommentList = new List<PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return this.__piOrCommentList; }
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "servicesPermitted";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "servicesPermitted"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// Element type for component 6, tagged "privateData" to match index 6.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData() {
			}
			public _privateData() {
			}
			public _privateData(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			/// <summary>
			/// Same lazy append rule as the other six element types.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (this.__piOrCommentList == null) {
					this.__piOrCommentList = new List<PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return this.__piOrCommentList; }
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "privateData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "privateData"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "ReviewEventCaps"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
	}
}
