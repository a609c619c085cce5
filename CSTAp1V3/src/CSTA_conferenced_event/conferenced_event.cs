/*
 * Defines the ASN.1 sequence that carries a conferenced event's details, plus a holder that binds
 * it to event code 2 in the CSTA form. ConferencedEventInfo registers seven slots with their tags
 * and optional flags in __initialize. Each accessor marks its slot defined and then gets the
 * instance that __instantiateTypeByIndex creates once and caches. Slots 0, 2 and 3 are required;
 * slots 1, 4, 5 and 6 are optional, each with a pair of Has... methods to query or set presence.
 * Reading any accessor or property marks its slot present, so check optional members with Has...
 * before reading them.
 */
namespace CSTAp1V3.CSTA_conferenced_event
{
	using Unigone.Asn1RT.Type;
	using CSTAp1V3.CSTA_device_identifiers;
	using CSTAp1V3.CSTA_call_connection_identifiers;
	using CSTAp1V3.CSTA_event_causes;
	using CSTAp1V3.CSTA_connection_states;
	/// <summary>
	/// Slot order is primary old call, secondary old call, conference controller, added party,
	/// conference connections, local connection state, then cause, at indexes 0 to 6.
	/// </summary>
	[System.Serializable()]
	public class ConferencedEventInfo : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() 
		{
			// The count of 7 must cover indexes 0 to 6, which both the tag calls and the switch in
			// __instantiateTypeByIndex use.
			this.__initializeComponents(7);
			// The tag of the primary old call is application number 11, and the secondary old call on
			// the next lines uses the same tag, so the decoder can tell them apart only by their
			// position in the sequence.
			base.__setComponentTag(0, 11, 2);
			base.__setComponentIsOptional(1);
			base.__setComponentTag(1, 11, 2);
			// The controller and the added party share tag 3 and are both required, so they too
			// are told apart only by order, with the controller first.
			base.__setComponentTag(2, 3, 2);
			base.__setComponentTag(3, 3, 2);
			base.__setComponentIsOptional(4);
			base.__setComponentTag(4, -1, -1);
			base.__setComponentIsOptional(5);
			// Tag 14 on optional slot 5 differs from the tags of its neighbours, so its presence
			// can be seen from the tag.
			base.__setComponentTag(5, 14, 2);
			base.__setComponentIsOptional(6);
			// The cause keeps the universal ENUMERATED tag 10, unlike the other components, which
			// use application tags.
			base.__setComponentTag(6, 10, 1);
		}
		
        public void SetValue(ConferencedEventInfo typeInstance)
        {
			base.__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Marks slot 0 defined, then returns the cached ConnectionID wrapper, which is built empty
		/// on the first call.
		/// </summary>
		public ConferencedEventInfo._primaryOldCall primaryOldCall()
		{
			__setComponentIsDefined(0);
			return (ConferencedEventInfo._primaryOldCall)__instantiateTypeByIndex(0);
        }

		public ConferencedEventInfo._primaryOldCall PrimaryOldCall
		{
			get{
               return primaryOldCall();
            }
		}
		
		/// <summary>
		/// Calling this, or reading SecondaryOldCall, marks optional slot 1 present even when the
		/// decoded event had none; test with HasSecondaryOldCall() instead.
		/// </summary>
		public ConferencedEventInfo._secondaryOldCall secondaryOldCall()
		{
			__setComponentIsDefined(1);
			return (ConferencedEventInfo._secondaryOldCall)__instantiateTypeByIndex(1);
        }

		public ConferencedEventInfo._secondaryOldCall SecondaryOldCall
		{
			get{
               return secondaryOldCall();
            }
		}		

		public bool HasSecondaryOldCall()
		{
			return __isComponentDefined(1);
        }

		/// <summary>
		/// Only flips the presence flag; this code neither creates nor discards the slot's
		/// instance.
		/// </summary>
		public void HasSecondaryOldCall(bool has)
		{
			__setComponentIsDefined(1, has);
        }
				
		public ConferencedEventInfo._confController confController()
		{
			__setComponentIsDefined(2);
			return (ConferencedEventInfo._confController)__instantiateTypeByIndex(2);
        }

		public ConferencedEventInfo._confController ConfController
		{
			get{
               return confController();
            }
		}
		
		public ConferencedEventInfo._addedParty addedParty()
		{
			__setComponentIsDefined(3);
			return (ConferencedEventInfo._addedParty)__instantiateTypeByIndex(3);
        }

		public ConferencedEventInfo._addedParty AddedParty
		{
			get{
               return addedParty();
            }
		}		
		
		/// <summary>
		/// Marks slot 4 present even if the list is left empty; its entries are handled through the
		/// ConnectionList base type.
		/// </summary>
		public ConferencedEventInfo._conferenceConnections conferenceConnections()
		{
			__setComponentIsDefined(4);
			return (ConferencedEventInfo._conferenceConnections)__instantiateTypeByIndex(4);
        }

		public ConferencedEventInfo._conferenceConnections ConferenceConnections
		{
			get{
               return conferenceConnections();
            }
		}		

		public bool HasConferenceConnections()
		{
			return __isComponentDefined(4);
        }

		public void HasConferenceConnections(bool has)
		{
			__setComponentIsDefined(4, has);
        }
				
		public ConferencedEventInfo._localConnectionInfo localConnectionInfo()
		{
			__setComponentIsDefined(5);
			return (ConferencedEventInfo._localConnectionInfo)__instantiateTypeByIndex(5);
        }

		/// <summary>
		/// Exposes the state as an int through the wrapper's IntValue, and both get and set go
		/// through localConnectionInfo(), so even a read marks slot 5 present.
		/// </summary>
		public int LocalConnectionInfo
		{
			get{
               return localConnectionInfo().IntValue;
            }
			set{
               localConnectionInfo().SetValue(value);
            }
		}		

		public bool HasLocalConnectionInfo()
		{
			return __isComponentDefined(5);
        }

		public void HasLocalConnectionInfo(bool has)
		{
			__setComponentIsDefined(5, has);
        }
				
		public ConferencedEventInfo._cause cause()
		{
			__setComponentIsDefined(6);
			return (ConferencedEventInfo._cause)__instantiateTypeByIndex(6);
        }

		/// <summary>
		/// Setting Cause = 3, for example, calls cause(), which marks slot 6 defined and creates
		/// the _cause on first use, then stores 3, after which HasCause() returns true. Reading
		/// Cause on an event decoded without a cause also marks slot 6 defined and returns the
		/// value of the new instance.
		/// </summary>
		public int Cause
		{
			get{
               return cause().IntValue;
            }
			set{
               cause().SetValue(value);
            }
		}		

		public bool HasCause()
		{
			return __isComponentDefined(6);
        }

		public void HasCause(bool has)
		{
			__setComponentIsDefined(6, has);
        }
					
        /// <summary>
        /// On the first request for an index, this creates that slot's wrapper and stores it, later
        /// requests return the stored object, and any index outside 0 to 6 gives null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) 
        {
        	switch(index)
        	{
        	   case 0:
                        Unigone.Asn1RT.Type.Asn1Type ad_0 = GetAsn1Type(0);
				        if (ad_0 == null)
				        {
				           ad_0 = new _primaryOldCall();
				           __setComponentTypeInstance(0, ad_0);
				        }
				        return ad_0;
        	   case 1:
                        Unigone.Asn1RT.Type.Asn1Type ad_1 = GetAsn1Type(1);
				        if (ad_1 == null)
				        {
				           ad_1 = new _secondaryOldCall();
				           __setComponentTypeInstance(1, ad_1);
				        }
				        return ad_1;
        	   case 2:
                        Unigone.Asn1RT.Type.Asn1Type ad_2 = GetAsn1Type(2);
				        if (ad_2 == null)
				        {
				           ad_2 = new _confController();
				           __setComponentTypeInstance(2, ad_2);
				        }
				        return ad_2;
        	   case 3:
                        Unigone.Asn1RT.Type.Asn1Type ad_3 = GetAsn1Type(3);
				        if (ad_3 == null)
				        {
				           ad_3 = new _addedParty();
				           __setComponentTypeInstance(3, ad_3);
				        }
				        return ad_3;
        	   case 4:
                        Unigone.Asn1RT.Type.Asn1Type ad_4 = GetAsn1Type(4);
				        if (ad_4 == null)
				        {
				           ad_4 = new _conferenceConnections();
				           __setComponentTypeInstance(4, ad_4);
				        }
				        return ad_4;
        	   case 5:
                        Unigone.Asn1RT.Type.Asn1Type ad_5 = GetAsn1Type(5);
				        if (ad_5 == null)
				        {
				           ad_5 = new _localConnectionInfo();
				           __setComponentTypeInstance(5, ad_5);
				        }
				        return ad_5;
        	   case 6:
                        Unigone.Asn1RT.Type.Asn1Type ad_6 = GetAsn1Type(6);
				        if (ad_6 == null)
				        {
				           ad_6 = new _cause();
				           __setComponentTypeInstance(6, ad_6);
				        }
				        return ad_6;
			}
			return null;			
		}
		
        /// <summary>
        /// Returns false for null or any other type before the base compares the contents.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is ConferencedEventInfo))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Takes the hash from the base so it stays consistent with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "ConferencedEventInfo";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

        		
		/// <summary>
		/// Each nested wrapper only renames its base type: TypeName gives the member name, and
		/// ReferenceTypeName gives the base type's own TypeName.
		/// </summary>
		[System.Serializable()]
		public class _primaryOldCall: ConnectionID
		{

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "primaryOldCall";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

            }		
		[System.Serializable()]
		public class _secondaryOldCall: ConnectionID
		{

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "secondaryOldCall";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

            }		
		/// <summary>
		/// Shares SubjectDeviceID with _addedParty, and the two differ only in the name they
		/// report.
		/// </summary>
		[System.Serializable()]
		public class _confController: SubjectDeviceID
		{

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "confController";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

            }		
		[System.Serializable()]
		public class _addedParty: SubjectDeviceID
		{

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "addedParty";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

            }		
		/// <summary>
		/// Wraps ConnectionList for the optional slot 4 and adds nothing else.
		/// </summary>
		[System.Serializable()]
		public class _conferenceConnections: ConnectionList
		{

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "conferenceConnections";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

            }		
		[System.Serializable()]
		public class _localConnectionInfo: LocalConnectionState
		{

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "localConnectionInfo";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

            }		
		/// <summary>
		/// Wraps EventCause, whose integer value the Cause property reads and writes.
		/// </summary>
		[System.Serializable()]
		public class _cause: EventCause
		{

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "cause";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

            }		
	}
	
}

namespace CSTAp1V3.CSTA_conferenced_event
{
	using Unigone.Asn1RT.Type;
	using CSTAp1V3.CSTA_event_report_definitions;
	/// <summary>
	/// The static constructor puts 2 into the CSTA-form choice of the shared code, the same number
	/// as _CODE_CSTAFORM, so the constant and the EventTypeID object must be changed together.
	/// </summary>
	[System.Serializable()]
	public class conferenced_object
	{
		/// <summary>
		/// Shared static instance that the static constructor fills in before the first access to
		/// this field.
		/// </summary>
		public static EventTypeID code = new EventTypeID();		
		public const int _CODE_CSTAFORM = 2;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static conferenced_object() 
		{
			((Asn1IntegerType)code.cSTAform()).SetValue(2);			
		}
			
		/// <summary>
		/// Adds nothing to ConferencedEventInfo; TypeName passes through, so it still reports
		/// ConferencedEventInfo.
		/// </summary>
		[System.Serializable()]
		public class EventInfo : ConferencedEventInfo
		{

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return base.TypeName;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
			get {
				return base.ReferenceTypeName;
			}
		}

            }		
	}

}
namespace CSTAp1V3.CSTA_conferenced_event
{
public class NamespaceDoc
{
}
}
