/*
 * Models a sequence of fifteen optional boolean components for XML encoding in the CSTA edition 5
 * namespace, each component being a nested Asn1BooleanType subclass. __initialize declares the
 * component count and, for each index, the optional flag and the XML element tag. Each lowercase
 * accessor marks its index defined and gets the component object from __instantiateTypeByIndex,
 * which creates and stores that object on first request and returns the stored one afterwards. The
 * PascalCase properties read and write the boolean through that accessor, while the HasX overloads
 * query or set the defined flag directly. Processing instructions and comments are gathered in
 * per-object lists that start null, are created on the first add, and are dropped by
 * __resetCommons.
 */
namespace CSTAp3XMLEd5.Ed5 
{
	using System;
	using System.ComponentModel;

	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	/// <summary>
	/// Sequence type whose fifteen components are addressed by position: index 0 is numberQueued
	/// and index 14 is locationInfoList, in the same order in __initialize, in the accessors and in
	/// the switch of __instantiateTypeByIndex.
	/// </summary>
	[Serializable]
	public class QueuedCaps : Asn1SequenceType
	{
		/// <summary>
		/// Registers the component layout with the base sequence type; every later call that passes
		/// an index relies on the slots declared here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count must cover every index used below and in __instantiateTypeByIndex, so 15
			// gives slots 0 to 14; adding a component means raising this number, adding an
			// optional/tag pair, a switch case, accessors and a nested class.
			__initializeComponents(15);
			// Each component is flagged optional before its tag is set, so any subset of the
			// fifteen may be defined at once, including none.
			__setComponentIsOptional(0);
			// The tag string is the XML element name for slot 0 and matches what the nested class
			// _numberQueued returns from __getXerTag.
			__setComponentXerTag(0, "numberQueued");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "callsInFront");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "userData");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "servicesPermitted");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "netwCallingDevice");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "netwCalledDevice");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "mediaCallCharacteristics");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "callCharacteristics");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "queuedConnectionInfo");
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "subjectOfCall");
			__setComponentIsOptional(10);
			__setComponentXerTag(10, "messageInfo");
			__setComponentIsOptional(11);
			__setComponentXerTag(11, "languagePreferences");
			__setComponentIsOptional(12);
			__setComponentXerTag(12, "deviceHistory");
			__setComponentIsOptional(13);
			__setComponentXerTag(13, "privateData");
			__setComponentIsOptional(14);
			// Last slot, index 14; a sixteenth component would be rejected by the count of 15
			// declared above unless that count is raised too.
			__setComponentXerTag(14, "locationInfoList");
		}


		/// <summary>
		/// Takes a whole QueuedCaps and hands it to the base __setTypeValue, so the value of
		/// another instance of this type can be assigned in one call instead of component by
		/// component.
		/// </summary>
		public void SetValue(QueuedCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}


		// Component numberQueued of the sequence type QueuedCaps
		public _numberQueued numberQueued()
		{
			// The defined flag is set before the object is fetched, so calling this accessor for
			// any reason, even just to read, leaves component 0 flagged as defined.
			__setComponentIsDefined(0);
			// The cast holds because case 0 of __instantiateTypeByIndex only creates _numberQueued
			// objects; reusing index 0 for another type would make this cast throw
			// InvalidCastException.
			return (_numberQueued) __instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Boolean view of component 0 that goes through numberQueued(), so both the getter and the
		/// setter set the defined flag first.
		/// </summary>
		public bool NumberQueued
		{
			// Reading returns BoolValue of the stored _numberQueued, created on demand if absent;
			// because numberQueued() sets the flag, a read of a component that was never set still
			// marks it defined.
			get { return numberQueued().BoolValue; }
			set			
			{
				// Writing calls SetValue(bool) on the component object, an overload inherited from
				// the boolean base type, not the SetValue(Asn1BooleanType) declared in the nested
				// class.
				numberQueued().SetValue(value);
			}
		}
		/// <summary>
		/// Reports the defined flag for slot 0 only; it does not call numberQueued(), so querying
		/// leaves the flag as it was.
		/// </summary>
		public bool HasNumberQueued()
		{
			return __isComponentDefined(0);
		}
		/// <summary>
		/// Overload of the query above that sets the flag for slot 0 to the given value; passing
		/// false clears it without going through the numberQueued() accessor.
		/// </summary>
		public void HasNumberQueued(bool has)
		{
			__setComponentIsDefined(0, has);
		}


		// Component callsInFront of the sequence type QueuedCaps
		public _callsInFront callsInFront()
		{
			// Slot 1 follows the same pattern as slot 0: the accessor flags index 1 as defined,
			// then fetches or creates a _callsInFront.
			__setComponentIsDefined(1);
			return (_callsInFront) __instantiateTypeByIndex(1);
		}
		public bool CallsInFront
		{
			// A read through this property goes through callsInFront(), so it also flags slot 1 as
			// defined.
			get { return callsInFront().BoolValue; }
			set			
			{
				callsInFront().SetValue(value);
			}
		}
		/// <summary>
		/// Query and set overloads for slot 1 use the index directly and never create the component
		/// object.
		/// </summary>
		public bool HasCallsInFront()
		{
			return __isComponentDefined(1);
		}
		public void HasCallsInFront(bool has)
		{
			__setComponentIsDefined(1, has);
		}


		// Component userData of the sequence type QueuedCaps
		public _userData userData()
		{
			// Slot 2 flags index 2 and returns the _userData object, whose tag "userData" matches
			// the one registered for index 2 in __initialize.
			__setComponentIsDefined(2);
			return (_userData) __instantiateTypeByIndex(2);
		}
		public bool UserData
		{
			get { return userData().BoolValue; }
			set			
			{
				userData().SetValue(value);
			}
		}
		public bool HasUserData()
		{
			return __isComponentDefined(2);
		}
		public void HasUserData(bool has)
		{
			__setComponentIsDefined(2, has);
		}


		// Component servicesPermitted of the sequence type QueuedCaps
		public _servicesPermitted servicesPermitted()
		{
			// Slot 3 accessor; the cast relies on case 3 of the switch creating only
			// _servicesPermitted.
			__setComponentIsDefined(3);
			return (_servicesPermitted) __instantiateTypeByIndex(3);
		}
		public bool ServicesPermitted
		{
			get { return servicesPermitted().BoolValue; }
			set			
			{
				servicesPermitted().SetValue(value);
			}
		}
		public bool HasServicesPermitted()
		{
			return __isComponentDefined(3);
		}
		public void HasServicesPermitted(bool has)
		{
			__setComponentIsDefined(3, has);
		}


		// Component netwCallingDevice of the sequence type QueuedCaps
		public _netwCallingDevice netwCallingDevice()
		{
			// Slot 4 flags index 4 and returns the _netwCallingDevice object created lazily in
			// case 4.
			__setComponentIsDefined(4);
			return (_netwCallingDevice) __instantiateTypeByIndex(4);
		}
		public bool NetwCallingDevice
		{
			get { return netwCallingDevice().BoolValue; }
			set			
			{
				netwCallingDevice().SetValue(value);
			}
		}
		public bool HasNetwCallingDevice()
		{
			return __isComponentDefined(4);
		}
		public void HasNetwCallingDevice(bool has)
		{
			__setComponentIsDefined(4, has);
		}


		// Component netwCalledDevice of the sequence type QueuedCaps
		public _netwCalledDevice netwCalledDevice()
		{
			// Slot 5 flags index 5 and returns the _netwCalledDevice object created lazily in case
			// 5.
			__setComponentIsDefined(5);
			return (_netwCalledDevice) __instantiateTypeByIndex(5);
		}
		public bool NetwCalledDevice
		{
			get { return netwCalledDevice().BoolValue; }
			set			
			{
				netwCalledDevice().SetValue(value);
			}
		}
		public bool HasNetwCalledDevice()
		{
			return __isComponentDefined(5);
		}
		public void HasNetwCalledDevice(bool has)
		{
			__setComponentIsDefined(5, has);
		}


		// Component mediaCallCharacteristics of the sequence type QueuedCaps
		public _mediaCallCharacteristics mediaCallCharacteristics()
		{
			// Slot 6 flags index 6 and returns the _mediaCallCharacteristics object created lazily
			// in case 6.
			__setComponentIsDefined(6);
			return (_mediaCallCharacteristics) __instantiateTypeByIndex(6);
		}
		public bool MediaCallCharacteristics
		{
			get { return mediaCallCharacteristics().BoolValue; }
			set			
			{
				mediaCallCharacteristics().SetValue(value);
			}
		}
		public bool HasMediaCallCharacteristics()
		{
			return __isComponentDefined(6);
		}
		public void HasMediaCallCharacteristics(bool has)
		{
			__setComponentIsDefined(6, has);
		}


		// Component callCharacteristics of the sequence type QueuedCaps
		public _callCharacteristics callCharacteristics()
		{
			// Slot 7 flags index 7 and returns the _callCharacteristics object created lazily in
			// case 7.
			__setComponentIsDefined(7);
			return (_callCharacteristics) __instantiateTypeByIndex(7);
		}
		public bool CallCharacteristics
		{
			get { return callCharacteristics().BoolValue; }
			set			
			{
				callCharacteristics().SetValue(value);
			}
		}
		public bool HasCallCharacteristics()
		{
			return __isComponentDefined(7);
		}
		public void HasCallCharacteristics(bool has)
		{
			__setComponentIsDefined(7, has);
		}


		// Component queuedConnectionInfo of the sequence type QueuedCaps
		public _queuedConnectionInfo queuedConnectionInfo()
		{
			// Slot 8 flags index 8 and returns the _queuedConnectionInfo object created lazily in
			// case 8.
			__setComponentIsDefined(8);
			return (_queuedConnectionInfo) __instantiateTypeByIndex(8);
		}
		public bool QueuedConnectionInfo
		{
			get { return queuedConnectionInfo().BoolValue; }
			set			
			{
				queuedConnectionInfo().SetValue(value);
			}
		}
		public bool HasQueuedConnectionInfo()
		{
			return __isComponentDefined(8);
		}
		public void HasQueuedConnectionInfo(bool has)
		{
			__setComponentIsDefined(8, has);
		}


		// Component subjectOfCall of the sequence type QueuedCaps
		public _subjectOfCall subjectOfCall()
		{
			// Slot 9 flags index 9 and returns the _subjectOfCall object created lazily in case 9.
			__setComponentIsDefined(9);
			return (_subjectOfCall) __instantiateTypeByIndex(9);
		}
		public bool SubjectOfCall
		{
			get { return subjectOfCall().BoolValue; }
			set			
			{
				subjectOfCall().SetValue(value);
			}
		}
		public bool HasSubjectOfCall()
		{
			return __isComponentDefined(9);
		}
		public void HasSubjectOfCall(bool has)
		{
			__setComponentIsDefined(9, has);
		}


		// Component messageInfo of the sequence type QueuedCaps
		public _messageInfo messageInfo()
		{
			// Slot 10 flags index 10 and returns the _messageInfo object created lazily in case
			// 10.
			__setComponentIsDefined(10);
			return (_messageInfo) __instantiateTypeByIndex(10);
		}
		public bool MessageInfo
		{
			get { return messageInfo().BoolValue; }
			set			
			{
				messageInfo().SetValue(value);
			}
		}
		public bool HasMessageInfo()
		{
			return __isComponentDefined(10);
		}
		public void HasMessageInfo(bool has)
		{
			__setComponentIsDefined(10, has);
		}


		// Component languagePreferences of the sequence type QueuedCaps
		public _languagePreferences languagePreferences()
		{
			// Slot 11 flags index 11 and returns the _languagePreferences object created lazily in
			// case 11.
			__setComponentIsDefined(11);
			return (_languagePreferences) __instantiateTypeByIndex(11);
		}
		public bool LanguagePreferences
		{
			get { return languagePreferences().BoolValue; }
			set			
			{
				languagePreferences().SetValue(value);
			}
		}
		public bool HasLanguagePreferences()
		{
			return __isComponentDefined(11);
		}
		public void HasLanguagePreferences(bool has)
		{
			__setComponentIsDefined(11, has);
		}


		// Component deviceHistory of the sequence type QueuedCaps
		public _deviceHistory deviceHistory()
		{
			// Slot 12 flags index 12 and returns the _deviceHistory object created lazily in case
			// 12.
			__setComponentIsDefined(12);
			return (_deviceHistory) __instantiateTypeByIndex(12);
		}
		public bool DeviceHistory
		{
			get { return deviceHistory().BoolValue; }
			set			
			{
				deviceHistory().SetValue(value);
			}
		}
		public bool HasDeviceHistory()
		{
			return __isComponentDefined(12);
		}
		public void HasDeviceHistory(bool has)
		{
			__setComponentIsDefined(12, has);
		}


		// Component privateData of the sequence type QueuedCaps
		public _privateData privateData()
		{
			// Slot 13 flags index 13 and returns the _privateData object created lazily in case
			// 13.
			__setComponentIsDefined(13);
			return (_privateData) __instantiateTypeByIndex(13);
		}
		public bool PrivateData
		{
			get { return privateData().BoolValue; }
			set			
			{
				privateData().SetValue(value);
			}
		}
		public bool HasPrivateData()
		{
			return __isComponentDefined(13);
		}
		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(13, has);
		}


		// Component locationInfoList of the sequence type QueuedCaps
		public _locationInfoList locationInfoList()
		{
			// Slot 14, the last one declared by the count of 15, flags index 14 and returns the
			// _locationInfoList object created lazily in case 14.
			__setComponentIsDefined(14);
			return (_locationInfoList) __instantiateTypeByIndex(14);
		}
		public bool LocationInfoList
		{
			get { return locationInfoList().BoolValue; }
			set			
			{
				locationInfoList().SetValue(value);
			}
		}
		public bool HasLocationInfoList()
		{
			return __isComponentDefined(14);
		}
		public void HasLocationInfoList(bool has)
		{
			__setComponentIsDefined(14, has);
		}


		/// <summary>
		/// Returns the component object for an index, creating it on first request: for example,
		/// the first numberQueued() call finds nothing stored for index 0, builds a _numberQueued
		/// and stores it, and a second call gets that same object back from GetAsn1Type(0).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;

			switch (index)
			{
				case 0:
					// Looks for an object already stored in this slot, so repeated calls reuse it
					// and keep any value set earlier.
					typeInstance = GetAsn1Type(0);
					// A new object is created only when the slot is empty; otherwise the stored
					// object is returned unchanged.
					if (typeInstance == null)
					{
						typeInstance = new _numberQueued();
						// Storing the new object before returning it is what lets the next
						// GetAsn1Type(0) find it; without this step each accessor call would build
						// a fresh object and values written through the properties would be lost.
						__setComponentTypeInstance(0, typeInstance);
					}
				break;
				case 1:
					typeInstance = GetAsn1Type(1);
					if (typeInstance == null)
					{
						typeInstance = new _callsInFront();
						__setComponentTypeInstance(1, typeInstance);
					}
				break;
				case 2:
					typeInstance = GetAsn1Type(2);
					if (typeInstance == null)
					{
						typeInstance = new _userData();
						__setComponentTypeInstance(2, typeInstance);
					}
				break;
				case 3:
					typeInstance = GetAsn1Type(3);
					if (typeInstance == null)
					{
						typeInstance = new _servicesPermitted();
						__setComponentTypeInstance(3, typeInstance);
					}
				break;
				case 4:
					typeInstance = GetAsn1Type(4);
					if (typeInstance == null)
					{
						typeInstance = new _netwCallingDevice();
						__setComponentTypeInstance(4, typeInstance);
					}
				break;
				case 5:
					typeInstance = GetAsn1Type(5);
					if (typeInstance == null)
					{
						typeInstance = new _netwCalledDevice();
						__setComponentTypeInstance(5, typeInstance);
					}
				break;
				case 6:
					typeInstance = GetAsn1Type(6);
					if (typeInstance == null)
					{
						typeInstance = new _mediaCallCharacteristics();
						__setComponentTypeInstance(6, typeInstance);
					}
				break;
				case 7:
					typeInstance = GetAsn1Type(7);
					if (typeInstance == null)
					{
						typeInstance = new _callCharacteristics();
						__setComponentTypeInstance(7, typeInstance);
					}
				break;
				case 8:
					typeInstance = GetAsn1Type(8);
					if (typeInstance == null)
					{
						typeInstance = new _queuedConnectionInfo();
						__setComponentTypeInstance(8, typeInstance);
					}
				break;
				case 9:
					typeInstance = GetAsn1Type(9);
					if (typeInstance == null)
					{
						typeInstance = new _subjectOfCall();
						__setComponentTypeInstance(9, typeInstance);
					}
				break;
				case 10:
					typeInstance = GetAsn1Type(10);
					if (typeInstance == null)
					{
						typeInstance = new _messageInfo();
						__setComponentTypeInstance(10, typeInstance);
					}
				break;
				case 11:
					typeInstance = GetAsn1Type(11);
					if (typeInstance == null)
					{
						typeInstance = new _languagePreferences();
						__setComponentTypeInstance(11, typeInstance);
					}
				break;
				case 12:
					typeInstance = GetAsn1Type(12);
					if (typeInstance == null)
					{
						typeInstance = new _deviceHistory();
						__setComponentTypeInstance(12, typeInstance);
					}
				break;
				case 13:
					typeInstance = GetAsn1Type(13);
					if (typeInstance == null)
					{
						typeInstance = new _privateData();
						__setComponentTypeInstance(13, typeInstance);
					}
				break;
				case 14:
					typeInstance = GetAsn1Type(14);
					if (typeInstance == null)
					{
						typeInstance = new _locationInfoList();
						__setComponentTypeInstance(14, typeInstance);
					}
				break;

				// Any index outside 0 to 14, such as 15 or -1, yields null rather than throwing;
				// the accessors above only pass fixed valid indices, so they never reach this
				// branch.
				default:
					typeInstance = null;
				break;
			}
			return typeInstance;
		}


		/// <summary>
		/// Holds processing instructions and comments attached to this sequence; it stays null
		/// until the first AddPiOrComment call.
		/// </summary>
		protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
	
		/// <summary>
		/// Drops the list by setting it to null, so PiOrCommentList reports null again until
		/// another item is added.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
	
		/// <summary>
		/// Creates the list on the first add and then appends, keeping insertion order; a second
		/// add with the same item stores it twice, since List does not reject duplicates.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
	
		/// <summary>
		/// Exposes the field itself, so callers get null when nothing was added and otherwise a
		/// live list whose changes affect this object.
		/// </summary>
		public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
		}


		/// <summary>
		/// XER encoding settings for this type: the control namespace is the XML Schema instance
		/// namespace with prefix "xsi", and the element namespace is the CSTA edition 5 one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		/// <summary>
		/// Element name for this sequence when it is the outer element; each component uses the tag
		/// registered for its index instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "QueuedCaps";
		}


		/// <summary>
		/// Rejects any object that is not a QueuedCaps, null included since the is-test is false
		/// for null, and leaves the rest of the comparison to the base sequence type.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is QueuedCaps)) {
				return false;
			}
			return base.Equals(anObject);
		}
        	
		/// <summary>
		/// Delegates to the base so that hashing stays in step with the base comparison that Equals
		/// uses after its type check.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

        /// <summary>
        /// Returns the fixed name "QueuedCaps" rather than the base answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "QueuedCaps"; }
		}

        /// <summary>
        /// base.TypeName calls the base implementation and not the override above, so this property
        /// reports the name the base sequence type gives, which can differ from "QueuedCaps".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}


		/// <summary>
		/// Boolean component for slot 0; each nested class in this file repeats this shape, with
		/// its own list of processing instructions and comments and its own XML tag and type name.
		/// </summary>
		[Serializable]
		public class _numberQueued : Asn1BooleanType
		{
			/// <summary>
			/// This list belongs to the component object, separate from the list on the enclosing
			/// QueuedCaps, and starts null.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _numberQueued()
			{
			}
			public _numberQueued()
			{
			}
			/// <summary>
			/// Builds the component with a starting boolean, passed on to the Asn1BooleanType
			/// constructor; __instantiateTypeByIndex uses the parameterless form instead.
			/// </summary>
			public _numberQueued(bool val) : base(val)
			{
			}


			/// <summary>
			/// Assigns from any Asn1BooleanType through __setTypeValue, so a value held by another
			/// boolean component type can be passed in.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			/// <summary>
			/// Clears only this component's list; the enclosing sequence's list is reset by its own
			/// override.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
			/// <summary>
			/// Same lazy pattern as on the sequence: the list is created on the first add, and
			/// items are appended in order, duplicates included.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			/// <summary>
			/// Returns null until something has been added.
			/// </summary>
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Returns a constant true for this boolean component; the enclosing QueuedCaps does
			/// not override this member.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			/// Matches the tag registered for index 0 in __initialize; changing one without the
			/// other would make the two names disagree.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "numberQueued";
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "numberQueued"; }
			}

			/// <summary>
			/// As on the sequence, base.TypeName skips the override, so this reports the
			/// Asn1BooleanType name rather than "numberQueued".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}


		/// <summary>
		/// Boolean component for slot 1, with the tag and type name "callsInFront".
		/// </summary>
		[Serializable]
		public class _callsInFront : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callsInFront()
			{
			}
			public _callsInFront()
			{
			}
			/// <summary>
			/// Takes an initial value, passed on to the Asn1BooleanType constructor; the sequence
			/// itself creates instances with the parameterless constructor.
			/// </summary>
			public _callsInFront(bool val) : base(val)
			{
			}


			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
			/// <summary>
			/// Keeps its own lazily created list, separate from the sequence's list and from every
			/// other component's list.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callsInFront";
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "callsInFront"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}


		/// <summary>
		/// Boolean component for slot 2, with the tag and type name "userData".
		/// </summary>
		[Serializable]
		public class _userData : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _userData()
			{
			}
			public _userData()
			{
			}
			public _userData(bool val) : base(val)
			{
			}


			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
			/// <summary>
			/// The list is created on the first add; PiOrCommentList returns null before that.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "userData";
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "userData"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}


		/// <summary>
		/// Boolean component for slot 3, with the tag and type name "servicesPermitted".
		/// </summary>
		[Serializable]
		public class _servicesPermitted : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _servicesPermitted()
			{
			}
			public _servicesPermitted()
			{
			}
			public _servicesPermitted(bool val) : base(val)
			{
			}


			/// <summary>
			/// Takes any Asn1BooleanType value, not only _servicesPermitted, and hands it to
			/// __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "servicesPermitted";
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "servicesPermitted"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}


		/// <summary>
		/// Boolean component for slot 4, with the tag and type name "netwCallingDevice".
		/// </summary>
		[Serializable]
		public class _netwCallingDevice : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _netwCallingDevice()
			{
			}
			public _netwCallingDevice()
			{
			}
			public _netwCallingDevice(bool val) : base(val)
			{
			}


			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			/// <summary>
			/// Dropping the list here empties what PiOrCommentList returns until the next add.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "netwCallingDevice";
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "netwCallingDevice"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}


		/// <summary>
		/// Boolean component for slot 5, with the tag and type name "netwCalledDevice".
		/// </summary>
		[Serializable]
		public class _netwCalledDevice : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _netwCalledDevice()
			{
			}
			public _netwCalledDevice()
			{
			}
			public _netwCalledDevice(bool val) : base(val)
			{
			}


			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "netwCalledDevice";
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "netwCalledDevice"; }
			}

			/// <summary>
			/// Reports the base boolean type's name, because base.TypeName bypasses the
			/// "netwCalledDevice" override.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}


		/// <summary>
		/// Boolean component for slot 6, with the tag and type name "mediaCallCharacteristics".
		/// </summary>
		[Serializable]
		public class _mediaCallCharacteristics : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _mediaCallCharacteristics()
			{
			}
			public _mediaCallCharacteristics()
			{
			}
			public _mediaCallCharacteristics(bool val) : base(val)
			{
			}


			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			/// Must stay equal to the tag given to index 6 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "mediaCallCharacteristics";
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "mediaCallCharacteristics"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}


		/// <summary>
		/// Boolean component for slot 7, with the tag and type name "callCharacteristics".
		/// </summary>
		[Serializable]
		public class _callCharacteristics : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristics()
			{
			}
			public _callCharacteristics()
			{
			}
			public _callCharacteristics(bool val) : base(val)
			{
			}


			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
			/// <summary>
			/// Items are appended in the order added; nothing is removed until __resetCommons runs.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callCharacteristics";
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "callCharacteristics"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}


		/// <summary>
		/// Boolean component for slot 8, with the tag and type name "queuedConnectionInfo".
		/// </summary>
		[Serializable]
		public class _queuedConnectionInfo : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _queuedConnectionInfo()
			{
			}
			public _queuedConnectionInfo()
			{
			}
			public _queuedConnectionInfo(bool val) : base(val)
			{
			}


			/// <summary>
			/// Assignment from another boolean component goes through the base __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "queuedConnectionInfo";
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "queuedConnectionInfo"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}


		/// <summary>
		/// Boolean component for slot 9, with the tag and type name "subjectOfCall".
		/// </summary>
		[Serializable]
		public class _subjectOfCall : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _subjectOfCall()
			{
			}
			public _subjectOfCall()
			{
			}
			public _subjectOfCall(bool val) : base(val)
			{
			}


			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			/// <summary>
			/// Callers must allow for null here, since the list exists only after an add.
			/// </summary>
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "subjectOfCall";
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "subjectOfCall"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}


		/// <summary>
		/// Boolean component for slot 10, with the tag and type name "messageInfo".
		/// </summary>
		[Serializable]
		public class _messageInfo : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _messageInfo()
			{
			}
			public _messageInfo()
			{
			}
			public _messageInfo(bool val) : base(val)
			{
			}


			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Returns a constant true, as every boolean component in this file does.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "messageInfo";
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "messageInfo"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}


		/// <summary>
		/// Boolean component for slot 11, with the tag and type name "languagePreferences".
		/// </summary>
		[Serializable]
		public class _languagePreferences : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _languagePreferences()
			{
			}
			public _languagePreferences()
			{
			}
			public _languagePreferences(bool val) : base(val)
			{
			}


			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must stay equal to the tag given to index 11 in __initialize.
				return "languagePreferences";
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "languagePreferences"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}


		/// <summary>
		/// Boolean component for slot 12, with the tag and type name "deviceHistory".
		/// </summary>
		[Serializable]
		public class _deviceHistory : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _deviceHistory()
			{
			}
			public _deviceHistory()
			{
			}
			public _deviceHistory(bool val) : base(val)
			{
			}


			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
			/// <summary>
			/// The list is created on demand, so an object that never receives an item keeps a null
			/// list.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "deviceHistory";
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "deviceHistory"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}


		/// <summary>
		/// Boolean component for slot 13, with the tag and type name "privateData".
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}
			public _privateData()
			{
			}
			public _privateData(bool val) : base(val)
			{
			}


			/// <summary>
			/// Takes any Asn1BooleanType value and hands it to __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateData";
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "privateData"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}


		/// <summary>
		/// Boolean component for slot 14, the last index covered by the count of 15, with the tag
		/// and type name "locationInfoList".
		/// </summary>
		[Serializable]
		public class _locationInfoList : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _locationInfoList()
			{
			}
			public _locationInfoList()
			{
			}
			public _locationInfoList(bool val) : base(val)
			{
			}


			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must stay equal to the tag given to index 14 in __initialize.
				return "locationInfoList";
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "locationInfoList"; }
			}

			/// <summary>
			/// As in every nested class, base.TypeName bypasses the override, so this reports the
			/// base boolean type's name rather than "locationInfoList".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
	}
}
