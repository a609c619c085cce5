/*
 * Models CallOrigination as a sequence of two optional booleans, internal and external, each
 * written in XER under its own element with the value as text. Each boolean is held in its own
 * nested type, which is created on first access through __instantiateTypeByIndex and kept in the
 * runtime's component slot. The bool properties read and write through those instances. The
 * HasInternal and HasExternal pairs test or set whether a component is flagged as defined.
 */
namespace CSTAp3XMLEd5.Ed5 {
	using System.ComponentModel;
	using System.Collections.Generic;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	[System.Serializable()]
	public class CallOrigination : Asn1SequenceType {

		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Both slots are optional: 0 is internal and 1 is external. These indexes must stay
			// aligned with the accessors and with the switch in __instantiateTypeByIndex.
			__initializeComponents(2);

			__setComponentIsOptional(0);
			__setComponentXerTag(0, "internal");

			__setComponentIsOptional(1);
			__setComponentXerTag(1, "external");
		}

		public void SetValue(CallOrigination typeInstance) { __setTypeValue(typeInstance); }

		/// <summary>
		/// Flags slot 0 on every call, including reads made through the Internal property.
		/// </summary>
		public new _internal_ internal_()
		{
			__setComponentIsDefined(0);
			return (_internal_)__instantiateTypeByIndex(0);
		}

		public bool Internal {
			// If internal was never set, the read creates a fresh _internal_ and returns its
			// BoolValue, and it flags the component as it does so. Call HasInternal first to test
			// presence without changing state.
			get { return internal_().BoolValue; }
			// The cast makes the call bind to an Asn1BooleanType SetValue that takes the bool, not
			// to _internal_.SetValue(Asn1BooleanType).
			set { ((Asn1BooleanType)internal_()).SetValue(value); }
		}

		public bool HasInternal() {
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Sets the flag straight from has. Passing true flags internal even if Internal was never
		/// assigned.
		/// </summary>
		public void HasInternal(bool has) {
			__setComponentIsDefined(0, has);
		}

		public new _external external()
		{
			__setComponentIsDefined(1);
			return (_external)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Behaves like Internal but on slot 1: a read flags external and yields the value of a
		/// newly created _external if none was stored.
		/// </summary>
		public bool External {
			get { return external().BoolValue; }
			set { ((Asn1BooleanType)external()).SetValue(value); }
		}

		public bool HasExternal() {
			return __isComponentDefined(1);
		}

		public void HasExternal(bool has) {
			__setComponentIsDefined(1, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type instance;

			// Returns the stored instance if there is one, and otherwise creates and stores a new
			// one. Indexes other than 0 and 1 return null.
			switch (index) {

			case 0: /* internal */
				
				if ((instance = GetAsn1Type(0)) == null)
					__setComponentTypeInstance(0, (instance = new _internal_()));
				
				break;


			case 1: /* external */
				
				if ((instance = GetAsn1Type(1)) == null)
					__setComponentTypeInstance(1, (instance = new _external()));
				
				break;

			default:
				instance = null;
				break;
			}

			return instance;
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// The list is created on the first add, so PiOrCommentList stays null for a value that
		/// never received one.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null)
				__piOrCommentList = new List<PiOrComment>();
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
		protected override string __getXerTag() { return "CallOrigination"; }


		/// <summary>
		/// Null, or a value of another type, is unequal. All other cases are left to the base
		/// comparison.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is CallOrigination))
				return false;
		
			return base.Equals(anObject);
		}
		
		public override int GetHashCode() {
			return base.GetHashCode();
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "CallOrigination"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}


		/// <summary>
		/// _internal_ and _external differ only in their XER tag and type name.
		/// </summary>
		[System.Serializable()]
		public class _internal_ : Asn1BooleanType {

			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _internal_() { }

			public _internal_() : base() { }
			public _internal_(bool val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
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

			/// <summary>
			/// Asks for the boolean to be written as text content of the internal element, not as a
			/// nested element.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "internal"; }


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "internal"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}


		[System.Serializable()]
		public class _external : Asn1BooleanType {

			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _external() { }

			public _external() : base() { }
			public _external(bool val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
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

			/// <summary>
			/// Uses the same text form as _internal_, under the external tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "external"; }


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "external"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
	}
}
