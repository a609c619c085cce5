/*
 * Models a sequence of eleven optional boolean components that serializes to an XML element named
 * ConferencedCaps, with each child element named by the tag registered for its index. __initialize
 * sets up the component table: the count, an optional flag for each slot, and an element tag for
 * each slot. Each component then has a typed accessor, a bool property and a pair of Has methods,
 * all keyed on the same index. The accessors reach the child objects through
 * __instantiateTypeByIndex, which builds a child on the first request and returns the registered
 * one after that. The sequence and each nested boolean type each keep their own lazily created
 * list of processing instructions or comments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5	{
	/// <summary>
	/// The component slots are numbered 0 to 10. For each name, the index used in __initialize, in
	/// the accessors and Has methods, and in __instantiateTypeByIndex must agree, so adding,
	/// removing or reordering a component means changing all of those places together.
	/// </summary>
	[Serializable]
	public class ConferencedCaps : Asn1SequenceType {

		/// <summary>
		/// Overrides the base setup hook to declare the component table. The count is set first
		/// because every call after it addresses slots 0 to 10 by index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected void __initialize()
		{
			// Eleven slots, which matches the highest index used below (10) and the eleven cases
			// in __instantiateTypeByIndex.
			__initializeComponents(11);

			// Every slot is marked optional, so an instance with no component defined is still
			// complete; which slots count as present depends on the defined flags that the Has
			// methods read and set.
			__setComponentIsOptional(0);
			// The string registered here is the element name for the slot. It matches the value
			// the nested type returns from its own __getXerTag and TypeName.
			__setComponentXerTag(0, "conferenceConnectionsEndpointDeviceID");

			__setComponentIsOptional(1);
			// The lowercase "resulting" in this tag is the exact element name. The nested type's
			// __getXerTag and TypeName use the same spelling, so changing it in only one place
			// would make the names disagree.
			__setComponentXerTag(1, "conferenceConnectionsresultingConnectionInfo");

			__setComponentIsOptional(2);
			__setComponentXerTag(2, "userData");

			__setComponentIsOptional(3);
			__setComponentXerTag(3, "servicesPermitted");

			__setComponentIsOptional(4);
			__setComponentXerTag(4, "mediaCallCharacteristics");

			__setComponentIsOptional(5);
			__setComponentXerTag(5, "callCharacteristics");

			__setComponentIsOptional(6);
			__setComponentXerTag(6, "bridgedConnectionInfo");

			__setComponentIsOptional(7);
			__setComponentXerTag(7, "languagePreferences");

			__setComponentIsOptional(8);
			__setComponentXerTag(8, "deviceHistory");

			__setComponentIsOptional(9);
			__setComponentXerTag(9, "privateData");

			__setComponentIsOptional(10);
			__setComponentXerTag(10, "locationInfoList");
		}

		/// <summary>
		/// Copies the contents of another ConferencedCaps into this one through the base
		/// __setTypeValue. The parameter type limits the source to this class or a subclass.
		/// </summary>
		public void SetValue(ConferencedCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}
	// Property getter and setter for "conferenceConnectionsEndpointDeviceID" component

				public _conferenceConnectionsEndpointDeviceID conferenceConnectionsEndpointDeviceID()
				{
					// The flag is set before the child is looked up, so every call to this
					// accessor runs __setComponentIsDefined(0). That includes the call made inside
					// the ConferenceConnectionsEndpointDeviceID getter, so reads hit it as well as
					// writes.
					__setComponentIsDefined(0);
					// The cast holds for index 0 because case 0 of __instantiateTypeByIndex only
					// ever fetches or creates a _conferenceConnectionsEndpointDeviceID.
					return (_conferenceConnectionsEndpointDeviceID) __instantiateTypeByIndex(0);
				}

				/// <summary>
				/// Bool view of slot 0. Both get and set go through the accessor above, so either
				/// one creates the child on first use and runs the define call. Reading a slot that
				/// was never set returns whatever BoolValue a freshly constructed boolean holds.
				/// </summary>
				public bool ConferenceConnectionsEndpointDeviceID
				{
					get { return conferenceConnectionsEndpointDeviceID().BoolValue; }
					set { conferenceConnectionsEndpointDeviceID().SetValue(value); }
				}

				/// <summary>
				/// Returns the defined flag for slot 0 without touching the child object, so unlike
				/// the bool property it has no side effect.
				/// </summary>
				public bool HasConferenceConnectionsEndpointDeviceID()
				{
					return __isComponentDefined(0);
				}

				/// <summary>
				/// This overload sets or clears the flag for slot 0 directly. Clearing it leaves in
				/// place any child already created by __instantiateTypeByIndex; only what
				/// __isComponentDefined(0) reports changes.
				/// </summary>
				public void HasConferenceConnectionsEndpointDeviceID(bool has)
				{
					__setComponentIsDefined(0, has);
				}

	// Property getter and setter for "conferenceConnectionsresultingConnectionInfo" component

				public _conferenceConnectionsresultingConnectionInfo conferenceConnectionsresultingConnectionInfo()
				{
					// Slot 1 follows the same order as slot 0: the define call runs before the
					// child is fetched or built by case 1.
					__setComponentIsDefined(1);
					return (_conferenceConnectionsresultingConnectionInfo) __instantiateTypeByIndex(1);
				}

				public bool ConferenceConnectionsresultingConnectionInfo
				{
					get { return conferenceConnectionsresultingConnectionInfo().BoolValue; }
					set { conferenceConnectionsresultingConnectionInfo().SetValue(value); }
				}

				public bool HasConferenceConnectionsresultingConnectionInfo()
				{
					return __isComponentDefined(1);
				}

				public void HasConferenceConnectionsresultingConnectionInfo(bool has)
				{
					__setComponentIsDefined(1, has);
				}

	// Property getter and setter for "userData" component

				public _userData userData()
				{
					// Slot 2: the index here, in HasUserData and in case 2 of
					// __instantiateTypeByIndex must stay the same number, or the property and the
					// Has methods would work on different slots.
					__setComponentIsDefined(2);
					return (_userData) __instantiateTypeByIndex(2);
				}

				public bool UserData
				{
					// Reading UserData also runs __setComponentIsDefined(2) through the accessor,
					// so checking the value is not a neutral read of the slot's flag.
					get { return userData().BoolValue; }
					set { userData().SetValue(value); }
				}

				public bool HasUserData()
				{
					return __isComponentDefined(2);
				}

				public void HasUserData(bool has)
				{
					__setComponentIsDefined(2, has);
				}

	// Property getter and setter for "servicesPermitted" component

				public _servicesPermitted servicesPermitted()
				{
					// Slot 3 works like the others: the define call first, then the cached or new
					// _servicesPermitted from case 3.
					__setComponentIsDefined(3);
					return (_servicesPermitted) __instantiateTypeByIndex(3);
				}

				public bool ServicesPermitted
				{
					get { return servicesPermitted().BoolValue; }
					set { servicesPermitted().SetValue(value); }
				}

				public bool HasServicesPermitted()
				{
					return __isComponentDefined(3);
				}

				public void HasServicesPermitted(bool has)
				{
					__setComponentIsDefined(3, has);
				}

	// Property getter and setter for "mediaCallCharacteristics" component

				public _mediaCallCharacteristics mediaCallCharacteristics()
				{
					// Slot 4: the define call, then the child from case 4.
					__setComponentIsDefined(4);
					return (_mediaCallCharacteristics) __instantiateTypeByIndex(4);
				}

				public bool MediaCallCharacteristics
				{
					get { return mediaCallCharacteristics().BoolValue; }
					set { mediaCallCharacteristics().SetValue(value); }
				}

				public bool HasMediaCallCharacteristics()
				{
					return __isComponentDefined(4);
				}

				public void HasMediaCallCharacteristics(bool has)
				{
					__setComponentIsDefined(4, has);
				}

	// Property getter and setter for "callCharacteristics" component

				public _callCharacteristics callCharacteristics()
				{
					// Slot 5: the define call, then the child from case 5. Note that
					// mediaCallCharacteristics (slot 4) and callCharacteristics (slot 5) are
					// separate slots with separate flags.
					__setComponentIsDefined(5);
					return (_callCharacteristics) __instantiateTypeByIndex(5);
				}

				public bool CallCharacteristics
				{
					get { return callCharacteristics().BoolValue; }
					set { callCharacteristics().SetValue(value); }
				}

				public bool HasCallCharacteristics()
				{
					return __isComponentDefined(5);
				}

				public void HasCallCharacteristics(bool has)
				{
					__setComponentIsDefined(5, has);
				}

	// Property getter and setter for "bridgedConnectionInfo" component

				public _bridgedConnectionInfo bridgedConnectionInfo()
				{
					// Slot 6: the define call, then the child from case 6.
					__setComponentIsDefined(6);
					return (_bridgedConnectionInfo) __instantiateTypeByIndex(6);
				}

				public bool BridgedConnectionInfo
				{
					get { return bridgedConnectionInfo().BoolValue; }
					set { bridgedConnectionInfo().SetValue(value); }
				}

				public bool HasBridgedConnectionInfo()
				{
					return __isComponentDefined(6);
				}

				public void HasBridgedConnectionInfo(bool has)
				{
					__setComponentIsDefined(6, has);
				}

	// Property getter and setter for "languagePreferences" component

				public _languagePreferences languagePreferences()
				{
					// Slot 7: the define call, then the child from case 7.
					__setComponentIsDefined(7);
					return (_languagePreferences) __instantiateTypeByIndex(7);
				}

				public bool LanguagePreferences
				{
					get { return languagePreferences().BoolValue; }
					set { languagePreferences().SetValue(value); }
				}

				public bool HasLanguagePreferences()
				{
					return __isComponentDefined(7);
				}

				public void HasLanguagePreferences(bool has)
				{
					__setComponentIsDefined(7, has);
				}

	// Property getter and setter for "deviceHistory" component

				public _deviceHistory deviceHistory()
				{
					// Slot 8: the define call, then the child from case 8.
					__setComponentIsDefined(8);
					return (_deviceHistory) __instantiateTypeByIndex(8);
				}

				public bool DeviceHistory
				{
					get { return deviceHistory().BoolValue; }
					set { deviceHistory().SetValue(value); }
				}

				public bool HasDeviceHistory()
				{
					return __isComponentDefined(8);
				}

				public void HasDeviceHistory(bool has)
				{
					__setComponentIsDefined(8, has);
				}

	// Property getter and setter for "privateData" component

				public _privateData privateData()
				{
					// Slot 9: the define call, then the child from case 9.
					__setComponentIsDefined(9);
					return (_privateData) __instantiateTypeByIndex(9);
				}

				public bool PrivateData
				{
					get { return privateData().BoolValue; }
					set { privateData().SetValue(value); }
				}

				public bool HasPrivateData()
				{
					return __isComponentDefined(9);
				}

				public void HasPrivateData(bool has)
				{
					__setComponentIsDefined(9, has);
				}

	// Property getter and setter for "locationInfoList" component

				public _locationInfoList locationInfoList()
				{
					// Slot 10 is the last index. It is why __initializeComponents is given 11
					// rather than 10.
					__setComponentIsDefined(10);
					return (_locationInfoList) __instantiateTypeByIndex(10);
				}

				public bool LocationInfoList
				{
					get { return locationInfoList().BoolValue; }
					set { locationInfoList().SetValue(value); }
				}

				public bool HasLocationInfoList()
				{
					return __isComponentDefined(10);
				}

				public void HasLocationInfoList(bool has)
				{
					__setComponentIsDefined(10, has);
				}

		/// <summary>
		/// Returns the child object for a slot, creating it on demand. Trace: the first call with
		/// index 3 finds GetAsn1Type(3) null, builds a _servicesPermitted and registers it with
		/// __setComponentTypeInstance(3, ...). A later call with 3 gets that registered object back
		/// from GetAsn1Type(3), so a value set through it persists across calls.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type __res;
			switch (index) {
				case 0 :
					__res =  GetAsn1Type(0);
					// Null means the slot has no child yet. Registering the new object immediately
					// after creating it is what lets the next lookup find it; without that step,
					// each call would hand out a fresh default object.
					if (__res == null)
					{
						__res = new _conferenceConnectionsEndpointDeviceID();
						__setComponentTypeInstance(0, __res);
					}
					break;
				case 1 :
					__res =  GetAsn1Type(1);
					if (__res == null)
					{
						__res = new _conferenceConnectionsresultingConnectionInfo();
						__setComponentTypeInstance(1, __res);
					}
					break;
				case 2 :
					__res =  GetAsn1Type(2);
					if (__res == null)
					{
						__res = new _userData();
						__setComponentTypeInstance(2, __res);
					}
					break;
				case 3 :
					__res =  GetAsn1Type(3);
					if (__res == null)
					{
						__res = new _servicesPermitted();
						__setComponentTypeInstance(3, __res);
					}
					break;
				case 4 :
					__res =  GetAsn1Type(4);
					if (__res == null)
					{
						__res = new _mediaCallCharacteristics();
						__setComponentTypeInstance(4, __res);
					}
					break;
				case 5 :
					__res =  GetAsn1Type(5);
					if (__res == null)
					{
						__res = new _callCharacteristics();
						__setComponentTypeInstance(5, __res);
					}
					break;
				case 6 :
					__res =  GetAsn1Type(6);
					if (__res == null)
					{
						__res = new _bridgedConnectionInfo();
						__setComponentTypeInstance(6, __res);
					}
					break;
				case 7 :
					__res =  GetAsn1Type(7);
					if (__res == null)
					{
						__res = new _languagePreferences();
						__setComponentTypeInstance(7, __res);
					}
					break;
				case 8 :
					__res =  GetAsn1Type(8);
					if (__res == null)
					{
						__res = new _deviceHistory();
						__setComponentTypeInstance(8, __res);
					}
					break;
				case 9 :
					__res =  GetAsn1Type(9);
					if (__res == null)
					{
						__res = new _privateData();
						__setComponentTypeInstance(9, __res);
					}
					break;
				case 10 :
					__res =  GetAsn1Type(10);
					if (__res == null)
					{
						__res = new _locationInfoList();
						__setComponentTypeInstance(10, __res);
					}
					break;
				// Any index outside 0 to 10 yields null. The accessors in this class pass only 0
				// to 10, so their casts never receive this null.
				default:
					__res = null;
					break;
			}
			return __res;
		}

		/// <summary>
		/// Drops the reference to the comment list rather than emptying it, so a list obtained
		/// earlier from PiOrCommentList keeps its items, and the next AddPiOrComment starts a new
		/// list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on the first add. Before that, and after __resetCommons, the field is
		/// null.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
				__piOrCommentList = new List<PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list rather than a copy. It is null until something has been added, so
		/// callers must check for null before iterating.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerNamespacePrefix()
		{
			return "";
		}

		/// <summary>
		/// Element name for the sequence itself. It is the same string that TypeName returns below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerTag()
		{
			return "ConferencedCaps";
		}

		/// <summary>
		/// Rejects anything that is not a ConferencedCaps or a subclass, including null, because
		/// `is` is false for null. Only then does it defer the comparison to the base.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is ConferencedCaps)) {
				return false;
			}
			return base.Equals(anObject);

		}

		/// <summary>
		/// Delegates to the base so that objects the base Equals treats as equal keep matching hash
		/// codes.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string TypeName
		{
			get { return "ConferencedCaps"; }
		}

		/// <summary>
		/// Returns the base class's TypeName, not the "ConferencedCaps" override above, so the two
		/// properties give different results on this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

		/// <summary>
		/// Starts null and is created by AddPiOrComment. It belongs to the sequence only; each
		/// nested type has a field of its own.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;

		/// <summary>
		/// Boolean type for slot 0, created by case 0 of __instantiateTypeByIndex. All eleven
		/// nested types override the same members with the same bodies and differ only in the tag
		/// and TypeName strings. Each has its own comment list, separate from the parent's list,
		/// and returns true from __isXerText.
		/// </summary>
		[Serializable]
		public class _conferenceConnectionsEndpointDeviceID : Asn1BooleanType {

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _conferenceConnectionsEndpointDeviceID()
			{
			}

			public _conferenceConnectionsEndpointDeviceID() : base()
			{
			}

			public _conferenceConnectionsEndpointDeviceID(bool val) : base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not just this subclass, and copies its value through
			/// __setTypeValue. The parent's bool property passes a plain bool, which resolves to a
			/// different SetValue overload.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Same lazy pattern as the parent: the list exists only after the first add and
			/// becomes null again after __resetCommons.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// Must equal the tag registered for slot 0 in the parent's __initialize.
				return "conferenceConnectionsEndpointDeviceID";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName
			{
				get { return "conferenceConnectionsEndpointDeviceID"; }
			}


			/// <summary>
			/// Gives the base type's name. TypeName above gives the component name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			protected IList<PiOrComment> __piOrCommentList = null;
		}

		/// <summary>
		/// Boolean type for slot 1, created by case 1. Its tag and TypeName keep the lowercase
		/// "resulting" spelling used in the parent's __initialize.
		/// </summary>
		[Serializable]
		public class _conferenceConnectionsresultingConnectionInfo : Asn1BooleanType {

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _conferenceConnectionsresultingConnectionInfo()
			{
			}

			public _conferenceConnectionsresultingConnectionInfo() : base()
			{
			}

			public _conferenceConnectionsresultingConnectionInfo(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// Must match the slot 1 tag character for character, including the lowercase
				// letter.
				return "conferenceConnectionsresultingConnectionInfo";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName
			{
				get { return "conferenceConnectionsresultingConnectionInfo"; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			protected IList<PiOrComment> __piOrCommentList = null;
		}

		/// <summary>
		/// Boolean type for slot 2, created by case 2. It is also returned by the parent's userData
		/// accessor.
		/// </summary>
		[Serializable]
		public class _userData : Asn1BooleanType {

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _userData()
			{
			}

			public _userData() : base()
			{
			}

			public _userData(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// Must equal the tag registered for slot 2.
				return "userData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName
			{
				get { return "userData"; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			protected IList<PiOrComment> __piOrCommentList = null;
		}

		/// <summary>
		/// Boolean type for slot 3, created by case 3. Its only differences from the other nested
		/// types are the tag and TypeName strings.
		/// </summary>
		[Serializable]
		public class _servicesPermitted : Asn1BooleanType {

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _servicesPermitted()
			{
			}

			public _servicesPermitted() : base()
			{
			}

			public _servicesPermitted(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// Must equal the tag registered for slot 3.
				return "servicesPermitted";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName
			{
				get { return "servicesPermitted"; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			protected IList<PiOrComment> __piOrCommentList = null;
		}

		/// <summary>
		/// Boolean type for slot 4, created by case 4. It is a separate type from the slot 5 type
		/// even though the bodies are identical.
		/// </summary>
		[Serializable]
		public class _mediaCallCharacteristics : Asn1BooleanType {

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _mediaCallCharacteristics()
			{
			}

			public _mediaCallCharacteristics() : base()
			{
			}

			public _mediaCallCharacteristics(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// Must equal the tag registered for slot 4.
				return "mediaCallCharacteristics";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName
			{
				get { return "mediaCallCharacteristics"; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			protected IList<PiOrComment> __piOrCommentList = null;
		}

		/// <summary>
		/// Boolean type for slot 5, created by case 5.
		/// </summary>
		[Serializable]
		public class _callCharacteristics : Asn1BooleanType {

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristics()
			{
			}

			public _callCharacteristics() : base()
			{
			}

			public _callCharacteristics(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// Must equal the tag registered for slot 5.
				return "callCharacteristics";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName
			{
				get { return "callCharacteristics"; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			protected IList<PiOrComment> __piOrCommentList = null;
		}

		/// <summary>
		/// Boolean type for slot 6, created by case 6.
		/// </summary>
		[Serializable]
		public class _bridgedConnectionInfo : Asn1BooleanType {

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _bridgedConnectionInfo()
			{
			}

			public _bridgedConnectionInfo() : base()
			{
			}

			public _bridgedConnectionInfo(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// Must equal the tag registered for slot 6.
				return "bridgedConnectionInfo";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName
			{
				get { return "bridgedConnectionInfo"; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			protected IList<PiOrComment> __piOrCommentList = null;
		}

		/// <summary>
		/// Boolean type for slot 7, created by case 7.
		/// </summary>
		[Serializable]
		public class _languagePreferences : Asn1BooleanType {

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _languagePreferences()
			{
			}

			public _languagePreferences() : base()
			{
			}

			public _languagePreferences(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// Must equal the tag registered for slot 7.
				return "languagePreferences";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName
			{
				get { return "languagePreferences"; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			protected IList<PiOrComment> __piOrCommentList = null;
		}

		/// <summary>
		/// Boolean type for slot 8, created by case 8.
		/// </summary>
		[Serializable]
		public class _deviceHistory : Asn1BooleanType {

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _deviceHistory()
			{
			}

			public _deviceHistory() : base()
			{
			}

			public _deviceHistory(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// Must equal the tag registered for slot 8.
				return "deviceHistory";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName
			{
				get { return "deviceHistory"; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			protected IList<PiOrComment> __piOrCommentList = null;
		}

		/// <summary>
		/// Boolean type for slot 9, created by case 9. Its comment list is unrelated to the
		/// parent's __piOrCommentList despite the shared field name.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType {

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}

			public _privateData() : base()
			{
			}

			public _privateData(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// Must equal the tag registered for slot 9.
				return "privateData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName
			{
				get { return "privateData"; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			protected IList<PiOrComment> __piOrCommentList = null;
		}

		/// <summary>
		/// Boolean type for slot 10, the last slot, created by case 10.
		/// </summary>
		[Serializable]
		public class _locationInfoList : Asn1BooleanType {

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _locationInfoList()
			{
			}

			public _locationInfoList() : base()
			{
			}

			public _locationInfoList(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// Must equal the tag registered for slot 10, the last entry in the parent's
				// __initialize.
				return "locationInfoList";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName
			{
				get { return "locationInfoList"; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			/// <summary>
			/// Shadows nothing in the parent; it is a separate field on this nested type, null
			/// until this child's AddPiOrComment runs.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;
		}
	}
}
