/*
 * Models a call-cleared event as an ASN.1 sequence with eleven numbered component slots, which the
 * Unigone runtime encodes to and decodes from XML (XER). __initialize declares the slots, their
 * element tags and which ones are optional. The public accessors mark a slot defined and then
 * fetch its value through __instantiateTypeByIndex, which creates a nested subclass on first use
 * and hands it to the base class for storage. Each nested subclass changes only naming: namespace,
 * prefix, element tag and type name. Processing instructions and comments attached to the event
 * are kept in a lazily created list that the base class clears through __resetCommons.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	#region CallClearedEvent
	/// <summary>
	/// Serializable is also placed on each nested component class, because a serialized event
	/// carries the component instances that its slots hold.
	/// </summary>
	[Serializable]
	public class CallClearedEvent : Asn1SequenceType
	{
		#region Private definitions
		/// <summary>
		/// Stays null until the first AddPiOrComment call and returns to null in __resetCommons. It
		/// is protected, so a subclass can reach the same list that PiOrCommentList exposes.
		/// </summary>
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;
		/// <summary>
		/// Overrides the base-class hook that builds the component table. __initializeComponents
		/// has to run before the tag and optional calls, because those calls address slots that
		/// exist only once the table is sized.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected void __initialize()
		{
			// Eleven slots are created, and each index used here must match the same index in
			// __instantiateTypeByIndex and in the accessors below. Shifting or inserting a slot
			// without updating all three sites would pair an XML tag with the wrong component
			// type.
			__initializeComponents(11);
			// Each tag string here equals the value that the matching nested class returns from
			// __getXerTag, for example "monitorCrossRefID" in _monitorCrossRefID. A renamed
			// element has to change in both places.
			__setComponentXerTag(0, "monitorCrossRefID");
			__setComponentXerTag(1, "clearedCall");
			// Only slots marked optional may be left undefined. Slots 0, 1 and 4
			// (monitorCrossRefID, clearedCall, cause) carry no such mark and are treated as
			// mandatory members of the sequence.
			__setComponentIsOptional(2);	__setComponentXerTag(2, "correlatorData");
			__setComponentIsOptional(3);	__setComponentXerTag(3, "userData");
			// Slot 4 sits between optional slots but has no __setComponentIsOptional call, so its
			// mandatory status depends only on that missing call and not on where it falls in the
			// list.
			__setComponentXerTag(4, "cause");
			__setComponentIsOptional(5);	__setComponentXerTag(5, "mediaCallCharacteristics");
			__setComponentIsOptional(6);	__setComponentXerTag(6, "callCharacteristics");
			__setComponentIsOptional(7);	__setComponentXerTag(7, "callLinkageData");
			__setComponentIsOptional(8);	__setComponentXerTag(8, "languagePreferences");
			__setComponentIsOptional(9);	__setComponentXerTag(9, "locationInfoList");
			__setComponentIsOptional(10);	__setComponentXerTag(10, "extensions");
		}
		#endregion

		#region Constructors
		/// <summary>
		/// The class declares no constructor, so an instance starts from the implicit parameterless
		/// one. It is then filled either through this method, which passes another CallClearedEvent
		/// to the base __setTypeValue, or through the accessors below.
		/// </summary>
		public void SetValue(CallClearedEvent typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		#endregion

		#region Components accessors
		/// <summary>
		/// Calling this accessor, even only to read, marks slot 0 as defined and creates its value
		/// on first use. The same holds for every lower-case accessor and for every property getter
		/// built on one.
		/// </summary>
		public _monitorCrossRefID monitorCrossRefID()
		{
			// The defined flag is set on every call, before the instance lookup. Calling the
			// accessor repeatedly has no further effect, because the lookup reuses the instance
			// that is already stored.
			__setComponentIsDefined(0);
			// The cast matches the type that case 0 of __instantiateTypeByIndex creates for this
			// slot. If the two were changed separately, the cast would fail here at run time.
			return (_monitorCrossRefID) __instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Reading this property goes through monitorCrossRefID(), so even a read leaves the
		/// component defined.
		/// </summary>
		public System.String MonitorCrossRefID { get { return monitorCrossRefID().StringValue;} set {monitorCrossRefID().SetValue(value);} }
		/// <summary>
		/// Slot 1 is mandatory, so no HasClearedCall pair exists. Slots 0 and 4 likewise have no
		/// presence methods.
		/// </summary>
		public _clearedCall clearedCall()
		{
			__setComponentIsDefined(1);
			return (_clearedCall) __instantiateTypeByIndex(1);
		}
		/// <summary>
		/// This property has no setter; callers change the connection by modifying the returned
		/// instance in place.
		/// </summary>
		public _clearedCall ClearedCall { get { return clearedCall();} }
		/// <summary>
		/// For an optional component, merely calling this accessor turns HasCorrelatorData() to
		/// true. Code that only wants to test for presence should call HasCorrelatorData() instead,
		/// or the element will appear in the encoded output.
		/// </summary>
		public _correlatorData correlatorData()
		{
			__setComponentIsDefined(2);
			return (_correlatorData) __instantiateTypeByIndex(2);
		}
		/// <summary>
		/// Read-only like ClearedCall. Reading it goes through correlatorData(), so even a read
		/// marks slot 2 as defined.
		/// </summary>
		public _correlatorData CorrelatorData { get { return correlatorData(); } }
		/// <summary>
		/// Reports presence without instantiating the component, so it is the side-effect-free way
		/// to test an optional slot.
		/// </summary>
		public bool HasCorrelatorData () { return __isComponentDefined(2); }
		/// <summary>
		/// Passing false clears the defined flag without calling __instantiateTypeByIndex; whether
		/// an existing instance is kept is not decided here.
		/// </summary>
		public void HasCorrelatorData (bool has) { __setComponentIsDefined(2, has); }
		/// <summary>
		/// Works the same way as correlatorData() but for slot 3. Calling it to inspect the value
		/// makes HasUserData() return true.
		/// </summary>
		public _userData userData()
		{
			__setComponentIsDefined(3);
			return (_userData) __instantiateTypeByIndex(3);
		}
		/// <summary>
		/// Reading this property marks the optional userData slot as present, just as calling
		/// userData() does.
		/// </summary>
		public _userData UserData { get { return userData(); } }
		/// <summary>
		/// Reports slot 3 without creating a value. Use this in preference to UserData when only
		/// checking for presence.
		/// </summary>
		public bool HasUserData () { return __isComponentDefined(3); }
		/// <summary>
		/// HasUserData(false) lets a caller drop an element that an earlier read switched on
		/// without meaning to.
		/// </summary>
		public void HasUserData (bool has) { __setComponentIsDefined(3, has); }
		/// <summary>
		/// Slot 4 is mandatory, so it has no Has methods. The element is expected whenever the
		/// sequence is encoded.
		/// </summary>
		public _cause cause()
		{
			__setComponentIsDefined(4);
			return (_cause) __instantiateTypeByIndex(4);
		}
		/// <summary>
		/// The getter narrows IntValue with an unchecked (int) cast, so a value outside the Int32
		/// range would wrap instead of throwing.
		/// </summary>
		public System.Int32 Cause { get { return (int)cause().IntValue;} set {cause().SetValue(value);} }
		/// <summary>
		/// Optional slot 5. Reading MediaCallCharacteristics or calling this method switches
		/// HasMediaCallCharacteristics() to true.
		/// </summary>
		public _mediaCallCharacteristics mediaCallCharacteristics()
		{
			__setComponentIsDefined(5);
			return (_mediaCallCharacteristics) __instantiateTypeByIndex(5);
		}
		/// <summary>
		/// No setter exists. The returned instance is edited in place.
		/// </summary>
		public _mediaCallCharacteristics MediaCallCharacteristics { get { return mediaCallCharacteristics(); } }
		/// <summary>
		/// Reads the flag only, so it leaves slot 5 unchanged and creates no instance.
		/// </summary>
		public bool HasMediaCallCharacteristics () { return __isComponentDefined(5); }
		/// <summary>
		/// Passing true marks slot 5 defined without creating its value. The value is created later
		/// by the accessor, when it is first used.
		/// </summary>
		public void HasMediaCallCharacteristics (bool has) { __setComponentIsDefined(5, has); }
		/// <summary>
		/// Optional slot 6, following the same define-then-instantiate sequence as the other
		/// accessors.
		/// </summary>
		public _callCharacteristics callCharacteristics()
		{
			__setComponentIsDefined(6);
			return (_callCharacteristics) __instantiateTypeByIndex(6);
		}
		/// <summary>
		/// Reading this property marks slot 6 as present.
		/// </summary>
		public _callCharacteristics CallCharacteristics { get { return callCharacteristics(); } }
		/// <summary>
		/// Side-effect-free presence test for slot 6.
		/// </summary>
		public bool HasCallCharacteristics () { return __isComponentDefined(6); }
		public void HasCallCharacteristics (bool has) { __setComponentIsDefined(6, has); }
		/// <summary>
		/// Optional slot 7. The instance is created lazily by case 7.
		/// </summary>
		public _callLinkageData callLinkageData()
		{
			__setComponentIsDefined(7);
			return (_callLinkageData) __instantiateTypeByIndex(7);
		}
		/// <summary>
		/// Read-only. The caller edits the returned call-linkage component directly.
		/// </summary>
		public _callLinkageData CallLinkageData { get { return callLinkageData(); } }
		/// <summary>
		/// Reads slot 7's flag without instantiating it.
		/// </summary>
		public bool HasCallLinkageData () { return __isComponentDefined(7); }
		public void HasCallLinkageData (bool has) { __setComponentIsDefined(7, has); }
		/// <summary>
		/// Optional slot 8, backing the LanguagePreferences string property.
		/// </summary>
		public _languagePreferences languagePreferences()
		{
			__setComponentIsDefined(8);
			return (_languagePreferences) __instantiateTypeByIndex(8);
		}
		/// <summary>
		/// Like the other getters, reading LanguagePreferences marks the optional slot 8 as
		/// defined, which turns HasLanguagePreferences() to true.
		/// </summary>
		public System.String LanguagePreferences { get { return languagePreferences().StringValue;} set {languagePreferences().SetValue(value);} }
		/// <summary>
		/// Check this before reading LanguagePreferences when absence matters, because the getter
		/// would set the flag.
		/// </summary>
		public bool HasLanguagePreferences () { return __isComponentDefined(8); }
		public void HasLanguagePreferences (bool has) { __setComponentIsDefined(8, has); }
		/// <summary>
		/// Optional slot 9. The list component is created on first access and kept afterwards.
		/// </summary>
		public _locationInfoList locationInfoList()
		{
			__setComponentIsDefined(9);
			return (_locationInfoList) __instantiateTypeByIndex(9);
		}
		/// <summary>
		/// Reading this property marks slot 9 as present, even when nothing is then added to the
		/// returned list.
		/// </summary>
		public _locationInfoList LocationInfoList { get { return locationInfoList(); } }
		/// <summary>
		/// Presence test for slot 9 that creates no instance.
		/// </summary>
		public bool HasLocationInfoList () { return __isComponentDefined(9); }
		public void HasLocationInfoList (bool has) { __setComponentIsDefined(9, has); }
		/// <summary>
		/// Optional slot 10, the last index set up in __initialize.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(10);
			return (_extensions) __instantiateTypeByIndex(10);
		}
		/// <summary>
		/// Reading this property marks slot 10 as defined.
		/// </summary>
		public _extensions Extensions { get { return extensions(); } }
		/// <summary>
		/// Reads slot 10's flag without creating the extensions value.
		/// </summary>
		public bool HasExtensions () { return __isComponentDefined(10); }
		/// <summary>
		/// Passing false withdraws slot 10 from the defined set.
		/// </summary>
		public void HasExtensions (bool has) { __setComponentIsDefined(10, has); }
		#endregion

		#region AbstractType implementation
		/// <summary>
		/// The accessors and the base class call this with a slot index. Indexes 0 to 10 each map
		/// to one nested subclass, and the result is stored with __setComponentTypeInstance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected Asn1Type __instantiateTypeByIndex(int index)
		{
			// Stays null only for an index outside 0 to 10. Every listed case assigns a value.
			Asn1Type result;
			// Each case index has to agree with the index given to the same tag in __initialize.
			// For example, case 4 creates _cause, matching slot 4's "cause" tag.
			switch (index)
			{ 
				// Each case first reuses an instance already held by the base class and creates a
				// nested subclass only when none exists. Because of that subclass, the component
				// encodes under its own element name rather than under its base type's name.
				case 0: result = GetAsn1Type(0); if(result == null) {result = new _monitorCrossRefID(); __setComponentTypeInstance(0, result);} break;
				case 1: result = GetAsn1Type(1); if(result == null) {result = new _clearedCall(); __setComponentTypeInstance(1, result);} break;
				case 2: result = GetAsn1Type(2); if(result == null) {result = new _correlatorData(); __setComponentTypeInstance(2, result);} break;
				case 3: result = GetAsn1Type(3); if(result == null) {result = new _userData(); __setComponentTypeInstance(3, result);} break;
				case 4: result = GetAsn1Type(4); if(result == null) {result = new _cause(); __setComponentTypeInstance(4, result);} break;
				case 5: result = GetAsn1Type(5); if(result == null) {result = new _mediaCallCharacteristics(); __setComponentTypeInstance(5, result);} break;
				case 6: result = GetAsn1Type(6); if(result == null) {result = new _callCharacteristics(); __setComponentTypeInstance(6, result);} break;
				case 7: result = GetAsn1Type(7); if(result == null) {result = new _callLinkageData(); __setComponentTypeInstance(7, result);} break;
				case 8: result = GetAsn1Type(8); if(result == null) {result = new _languagePreferences(); __setComponentTypeInstance(8, result);} break;
				case 9: result = GetAsn1Type(9); if(result == null) {result = new _locationInfoList(); __setComponentTypeInstance(9, result);} break;
				case 10: result = GetAsn1Type(10); if(result == null) {result = new _extensions(); __setComponentTypeInstance(10, result);} break;
				// An unknown index such as 11 returns null instead of throwing. A caller that
				// casts the result gets a null reference, not an exception.
				default: result = null; break;
			}
			// The instance returned is the one stored for the slot, so a later call with the same
			// index returns the same object.
			return result;
		}
		/// <summary>
		/// Drops the collected processing instructions and comments when the base class resets
		/// shared state, so a reused object does not carry them into its next value.
		/// </summary>
		protected override void __resetCommons()
		{
			// Setting the field to null also makes PiOrCommentList report null until the next
			// AddPiOrComment call.
			__piOrCommentList = null;
		}
		/// <summary>
		/// The list is created on first use, so PiOrCommentList stays null until something has been
		/// added. Entries are kept in the order they arrive.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if(__piOrCommentList == null)
			{
				__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			// Add does not check for duplicates or null, so the same entry passed twice is stored
			// twice.
			__piOrCommentList.Add(piOrComment);
		}
		/// <summary>
		/// Returns the live list or null, not a copy. Callers must handle null and should know that
		/// changes they make affect this object.
		/// </summary>
		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get
			{
				// No copy is made here. Each call returns the same list object until a reset
				// replaces it.
				return __piOrCommentList;
			}
		}
		#endregion

		#region XER implementation
		/// <summary>
		/// The control namespace and the prefix in the next override pair the XML Schema instance
		/// namespace with xsi. Every nested class below repeats the same pair.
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
			// This is the namespace of the event element itself. Each nested class returns the
			// same string, so all components share the parent's namespace.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// The element tag equals the TypeName returned further down. Both strings have to
			// change together if the element is renamed.
			return "CallClearedEvent";
		}
		#endregion

		#region System.Object implementation
		/// <summary>
		/// Requires the other object to be a CallClearedEvent, including subclasses, before the
		/// base class compares the component values.
		/// </summary>
		public override bool Equals(object anObject)
		{
			// The `is` test is false for null, so Equals(null) returns false without reaching the
			// base comparison.
			if(!(anObject is CallClearedEvent))
			{
				return false;
			}
			// Only reached for a CallClearedEvent or a subclass of it. Comparing the slots is left
			// to Asn1SequenceType.
			return base.Equals(anObject);
		}
		/// <summary>
		/// Kept as the base implementation so that it stays consistent with Equals, which also
		/// defers to the base class.
		/// </summary>
		public override int GetHashCode()
		{
			// Equal objects have to produce equal hash codes. Leaving both methods to the base
			// class keeps that pairing intact.
			return base.GetHashCode();
		}
		#endregion

		#region Getting type name
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				// Reports this class's own name. ReferenceTypeName below reports the parent's name
				// instead.
				return "CallClearedEvent";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// base.TypeName resolves to Asn1SequenceType's TypeName, not to the string above.
				return base.TypeName;
			}
		}
		#endregion

		#region Inner classes
		/// <summary>
		/// Subclass of MonitorCrossRefID created for slot 0. It overrides only naming members, so
		/// values behave as in the parent type.
		/// </summary>
		[Serializable]
		public class _monitorCrossRefID : MonitorCrossRefID
		{
			#region XER implementation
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
			protected override string __getXerTag()
			{
				// Matches the slot 0 tag set in __initialize.
				return "monitorCrossRefID";
			}
			#endregion

			#region Getting type name
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					// TypeName uses the field name, while ReferenceTypeName below gives the name
					// that MonitorCrossRefID reports.
					return "monitorCrossRefID";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Lets code tell the underlying type apart from the field it fills.
					return base.TypeName;
				}
			}
			#endregion
		}  // _monitorCrossRefID
		/// <summary>
		/// Subclass of ConnectionID for slot 1. ClearedCall returns this type, so callers see it
		/// rather than a plain ConnectionID.
		/// </summary>
		[Serializable]
		public class _clearedCall : ConnectionID
		{
			#region XER implementation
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
			protected override string __getXerTag()
			{
				// Must stay equal to the slot 1 tag in __initialize.
				return "clearedCall";
			}
			#endregion

			#region Getting type name
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "clearedCall";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#endregion
		}  // _clearedCall
		/// <summary>
		/// Subclass of CorrelatorData for optional slot 2. It adds nothing beyond naming.
		/// </summary>
		[Serializable]
		public class _correlatorData : CorrelatorData
		{
			#region XER implementation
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
			protected override string __getXerTag()
			{
				// Matches the slot 2 tag.
				return "correlatorData";
			}
			#endregion

			#region Getting type name
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "correlatorData";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#endregion
		}  // _correlatorData
		/// <summary>
		/// Subclass of UserData for optional slot 3. It changes only the names used in XML and in
		/// TypeName.
		/// </summary>
		[Serializable]
		public class _userData : UserData
		{
			#region XER implementation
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
			protected override string __getXerTag()
			{
				// Matches the slot 3 tag.
				return "userData";
			}
			#endregion

			#region Getting type name
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "userData";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#endregion
		}  // _userData
		/// <summary>
		/// Subclass of Cause for mandatory slot 4. It is the only nested class here that overrides
		/// __isXerText.
		/// </summary>
		[Serializable]
		public class _cause : Cause
		{
			#region XER implementation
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
				// Returns true for this component alone. Every other nested class keeps its
				// parent's __isXerText behaviour.
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Matches the slot 4 tag.
				return "cause";
			}
			#endregion

			#region Getting type name
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "cause";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#endregion
		}  // _cause
		/// <summary>
		/// Subclass of MediaCallCharacteristics for optional slot 5. It changes only naming.
		/// </summary>
		[Serializable]
		public class _mediaCallCharacteristics : MediaCallCharacteristics
		{
			#region XER implementation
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
			protected override string __getXerTag()
			{
				// Matches the slot 5 tag.
				return "mediaCallCharacteristics";
			}
			#endregion

			#region Getting type name
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "mediaCallCharacteristics";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#endregion
		}  // _mediaCallCharacteristics
		/// <summary>
		/// Subclass of CallCharacteristics for optional slot 6.
		/// </summary>
		[Serializable]
		public class _callCharacteristics : CallCharacteristics
		{
			#region XER implementation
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
			protected override string __getXerTag()
			{
				// Matches the slot 6 tag.
				return "callCharacteristics";
			}
			#endregion

			#region Getting type name
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callCharacteristics";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#endregion
		}  // _callCharacteristics
		/// <summary>
		/// Subclass of CallLinkageData for optional slot 7.
		/// </summary>
		[Serializable]
		public class _callLinkageData : CallLinkageData
		{
			#region XER implementation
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
			protected override string __getXerTag()
			{
				// Matches the slot 7 tag.
				return "callLinkageData";
			}
			#endregion

			#region Getting type name
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callLinkageData";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#endregion
		}  // _callLinkageData
		/// <summary>
		/// Subclass of LanguagePreferences for optional slot 8. Its StringValue backs the
		/// LanguagePreferences property.
		/// </summary>
		[Serializable]
		public class _languagePreferences : LanguagePreferences
		{
			#region XER implementation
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
			protected override string __getXerTag()
			{
				// Matches the slot 8 tag.
				return "languagePreferences";
			}
			#endregion

			#region Getting type name
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "languagePreferences";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#endregion
		}  // _languagePreferences
		/// <summary>
		/// Subclass of LocationInfoList for optional slot 9.
		/// </summary>
		[Serializable]
		public class _locationInfoList : LocationInfoList
		{
			#region XER implementation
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
			protected override string __getXerTag()
			{
				// Matches the slot 9 tag.
				return "locationInfoList";
			}
			#endregion

			#region Getting type name
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "locationInfoList";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#endregion
		}  // _locationInfoList
		/// <summary>
		/// Subclass of Extensions for optional slot 10, the last nested class. It overrides the
		/// same naming members as the others.
		/// </summary>
		[Serializable]
		public class _extensions : Extensions
		{
			#region XER implementation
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
			protected override string __getXerTag()
			{
				// Matches the slot 10 tag set last in __initialize.
				return "extensions";
			}
			#endregion

			#region Getting type name
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// As in every nested class, this gives the parent type's name, here whatever
					// Extensions reports as TypeName.
					return base.TypeName;
				}
			}
			#endregion
		}  // _extensions
		#endregion
	}
	#endregion
}
