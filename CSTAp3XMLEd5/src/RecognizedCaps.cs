using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;


namespace CSTAp3XMLEd5.Ed5 {
	/// <summary>
	/// Class RecognizedCaps.
	/// </summary>
	[Serializable]
	public class RecognizedCaps :
		Asn1SequenceType
	{
		#region Properties and Fields
		/// <summary>List of pi and comment.</summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// The count of 4 must match the indexes 0 to 3 used below, in the accessors and in
			// __instantiateTypeByIndex. Adding a component means changing all of them together.
			__initializeComponents(4);

			// resource
			__setComponentIsOptional(0);
			// Index 0 is resource. The same index must be used in resource(), HasResource and case
			// 0 of __instantiateTypeByIndex, and the tag must equal _resource's __getXerTag.
			__setComponentXerTag(0, "resource");

			// cause
			__setComponentIsOptional(1);
			// Index 1 is cause, and it must line up with cause(), HasCause and case 1.
			__setComponentXerTag(1, "cause");

			// servicesPermitted
			__setComponentIsOptional(2);
			// Index 2 is servicesPermitted, and it must line up with servicesPermitted(),
			// HasServicesPermitted and case 2.
			__setComponentXerTag(2, "servicesPermitted");

			// privateData
			__setComponentIsOptional(3);
			// Index 3 is privateData, and it must line up with privateData(), HasPrivateData and
			// case 3.
			__setComponentXerTag(3, "privateData");

		}

		/// <summary>
		/// Sets the value with other type instance.
		/// </summary>
		/// <param name="typeInstance">the other type instance from which value is set.</param>
		public void SetValue(RecognizedCaps typeInstance) {
			// This copies the value through the base class from another RecognizedCaps, including
			// which optional components are defined.
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// This class maintains resource.
		/// </summary>
		[Serializable]
		public class _resource :
		Asn1BooleanType
		{
			/// <summary>List of pi and comment.</summary>
			protected IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// Initializes the <see cref="RecognizedCaps._resource" /> class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _resource() {
			}

			/// <summary>Initializes a new instance of the <see cref="RecognizedCaps._resource" /> class.</summary>
			public _resource() {
		
			}

			/// <summary>Initializes a new instance of the <see cref="RecognizedCaps._resource" /> class with default value.</summary>
			public _resource(bool val) : base(val) {
			}

			/// <summary>Sets the value with other type instance.</summary>
			/// <param name="typeInstance">the other type instance from which value is set..</param>
			public void SetValue(Asn1BooleanType typeInstance) {
				// The parameter type is Asn1BooleanType, so any boolean ASN.1 value can be copied
				// in, not only another _resource.
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// <para>Resets the list of pi and comment.</para>
			/// </summary>
			protected override void __resetCommons() {
				// A reset returns the list to null, the same state as a new instance.
				__piOrCommentList = null;
			}

			/// <summary>Appends to the list of pi or comment.</summary>
			/// <param name="piOrComment">A pi or comment instance.</param>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				// The list is created lazily, so PiOrCommentList returns null until the first add.
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>Gets the list of pi and comment.</summary>
			/// <returns>List of pi and comment</returns>
			public override IList<PiOrComment> PiOrCommentList {
				get {
					// This is null when nothing has been added since construction or the last
					// reset.
					return __piOrCommentList;
				}
			}

			/// <summary>
			/// Gets the namespace's uri for XER control attributes.
			/// </summary>
			/// <returns>The namespace's uri for XER control attributes.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Gets the namespace's prefix for XER control attributes.
			/// </summary>
			/// <returns>The namespace's prefix for XER control attributes.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			/// <summary>
			/// Gets the namespace's uri for XER.
			/// </summary>
			/// <returns>The namespace's uri for XER.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// Gets the namespace's prefix for XER.
			/// </summary>
			/// <returns>The namespace's prefix for XER.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Determines whether is XER text or not.
			/// </summary>
			/// <returns>true: is text, false: is not text.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				// A true result makes the boolean encode as element text rather than in another
				// form, as for the other three components.
				return true;
			}

			/// <summary>
			/// Gets XER tag.
			/// </summary>
			/// <returns>XER tag</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// This must stay equal to the tag registered for index 0 in
				// RecognizedCaps.__initialize.
				return "resource";
			}

			/// <summary>Gets ASN1 type name.
			/// <para>The name is defined in the module definitions in the ASN.1 file.</para></summary>
			/// <returns>ASN1 type name.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "resource";
				}
			}

			/// <summary>
			/// <para>Gets the reference type name of the compile time type.</para>
			/// <para>It can be used to decode a value of a referenced type.</para>
			/// <para>And the reference type name is used for the string representation of a value of this type.</para>
			/// <para>For example, asn compiler generates class name Name as the compile time type name and base class name as the reference type name when the module has the following type definition: Name ::= BaseClass.</para>
			/// </summary>
			/// <returns>The reference type name of the compile time type.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// This returns the base type's name, while TypeName returns the component name
					// "resource".
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// This class maintains cause.
		/// </summary>
		[Serializable]
		public class _cause :
		Asn1BooleanType
		{
			/// <summary>List of pi and comment.</summary>
			protected IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// Initializes the <see cref="RecognizedCaps._cause" /> class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _cause() {
			}

			/// <summary>Initializes a new instance of the <see cref="RecognizedCaps._cause" /> class.</summary>
			public _cause() {
		
			}

			/// <summary>Initializes a new instance of the <see cref="RecognizedCaps._cause" /> class with default value.</summary>
			public _cause(bool val) : base(val) {
			}

			/// <summary>Sets the value with other type instance.</summary>
			/// <param name="typeInstance">the other type instance from which value is set..</param>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// <para>Resets the list of pi and comment.</para>
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>Appends to the list of pi or comment.</summary>
			/// <param name="piOrComment">A pi or comment instance.</param>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>Gets the list of pi and comment.</summary>
			/// <returns>List of pi and comment</returns>
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			/// <summary>
			/// Gets the namespace's uri for XER control attributes.
			/// </summary>
			/// <returns>The namespace's uri for XER control attributes.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Gets the namespace's prefix for XER control attributes.
			/// </summary>
			/// <returns>The namespace's prefix for XER control attributes.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			/// <summary>
			/// Gets the namespace's uri for XER.
			/// </summary>
			/// <returns>The namespace's uri for XER.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// Gets the namespace's prefix for XER.
			/// </summary>
			/// <returns>The namespace's prefix for XER.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Determines whether is XER text or not.
			/// </summary>
			/// <returns>true: is text, false: is not text.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Gets XER tag.
			/// </summary>
			/// <returns>XER tag</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// This must stay equal to the tag registered for index 1 in
				// RecognizedCaps.__initialize.
				return "cause";
			}

			/// <summary>Gets ASN1 type name.
			/// <para>The name is defined in the module definitions in the ASN.1 file.</para></summary>
			/// <returns>ASN1 type name.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "cause";
				}
			}

			/// <summary>
			/// <para>Gets the reference type name of the compile time type.</para>
			/// <para>It can be used to decode a value of a referenced type.</para>
			/// <para>And the reference type name is used for the string representation of a value of this type.</para>
			/// <para>For example, asn compiler generates class name Name as the compile time type name and base class name as the reference type name when the module has the following type definition: Name ::= BaseClass.</para>
			/// </summary>
			/// <returns>The reference type name of the compile time type.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// This class maintains servicesPermitted.
		/// </summary>
		[Serializable]
		public class _servicesPermitted :
		Asn1BooleanType
		{
			/// <summary>List of pi and comment.</summary>
			protected IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// Initializes the <see cref="RecognizedCaps._servicesPermitted" /> class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _servicesPermitted() {
			}

			/// <summary>Initializes a new instance of the <see cref="RecognizedCaps._servicesPermitted" /> class.</summary>
			public _servicesPermitted() {
		
			}

			/// <summary>Initializes a new instance of the <see cref="RecognizedCaps._servicesPermitted" /> class with default value.</summary>
			public _servicesPermitted(bool val) : base(val) {
			}

			/// <summary>Sets the value with other type instance.</summary>
			/// <param name="typeInstance">the other type instance from which value is set..</param>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// <para>Resets the list of pi and comment.</para>
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>Appends to the list of pi or comment.</summary>
			/// <param name="piOrComment">A pi or comment instance.</param>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>Gets the list of pi and comment.</summary>
			/// <returns>List of pi and comment</returns>
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			/// <summary>
			/// Gets the namespace's uri for XER control attributes.
			/// </summary>
			/// <returns>The namespace's uri for XER control attributes.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Gets the namespace's prefix for XER control attributes.
			/// </summary>
			/// <returns>The namespace's prefix for XER control attributes.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			/// <summary>
			/// Gets the namespace's uri for XER.
			/// </summary>
			/// <returns>The namespace's uri for XER.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// Gets the namespace's prefix for XER.
			/// </summary>
			/// <returns>The namespace's prefix for XER.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Determines whether is XER text or not.
			/// </summary>
			/// <returns>true: is text, false: is not text.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Gets XER tag.
			/// </summary>
			/// <returns>XER tag</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// This must stay equal to the tag registered for index 2 in
				// RecognizedCaps.__initialize.
				return "servicesPermitted";
			}

			/// <summary>Gets ASN1 type name.
			/// <para>The name is defined in the module definitions in the ASN.1 file.</para></summary>
			/// <returns>ASN1 type name.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "servicesPermitted";
				}
			}

			/// <summary>
			/// <para>Gets the reference type name of the compile time type.</para>
			/// <para>It can be used to decode a value of a referenced type.</para>
			/// <para>And the reference type name is used for the string representation of a value of this type.</para>
			/// <para>For example, asn compiler generates class name Name as the compile time type name and base class name as the reference type name when the module has the following type definition: Name ::= BaseClass.</para>
			/// </summary>
			/// <returns>The reference type name of the compile time type.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// This class maintains privateData.
		/// </summary>
		[Serializable]
		public class _privateData :
		Asn1BooleanType
		{
			/// <summary>List of pi and comment.</summary>
			protected IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// Initializes the <see cref="RecognizedCaps._privateData" /> class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData() {
			}

			/// <summary>Initializes a new instance of the <see cref="RecognizedCaps._privateData" /> class.</summary>
			public _privateData() {
		
			}

			/// <summary>Initializes a new instance of the <see cref="RecognizedCaps._privateData" /> class with default value.</summary>
			public _privateData(bool val) : base(val) {
			}

			/// <summary>Sets the value with other type instance.</summary>
			/// <param name="typeInstance">the other type instance from which value is set..</param>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// <para>Resets the list of pi and comment.</para>
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>Appends to the list of pi or comment.</summary>
			/// <param name="piOrComment">A pi or comment instance.</param>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>Gets the list of pi and comment.</summary>
			/// <returns>List of pi and comment</returns>
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			/// <summary>
			/// Gets the namespace's uri for XER control attributes.
			/// </summary>
			/// <returns>The namespace's uri for XER control attributes.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Gets the namespace's prefix for XER control attributes.
			/// </summary>
			/// <returns>The namespace's prefix for XER control attributes.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			/// <summary>
			/// Gets the namespace's uri for XER.
			/// </summary>
			/// <returns>The namespace's uri for XER.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// Gets the namespace's prefix for XER.
			/// </summary>
			/// <returns>The namespace's prefix for XER.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Determines whether is XER text or not.
			/// </summary>
			/// <returns>true: is text, false: is not text.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Gets XER tag.
			/// </summary>
			/// <returns>XER tag</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// This must stay equal to the tag registered for index 3 in
				// RecognizedCaps.__initialize.
				return "privateData";
			}

			/// <summary>Gets ASN1 type name.
			/// <para>The name is defined in the module definitions in the ASN.1 file.</para></summary>
			/// <returns>ASN1 type name.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "privateData";
				}
			}

			/// <summary>
			/// <para>Gets the reference type name of the compile time type.</para>
			/// <para>It can be used to decode a value of a referenced type.</para>
			/// <para>And the reference type name is used for the string representation of a value of this type.</para>
			/// <para>For example, asn compiler generates class name Name as the compile time type name and base class name as the reference type name when the module has the following type definition: Name ::= BaseClass.</para>
			/// </summary>
			/// <returns>The reference type name of the compile time type.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>Returns resource.</summary>
		/// <returns>Object indicating resource.</returns>
		public _resource resource() {
			// The component is marked defined before it is fetched, so any call to this accessor,
			// even one that only reads, turns the optional resource element on. Use HasResource()
			// to test presence without side effects.
			__setComponentIsDefined(0);
			return (_resource) __instantiateTypeByIndex(0);
		}
		/// <summary>Gets or sets resource's value</summary>
		public bool Resource {
			get {
				// This read goes through resource(), so it also makes resource defined as a side
				// effect.
				return resource().BoolValue;
			}
			set {
				resource().SetValue(value);
			}
		}

		/// <summary>Checks whether resource is defined or not.</summary>
		/// <returns>True or false.</returns>
		public bool HasResource() {
			return __isComponentDefined(0);
		}

		/// <summary>Sets whether resource is defined or not.</summary>
		/// <param name="has">True or false.</param>
		public void HasResource(bool has) {
			// Passing false clears the defined flag so the component is left out, while true sets
			// it without assigning a value.
			__setComponentIsDefined(0, has);
		}

		/// <summary>Returns cause.</summary>
		/// <returns>Object indicating cause.</returns>
		public _cause cause() {
			// Like resource(), this marks cause as defined on every call, including calls made
			// only to read its value.
			__setComponentIsDefined(1);
			return (_cause) __instantiateTypeByIndex(1);
		}
		/// <summary>Gets or sets cause's value</summary>
		public bool Cause {
			get {
				return cause().BoolValue;
			}
			set {
				cause().SetValue(value);
			}
		}

		/// <summary>Checks whether cause is defined or not.</summary>
		/// <returns>True or false.</returns>
		public bool HasCause() {
			return __isComponentDefined(1);
		}

		/// <summary>Sets whether cause is defined or not.</summary>
		/// <param name="has">True or false.</param>
		public void HasCause(bool has) {
			__setComponentIsDefined(1, has);
		}

		/// <summary>Returns servicesPermitted.</summary>
		/// <returns>Object indicating servicesPermitted.</returns>
		public _servicesPermitted servicesPermitted() {
			// Every call marks servicesPermitted as defined, including a read through the
			// ServicesPermitted getter.
			__setComponentIsDefined(2);
			return (_servicesPermitted) __instantiateTypeByIndex(2);
		}
		/// <summary>Gets or sets servicesPermitted's value</summary>
		public bool ServicesPermitted {
			get {
				return servicesPermitted().BoolValue;
			}
			set {
				servicesPermitted().SetValue(value);
			}
		}

		/// <summary>Checks whether servicesPermitted is defined or not.</summary>
		/// <returns>True or false.</returns>
		public bool HasServicesPermitted() {
			return __isComponentDefined(2);
		}

		/// <summary>Sets whether servicesPermitted is defined or not.</summary>
		/// <param name="has">True or false.</param>
		public void HasServicesPermitted(bool has) {
			__setComponentIsDefined(2, has);
		}

		/// <summary>Returns privateData.</summary>
		/// <returns>Object indicating privateData.</returns>
		public _privateData privateData() {
			// Every call marks privateData as defined, including a read through the PrivateData
			// getter.
			__setComponentIsDefined(3);
			return (_privateData) __instantiateTypeByIndex(3);
		}
		/// <summary>Gets or sets privateData's value</summary>
		public bool PrivateData {
			get {
				return privateData().BoolValue;
			}
			set {
				privateData().SetValue(value);
			}
		}

		/// <summary>Checks whether privateData is defined or not.</summary>
		/// <returns>True or false.</returns>
		public bool HasPrivateData() {
			return __isComponentDefined(3);
		}

		/// <summary>Sets whether privateData is defined or not.</summary>
		/// <param name="has">True or false.</param>
		public void HasPrivateData(bool has) {
			__setComponentIsDefined(3, has);
		}
		#endregion
		#region Java Inherited Methods

		/// <summary>Instantiates type by index number.</summary>
		/// <param name="index">index number for ASN.1 type</param>
		/// <returns>A type Instance.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			// Each component is created lazily on first use and then stored, so later calls return
			// the same instance. An index outside 0 to 3 matches no case and returns null.
			Asn1Type typeInstance = null;
			switch (index) {
				case 0:
					typeInstance = GetAsn1Type(0);
					// The stored instance is reused whenever one exists, so values already set or
					// decoded are not replaced by a fresh default.
					if (ReferenceEquals(typeInstance, null)) {
						typeInstance = new _resource();
						// The new instance is registered in the same slot it was looked up from,
						// so the next GetAsn1Type call for this index finds it.
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				case 1:
					typeInstance = GetAsn1Type(1);
					if (ReferenceEquals(typeInstance, null)) {
						typeInstance = new _cause();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;
				case 2:
					typeInstance = GetAsn1Type(2);
					if (ReferenceEquals(typeInstance, null)) {
						typeInstance = new _servicesPermitted();
						__setComponentTypeInstance(2, typeInstance);
					}
					break;
				case 3:
					typeInstance = GetAsn1Type(3);
					if (ReferenceEquals(typeInstance, null)) {
						typeInstance = new _privateData();
						__setComponentTypeInstance(3, typeInstance);
					}
					break;
			}
			return typeInstance;
		}

		/// <summary>
		/// <para>Resets the list of pi and comment.</para>
		/// </summary>
		protected override void __resetCommons() {
			// After a reset the list is null again, matching the state before any AddPiOrComment
			// call.
			__piOrCommentList = null;
		}

		/// <summary>Appends to the list of pi or comment.</summary>
		/// <param name="piOrComment">A pi or comment instance.</param>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			// The list is created only on the first add, so PiOrCommentList stays null, not empty,
			// until something is appended.
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>Gets the list of pi and comment.</summary>
		/// <returns>List of pi and comment</returns>
		public override IList<PiOrComment> PiOrCommentList {
			get {
				// This returns the live list or null, never a copy, so callers must handle null,
				// and changes they make affect this instance.
				return __piOrCommentList;
			}
		}

		/// <summary>
		/// Gets the namespace's uri for XER control attributes.
		/// </summary>
		/// <returns>The namespace's uri for XER control attributes.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			// This control namespace, bound to the xsi prefix, is the standard XML Schema instance
			// namespace used for attributes such as type and nil.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <summary>
		/// Gets the namespace's prefix for XER control attributes.
		/// </summary>
		/// <returns>The namespace's prefix for XER control attributes.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		/// <summary>
		/// Gets the namespace's uri for XER.
		/// </summary>
		/// <returns>The namespace's uri for XER.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			// All four component classes return this same namespace, so parent and children are
			// written into a single namespace.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		/// <summary>
		/// Gets the namespace's prefix for XER.
		/// </summary>
		/// <returns>The namespace's prefix for XER.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		/// <summary>
		/// Gets XER tag.
		/// </summary>
		/// <returns>XER tag</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// This element name must stay the same as TypeName below.
			return "RecognizedCaps";
		}

		/// <summary>Determines whether the specified object is equal to the current object.</summary>
		/// <param name="anObject">An object to compare with this type instance.</param>
		/// <returns>true if an object is equal to the current type instance; otherwise, false.</returns>
		public override bool Equals(Object anObject) {
			// Any object that is not a RecognizedCaps, including null, is unequal before the base
			// comparison runs. A subclass instance still passes this check.
			if (!(anObject is RecognizedCaps)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>Returns a hash code for the current Value.</summary>
		/// <returns>A hash code for the current object.</returns>
		public override int GetHashCode() {
			// This defers to the base class, the same one that decides Equals, so equal instances
			// keep equal hash codes.
			return base.GetHashCode();
		}
		#endregion
		#region Java Non-Inherited Methods
		/// <summary>Gets ASN1 type name.
		/// <para>The name is defined in the module definitions in the ASN.1 file.</para></summary>
		/// <returns>ASN1 type name.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "RecognizedCaps";
			}
		}

		/// <summary>
		/// <para>Gets the reference type name of the compile time type.</para>
		/// <para>It can be used to decode a value of a referenced type.</para>
		/// <para>And the reference type name is used for the string representation of a value of this type.</para>
		/// <para>For example, asn compiler generates class name Name as the compile time type name and base class name as the reference type name when the module has the following type definition: Name ::= BaseClass.</para>
		/// </summary>
		/// <returns>The reference type name of the compile time type.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				// This returns the base type's name, while TypeName returns "RecognizedCaps".
				return base.TypeName;
			}
		}
		#endregion
	}
}
