/*
 * Models a ClearConnection message as an ASN.1 sequence of five components in a fixed index order:
 * 0 connectionToBeCleared, 1 correlatorData, 2 userData, 3 reason and 4 extensions. Of these, only
 * index 0 is not marked optional. Each component has a nested subclass of its base type that
 * overrides only XER naming, so it is written under its own element tag in the ECMA-323 CSTA ed5
 * namespace. Public accessors mark a component defined and then fetch it through
 * __instantiateTypeByIndex, which creates instances lazily. __initialize builds the index-to-tag
 * table those indices rely on, and a lazily allocated list holds PiOrComment entries attached to
 * the message.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
	[Serializable]
	public class ClearConnection : Asn1SequenceType {

		#region Constants

		#endregion

		#region Components Index

		#endregion

		#region Fields

		#endregion

		#region Component Class

		/// <summary>
		/// Component 0: a ConnectionID whose XER settings are overridden so it is written under the
		/// connectionToBeCleared tag, with the xsi control prefix and the ECMA-323 ed5 namespace.
		/// </summary>
		[Serializable]
		public class _connectionToBeCleared : ConnectionID {

			#region Constructors

			#endregion

			#region Properties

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
				return "connectionToBeCleared";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "connectionToBeCleared";
				}
			}

			/// <summary>
			/// Reports the TypeName inherited from ConnectionID, while TypeName above reports the
			/// element name, so the two properties return different strings.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			#endregion

			#region Methods

			#endregion
		}


		/// <summary>
		/// Component 1: CorrelatorData re-tagged as correlatorData, with the same namespace and
		/// control settings as the other nested classes.
		/// </summary>
		[Serializable]
		public class _correlatorData : CorrelatorData {

			#region Constructors

			#endregion

			#region Properties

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
				return "correlatorData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "correlatorData";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			#endregion

			#region Methods

			#endregion
		}


		/// <summary>
		/// Component 2: UserData re-tagged as userData, with the shared XER namespace settings.
		/// </summary>
		[Serializable]
		public class _userData : UserData {

			#region Constructors

			#endregion

			#region Properties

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
			#endregion

			#region Methods

			#endregion
		}


		/// <summary>
		/// Component 3: Reason re-tagged as reason. Besides the shared XER settings, it is the only
		/// nested class in this sequence that overrides __isXerText, returning true.
		/// </summary>
		[Serializable]
		public class _reason : Reason {

			#region Constructors

			#endregion

			#region Properties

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
				return "reason";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "reason";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			#endregion

			#region Methods

			#endregion
		}


		/// <summary>
		/// Component 4: Extensions re-tagged as extensions, with the shared XER namespace settings.
		/// </summary>
		[Serializable]
		public class _extensions : Extensions {

			#region Constructors

			#endregion

			#region Properties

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
			#endregion

			#region Methods

			#endregion
		}
		#endregion

		#region Component Accessing

		/// <summary>
		/// Copies the whole value of another ClearConnection through __setTypeValue. The parameter
		/// type limits the source to this same sequence type.
		/// </summary>
		public void SetValue(ClearConnection typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Calls __setComponentIsDefined(0) before fetching, so obtaining the component through
		/// this accessor counts as setting it. Index 0 matches the connectionToBeCleared tag
		/// registered in __initialize.
		/// </summary>
		public _connectionToBeCleared connectionToBeCleared() {
			__setComponentIsDefined(0);
			return (_connectionToBeCleared)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Property form of connectionToBeCleared(), so every read also marks index 0 defined.
		/// There is no Has method for it because index 0 is the one component never marked
		/// optional.
		/// </summary>
		public _connectionToBeCleared ConnectionToBeCleared {
			get { return connectionToBeCleared(); }
		}

		public _correlatorData correlatorData() {
			__setComponentIsDefined(1);
			return (_correlatorData)__instantiateTypeByIndex(1);
		}

		public _correlatorData CorrelatorData {
			get { return correlatorData(); }
		}
		/// <summary>
		/// Reports whether index 1 is defined without touching it, unlike the CorrelatorData
		/// property, which marks it defined on every read.
		/// </summary>
		public bool HasCorrelatorData() {
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Passing false clears the defined flag for index 1, and passing true sets it. This call
		/// itself creates no instance.
		/// </summary>
		public void HasCorrelatorData(bool has) {
			__setComponentIsDefined(1, has);
		}

		public _userData userData() {
			__setComponentIsDefined(2);
			return (_userData)__instantiateTypeByIndex(2);
		}

		public _userData UserData {
			get { return userData(); }
		}
		/// <summary>
		/// Checks index 2 without marking it, whereas the UserData property marks it defined when
		/// read.
		/// </summary>
		public bool HasUserData() {
			return __isComponentDefined(2);
		}

		public void HasUserData(bool has) {
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Marks index 3 defined and returns the lazily created _reason; both the Reason property's
		/// getter and its setter go through here.
		/// </summary>
		public _reason reason() {
			__setComponentIsDefined(3);
			return (_reason)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Reading Reason goes through reason(), so even a get marks index 3 defined; call
		/// HasReason first when presence must stay unchanged. The getter returns the enumerated
		/// IntValue. The setter casts the component to Asn1EnumeratedType and widens the int to
		/// long, so 5 is stored as 5L.
		/// </summary>
		public int Reason {
		   get { return reason().IntValue; }
		   set { ((Asn1EnumeratedType)reason()).SetValue((long)value); }
		}
		public bool HasReason() {
			return __isComponentDefined(3);
		}

		public void HasReason(bool has) {
			__setComponentIsDefined(3, has);
		}

		public _extensions extensions() {
			__setComponentIsDefined(4);
			return (_extensions)__instantiateTypeByIndex(4);
		}

		public _extensions Extensions {
			get { return extensions(); }
		}
		/// <summary>
		/// Checks index 4 without marking it, whereas the Extensions property marks it defined when
		/// read.
		/// </summary>
		public bool HasExtensions() {
			return __isComponentDefined(4);
		}

		public void HasExtensions(bool has) {
			__setComponentIsDefined(4, has);
		}

		#endregion

		#region Initializing Method

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(5);
			__setComponentXerTag(0, "connectionToBeCleared");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "correlatorData");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "userData");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "reason");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "extensions");
		}
		#endregion

		#region Instantiating Method

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type typeInstance;
			switch(index) {
				case 0:
				typeInstance = (Asn1Type)GetAsn1Type(0);
				if(typeInstance == null) {
					typeInstance = new _connectionToBeCleared();
					__setComponentTypeInstance (0, typeInstance);
				}
					break;

				case 1:
				typeInstance = (Asn1Type)GetAsn1Type(1);
				if(typeInstance == null) {
					typeInstance = new _correlatorData();
					__setComponentTypeInstance (1, typeInstance);
				}
					break;

				case 2:
				typeInstance = (Asn1Type)GetAsn1Type(2);
				if(typeInstance == null) {
					typeInstance = new _userData();
					__setComponentTypeInstance (2, typeInstance);
				}
					break;

				case 3:
				typeInstance = (Asn1Type)GetAsn1Type(3);
				if(typeInstance == null) {
					typeInstance = new _reason();
					__setComponentTypeInstance (3, typeInstance);
				}
					break;

				case 4:
				typeInstance = (Asn1Type)GetAsn1Type(4);
				if(typeInstance == null) {
					typeInstance = new _extensions();
					__setComponentTypeInstance (4, typeInstance);
				}
					break;

				default:
					typeInstance = null;
					break;
			}
			return typeInstance;
		}
		#endregion

		#region PiOrComment

		/// <summary>
		/// Stays null until the first AddPiOrComment, so PiOrCommentList returns null rather than
		/// an empty list for a message that has none.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// Drops every added PiOrComment by setting the list back to null; the next AddPiOrComment
		/// starts a fresh list.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on first use and appends one entry per call in call order; duplicates
		/// are kept as separate entries.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the stored list itself rather than a copy, so callers that modify it change this
		/// instance's contents.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get { return __piOrCommentList; }
		}
		#endregion

		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public ClearConnection() {
		}
		#endregion

		#region Properties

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
		/// Tag for the top-level element. The nested classes override this same method with their
		/// component names, which match the tags set in __initialize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "ClearConnection";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "ClearConnection";
			}
		}

		/// <summary>
		/// Returns the TypeName inherited from Asn1SequenceType rather than the "ClearConnection"
		/// string returned by TypeName above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		#endregion

		#region Overrides
		/// <summary>
		/// Any object that is not a ClearConnection, including null, compares unequal. Otherwise
		/// the comparison is left to the base sequence's Equals.
		/// </summary>
		public override bool Equals(object anObject) {
			if(!(anObject is ClearConnection)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base hash, matching Equals, which also defers to the base after its
		/// type check.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		#endregion
	}
}
