/*
 * Models the StartCaps sequence for XER encoding as four optional boolean components: resource,
 * text, privateData and privateDataInAck, at indexes 0 to 3. Each component has a lowercase
 * accessor that marks it defined and fetches it, a bool property built on that accessor, and a
 * pair of HasX methods that read or set the defined flag. __instantiateTypeByIndex creates each
 * nested boolean wrapper on first request and stores it for reuse. The nested classes differ only
 * in tag and type name, and each keeps its own PiOrComment list, separate from the one on
 * StartCaps.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.Collections.Generic;

namespace CSTAp3XMLEd5.Ed5 {
	/**
	*StartCaps
	*/
	[System.Serializable()]
	public class StartCaps : Asn1SequenceType {

		/// <summary>
		/// All four components are marked optional, so none is required by this setup; the tag
		/// strings become the XML element names.
		/// </summary>
		protected override void __initialize() {

			__initializeComponents(4);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "resource");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "text");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "privateData");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "privateDataInAck");
		}

		/// <summary>
		/// Hands another StartCaps to __setTypeValue to take over its value.
		/// </summary>
		public void SetValue(StartCaps typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks index 0 defined before fetching, so a call made only to inspect the component
		/// still turns it on.
		/// </summary>
		public StartCaps._resource resource() {
			__setComponentIsDefined(0);
			return (StartCaps._resource)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both the getter and the setter go through resource(), so even reading Resource marks the
		/// component defined; check HasResource first to test presence without that effect.
		/// </summary>
		public bool Resource {
			get {
				return resource().BoolValue;
			}
			set {
				resource().SetValue(value);
			}
		}

		/// <summary>
		/// Only reads the defined flag and creates no component.
		/// </summary>
		public bool HasResource() {
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Passing false clears the flag set by resource(), by the Resource property or by this
		/// method with true.
		/// </summary>
		public  void HasResource(bool has) {
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Same pattern as resource(), for index 1.
		/// </summary>
		public StartCaps._text text() {
			__setComponentIsDefined(1);
			return (StartCaps._text)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// As with Resource, reading Text marks index 1 defined.
		/// </summary>
		public bool Text {
			get {
				return text().BoolValue;
			}
			set {
				text().SetValue(value);
			}
		}

		public bool HasText() {
			return __isComponentDefined(1);
		}

		public  void HasText(bool has) {
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Same pattern for index 2.
		/// </summary>
		public StartCaps._privateData privateData() {
			__setComponentIsDefined(2);
			return (StartCaps._privateData)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Reading PrivateData marks index 2 defined.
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

		public  void HasPrivateData(bool has) {
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Same pattern for index 3.
		/// </summary>
		public StartCaps._privateDataInAck privateDataInAck() {
			__setComponentIsDefined(3);
			return (StartCaps._privateDataInAck)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Reading PrivateDataInAck marks index 3 defined.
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

		public  void HasPrivateDataInAck(bool has) {
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Each case looks up the stored component and builds the matching wrapper only when none
		/// is stored, so two calls to text() return the same _text object; indexes outside 0 to 3
		/// return null.
		/// </summary>
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			switch (index) {

				case 0: {
				Asn1Type component = GetAsn1Type(0); // get optional reuseable component
					if(component == null) {
						component = new _resource();
						__setComponentTypeInstance(0, component);
					}
					return component;
				}

				case 1: {
				Asn1Type component = GetAsn1Type(1); // get optional reuseable component
					if(component == null) {
						component = new _text();
						__setComponentTypeInstance(1, component);
					}
					return component;
				}

				case 2: {
				Asn1Type component = GetAsn1Type(2); // get optional reuseable component
					if(component == null) {
						component = new _privateData();
						__setComponentTypeInstance(2, component);
					}
					return component;
				}

				case 3: {
				Asn1Type component = GetAsn1Type(3); // get optional reuseable component
					if(component == null) {
						component = new _privateDataInAck();
						__setComponentTypeInstance(3, component);
					}
					return component;
				}

				default:
					return null;
			}
		}
		#region Common part
		/// <summary>
		/// Created on the first AddPiOrComment call and null until then.
		/// </summary>
		protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// Resets the list to null, so PiOrCommentList reads null again.
		/// </summary>
		protected override void __resetCommons() {
			this.__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}

		/// <summary>
		/// Control attributes use the XML Schema instance namespace with prefix xsi, and the
		/// element uses the ECMA-323 edition 5 namespace with an empty prefix.
		/// </summary>
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		protected override string  __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		protected override string  __getXerNamespacePrefix() {
			return "";
		}

		protected override string  __getXerTag() {
			return "StartCaps";
		}

		/// <summary>
		/// Anything that is not a StartCaps is unequal; otherwise the base comparison decides, and
		/// GetHashCode stays on the base to match it.
		/// </summary>
		public override bool Equals(object anObject) {
			if ((anObject is StartCaps) == false) return false;
			return base.Equals(anObject);
		}
	
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		public override string TypeName {
			get {
				return "StartCaps";
			}
		}

		/// <summary>
		/// Gives the base class's TypeName rather than the fixed StartCaps name.
		/// </summary>
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		#endregion Common part

		/// <summary>
		/// Boolean wrapper for the resource component; its PiOrComment list is separate from the
		/// enclosing StartCaps list.
		/// </summary>
		[System.Serializable()]
		public class _resource : Unigone.Asn1RT.Type.Asn1BooleanType {

			#region Common part
			/// <summary>
			/// Null until the first entry is added, reset to null by __resetCommons.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			protected override string  __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			protected override string  __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Returns true, as every boolean wrapper in this class does.
			/// </summary>
			protected override bool __isXerText() {
				return true;
			}

			protected override string __getXerTag() {
				return "resource";
			}

			/// <summary>
			/// Reports the component name, while ReferenceTypeName gives the base Asn1BooleanType
			/// name.
			/// </summary>
			public override string TypeName {
				get {
					return "resource";
				}
			}

			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			#endregion Common part

			/// <summary>
			/// Accepts the value of any Asn1BooleanType, not only another _resource.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Leaves the starting value to the parameterless Asn1BooleanType constructor.
			/// </summary>
			public _resource() : base() {
			}

			/// <summary>
			/// Passes the given bool to the base constructor.
			/// </summary>
			public _resource(bool val) : base(val) {
			}
		}


		/// <summary>
		/// Repeats _resource's members for the text component, changing only the tag and type name.
		/// </summary>
		[System.Serializable()]
		public class _text : Unigone.Asn1RT.Type.Asn1BooleanType {

			#region Common part
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// Resets this wrapper's own list and leaves the StartCaps list as it is.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			protected override string  __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			protected override string  __getXerNamespacePrefix() {
				return "";
			}

			protected override bool __isXerText() {
				return true;
			}

			protected override string __getXerTag() {
				return "text";
			}

			public override string TypeName {
				get {
					return "text";
				}
			}

			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			#endregion Common part

			/// <summary>
			/// Accepts any Asn1BooleanType value.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			public _text() : base() {
			}

			public _text(bool val) : base(val) {
			}
		}


		/// <summary>
		/// Repeats the same members for the privateData component at index 2.
		/// </summary>
		[System.Serializable()]
		public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType {

			#region Common part
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// Resets only this wrapper's list.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			protected override string  __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			protected override string  __getXerNamespacePrefix() {
				return "";
			}

			protected override bool __isXerText() {
				return true;
			}

			protected override string __getXerTag() {
				return "privateData";
			}

			public override string TypeName {
				get {
					return "privateData";
				}
			}

			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			#endregion Common part

			/// <summary>
			/// Accepts any Asn1BooleanType value.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			public _privateData() : base() {
			}

			public _privateData(bool val) : base(val) {
			}
		}


		/// <summary>
		/// Repeats the same members for the privateDataInAck component at index 3.
		/// </summary>
		[System.Serializable()]
		public class _privateDataInAck : Unigone.Asn1RT.Type.Asn1BooleanType {

			#region Common part
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// Resets only this wrapper's list.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			protected override string  __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			protected override string  __getXerNamespacePrefix() {
				return "";
			}

			protected override bool __isXerText() {
				return true;
			}

			protected override string __getXerTag() {
				return "privateDataInAck";
			}

			public override string TypeName {
				get {
					return "privateDataInAck";
				}
			}

			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			#endregion Common part

			/// <summary>
			/// Accepts any Asn1BooleanType value, not only another _privateDataInAck.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			public _privateDataInAck() : base() {
			}

			/// <summary>
			/// Passes the given bool to the base constructor, as each wrapper's bool overload does.
			/// </summary>
			public _privateDataInAck(bool val) : base(val) {
			}
		}

	}
}
