/*
 * Holds one event as an 18-component ASN.1 sequence whose components the Unigone runtime maps to
 * XML elements by the tags registered here. __initialize builds the slot table: element tag and
 * optional flag per index. Each lowercase accessor marks its slot present and returns the
 * component object. __instantiateTypeByIndex creates that object on first use and caches it in the
 * base class. Property wrappers either return the object for in-place editing or convert it to a
 * string or int, and the Has pairs read or toggle presence without creating anything. Nested
 * classes subclass shared component types only to give each slot its own element and type name,
 * while a separate PiOrComment list is kept alongside and cleared by __resetCommons.
 */
using System;
#pragma warning disable 1591
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
			
namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class NetworkCapabilitiesChangedEvent : Asn1SequenceType
	{
		/// <summary>
		/// Starts null and stays null until AddPiOrComment adds the first entry, so PiOrCommentList
		/// can return null; __resetCommons sets it back to null.
		/// </summary>
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			
		/// <summary>
		/// Sets up the slot table that every other member indexes by number. The indices 0 to 17
		/// used here must match the switch cases in __instantiateTypeByIndex and the numbers passed
		/// by each accessor and Has method, or a tag ends up paired with the wrong component type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// 18 slots, one per component, so valid indices run 0 to 17; adding a component means
			// raising this count, registering its tag and adding a matching switch case.
			__initializeComponents(18);
			__setComponentXerTag(0, "monitorCrossRefID");
			__setComponentXerTag(1, "outboundConnection");
			__setComponentXerTag(2, "networkInterfaceUsed");
			__setComponentXerTag(3, "calledDevice");
			__setComponentXerTag(4, "progressIndicator");
			// Optional slots are 5 through 8 and 10 through 17. For each, the optional flag is set
			// just before its tag, and each of those slots has a HasX pair further down.
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "localConnectionInfo");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "correlatorData");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "userData");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "networkCapability");
			// Slot 9 gets no optional flag, so cause is required along with slots 0 to 4, and
			// unlike its neighbours it has no HasCause methods.
			__setComponentXerTag(9, "cause");
			__setComponentIsOptional(10);
			__setComponentXerTag(10, "servicesPermitted");
			__setComponentIsOptional(11);
			__setComponentXerTag(11, "mediaCallCharacteristics");
			__setComponentIsOptional(12);
			__setComponentXerTag(12, "callCharacteristics");
			__setComponentIsOptional(13);
			__setComponentXerTag(13, "outboundConnectionInfo");
			__setComponentIsOptional(14);
			__setComponentXerTag(14, "callLinkageData");
			__setComponentIsOptional(15);
			__setComponentXerTag(15, "languagePreferences");
			__setComponentIsOptional(16);
			__setComponentXerTag(16, "locationInfoList");
			__setComponentIsOptional(17);
			__setComponentXerTag(17, "extensions");
		}
		
		/// <summary>
		/// Hands the whole instance to the base __setTypeValue; how component values carry over is
		/// decided there, not in this class.
		/// </summary>
		public void SetValue(NetworkCapabilitiesChangedEvent typeInstance)
		{
			// The argument is passed straight through, with no type or null check here.
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks slot 0 present before fetching it, so any call, including one made only to read,
		/// counts the component as defined. The returned object is the cached one, so later calls
		/// see the same instance and its edits.
		/// </summary>
		public NetworkCapabilitiesChangedEvent._monitorCrossRefID monitorCrossRefID()
		{
			__setComponentIsDefined(0);
			return (NetworkCapabilitiesChangedEvent._monitorCrossRefID)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Both getter and setter go through monitorCrossRefID(), so reading this property also
		/// flags slot 0; since slot 0 is required, that flag changes nothing about optionality.
		/// </summary>
		public string MonitorCrossRefID
		{
			get
			{
				return monitorCrossRefID().StringValue;
			}
			
			set
			{
				monitorCrossRefID().SetValue(value);
			}
		}

		/// <summary>
		/// Same order as monitorCrossRefID for slot 1: flag first, then the lazily created
		/// instance.
		/// </summary>
		public NetworkCapabilitiesChangedEvent._outboundConnection outboundConnection()
		{
			__setComponentIsDefined(1);
			return (NetworkCapabilitiesChangedEvent._outboundConnection)__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Exposes the component object itself and has no setter; callers change its contents in
		/// place, and each read goes through outboundConnection() and so flags slot 1.
		/// </summary>
		public NetworkCapabilitiesChangedEvent._outboundConnection OutboundConnection
		{
			get
			{
				return outboundConnection();
			}
		}

		/// <summary>
		/// Slot 2 accessor; flags the slot, then returns the cached or newly created
		/// _networkInterfaceUsed.
		/// </summary>
		public NetworkCapabilitiesChangedEvent._networkInterfaceUsed networkInterfaceUsed()
		{
			__setComponentIsDefined(2);
			return (NetworkCapabilitiesChangedEvent._networkInterfaceUsed)__instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Read-only wrapper over networkInterfaceUsed(), returning the live object for in-place
		/// edits.
		/// </summary>
		public NetworkCapabilitiesChangedEvent._networkInterfaceUsed NetworkInterfaceUsed
		{
			get
			{
				return networkInterfaceUsed();
			}
		}

		/// <summary>
		/// Slot 3 accessor; the _calledDevice instance is created on the first call and reused on
		/// every call after.
		/// </summary>
		public NetworkCapabilitiesChangedEvent._calledDevice calledDevice()
		{
			__setComponentIsDefined(3);
			return (NetworkCapabilitiesChangedEvent._calledDevice)__instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// Returns the same cached object as calledDevice(), so edits through either path land in
		/// one place.
		/// </summary>
		public NetworkCapabilitiesChangedEvent._calledDevice CalledDevice
		{
			get
			{
				return calledDevice();
			}
		}

		/// <summary>
		/// Slot 4 accessor, the last of the leading required components.
		/// </summary>
		public NetworkCapabilitiesChangedEvent._progressIndicator progressIndicator()
		{
			__setComponentIsDefined(4);
			return (NetworkCapabilitiesChangedEvent._progressIndicator)__instantiateTypeByIndex(4);
		}
		
		public NetworkCapabilitiesChangedEvent._progressIndicator ProgressIndicator
		{
			get
			{
				return progressIndicator();
			}
		}

		/// <summary>
		/// First optional slot. Calling this, or reading LocalConnectionInfo, turns presence on
		/// even when the caller only wanted to look, so test HasLocalConnectionInfo() first when
		/// absence matters.
		/// </summary>
		public NetworkCapabilitiesChangedEvent._localConnectionInfo localConnectionInfo()
		{
			__setComponentIsDefined(5);
			return (NetworkCapabilitiesChangedEvent._localConnectionInfo)__instantiateTypeByIndex(5);
		}
		
		/// <summary>
		/// Presents the slot as an int: reads through IntValue and writes through the long SetValue
		/// overload.
		/// </summary>
		public int LocalConnectionInfo
		{
			get
			{
				return localConnectionInfo().IntValue;
			}
			
			// Widening int to long cannot overflow, so every int reaches SetValue unchanged; 3 is
			// stored as 3L, and int.MinValue as the same negative long.
			set
			{
				localConnectionInfo().SetValue((long)value);
			}
		}
		
		/// <summary>
		/// Reads the presence flag only; unlike the property it neither creates the component nor
		/// sets the flag.
		/// </summary>
		public bool HasLocalConnectionInfo()
		{
			return __isComponentDefined(5);
		}

		/// <summary>
		/// Sets or clears the presence flag for slot 5 directly; this method does not create,
		/// replace or drop the cached component object.
		/// </summary>
		public void HasLocalConnectionInfo(bool has)
		{
			__setComponentIsDefined(5, has);
		}
			
		/// <summary>
		/// Slot 6 accessor; flags it present before returning the instance, so a read-only call
		/// also makes correlatorData present.
		/// </summary>
		public NetworkCapabilitiesChangedEvent._correlatorData correlatorData()
		{
			__setComponentIsDefined(6);
			return (NetworkCapabilitiesChangedEvent._correlatorData)__instantiateTypeByIndex(6);
		}
		
		/// <summary>
		/// Wrapper returning the live component; reading it flags slot 6.
		/// </summary>
		public NetworkCapabilitiesChangedEvent._correlatorData CorrelatorData
		{
			get
			{
				return correlatorData();
			}
		}
		
		/// <summary>
		/// Presence test for slot 6 that leaves the flag unchanged.
		/// </summary>
		public bool HasCorrelatorData()
		{
			return __isComponentDefined(6);
		}

		/// <summary>
		/// Toggles slot 6; passing false after editing CorrelatorData marks it absent without
		/// touching the object.
		/// </summary>
		public void HasCorrelatorData(bool has)
		{
			__setComponentIsDefined(6, has);
		}
			
		/// <summary>
		/// Slot 7 accessor with the same flag-then-fetch order.
		/// </summary>
		public NetworkCapabilitiesChangedEvent._userData userData()
		{
			__setComponentIsDefined(7);
			return (NetworkCapabilitiesChangedEvent._userData)__instantiateTypeByIndex(7);
		}
		
		public NetworkCapabilitiesChangedEvent._userData UserData
		{
			get
			{
				return userData();
			}
		}
		
		/// <summary>
		/// Presence check for slot 7, following the same rule as slot 5: no instance is created.
		/// </summary>
		public bool HasUserData()
		{
			return __isComponentDefined(7);
		}

		/// <summary>
		/// Toggles slot 7; only the flag changes.
		/// </summary>
		public void HasUserData(bool has)
		{
			__setComponentIsDefined(7, has);
		}
			
		/// <summary>
		/// Slot 8 accessor, the last optional slot before the required cause.
		/// </summary>
		public NetworkCapabilitiesChangedEvent._networkCapability networkCapability()
		{
			__setComponentIsDefined(8);
			return (NetworkCapabilitiesChangedEvent._networkCapability)__instantiateTypeByIndex(8);
		}
		
		public NetworkCapabilitiesChangedEvent._networkCapability NetworkCapability
		{
			get
			{
				return networkCapability();
			}
		}
		
		/// <summary>
		/// Presence check for slot 8.
		/// </summary>
		public bool HasNetworkCapability()
		{
			return __isComponentDefined(8);
		}

		/// <summary>
		/// Toggles slot 8 without touching its cached object.
		/// </summary>
		public void HasNetworkCapability(bool has)
		{
			__setComponentIsDefined(8, has);
		}
			
		/// <summary>
		/// Slot 9 accessor for the required cause component; there is no presence pair to undo the
		/// flag it sets.
		/// </summary>
		public NetworkCapabilitiesChangedEvent._cause cause()
		{
			__setComponentIsDefined(9);
			return (NetworkCapabilitiesChangedEvent._cause)__instantiateTypeByIndex(9);
		}
		
		/// <summary>
		/// Like LocalConnectionInfo, converts the component to int on read and widens to long on
		/// write, so both directions flag slot 9.
		/// </summary>
		public int Cause
		{
			get
			{
				return cause().IntValue;
			}
			
			set
			{
				cause().SetValue((long)value);
			}
		}

		/// <summary>
		/// Slot 10 accessor, the start of the run of optional slots that continues to 17.
		/// </summary>
		public NetworkCapabilitiesChangedEvent._servicesPermitted servicesPermitted()
		{
			__setComponentIsDefined(10);
			return (NetworkCapabilitiesChangedEvent._servicesPermitted)__instantiateTypeByIndex(10);
		}
		
		public NetworkCapabilitiesChangedEvent._servicesPermitted ServicesPermitted
		{
			get
			{
				return servicesPermitted();
			}
		}
		
		/// <summary>
		/// Presence check for slot 10.
		/// </summary>
		public bool HasServicesPermitted()
		{
			return __isComponentDefined(10);
		}

		/// <summary>
		/// Toggles slot 10; only the flag changes.
		/// </summary>
		public void HasServicesPermitted(bool has)
		{
			__setComponentIsDefined(10, has);
		}
			
		/// <summary>
		/// Slot 11 accessor.
		/// </summary>
		public NetworkCapabilitiesChangedEvent._mediaCallCharacteristics mediaCallCharacteristics()
		{
			__setComponentIsDefined(11);
			return (NetworkCapabilitiesChangedEvent._mediaCallCharacteristics)__instantiateTypeByIndex(11);
		}
		
		public NetworkCapabilitiesChangedEvent._mediaCallCharacteristics MediaCallCharacteristics
		{
			get
			{
				return mediaCallCharacteristics();
			}
		}
		
		/// <summary>
		/// Presence check for slot 11.
		/// </summary>
		public bool HasMediaCallCharacteristics()
		{
			return __isComponentDefined(11);
		}

		public void HasMediaCallCharacteristics(bool has)
		{
			__setComponentIsDefined(11, has);
		}
			
		/// <summary>
		/// Slot 12 accessor.
		/// </summary>
		public NetworkCapabilitiesChangedEvent._callCharacteristics callCharacteristics()
		{
			__setComponentIsDefined(12);
			return (NetworkCapabilitiesChangedEvent._callCharacteristics)__instantiateTypeByIndex(12);
		}
		
		public NetworkCapabilitiesChangedEvent._callCharacteristics CallCharacteristics
		{
			get
			{
				return callCharacteristics();
			}
		}
		
		/// <summary>
		/// Presence check for slot 12.
		/// </summary>
		public bool HasCallCharacteristics()
		{
			return __isComponentDefined(12);
		}

		public void HasCallCharacteristics(bool has)
		{
			__setComponentIsDefined(12, has);
		}
			
		/// <summary>
		/// Slot 13 accessor; its nested type subclasses ConnectionInformation, not a type named
		/// after the slot.
		/// </summary>
		public NetworkCapabilitiesChangedEvent._outboundConnectionInfo outboundConnectionInfo()
		{
			__setComponentIsDefined(13);
			return (NetworkCapabilitiesChangedEvent._outboundConnectionInfo)__instantiateTypeByIndex(13);
		}
		
		public NetworkCapabilitiesChangedEvent._outboundConnectionInfo OutboundConnectionInfo
		{
			get
			{
				return outboundConnectionInfo();
			}
		}
		
		/// <summary>
		/// Presence check for slot 13.
		/// </summary>
		public bool HasOutboundConnectionInfo()
		{
			return __isComponentDefined(13);
		}

		public void HasOutboundConnectionInfo(bool has)
		{
			__setComponentIsDefined(13, has);
		}
			
		/// <summary>
		/// Slot 14 accessor.
		/// </summary>
		public NetworkCapabilitiesChangedEvent._callLinkageData callLinkageData()
		{
			__setComponentIsDefined(14);
			return (NetworkCapabilitiesChangedEvent._callLinkageData)__instantiateTypeByIndex(14);
		}
		
		public NetworkCapabilitiesChangedEvent._callLinkageData CallLinkageData
		{
			get
			{
				return callLinkageData();
			}
		}
		
		/// <summary>
		/// Presence check for slot 14.
		/// </summary>
		public bool HasCallLinkageData()
		{
			return __isComponentDefined(14);
		}

		public void HasCallLinkageData(bool has)
		{
			__setComponentIsDefined(14, has);
		}
			
		/// <summary>
		/// Slot 15 accessor.
		/// </summary>
		public NetworkCapabilitiesChangedEvent._languagePreferences languagePreferences()
		{
			__setComponentIsDefined(15);
			return (NetworkCapabilitiesChangedEvent._languagePreferences)__instantiateTypeByIndex(15);
		}
		
		/// <summary>
		/// String view of slot 15; both directions go through languagePreferences() and so flag the
		/// slot present, including a plain read.
		/// </summary>
		public string LanguagePreferences
		{
			get
			{
				return languagePreferences().StringValue;
			}
			
			set
			{
				languagePreferences().SetValue(value);
			}
		}
		
		/// <summary>
		/// Presence check for slot 15; use this rather than the LanguagePreferences getter to test
		/// for absence.
		/// </summary>
		public bool HasLanguagePreferences()
		{
			return __isComponentDefined(15);
		}

		public void HasLanguagePreferences(bool has)
		{
			__setComponentIsDefined(15, has);
		}
			
		/// <summary>
		/// Slot 16 accessor.
		/// </summary>
		public NetworkCapabilitiesChangedEvent._locationInfoList locationInfoList()
		{
			__setComponentIsDefined(16);
			return (NetworkCapabilitiesChangedEvent._locationInfoList)__instantiateTypeByIndex(16);
		}
		
		public NetworkCapabilitiesChangedEvent._locationInfoList LocationInfoList
		{
			get
			{
				return locationInfoList();
			}
		}
		
		/// <summary>
		/// Presence check for slot 16.
		/// </summary>
		public bool HasLocationInfoList()
		{
			return __isComponentDefined(16);
		}

		public void HasLocationInfoList(bool has)
		{
			__setComponentIsDefined(16, has);
		}
			
		/// <summary>
		/// Slot 17 accessor, the highest index the table holds.
		/// </summary>
		public NetworkCapabilitiesChangedEvent._extensions extensions()
		{
			__setComponentIsDefined(17);
			return (NetworkCapabilitiesChangedEvent._extensions)__instantiateTypeByIndex(17);
		}
		
		public NetworkCapabilitiesChangedEvent._extensions Extensions
		{
			get
			{
				return extensions();
			}
		}
		
		/// <summary>
		/// Presence check for slot 17.
		/// </summary>
		public bool HasExtensions()
		{
			return __isComponentDefined(17);
		}

		/// <summary>
		/// Toggles slot 17; as with every toggle here, only the flag changes.
		/// </summary>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(17, has);
		}
			
		/// <summary>
		/// Lazily creates and caches the component for a slot. For index 9, the first call finds
		/// GetAsn1Type(9) null, builds a new _cause and stores it with
		/// __setComponentTypeInstance(9, ...); a second call finds it and returns the same object.
		/// Any index outside 0 to 17 returns null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type result;

			// One case per slot, each with the same fetch, check, create and store steps; only the
			// nested type differs.
			switch (index)
			{
				case 0:
					result = GetAsn1Type(0);
					// Casting to object forces a reference null check, so any == operator
					// overloaded in the Asn1Type hierarchy is not called.
					if (null == (object)result)
					{
						result = new NetworkCapabilitiesChangedEvent._monitorCrossRefID();
						// Storing the new instance is what makes the next call return it instead
						// of building another; without it every accessor call would hand out a
						// fresh object whose edits are lost.
						__setComponentTypeInstance(0, result);
					}
					break;
				case 1:
					result = GetAsn1Type(1);
					if (null == (object)result)
					{
						result = new NetworkCapabilitiesChangedEvent._outboundConnection();
						__setComponentTypeInstance(1, result);
					}
					break;
				case 2:
					result = GetAsn1Type(2);
					if (null == (object)result)
					{
						result = new NetworkCapabilitiesChangedEvent._networkInterfaceUsed();
						__setComponentTypeInstance(2, result);
					}
					break;
				case 3:
					result = GetAsn1Type(3);
					if (null == (object)result)
					{
						result = new NetworkCapabilitiesChangedEvent._calledDevice();
						__setComponentTypeInstance(3, result);
					}
					break;
				case 4:
					result = GetAsn1Type(4);
					if (null == (object)result)
					{
						result = new NetworkCapabilitiesChangedEvent._progressIndicator();
						__setComponentTypeInstance(4, result);
					}
					break;
				case 5:
					result = GetAsn1Type(5);
					if (null == (object)result)
					{
						result = new NetworkCapabilitiesChangedEvent._localConnectionInfo();
						__setComponentTypeInstance(5, result);
					}
					break;
				case 6:
					result = GetAsn1Type(6);
					if (null == (object)result)
					{
						result = new NetworkCapabilitiesChangedEvent._correlatorData();
						__setComponentTypeInstance(6, result);
					}
					break;
				case 7:
					result = GetAsn1Type(7);
					if (null == (object)result)
					{
						result = new NetworkCapabilitiesChangedEvent._userData();
						__setComponentTypeInstance(7, result);
					}
					break;
				case 8:
					result = GetAsn1Type(8);
					if (null == (object)result)
					{
						result = new NetworkCapabilitiesChangedEvent._networkCapability();
						__setComponentTypeInstance(8, result);
					}
					break;
				case 9:
					result = GetAsn1Type(9);
					if (null == (object)result)
					{
						result = new NetworkCapabilitiesChangedEvent._cause();
						__setComponentTypeInstance(9, result);
					}
					break;
				case 10:
					result = GetAsn1Type(10);
					if (null == (object)result)
					{
						result = new NetworkCapabilitiesChangedEvent._servicesPermitted();
						__setComponentTypeInstance(10, result);
					}
					break;
				case 11:
					result = GetAsn1Type(11);
					if (null == (object)result)
					{
						result = new NetworkCapabilitiesChangedEvent._mediaCallCharacteristics();
						__setComponentTypeInstance(11, result);
					}
					break;
				case 12:
					result = GetAsn1Type(12);
					if (null == (object)result)
					{
						result = new NetworkCapabilitiesChangedEvent._callCharacteristics();
						__setComponentTypeInstance(12, result);
					}
					break;
				case 13:
					result = GetAsn1Type(13);
					if (null == (object)result)
					{
						result = new NetworkCapabilitiesChangedEvent._outboundConnectionInfo();
						__setComponentTypeInstance(13, result);
					}
					break;
				case 14:
					result = GetAsn1Type(14);
					if (null == (object)result)
					{
						result = new NetworkCapabilitiesChangedEvent._callLinkageData();
						__setComponentTypeInstance(14, result);
					}
					break;
				case 15:
					result = GetAsn1Type(15);
					if (null == (object)result)
					{
						result = new NetworkCapabilitiesChangedEvent._languagePreferences();
						__setComponentTypeInstance(15, result);
					}
					break;
				case 16:
					result = GetAsn1Type(16);
					if (null == (object)result)
					{
						result = new NetworkCapabilitiesChangedEvent._locationInfoList();
						__setComponentTypeInstance(16, result);
					}
					break;
				case 17:
					result = GetAsn1Type(17);
					if (null == (object)result)
					{
						result = new NetworkCapabilitiesChangedEvent._extensions();
						__setComponentTypeInstance(17, result);
					}
					break;
				// An out-of-range index yields null rather than an exception; the accessors in
				// this class only pass 0 to 17.
				default:
					result = null;
					break;
			}
			return result;
		}
		
		/// <summary>
		/// Drops the PiOrComment list so the next AddPiOrComment starts a new one; when the base
		/// class calls this is decided there.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Creates the list on the first add. Entries keep insertion order, and the same entry can
		/// be added twice.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// Lazy creation keeps events that never get an entry from allocating a list.
			if (null == __piOrCommentList)
			{
				__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
			}
			
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns the live list, not a copy, or null if nothing has been added since construction
		/// or the last reset.
		/// </summary>
		public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
		}
		
		/// <summary>
		/// This and the next override give the control namespace and its xsi prefix; every nested
		/// class returns the same pair.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		
		/// <summary>
		/// Element namespace for this type; each nested class returns the same URI, so components
		/// sit in their parent's namespace.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return @"";
		}
		
		/// <summary>
		/// Element name for the whole event; it matches TypeName.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "NetworkCapabilitiesChangedEvent";
		}
		
		/// <summary>
		/// Rejects anything that is not this type or a subclass, then lets the base compare; an
		/// object of another sequence type with the same components returns false here.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is NetworkCapabilitiesChangedEvent))
      	    {
      		    return false;
      	    }
      	    return base.Equals(anObject);
		}
		
		/// <summary>
		/// Same hash as the base, in step with Equals deferring to base.Equals for matching types.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Name of this type; ReferenceTypeName below instead reports what the base implementation
		/// of TypeName returns.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName 
		{ 
			get { return "NetworkCapabilitiesChangedEvent"; }
		}
		
		/// <summary>
		/// base.TypeName calls the Asn1SequenceType implementation, not the override above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{ 
			get { return base.TypeName; }
		}

		/// <summary>
		/// Each nested per-slot type subclasses a shared component type and overrides only naming.
		/// Slot 0 therefore keeps MonitorCrossRefID's value handling while carrying the
		/// monitorCrossRefID element name.
		/// </summary>
		[Serializable]
		public class _monitorCrossRefID : CSTAp3XMLEd5.Ed5.MonitorCrossRefID
		{
			/// <summary>
			/// Same control namespace and prefix as the outer class.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}
			
			/// <summary>
			/// Matches the tag registered for slot 0 in __initialize; changing one without the
			/// other splits the slot's tag from its component name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "monitorCrossRefID";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName 
			{ 
				get { return "monitorCrossRefID"; }
			}
			
			/// <summary>
			/// Calls MonitorCrossRefID's TypeName, so this reports the parent type's name while
			/// TypeName reports the slot name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Slot 1 type; ConnectionID behaviour under the outboundConnection element name.
		/// </summary>
		[Serializable]
		public class _outboundConnection : CSTAp3XMLEd5.Ed5.ConnectionID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "outboundConnection";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName 
			{ 
				get { return "outboundConnection"; }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Slot 2 type built on SubjectDeviceID.
		/// </summary>
		[Serializable]
		public class _networkInterfaceUsed : CSTAp3XMLEd5.Ed5.SubjectDeviceID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "networkInterfaceUsed";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName 
			{ 
				get { return "networkInterfaceUsed"; }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Slot 3 type built on CalledDevice.
		/// </summary>
		[Serializable]
		public class _calledDevice : CSTAp3XMLEd5.Ed5.CalledDevice
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "calledDevice";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName 
			{ 
				get { return "calledDevice"; }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Slot 4 type built on ProgressIndicator.
		/// </summary>
		[Serializable]
		public class _progressIndicator : CSTAp3XMLEd5.Ed5.ProgressIndicator
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "progressIndicator";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName 
			{ 
				get { return "progressIndicator"; }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Slot 5 type built on LocalConnectionInfo. Unlike most nested classes here it also
		/// overrides __isXerText.
		/// </summary>
		[Serializable]
		public class _localConnectionInfo : CSTAp3XMLEd5.Ed5.LocalConnectionInfo
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}
			
			/// <summary>
			/// Returns true. Only this class and _cause, the two slots the outer class reads as
			/// int, override it in this file.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "localConnectionInfo";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName 
			{ 
				get { return "localConnectionInfo"; }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Slot 6 type built on CorrelatorData.
		/// </summary>
		[Serializable]
		public class _correlatorData : CSTAp3XMLEd5.Ed5.CorrelatorData
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "correlatorData";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName 
			{ 
				get { return "correlatorData"; }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Slot 7 type built on UserData.
		/// </summary>
		[Serializable]
		public class _userData : CSTAp3XMLEd5.Ed5.UserData
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "userData";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName 
			{ 
				get { return "userData"; }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Slot 8 type built on NetworkCapability.
		/// </summary>
		[Serializable]
		public class _networkCapability : CSTAp3XMLEd5.Ed5.NetworkCapability
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "networkCapability";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName 
			{ 
				get { return "networkCapability"; }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Slot 9 type built on Cause, with the same __isXerText override as _localConnectionInfo.
		/// </summary>
		[Serializable]
		public class _cause : CSTAp3XMLEd5.Ed5.Cause
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}
			
			/// <summary>
			/// Returns true, matching _localConnectionInfo; the other nested classes keep the
			/// inherited behaviour.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "cause";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName 
			{ 
				get { return "cause"; }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Slot 10 type built on ServicesPermitted.
		/// </summary>
		[Serializable]
		public class _servicesPermitted : CSTAp3XMLEd5.Ed5.ServicesPermitted
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "servicesPermitted";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName 
			{ 
				get { return "servicesPermitted"; }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Slot 11 type built on MediaCallCharacteristics.
		/// </summary>
		[Serializable]
		public class _mediaCallCharacteristics : CSTAp3XMLEd5.Ed5.MediaCallCharacteristics
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "mediaCallCharacteristics";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName 
			{ 
				get { return "mediaCallCharacteristics"; }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Slot 12 type built on CallCharacteristics.
		/// </summary>
		[Serializable]
		public class _callCharacteristics : CSTAp3XMLEd5.Ed5.CallCharacteristics
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callCharacteristics";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName 
			{ 
				get { return "callCharacteristics"; }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Slot 13 type; the base is ConnectionInformation, so its element name differs from its
		/// base type's name.
		/// </summary>
		[Serializable]
		public class _outboundConnectionInfo : CSTAp3XMLEd5.Ed5.ConnectionInformation
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "outboundConnectionInfo";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName 
			{ 
				get { return "outboundConnectionInfo"; }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Slot 14 type built on CallLinkageData.
		/// </summary>
		[Serializable]
		public class _callLinkageData : CSTAp3XMLEd5.Ed5.CallLinkageData
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callLinkageData";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName 
			{ 
				get { return "callLinkageData"; }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Slot 15 type built on LanguagePreferences, read and written as a string by the outer
		/// property.
		/// </summary>
		[Serializable]
		public class _languagePreferences : CSTAp3XMLEd5.Ed5.LanguagePreferences
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "languagePreferences";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName 
			{ 
				get { return "languagePreferences"; }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Slot 16 type built on LocationInfoList.
		/// </summary>
		[Serializable]
		public class _locationInfoList : CSTAp3XMLEd5.Ed5.LocationInfoList
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "locationInfoList";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName 
			{ 
				get { return "locationInfoList"; }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Slot 17 type built on Extensions, the last slot in the table.
		/// </summary>
		[Serializable]
		public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "extensions";
			}
			
			/// <summary>
			/// Type name equals the element tag, as in every nested class here.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName 
			{ 
				get { return "extensions"; }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{ 
				get { return base.TypeName; }
			}
		}
	}
}
