/*
 * Builds a session-start request as a tree of ASN.1 value classes whose nesting matches its XML
 * shape. The outer sequence holds an application-info sequence, a non-optional list of
 * protocol-version strings, an optional integer duration and an optional extensions list. Each
 * sequence declares its components by index in __initialize. Each accessor flags its index through
 * __setComponentIsDefined and then calls __instantiateTypeByIndex, which creates the child on
 * first use, stores it with __setComponentTypeInstance and returns that same object on later
 * calls. The list types build string items with NewElement, and every class gives the XER codec
 * fixed answers for tag, namespace and untagged or any-element handling. Each class also keeps its
 * own list of processing instructions or comments to place before its XML output.
 */
using Unigone.Asn1RT;
using Unigone.Asn1RT.Codec;
using Unigone.Asn1RT.Codec.Ber;
using Unigone.Asn1RT.Codec.Jer;
using Unigone.Asn1RT.Codec.Per;
using Unigone.Asn1RT.Codec.Uper;
using Unigone.Asn1RT.Codec.Xer;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Appl_session {

	/// <summary>
	/// Outer sequence with four components at fixed indexes: 0 applicationInfo, 1
	/// requestedProtocolVersions, 2 requestedSessionDuration, 3 extensions. Every index used by the
	/// accessors, the Has methods and __instantiateTypeByIndex must match the order declared in
	/// __initialize.
	/// </summary>
	[System.Serializable()]
	public  class StartApplicationSession : Asn1SequenceType {

		/// <summary>
		/// Processing instructions or comments queued for this element. It stays null until
		/// AddPiOrComment first runs, and __resetCommons sets it back to null, so callers of
		/// GetPiOrCommentList have to handle null.
		/// </summary>
		protected System.Collections.IList __piOrCommentList;

		#region __initialize

		/// <summary>
		/// Declares four components and gives each its XML element name. Only indexes 2 and 3 are
		/// marked optional, which is why only those two have Has methods. Changing the count passed
		/// to __initializeComponents, or the order here, would put every index-based accessor below
		/// out of step with the declared components.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(4);
			__setComponentXerTag(0, "applicationInfo");
			__setComponentXerTag(1, "requestedProtocolVersions");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "requestedSessionDuration");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "extensions");
		}
		#endregion

		#region setValue

		/// <summary>
		/// Hands another instance to the base __setTypeValue as the new value of this sequence; the
		/// parameter type limits the source to this same sequence class.
		/// </summary>
		public void SetValue(StartApplicationSession typeInstance) {
			__setTypeValue(typeInstance);
		}
		#endregion

		#region applicationInfo

		/// <summary>
		/// Flags component 0 before fetching it, so the first call both creates the applicationInfo
		/// child and records it as present. Later calls return the stored object, which lets
		/// callers fill in its fields step by step across several calls.
		/// </summary>
		public StartApplicationSession._applicationInfo applicationInfo() {
			__setComponentIsDefined(0);
			return (StartApplicationSession._applicationInfo) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Property form of applicationInfo(); even a plain read has the same side effect of
		/// flagging the component and creating the child.
		/// </summary>
		public StartApplicationSession._applicationInfo ApplicationInfo {
			get {
				return applicationInfo();
			}
		}
		#endregion

		#region requestedProtocolVersions

		/// <summary>
		/// Flags index 1 and returns the stored protocol-version wrapper, creating it on the first
		/// call, so items added through the returned object stay attached to this message.
		/// </summary>
		public StartApplicationSession._requestedProtocolVersions requestedProtocolVersions() {
			__setComponentIsDefined(1);
			return (StartApplicationSession._requestedProtocolVersions) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Property form of requestedProtocolVersions(); reading it creates and flags the wrapper
		/// just like the method does.
		/// </summary>
		public StartApplicationSession._requestedProtocolVersions RequestedProtocolVersions {
			get {
				return requestedProtocolVersions();
			}
		}
		#endregion

		#region requestedSessionDuration

		/// <summary>
		/// Returns the integer child at index 2. Because it flags the component first, calling it
		/// only to inspect the value also makes the optional duration count as present.
		/// </summary>
		public StartApplicationSession._requestedSessionDuration requestedSessionDuration() {
			__setComponentIsDefined(2);
			return (StartApplicationSession._requestedSessionDuration) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Exposes the duration as a long. Reading it creates and flags the component if it is
		/// absent, so test HasRequestedSessionDuration first when absence matters. On a freshly
		/// built message, one read returns whatever LongValue a new _requestedSessionDuration
		/// holds, and from then on HasRequestedSessionDuration reports true.
		/// </summary>
		public long RequestedSessionDuration {
			get {
				return requestedSessionDuration().LongValue;
			}

			// The cast to Asn1IntegerType selects the base class's overload that takes a long,
			// rather than the nested SetValue(Asn1IntegerType). Going through
			// requestedSessionDuration() also flags the component, so assigning a value is enough
			// to include the duration.
			set {
				((Asn1IntegerType) requestedSessionDuration()).SetValue(value);
			}
		}

		/// <summary>
		/// Reads the presence flag for index 2 without calling __instantiateTypeByIndex, which
		/// makes it the way to test for the duration without setting it.
		/// </summary>
		public bool HasRequestedSessionDuration() {
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Sets or clears the presence flag for index 2 directly. Passing false is how to leave out
		/// the duration after its getter or setter has flagged it.
		/// </summary>
		public void HasRequestedSessionDuration(bool has) {
			__setComponentIsDefined(2, has);
		}
		#endregion

		#region extensions

		/// <summary>
		/// Flags index 3 and returns the stored extensions wrapper, creating it on the first call;
		/// like the duration accessor, this makes the optional component present.
		/// </summary>
		public StartApplicationSession._extensions extensions() {
			__setComponentIsDefined(3);
			return (StartApplicationSession._extensions) __instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Property form of extensions(). Even a read flags the optional component, so use
		/// HasExtensions to test it without adding it.
		/// </summary>
		public StartApplicationSession._extensions Extensions {
			get {
				return extensions();
			}
		}

		/// <summary>
		/// Reads the flag for index 3 without creating the extensions child.
		/// </summary>
		public bool HasExtensions() {
			return __isComponentDefined(3);
		}

		/// <summary>
		/// Turns the extensions flag on or off directly; false removes the component from the
		/// message after an accessor has flagged it.
		/// </summary>
		public void HasExtensions(bool has) {
			__setComponentIsDefined(3, has);
		}
		#endregion

		#region __instantiateTypeByIndex

		/// <summary>
		/// Lazy per-index factory used by every accessor above; because it is an override, the base
		/// class can reach it too. GetAsn1Type returns the stored child for the index, and only
		/// when that is null is a new nested-type instance created and stored, so repeated calls
		/// share one object. Indexes outside 0 to 3 yield null rather than an exception, so a
		/// caller casting the result receives null for a bad index.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type retType;

			switch (index) {
			case 0: {
					retType = GetAsn1Type(0);
					// Null means nothing has been stored for index 0 yet. Creating the child and
					// registering it here is what lets later GetAsn1Type(0) calls find this same
					// instance.
					if (retType == null) {
						retType = new StartApplicationSession._applicationInfo();
						__setComponentTypeInstance(0, retType);
					}
					break;
				}

			case 1: {
					retType = GetAsn1Type(1);
					// Same lazy pattern for the protocol-version wrapper: create it once, then
					// store it so that later calls return it.
					if (retType == null) {
						retType = new StartApplicationSession._requestedProtocolVersions();
						__setComponentTypeInstance(1, retType);
					}
					break;
				}

			case 2: {
					retType = GetAsn1Type(2);
					// First use of index 2 creates the integer child; later reads and writes of
					// RequestedSessionDuration act on this stored instance.
					if (retType == null) {
						retType = new StartApplicationSession._requestedSessionDuration();
						__setComponentTypeInstance(2, retType);
					}
					break;
				}

			case 3: {
					retType = GetAsn1Type(3);
					// First use of index 3 creates the extensions wrapper and stores it for later
					// calls.
					if (retType == null) {
						retType = new StartApplicationSession._extensions();
						__setComponentTypeInstance(3, retType);
					}
					break;
				}

			// Any index other than the four declared components falls here and returns null.
			default: {
					retType = null;
					break;
				}
			}

			return retType;
		}
		#endregion

		/// <summary>
		/// Discards the queued processing instructions and comments by dropping the list; the next
		/// AddPiOrComment starts a new one.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		/// <summary>
		/// Add Processing Instruction or Comment before this component's value output in XML.
		/// </summary>
		/// <param name="piOrComment">
		///		Instance of ECMA-354 Annex H PiOrComment
		/// </param>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			// The list is created lazily, so instances that never carry processing instructions or
			// comments keep a null field. There is no check for null or repeated entries, and
			// ArrayList accepts both while keeping insertion order.
			if (__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}
		/// <summary>
		/// Returns the live list itself, or null when nothing has been added since construction or
		/// the last reset; changes a caller makes to it alter what this instance holds.
		/// </summary>
		public override System.Collections.IList GetPiOrCommentList() {
			return __piOrCommentList;
		}
		#region __getXerControlNamespaceUri

		/// <summary>
		/// Supplies the W3C XML Schema instance namespace as the control namespace, paired with the
		/// xsi prefix returned by the next method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		#endregion

		#region __getXerControlNamespacePrefix

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}
		#endregion

		#region __getXerNamespaceUri

		/// <summary>
		/// Every class in this file returns this same appl_session namespace, so outer and nested
		/// elements all name one namespace; a change has to be repeated in each override to keep
		/// them consistent.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-354/appl_session";
		}
		#endregion

		#region __getXerNamespacePrefix

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		#endregion

		#region __getXerTag

		/// <summary>
		/// XML element name the XER codec uses for the outer type; it is the same text as TypeName
		/// below.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "StartApplicationSession";
		}
		#endregion

		/// <summary>
		/// Rejects null and any object outside this class or its subclasses, because the is test is
		/// false for both, and defers every other comparison to the base Equals.
		/// </summary>
		public override bool Equals(System.Object anObject) {
			if (!(anObject is StartApplicationSession)) {
				return false;
			}

			return base.Equals(anObject);
		}

		/// <summary>
		/// Defers to the base hash, matching Equals, which also defers to the base after its type
		/// check.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		#region TypeName

		/// <summary>
		/// Reports this type's own name. ReferenceTypeName below returns base.TypeName instead, so
		/// the two properties can give different names.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "StartApplicationSession";
			}
		}
		#endregion

		#region ReferenceTypeName

		/// <summary>
		/// Returns the name the base class reports, not the literal that TypeName above returns.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		#endregion

		/// <summary>
		/// Holds no logic; component setup lives in __initialize.
		/// </summary>
		public  StartApplicationSession() {
		}

		/// <summary>
		/// Sequence of two components: index 0 applicationID, a string, and index 1
		/// applicationSpecificInfo, an optional wrapper around a list of strings.
		/// </summary>
		[System.Serializable()]
		public  class _applicationInfo : Asn1SequenceType {

			/// <summary>
			/// A separate lazily created, resettable list of processing instructions or comments
			/// belonging to the applicationInfo element only.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
	
			#region __initialize
	
			/// <summary>
			/// Only index 1 is optional, so applicationID has no Has methods. Any change to the
			/// order here must be mirrored in __instantiateTypeByIndex below.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __initialize() {
				__initializeComponents(2);
				__setComponentXerTag(0, "applicationID");
				__setComponentIsOptional(1);
				__setComponentXerTag(1, "applicationSpecificInfo");
			}
			#endregion
	
			#region setValue
	
			/// <summary>
			/// Passes another applicationInfo instance to __setTypeValue as this sequence's new
			/// value.
			/// </summary>
			public void SetValue(StartApplicationSession._applicationInfo typeInstance) {
				__setTypeValue(typeInstance);
			}
			#endregion
	
			#region applicationID
	
			/// <summary>
			/// Flags index 0 and returns the stored _applicationID, creating it on the first call.
			/// </summary>
			public StartApplicationSession._applicationInfo._applicationID applicationID() {
				__setComponentIsDefined(0);
				return (StartApplicationSession._applicationInfo._applicationID) __instantiateTypeByIndex(0);
			}

			/// <summary>
			/// Reads and writes the text through the Asn1StringType base of _applicationID. Both
			/// directions go through applicationID(), so even a read creates and flags the child.
			/// </summary>
			public string ApplicationID {
				get {
					return ((Asn1StringType) applicationID()).StringValue;
				}

				// Assigning ApplicationID = "Monitor" on a fresh object creates the _applicationID
				// child, flags index 0 and passes "Monitor" to the string SetValue; the getter
				// then reads StringValue from that same child.
				set {
					((Asn1StringType) applicationID()).SetValue(value);
				}
			}
			#endregion
	
			#region applicationSpecificInfo
	
			/// <summary>
			/// Flags the optional index 1 and returns the stored wrapper, creating it on the first
			/// call; like the outer optional accessors, this makes the component present.
			/// </summary>
			public StartApplicationSession._applicationInfo._applicationSpecificInfo applicationSpecificInfo() {
				__setComponentIsDefined(1);
				return (StartApplicationSession._applicationInfo._applicationSpecificInfo) __instantiateTypeByIndex(1);
			}

			/// <summary>
			/// Property form of applicationSpecificInfo(); reading it flags the optional component.
			/// </summary>
			public StartApplicationSession._applicationInfo._applicationSpecificInfo ApplicationSpecificInfo {
				get {
					return applicationSpecificInfo();
				}
			}

			/// <summary>
			/// Tests the flag for index 1 without going through __instantiateTypeByIndex.
			/// </summary>
			public bool HasApplicationSpecificInfo() {
				return __isComponentDefined(1);
			}

			/// <summary>
			/// Sets or clears the flag for index 1; false leaves applicationSpecificInfo out after
			/// an accessor has flagged it.
			/// </summary>
			public void HasApplicationSpecificInfo(bool has) {
				__setComponentIsDefined(1, has);
			}
			#endregion
	
			#region __instantiateTypeByIndex
	
			/// <summary>
			/// Same lazy factory as in the outer class, limited to indexes 0 and 1; any other index
			/// returns null.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index) {
				Asn1Type retType;
	
				switch (index) {
				case 0: {
						retType = GetAsn1Type(0);
						// Index 0 is created as an _applicationID on first use and stored for
						// reuse.
						if (retType == null) {
							retType = new StartApplicationSession._applicationInfo._applicationID();
							__setComponentTypeInstance(0, retType);
						}
						break;
					}
	
				case 1: {
						retType = GetAsn1Type(1);
						// Index 1 is created as an _applicationSpecificInfo on first use and
						// stored for reuse.
						if (retType == null) {
							retType = new StartApplicationSession._applicationInfo._applicationSpecificInfo();
							__setComponentTypeInstance(1, retType);
						}
						break;
					}
	
				default: {
						retType = null;
						break;
					}
				}
	
				return retType;
			}
			#endregion
	
			/// <summary>
			/// Drops this element's own queued list; the outer element's list is a separate field
			/// and is not touched.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			/// <summary>
			/// Add Processing Instruction or Comment before this component's value output in XML.
			/// </summary>
			/// <param name="piOrComment">
			///		Instance of ECMA-354 Annex H PiOrComment
			/// </param>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				// Lazy creation, as in the outer class; entries stay in the order added.
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Returns the live list, or null if nothing has been queued.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList() {
				return __piOrCommentList;
			}
			#region __getXerControlNamespaceUri
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			#endregion
	
			#region __getXerControlNamespacePrefix
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			#endregion
	
			#region __getXerNamespaceUri
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-354/appl_session";
			}
			#endregion
	
			#region __getXerNamespacePrefix
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			#endregion
	
			#region __getXerTag
	
			/// <summary>
			/// Same text as the component tag given to index 0 in the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "applicationInfo";
			}
			#endregion
	
			#region TypeName
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "applicationInfo";
				}
			}
			#endregion
	
			#region ReferenceTypeName
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			#endregion
	
			public  _applicationInfo() {
			}

			/// <summary>
			/// String element for the application identifier. It adds no value handling beyond its
			/// XSD.String base and only supplies its XML names.
			/// </summary>
			[System.Serializable()]
			public  class _applicationID : CSTAp3XMLEd4.XSD.String {
				#region __getXerControlNamespaceUri
		
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri() {
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				#endregion
		
				#region __getXerControlNamespacePrefix
		
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix() {
					return "xsi";
				}
				#endregion
		
				#region __getXerNamespaceUri
		
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri() {
					return "http://www.ecma-international.org/standards/ecma-354/appl_session";
				}
				#endregion
		
				#region __getXerNamespacePrefix
		
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix() {
					return "";
				}
				#endregion
		
				#region __getXerTag
		
				/// <summary>
				/// Same text as the tag set for index 0 in _applicationInfo.__initialize.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerTag() {
					return "applicationID";
				}
				#endregion
		
				#region TypeName
		
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "applicationID";
					}
				}
				#endregion
		
				#region ReferenceTypeName
		
				/// <summary>
				/// Returns the base class's type name, which can differ from the applicationID
				/// literal in TypeName.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
				#endregion
		
				public  _applicationID() {
				}
			}

			/// <summary>
			/// Wrapper sequence with one component: an untagged list of strings whose items are
			/// flagged as any-element content.
			/// </summary>
			[System.Serializable()]
			public  class _applicationSpecificInfo : Asn1SequenceType {

				/// <summary>
				/// Queued processing instructions or comments for the applicationSpecificInfo
				/// element, created on first add.
				/// </summary>
				protected System.Collections.IList __piOrCommentList;
		
				#region __initialize
		
				/// <summary>
				/// Marks the only component as untagged, so under XER the list named elem-list gets
				/// no wrapper element of its own and its items sit directly inside this element.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override void __initialize() {
					__initializeComponents(1);
					__setComponentXerTag(0, "elem-list");
					__setComponentXerIsUntagged(0);
				}
				#endregion
		
				#region setValue
		
				/// <summary>
				/// Passes another wrapper of the same class to __setTypeValue as the new value.
				/// </summary>
				public void SetValue(StartApplicationSession._applicationInfo._applicationSpecificInfo typeInstance) {
					__setTypeValue(typeInstance);
				}
				#endregion
		
				#region elem_list
		
				/// <summary>
				/// Flags index 0 and returns the stored list, creating it on the first call, so
				/// items added through the result are kept.
				/// </summary>
				public StartApplicationSession._applicationInfo._applicationSpecificInfo._elem_list elem_list() {
					__setComponentIsDefined(0);
					return (StartApplicationSession._applicationInfo._applicationSpecificInfo._elem_list) __instantiateTypeByIndex(0);
				}

				/// <summary>
				/// Property form of elem_list(), with the same creating and flagging side effect.
				/// </summary>
				public StartApplicationSession._applicationInfo._applicationSpecificInfo._elem_list Elem_list {
					get {
						return elem_list();
					}
				}
				#endregion
		
				#region __instantiateTypeByIndex
		
				/// <summary>
				/// Single-case lazy factory: index 0 yields the stored or newly created list, and
				/// every other index yields null.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override Asn1Type __instantiateTypeByIndex(int index) {
					Asn1Type retType;
		
					switch (index) {
					case 0: {
							retType = GetAsn1Type(0);
							if (retType == null) {
								retType = new StartApplicationSession._applicationInfo._applicationSpecificInfo._elem_list();
								__setComponentTypeInstance(0, retType);
							}
							break;
						}
		
					default: {
							retType = null;
							break;
						}
					}
		
					return retType;
				}
				#endregion
		
				/// <summary>
				/// Clears this wrapper's queued processing instructions or comments.
				/// </summary>
				protected override void __resetCommons() {
					__piOrCommentList = null;
				}
				/// <summary>
				/// Add Processing Instruction or Comment before this component's value output in XML.
				/// </summary>
				/// <param name="piOrComment">
				///		Instance of ECMA-354 Annex H PiOrComment
				/// </param>
				public override void AddPiOrComment(PiOrComment piOrComment) {
					if (__piOrCommentList == null) {
						__piOrCommentList = new System.Collections.ArrayList();
					}
					__piOrCommentList.Add(piOrComment);
				}
				public override System.Collections.IList GetPiOrCommentList() {
					return __piOrCommentList;
				}
				#region __containsXerAnyElementComponent
		
				/// <summary>
				/// Returns true because the list below holds _elem items flagged as any-element,
				/// and this sequence reports that to the codec.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override bool __containsXerAnyElementComponent() {
					return true;
				}
				#endregion
		
				#region __getXerControlNamespaceUri
		
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri() {
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				#endregion
		
				#region __getXerControlNamespacePrefix
		
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix() {
					return "xsi";
				}
				#endregion
		
				#region __getXerNamespaceUri
		
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri() {
					return "http://www.ecma-international.org/standards/ecma-354/appl_session";
				}
				#endregion
		
				#region __getXerNamespacePrefix
		
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix() {
					return "";
				}
				#endregion
		
				#region __getXerTag
		
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerTag() {
					// Same text as the applicationSpecificInfo tag set for index 1 in
					// _applicationInfo.__initialize.
					return "applicationSpecificInfo";
				}
				#endregion
		
				#region TypeName
		
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "applicationSpecificInfo";
					}
				}
				#endregion
		
				#region ReferenceTypeName
		
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
				#endregion
		
				public  _applicationSpecificInfo() {
				}

				/// <summary>
				/// Sequence-of whose items are _elem strings. Items come in through the Add
				/// overloads, SetAsn1TypeList or __instantiateType, and Get, Set and the string
				/// indexer read them back by position.
				/// </summary>
				[System.Serializable()]
				public  class _elem_list : Asn1SequenceOfType {
					/// <summary>
					/// Queued processing instructions or comments for the list itself, kept apart
					/// from those of its items.
					/// </summary>
					protected System.Collections.IList __piOrCommentList;
					#region __getPreEncoder
		
					/// <summary>
					/// Returns a new encoder from the project factory only when the factory's
					/// IsPreEncodingForConstructedOf switch is on, and null otherwise; all three
					/// list types in this file consult that same switch.
					/// </summary>
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override IEncoder __getPreEncoder() {
						if (CSTAp3XMLEd4Factory.IsPreEncodingForConstructedOf()) {
							return CSTAp3XMLEd4Factory.CreateEncoder();
						}
						return null;
					}
					#endregion
		
					#region __getPostDecoder
		
					/// <summary>
					/// Same pattern for decoding: a new decoder when IsPostDecodingForConstructedOf
					/// is on, otherwise null.
					/// </summary>
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override IDecoder __getPostDecoder() {
						if (CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf()) {
							return CSTAp3XMLEd4Factory.CreateDecoder();
						}
						return null;
					}
					#endregion
		
					#region __isPostDecoding
		
					/// <summary>
					/// Reads the same factory switch as __getPostDecoder, so the flag and the
					/// decoder's availability agree unless the switch changes between the two
					/// calls.
					/// </summary>
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override bool __isPostDecoding() {
						return CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf();
					}
					#endregion
		
					#region NewAsn1Type
		
					/// <summary>
					/// Returns a new element from NewElement; unlike __instantiateType, it does not
					/// add that element to the list.
					/// </summary>
					public override Asn1Type NewAsn1Type() {
						return NewElement();
					}
					#endregion
		
					#region __instantiateType
		
					/// <summary>
					/// Creates an element and appends it through __addNewElementInstance, so each
					/// call grows the list by one, whereas NewElement only constructs.
					/// </summary>
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override Asn1Type __instantiateType() {
						StartApplicationSession._applicationInfo._applicationSpecificInfo._elem_list._elem newElement;
		
						newElement = new StartApplicationSession._applicationInfo._applicationSpecificInfo._elem_list._elem();
						__addNewElementInstance(newElement);
		
						return newElement;
					}
					#endregion
		
					/// <summary>
					/// Constructs a detached _elem; callers must pass it to Add or Set for it to
					/// become part of the list.
					/// </summary>
					public StartApplicationSession._applicationInfo._applicationSpecificInfo._elem_list._elem NewElement() {
						return new StartApplicationSession._applicationInfo._applicationSpecificInfo._elem_list._elem();
					}
		
					/// <summary>
					/// Replaces the contents: Clear runs first, so passing null or an empty list
					/// leaves the list empty. Entries that are already _elem are added as they are,
					/// other XSD.String values go to __addAsn1Type together with a new _elem, and
					/// entries of any other type are skipped without error. For example, an _elem,
					/// a plain XSD.String and an integer give two items, and the integer is
					/// ignored.
					/// </summary>
					public override void SetAsn1TypeList(System.Collections.IList elements) {
						Clear();
		
						if (elements != null) {
							for (int i = 0; i < elements.Count; i++) {
								object currentElement = elements[i];
								// The _elem test has to come before the XSD.String test because
								// _elem derives from XSD.String; in the reverse order every entry
								// would be routed through __addAsn1Type.
								if (currentElement is StartApplicationSession._applicationInfo._applicationSpecificInfo._elem_list._elem) {
									AddAsn1Type((Asn1Type) currentElement);
								} else if (currentElement is CSTAp3XMLEd4.XSD.String) {
									// Pairs the plain string with a new _elem, which is this
									// list's element type, and passes both to __addAsn1Type.
									__addAsn1Type((Asn1Type) currentElement, NewElement());
								}
							}
						}
					}
		
					/// <summary>
					/// Typed add for an item that already has the list's element type; it goes
					/// straight to AddAsn1Type.
					/// </summary>
					public void Add(StartApplicationSession._applicationInfo._applicationSpecificInfo._elem_list._elem element) {
						AddAsn1Type(element);
					}
		
					/// <summary>
					/// Same two-way choice as SetAsn1TypeList, for a single item: an _elem passed
					/// as XSD.String is added directly, and any other string goes with a new _elem
					/// to __addAsn1Type. A null argument fails the is test and takes the
					/// __addAsn1Type path.
					/// </summary>
					public void Add(CSTAp3XMLEd4.XSD.String element) {
						if (element is StartApplicationSession._applicationInfo._applicationSpecificInfo._elem_list._elem) {
							AddAsn1Type(element);
						} else {
							__addAsn1Type(element, NewElement());
						}
					}
		
					/// <summary>
					/// Casts base[index] to _elem. The base indexer decides what happens for an
					/// out-of-range index, and the cast throws InvalidCastException if the stored
					/// item is not an _elem.
					/// </summary>
					public StartApplicationSession._applicationInfo._applicationSpecificInfo._elem_list._elem Get(int index) {
						return (StartApplicationSession._applicationInfo._applicationSpecificInfo._elem_list._elem) base[index];
					}
		
					/// <summary>
					/// Replaces the item at index through the base indexer; the parameter type
					/// limits it to _elem.
					/// </summary>
					public void Set(int index, StartApplicationSession._applicationInfo._applicationSpecificInfo._elem_list._elem element) {
						base[index] = element;
					}

					/// <summary>
					/// Add a _elem with StringValue.
					/// A _elem instance is created to be added.
					/// </summary>
					/// <param name="elementValue">StringValue of the _elem</param>
					/// <returns>Method chain type</returns>
					public StartApplicationSession._applicationInfo._applicationSpecificInfo._elem_list Add(string elementValue) {
						// Sets the value on the new element before it joins the list, and
						// Add(instance) then resolves to the _elem overload. Returning this allows
						// chains such as list.Add("a").Add("b"), which leave two items in that
						// order.
						StartApplicationSession._applicationInfo._applicationSpecificInfo._elem_list._elem instance = NewElement();
						instance.SetValue(elementValue);
						Add(instance);
						return this;
					}

					/// <summary>
					/// Setter and Getter with StringValue of a _elem in this sequence-of.
					/// </summary>
					/// <param name="index">Index of sequence-of</param>
					/// <returns>StringValue of a _elem</returns>
					public string this[int index] {
	
						// Returns the StringValue of the item at index; the cast expects every
						// stored item to be an _elem.
						get {
							return ((StartApplicationSession._applicationInfo._applicationSpecificInfo._elem_list._elem) base[index]).StringValue;
						}
	
						// Changes the stored element's value in place rather than replacing the
						// element, so a reference obtained earlier through Get shows the new text.
						set {
							((StartApplicationSession._applicationInfo._applicationSpecificInfo._elem_list._elem) base[index]).SetValue(value);
						}
					}
		
					/// <summary>
					/// Passes another list of the same class to __setTypeValue as this list's new
					/// value.
					/// </summary>
					public void SetValue(StartApplicationSession._applicationInfo._applicationSpecificInfo._elem_list typeInstance) {
						__setTypeValue(typeInstance);
					}
					/// <summary>
					/// Clears the list's own queued processing instructions or comments; its items
					/// are not touched.
					/// </summary>
					protected override void __resetCommons() {
						__piOrCommentList = null;
					}
					/// <summary>
					/// Add Processing Instruction or Comment before this component's value output in XML.
					/// </summary>
					/// <param name="piOrComment">
					///		Instance of ECMA-354 Annex H PiOrComment
					/// </param>
					public override void AddPiOrComment(PiOrComment piOrComment) {
						// Created on first add, as for the enclosing sequences.
						if (__piOrCommentList == null) {
							__piOrCommentList = new System.Collections.ArrayList();
						}
						__piOrCommentList.Add(piOrComment);
					}
					public override System.Collections.IList GetPiOrCommentList() {
						return __piOrCommentList;
					}
					#region __containsXerAnyElementComponent
		
					/// <summary>
					/// True because every item is an _elem flagged as any-element.
					/// </summary>
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override bool __containsXerAnyElementComponent() {
						return true;
					}
					#endregion
		
					#region __getXerControlNamespaceUri
		
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerControlNamespaceUri() {
						return "http://www.w3.org/2001/XMLSchema-instance";
					}
					#endregion
		
					#region __getXerControlNamespacePrefix
		
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerControlNamespacePrefix() {
						return "xsi";
					}
					#endregion
		
					#region __getXerNamespaceUri
		
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerNamespaceUri() {
						return "http://www.ecma-international.org/standards/ecma-354/appl_session";
					}
					#endregion
		
					#region __getXerNamespacePrefix
		
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerNamespacePrefix() {
						return "";
					}
					#endregion
		
					#region __isXerUntagged
		
		
					/// <summary>
					/// Matches __setComponentXerIsUntagged(0) in the enclosing sequence: both the
					/// list and its parent declare elem-list as untagged.
					/// </summary>
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override bool __isXerUntagged() {
						return true;
					}
					#endregion
		
					#region __getXerTag
		
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerTag() {
						// Same text as the component tag in _applicationSpecificInfo.__initialize,
						// even though the untagged setting keeps it from appearing as a wrapper
						// element under XER.
						return "elem-list";
					}
					#endregion
		
					#region TypeName
		
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string TypeName {
						get {
							return "elem-list";
						}
					}
					#endregion
		
					#region ReferenceTypeName
		
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string ReferenceTypeName {
						get {
							return base.TypeName;
						}
					}
					#endregion
		
					public  _elem_list() {
					}

					/// <summary>
					/// List item: an XSD.String flagged as an XER any-element, so under XER its
					/// text is handled as a whole XML element rather than as character data inside
					/// an elem tag.
					/// </summary>
					[System.Serializable()]
					public  class _elem : CSTAp3XMLEd4.XSD.String {

						#region __isXerAnyElement
		
						/// <summary>
						/// This flag is the reason the enclosing list and sequence return true from
						/// __containsXerAnyElementComponent.
						/// </summary>
						[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
						protected override bool __isXerAnyElement() {
							return true;
						}
						#endregion
		
						#region __getXerControlNamespaceUri
		
						[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
						protected override string __getXerControlNamespaceUri() {
							return "http://www.w3.org/2001/XMLSchema-instance";
						}
						#endregion
		
						#region __getXerControlNamespacePrefix
		
						[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
						protected override string __getXerControlNamespacePrefix() {
							return "xsi";
						}
						#endregion
		
						#region __getXerNamespaceUri
		
						[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
						protected override string __getXerNamespaceUri() {
							return "http://www.ecma-international.org/standards/ecma-354/appl_session";
						}
						#endregion
		
						#region __getXerNamespacePrefix
		
						[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
						protected override string __getXerNamespacePrefix() {
							return "";
						}
						#endregion
		
						#region __getXerTag
		
						[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
						protected override string __getXerTag() {
							// Element name for the item; with the any-element flag set, the codec
							// may not use it as the written tag.
							return "elem";
						}
						#endregion
		
						#region TypeName
		
						[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
						public override string TypeName {
							get {
								return "elem";
							}
						}
						#endregion
		
						#region ReferenceTypeName
		
						[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
						public override string ReferenceTypeName {
							get {
								return base.TypeName;
							}
						}
						#endregion
		
						public  _elem() {
						}
					}
				}
			}
		}

		/// <summary>
		/// Sequence with one untagged component, a list of protocol-version strings. Unlike the
		/// elem-list wrappers, it does not report any-element content, so its items are ordinary
		/// string elements named protocolVersion.
		/// </summary>
		[System.Serializable()]
		public  class _requestedProtocolVersions : Asn1SequenceType {

			/// <summary>
			/// Queued processing instructions or comments for the requestedProtocolVersions
			/// element.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
	
			#region __initialize
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __initialize() {
				// One untagged component, so under XER the protocolVersion items appear directly
				// inside requestedProtocolVersions with no list element between them.
				__initializeComponents(1);
				__setComponentXerTag(0, "protocolVersion-list");
				__setComponentXerIsUntagged(0);
			}
			#endregion
	
			#region setValue
	
			/// <summary>
			/// Passes another wrapper of the same class to __setTypeValue.
			/// </summary>
			public void SetValue(StartApplicationSession._requestedProtocolVersions typeInstance) {
				__setTypeValue(typeInstance);
			}
			#endregion
	
			#region protocolVersion_list
	
			/// <summary>
			/// Flags index 0 and returns the stored version list, creating it on the first call;
			/// add versions through the returned object.
			/// </summary>
			public StartApplicationSession._requestedProtocolVersions._protocolVersion_list protocolVersion_list() {
				__setComponentIsDefined(0);
				return (StartApplicationSession._requestedProtocolVersions._protocolVersion_list) __instantiateTypeByIndex(0);
			}

			public StartApplicationSession._requestedProtocolVersions._protocolVersion_list ProtocolVersion_list {
				get {
					return protocolVersion_list();
				}
			}
			#endregion
	
			#region __instantiateTypeByIndex
	
			/// <summary>
			/// Index 0 gives the stored or newly created version list, and any other index gives
			/// null.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index) {
				Asn1Type retType;
	
				switch (index) {
				case 0: {
						retType = GetAsn1Type(0);
						if (retType == null) {
							retType = new StartApplicationSession._requestedProtocolVersions._protocolVersion_list();
							__setComponentTypeInstance(0, retType);
						}
						break;
					}
	
				default: {
						retType = null;
						break;
					}
				}
	
				return retType;
			}
			#endregion
	
			/// <summary>
			/// Clears this wrapper's queued processing instructions or comments.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			/// <summary>
			/// Add Processing Instruction or Comment before this component's value output in XML.
			/// </summary>
			/// <param name="piOrComment">
			///		Instance of ECMA-354 Annex H PiOrComment
			/// </param>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override System.Collections.IList GetPiOrCommentList() {
				return __piOrCommentList;
			}
			#region __getXerControlNamespaceUri
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			#endregion
	
			#region __getXerControlNamespacePrefix
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			#endregion
	
			#region __getXerNamespaceUri
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-354/appl_session";
			}
			#endregion
	
			#region __getXerNamespacePrefix
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			#endregion
	
			#region __getXerTag
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "requestedProtocolVersions";
			}
			#endregion
	
			#region TypeName
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "requestedProtocolVersions";
				}
			}
			#endregion
	
			#region ReferenceTypeName
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			#endregion
	
			public  _requestedProtocolVersions() {
			}

			/// <summary>
			/// List of _protocolVersion strings that follows the elem-list pattern, including the
			/// factory switches for pre-encoding and post-decoding. It does not override
			/// __containsXerAnyElementComponent, so its items are not treated as any-element
			/// content.
			/// </summary>
			[System.Serializable()]
			public  class _protocolVersion_list : Asn1SequenceOfType {
				protected System.Collections.IList __piOrCommentList;
				#region __getPreEncoder
	
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override IEncoder __getPreEncoder() {
					// Encoder only when the shared factory switch is on; otherwise null.
					if (CSTAp3XMLEd4Factory.IsPreEncodingForConstructedOf()) {
						return CSTAp3XMLEd4Factory.CreateEncoder();
					}
					return null;
				}
				#endregion
	
				#region __getPostDecoder
	
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override IDecoder __getPostDecoder() {
					// Decoder only when the shared factory switch is on; otherwise null.
					if (CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf()) {
						return CSTAp3XMLEd4Factory.CreateDecoder();
					}
					return null;
				}
				#endregion
	
				#region __isPostDecoding
	
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override bool __isPostDecoding() {
					return CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf();
				}
				#endregion
	
				#region NewAsn1Type
	
				/// <summary>
				/// Returns a new _protocolVersion without adding it to the list.
				/// </summary>
				public override Asn1Type NewAsn1Type() {
					return NewElement();
				}
				#endregion
	
				#region __instantiateType
	
				/// <summary>
				/// Creates a _protocolVersion and appends it, growing the list by one on each call.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override Asn1Type __instantiateType() {
					StartApplicationSession._requestedProtocolVersions._protocolVersion_list._protocolVersion newElement;
	
					newElement = new StartApplicationSession._requestedProtocolVersions._protocolVersion_list._protocolVersion();
					__addNewElementInstance(newElement);
	
					return newElement;
				}
				#endregion
	
				public StartApplicationSession._requestedProtocolVersions._protocolVersion_list._protocolVersion NewElement() {
					return new StartApplicationSession._requestedProtocolVersions._protocolVersion_list._protocolVersion();
				}
	
				/// <summary>
				/// Clears the list, then keeps _protocolVersion entries as they are, pairs other
				/// XSD.String values with a new _protocolVersion, and skips everything else; a null
				/// argument leaves the list empty.
				/// </summary>
				public override void SetAsn1TypeList(System.Collections.IList elements) {
					Clear();
	
					if (elements != null) {
						for (int i = 0; i < elements.Count; i++) {
							object currentElement = elements[i];
							// The subclass test comes first for the same reason as in the elem
							// lists: _protocolVersion is itself an XSD.String.
							if (currentElement is StartApplicationSession._requestedProtocolVersions._protocolVersion_list._protocolVersion) {
								AddAsn1Type((Asn1Type) currentElement);
							} else if (currentElement is CSTAp3XMLEd4.XSD.String) {
								__addAsn1Type((Asn1Type) currentElement, NewElement());
							}
						}
					}
				}
	
				public void Add(StartApplicationSession._requestedProtocolVersions._protocolVersion_list._protocolVersion element) {
					AddAsn1Type(element);
				}
	
				/// <summary>
				/// An argument that is already a _protocolVersion is added directly; any other
				/// string, null included, goes with a new element to __addAsn1Type.
				/// </summary>
				public void Add(CSTAp3XMLEd4.XSD.String element) {
					if (element is StartApplicationSession._requestedProtocolVersions._protocolVersion_list._protocolVersion) {
						AddAsn1Type(element);
					} else {
						__addAsn1Type(element, NewElement());
					}
				}
	
				/// <summary>
				/// The cast throws InvalidCastException if the stored item is not a
				/// _protocolVersion.
				/// </summary>
				public StartApplicationSession._requestedProtocolVersions._protocolVersion_list._protocolVersion Get(int index) {
					return (StartApplicationSession._requestedProtocolVersions._protocolVersion_list._protocolVersion) base[index];
				}
	
				public void Set(int index, StartApplicationSession._requestedProtocolVersions._protocolVersion_list._protocolVersion element) {
					base[index] = element;
				}

				/// <summary>
				/// Add a _protocolVersion with StringValue.
				/// A _protocolVersion instance is created to be added.
				/// </summary>
				/// <param name="elementValue">StringValue of the _protocolVersion</param>
				/// <returns>Method chain type</returns>
				public StartApplicationSession._requestedProtocolVersions._protocolVersion_list Add(string elementValue) {
					// Creates, fills and adds one version, then returns the list, so
					// Add("x").Add("y") leaves two items in that order.
					StartApplicationSession._requestedProtocolVersions._protocolVersion_list._protocolVersion instance = NewElement();
					instance.SetValue(elementValue);
					Add(instance);
					return this;
				}

				/// <summary>
				/// Setter and Getter with StringValue of a _protocolVersion in this sequence-of.
				/// </summary>
				/// <param name="index">Index of sequence-of</param>
				/// <returns>StringValue of a _protocolVersion</returns>
				public string this[int index] {
	
					get {
						// Returns the text of the item at index through its StringValue.
						return ((StartApplicationSession._requestedProtocolVersions._protocolVersion_list._protocolVersion) base[index]).StringValue;
					}
	
					// Writes the new text into the existing element instead of swapping in a new
					// one.
					set {
						((StartApplicationSession._requestedProtocolVersions._protocolVersion_list._protocolVersion) base[index]).SetValue(value);
					}
				}
	
				public void SetValue(StartApplicationSession._requestedProtocolVersions._protocolVersion_list typeInstance) {
					__setTypeValue(typeInstance);
				}
				/// <summary>
				/// Clears the list's own queued processing instructions or comments.
				/// </summary>
				protected override void __resetCommons() {
					__piOrCommentList = null;
				}
				/// <summary>
				/// Add Processing Instruction or Comment before this component's value output in XML.
				/// </summary>
				/// <param name="piOrComment">
				///		Instance of ECMA-354 Annex H PiOrComment
				/// </param>
				public override void AddPiOrComment(PiOrComment piOrComment) {
					if (__piOrCommentList == null) {
						__piOrCommentList = new System.Collections.ArrayList();
					}
					__piOrCommentList.Add(piOrComment);
				}
				public override System.Collections.IList GetPiOrCommentList() {
					return __piOrCommentList;
				}
				#region __getXerControlNamespaceUri
	
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri() {
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				#endregion
	
				#region __getXerControlNamespacePrefix
	
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix() {
					return "xsi";
				}
				#endregion
	
				#region __getXerNamespaceUri
	
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri() {
					return "http://www.ecma-international.org/standards/ecma-354/appl_session";
				}
				#endregion
	
				#region __getXerNamespacePrefix
	
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix() {
					return "";
				}
				#endregion
	
				#region __isXerUntagged
	
	
				/// <summary>
				/// Matches __setComponentXerIsUntagged(0) in
				/// _requestedProtocolVersions.__initialize.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override bool __isXerUntagged() {
					return true;
				}
				#endregion
	
				#region __getXerTag
	
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerTag() {
					return "protocolVersion-list";
				}
				#endregion
	
				#region TypeName
	
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "protocolVersion-list";
					}
				}
				#endregion
	
				#region ReferenceTypeName
	
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
				#endregion
	
				public  _protocolVersion_list() {
				}

				/// <summary>
				/// Protocol-version string item. It only names itself protocolVersion in the shared
				/// namespace and takes all value handling from XSD.String.
				/// </summary>
				[System.Serializable()]
				public  class _protocolVersion : CSTAp3XMLEd4.XSD.String {
					#region __getXerControlNamespaceUri
		
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerControlNamespaceUri() {
						return "http://www.w3.org/2001/XMLSchema-instance";
					}
					#endregion
		
					#region __getXerControlNamespacePrefix
		
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerControlNamespacePrefix() {
						return "xsi";
					}
					#endregion
		
					#region __getXerNamespaceUri
		
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerNamespaceUri() {
						return "http://www.ecma-international.org/standards/ecma-354/appl_session";
					}
					#endregion
		
					#region __getXerNamespacePrefix
		
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerNamespacePrefix() {
						return "";
					}
					#endregion
		
					#region __getXerTag
		
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerTag() {
						return "protocolVersion";
					}
					#endregion
		
					#region TypeName
		
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string TypeName {
						get {
							return "protocolVersion";
						}
					}
					#endregion
		
					#region ReferenceTypeName
		
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string ReferenceTypeName {
						get {
							return base.TypeName;
						}
					}
					#endregion
		
					public  _protocolVersion() {
					}
				}
			}
		}

		/// <summary>
		/// Integer component holding the requested session duration. It can be constructed with a
		/// starting value and turns on the XER plus-sign option for positive values.
		/// </summary>
		[System.Serializable()]
		public  class _requestedSessionDuration : Asn1IntegerType {
			/// <summary>
			/// Queued processing instructions or comments for the requestedSessionDuration element.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;

			/// <summary>
			/// Empty static constructor; no type-level state is set up here.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static  _requestedSessionDuration() {
			}

			public  _requestedSessionDuration() {
			}

			/// <summary>
			/// Passes the starting value to the Asn1IntegerType constructor; new
			/// _requestedSessionDuration(300), for example, hands 300 to the base.
			/// </summary>
			public  _requestedSessionDuration(long val) : base (val) {
			}

			/// <summary>
			/// Accepts any Asn1IntegerType, not only this class, as the source passed to
			/// __setTypeValue.
			/// </summary>
			public void SetValue(Asn1IntegerType typeInstance) {
				__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Clears this element's queued processing instructions or comments.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			/// <summary>
			/// Add Processing Instruction or Comment before this component's value output in XML.
			/// </summary>
			/// <param name="piOrComment">
			///		Instance of ECMA-354 Annex H PiOrComment
			/// </param>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				// List created on first add; the stored long is not involved.
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override System.Collections.IList GetPiOrCommentList() {
				return __piOrCommentList;
			}
			#region __getXerControlNamespaceUri

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			#endregion

			#region __getXerControlNamespacePrefix

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			#endregion

			#region __getXerNamespaceUri

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-354/appl_session";
			}
			#endregion

			#region __getXerNamespacePrefix

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			#endregion
			#region __isXerPositiveWithPlusSignEnabled
			/// <summary>
			/// Enables the XER option for a leading plus sign on positive values; it does not
			/// change the long held by the object.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}
			#endregion

			#region __getXerTag

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Same text as the tag set for index 2 in the outer __initialize.
				return "requestedSessionDuration";
			}
			#endregion

			#region TypeName

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "requestedSessionDuration";
				}
			}
			#endregion

			#region ReferenceTypeName

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			#endregion

		}

		/// <summary>
		/// Same shape as _applicationSpecificInfo: one untagged list of any-element strings, here
		/// attached to the optional extensions component.
		/// </summary>
		[System.Serializable()]
		public  class _extensions : Asn1SequenceType {

			/// <summary>
			/// Queued processing instructions or comments for the extensions element.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
	
			#region __initialize
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __initialize() {
				// Marks the single elem-list component as untagged, so under XER its items appear
				// directly inside extensions.
				__initializeComponents(1);
				__setComponentXerTag(0, "elem-list");
				__setComponentXerIsUntagged(0);
			}
			#endregion
	
			#region setValue
	
			public void SetValue(StartApplicationSession._extensions typeInstance) {
				__setTypeValue(typeInstance);
			}
			#endregion
	
			#region elem_list
	
			/// <summary>
			/// Flags index 0 and returns the stored list, creating it on the first call.
			/// </summary>
			public StartApplicationSession._extensions._elem_list elem_list() {
				__setComponentIsDefined(0);
				return (StartApplicationSession._extensions._elem_list) __instantiateTypeByIndex(0);
			}

			public StartApplicationSession._extensions._elem_list Elem_list {
				get {
					return elem_list();
				}
			}
			#endregion
	
			#region __instantiateTypeByIndex
	
			/// <summary>
			/// Index 0 gives the stored or newly created list, and any other index gives null.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index) {
				Asn1Type retType;
	
				switch (index) {
				case 0: {
						retType = GetAsn1Type(0);
						if (retType == null) {
							retType = new StartApplicationSession._extensions._elem_list();
							__setComponentTypeInstance(0, retType);
						}
						break;
					}
	
				default: {
						retType = null;
						break;
					}
				}
	
				return retType;
			}
			#endregion
	
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			/// <summary>
			/// Add Processing Instruction or Comment before this component's value output in XML.
			/// </summary>
			/// <param name="piOrComment">
			///		Instance of ECMA-354 Annex H PiOrComment
			/// </param>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override System.Collections.IList GetPiOrCommentList() {
				return __piOrCommentList;
			}
			#region __containsXerAnyElementComponent
	
			/// <summary>
			/// True because the list's _elem items are flagged as any-element.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __containsXerAnyElementComponent() {
				return true;
			}
			#endregion
	
			#region __getXerControlNamespaceUri
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			#endregion
	
			#region __getXerControlNamespacePrefix
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			#endregion
	
			#region __getXerNamespaceUri
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-354/appl_session";
			}
			#endregion
	
			#region __getXerNamespacePrefix
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			#endregion
	
			#region __getXerTag
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "extensions";
			}
			#endregion
	
			#region TypeName
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "extensions";
				}
			}
			#endregion
	
			#region ReferenceTypeName
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			#endregion
	
			public  _extensions() {
			}

			/// <summary>
			/// Sequence-of for extension items, with the same add, replace and lookup rules as the
			/// list under applicationSpecificInfo but a separate _elem type.
			/// </summary>
			[System.Serializable()]
			public  class _elem_list : Asn1SequenceOfType {
				protected System.Collections.IList __piOrCommentList;
				#region __getPreEncoder
	
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override IEncoder __getPreEncoder() {
					// Encoder only when the factory's pre-encoding switch is on.
					if (CSTAp3XMLEd4Factory.IsPreEncodingForConstructedOf()) {
						return CSTAp3XMLEd4Factory.CreateEncoder();
					}
					return null;
				}
				#endregion
	
				#region __getPostDecoder
	
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override IDecoder __getPostDecoder() {
					// Decoder only when the factory's post-decoding switch is on.
					if (CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf()) {
						return CSTAp3XMLEd4Factory.CreateDecoder();
					}
					return null;
				}
				#endregion
	
				#region __isPostDecoding
	
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override bool __isPostDecoding() {
					return CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf();
				}
				#endregion
	
				#region NewAsn1Type
	
				/// <summary>
				/// Returns a new extension _elem without adding it to the list.
				/// </summary>
				public override Asn1Type NewAsn1Type() {
					return NewElement();
				}
				#endregion
	
				#region __instantiateType
	
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override Asn1Type __instantiateType() {
					// Creates and appends an extension _elem, growing the list by one on each
					// call.
					StartApplicationSession._extensions._elem_list._elem newElement;
	
					newElement = new StartApplicationSession._extensions._elem_list._elem();
					__addNewElementInstance(newElement);
	
					return newElement;
				}
				#endregion
	
				public StartApplicationSession._extensions._elem_list._elem NewElement() {
					return new StartApplicationSession._extensions._elem_list._elem();
				}
	
				/// <summary>
				/// Clear runs first, so the list ends up holding only the accepted entries from the
				/// argument, or nothing at all for null.
				/// </summary>
				public override void SetAsn1TypeList(System.Collections.IList elements) {
					Clear();
	
					if (elements != null) {
						for (int i = 0; i < elements.Count; i++) {
							object currentElement = elements[i];
							// This test must precede the XSD.String test, because this _elem also
							// derives from XSD.String.
							if (currentElement is StartApplicationSession._extensions._elem_list._elem) {
								AddAsn1Type((Asn1Type) currentElement);
							} else if (currentElement is CSTAp3XMLEd4.XSD.String) {
								__addAsn1Type((Asn1Type) currentElement, NewElement());
							}
						}
					}
				}
	
				public void Add(StartApplicationSession._extensions._elem_list._elem element) {
					AddAsn1Type(element);
				}
	
				/// <summary>
				/// Direct add for this list's own _elem; any other string, null included, goes with
				/// a new _elem to __addAsn1Type.
				/// </summary>
				public void Add(CSTAp3XMLEd4.XSD.String element) {
					if (element is StartApplicationSession._extensions._elem_list._elem) {
						AddAsn1Type(element);
					} else {
						__addAsn1Type(element, NewElement());
					}
				}
	
				/// <summary>
				/// The cast throws InvalidCastException if the stored item is not this list's
				/// _elem.
				/// </summary>
				public StartApplicationSession._extensions._elem_list._elem Get(int index) {
					return (StartApplicationSession._extensions._elem_list._elem) base[index];
				}
	
				public void Set(int index, StartApplicationSession._extensions._elem_list._elem element) {
					base[index] = element;
				}

				/// <summary>
				/// Add a _elem with StringValue.
				/// A _elem instance is created to be added.
				/// </summary>
				/// <param name="elementValue">StringValue of the _elem</param>
				/// <returns>Method chain type</returns>
				public StartApplicationSession._extensions._elem_list Add(string elementValue) {
					// Builds, fills and adds one item, then returns the list so calls can be
					// chained.
					StartApplicationSession._extensions._elem_list._elem instance = NewElement();
					instance.SetValue(elementValue);
					Add(instance);
					return this;
				}

				/// <summary>
				/// Setter and Getter with StringValue of a _elem in this sequence-of.
				/// </summary>
				/// <param name="index">Index of sequence-of</param>
				/// <returns>StringValue of a _elem</returns>
				public string this[int index] {
	
					// Reads the item's text through its StringValue.
					get {
						return ((StartApplicationSession._extensions._elem_list._elem) base[index]).StringValue;
					}
	
					// Updates the existing item's text rather than replacing the item.
					set {
						((StartApplicationSession._extensions._elem_list._elem) base[index]).SetValue(value);
					}
				}
	
				public void SetValue(StartApplicationSession._extensions._elem_list typeInstance) {
					__setTypeValue(typeInstance);
				}
				protected override void __resetCommons() {
					__piOrCommentList = null;
				}
				/// <summary>
				/// Add Processing Instruction or Comment before this component's value output in XML.
				/// </summary>
				/// <param name="piOrComment">
				///		Instance of ECMA-354 Annex H PiOrComment
				/// </param>
				public override void AddPiOrComment(PiOrComment piOrComment) {
					if (__piOrCommentList == null) {
						__piOrCommentList = new System.Collections.ArrayList();
					}
					__piOrCommentList.Add(piOrComment);
				}
				public override System.Collections.IList GetPiOrCommentList() {
					return __piOrCommentList;
				}
				#region __containsXerAnyElementComponent
	
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override bool __containsXerAnyElementComponent() {
					return true;
				}
				#endregion
	
				#region __getXerControlNamespaceUri
	
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri() {
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				#endregion
	
				#region __getXerControlNamespacePrefix
	
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix() {
					return "xsi";
				}
				#endregion
	
				#region __getXerNamespaceUri
	
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri() {
					return "http://www.ecma-international.org/standards/ecma-354/appl_session";
				}
				#endregion
	
				#region __getXerNamespacePrefix
	
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix() {
					return "";
				}
				#endregion
	
				#region __isXerUntagged
	
	
				/// <summary>
				/// Matches __setComponentXerIsUntagged(0) in _extensions.__initialize.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override bool __isXerUntagged() {
					return true;
				}
				#endregion
	
				#region __getXerTag
	
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerTag() {
					return "elem-list";
				}
				#endregion
	
				#region TypeName
	
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "elem-list";
					}
				}
				#endregion
	
				#region ReferenceTypeName
	
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
				#endregion
	
				public  _elem_list() {
				}

				/// <summary>
				/// Extension item: an XSD.String flagged as an XER any-element, separate from the
				/// applicationSpecificInfo item type despite having the same names.
				/// </summary>
				[System.Serializable()]
				public  class _elem : CSTAp3XMLEd4.XSD.String {

					#region __isXerAnyElement
		
					/// <summary>
					/// This flag is why _extensions and its list report any-element content to the
					/// codec.
					/// </summary>
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override bool __isXerAnyElement() {
						return true;
					}
					#endregion
		
					#region __getXerControlNamespaceUri
		
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerControlNamespaceUri() {
						return "http://www.w3.org/2001/XMLSchema-instance";
					}
					#endregion
		
					#region __getXerControlNamespacePrefix
		
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerControlNamespacePrefix() {
						return "xsi";
					}
					#endregion
		
					#region __getXerNamespaceUri
		
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerNamespaceUri() {
						return "http://www.ecma-international.org/standards/ecma-354/appl_session";
					}
					#endregion
		
					#region __getXerNamespacePrefix
		
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerNamespacePrefix() {
						return "";
					}
					#endregion
		
					#region __getXerTag
		
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerTag() {
						return "elem";
					}
					#endregion
		
					#region TypeName
		
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string TypeName {
						get {
							return "elem";
						}
					}
					#endregion
		
					#region ReferenceTypeName
		
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string ReferenceTypeName {
						get {
							return base.TypeName;
						}
					}
					#endregion
		
					public  _elem() {
					}
				}
			}
		}
	}
}
