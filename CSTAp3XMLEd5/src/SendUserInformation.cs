/*
 * Models a three-component sequence in which existingCall (index 0) and userData (index 1) are
 * required and extensions (index 2) is the only optional component, along with the XML element
 * names and namespaces it is written under. Each accessor calls __setComponentIsDefined for its
 * index and then __instantiateTypeByIndex, which creates the component on first use and returns
 * the same object afterwards. The components are nested subclasses of ConnectionID, UserData and
 * Extensions that change only the XML tag, namespaces and type name. Their content is therefore
 * filled in through the objects that the getter-only properties return.
 */
using CSTAp3XMLEd5.Ed5;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5 {
    [Serializable()]
	public class SendUserInformation : Asn1SequenceType {

		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Indexes 0 and 1 are not marked optional, unlike index 2. The index order here must
			// match the switch in __instantiateTypeByIndex and the indexes the accessors pass.
			__initializeComponents(3);
			base.__setComponentXerTag(0, "existingCall");
			base.__setComponentXerTag(1, "userData");
			base.__setComponentIsOptional(2);
			base.__setComponentXerTag(2, "extensions");
		}

		public void SetValue(SendUserInformation typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Returns the component object itself rather than an unwrapped value; callers fill in the
		/// connection through it. Each call also runs __setComponentIsDefined(0).
		/// </summary>
		public _existingCall existingCall() {
			__setComponentIsDefined(0);
			return (_existingCall)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Getter only, so the component is changed through the returned object. Every read goes
		/// through existingCall(), including its __setComponentIsDefined(0) call.
		/// </summary>
		public _existingCall ExistingCall {
			get {
				return existingCall();
			}
		}

		public _userData userData() {
			__setComponentIsDefined(1);
			return (_userData)__instantiateTypeByIndex(1);
		}
		
		public _userData UserData {
			get {
				return userData();
			}
		}

		/// <summary>
		/// Calls __setComponentIsDefined(2) even when used only to read, so use HasExtensions() to
		/// test whether the optional component is present.
		/// </summary>
		public _extensions extensions() {
			__setComponentIsDefined(2);
			return (_extensions)__instantiateTypeByIndex(2);
		}
		
		public _extensions Extensions {
			get {
				return extensions();
			}
		}

		/// <summary>
		/// Only the optional component has Has methods; indexes 0 and 1 have none.
		/// </summary>
		public bool HasExtensions() {
			return base.__isComponentDefined(2);
		}

		public void HasExtensions(bool has) {
			__setComponentIsDefined(2, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type typeInstance;
			switch (index) {
				case 0:
					typeInstance = GetAsn1Type(0);
					if (typeInstance == null) {
						typeInstance = new _existingCall();
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				case 1:
					typeInstance = GetAsn1Type(1);
					if (typeInstance == null) {
						typeInstance = new _userData();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;
				case 2:
					typeInstance = GetAsn1Type(2);
					if (typeInstance == null) {
						typeInstance = new _extensions();
						__setComponentTypeInstance(2, typeInstance);
					}
					break;
				default:
					typeInstance = null;
					break;
			}
			return typeInstance;
		}

		/// <summary>
		/// Resets only this sequence's list. The nested component types declare no list of their
		/// own, so whatever they keep comes from their base classes.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// Lazy creation, so PiOrCommentList returns null until the first add and again after
		/// __resetCommons.
		/// </summary>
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
			return "SendUserInformation";
		}

		/// <summary>
		/// Null or any object that is not a SendUserInformation gives false; everything else is
		/// decided by the base comparison.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is SendUserInformation)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base class, matching Equals, which also ends in the base comparison.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "SendUserInformation";
			}
		}

		/// <summary>
		/// Returns the base class's TypeName, not the name overridden just above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

        /// <summary>
        /// Subclass of ConnectionID that only renames the element to existingCall and sets its
        /// namespaces. Its content comes from ConnectionID, and ReferenceTypeName reports
        /// ConnectionID's TypeName.
        /// </summary>
        [Serializable()]
		public class _existingCall : ConnectionID {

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
				return "existingCall";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "existingCall";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

        /// <summary>
        /// Subclass of UserData that only renames the element to userData and sets its namespaces.
        /// ReferenceTypeName reports the TypeName inherited from UserData.
        /// </summary>
        [Serializable()]
		public class _userData : UserData {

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
				return "userData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "userData";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

        /// <summary>
        /// Subclass of Extensions that only renames the element to extensions and sets its
        /// namespaces. ReferenceTypeName reports the TypeName inherited from Extensions.
        /// </summary>
        [Serializable()]
		public class _extensions : Extensions {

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
				return "extensions";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "extensions";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	}
}
