/*
 * Describes one ASN.1 SEQUENCE event with fifteen components and gives each component a typed
 * nested class for BER encoding and decoding. __initialize registers how many slots there are, the
 * tag number and tag class of each slot, and which slots are optional. The public accessors reach
 * a slot by index through __instantiateTypeByIndex, which creates the nested component on first
 * use and stores it for reuse. Every accessor also marks its slot as defined, and the Has pairs
 * let callers test or change that flag on the optional slots. Nested classes whose slot has tag
 * class 4 override their tag and their read and write routines; the others keep the tagging of the
 * type they derive from.
 */
namespace CSTAp3V3.CSTA_transferred_event {

	/// <summary>
	/// Slot indexes must stay in step across __initialize, the accessor methods and the switch in
	/// __instantiateTypeByIndex. Moving or inserting a component means editing all three, because
	/// each one addresses slots only by number.
	/// </summary>
	[System.Serializable]
	public class TransferredEvent : Unigone.Asn1RT.Type.Asn1SequenceType {
		
		
		/// <summary>
		/// Sets up per-slot metadata for the base sequence type. The slot count is set first
		/// because every later call addresses a slot by its index within that count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Allocates slots 0 through 14. __instantiateTypeByIndex returns null for any other
			// index, so adding a component needs both a larger count here and a new switch case.
			this.__initializeComponents(15);
			// The arguments are slot index, tag number and tag class, in that order.
			// _secondaryOldCall confirms this: slot 1 is given (0, 4) below, and that class
			// returns tag number 0 and tag class 4. Slot 0 gets no optional flag, so it is
			// mandatory.
			this.__setComponentTag(0, 11, 2);
			// Optional slots are flagged just before their tag is set. Slots 0, 2, 3, 4 and 9 are
			// never flagged; they are the mandatory ones and have no Has methods.
			this.__setComponentIsOptional(1);
			this.__setComponentTag(1, 0, 4);
			// Slots 2 and 3 are given identical tag settings, number 3 and class 2. Both use
			// SubjectDeviceID subclasses that leave tagging to their base.
			this.__setComponentTag(2, 3, 2);
			this.__setComponentTag(3, 3, 2);
			// Slot 4 is mandatory and tagged (1, 4), the same pair that _transferredConnections
			// returns from its overrides.
			this.__setComponentTag(4, 1, 4);
			this.__setComponentIsOptional(5);
			this.__setComponentTag(5, 14, 2);
			this.__setComponentIsOptional(6);
			this.__setComponentTag(6, 2, 4);
			this.__setComponentIsOptional(7);
			this.__setComponentTag(7, 29, 2);
			this.__setComponentIsOptional(8);
			this.__setComponentTag(8, 3, 4);
			// Slot 9 is the only slot with tag class 1. It is mandatory, and its nested _cause
			// inherits tagging from EventCause.
			this.__setComponentTag(9, 10, 1);
			this.__setComponentIsOptional(10);
			this.__setComponentTag(10, 4, 4);
			this.__setComponentIsOptional(11);
			this.__setComponentTag(11, 5, 4);
			this.__setComponentIsOptional(12);
			this.__setComponentTag(12, 6, 4);
			this.__setComponentIsOptional(13);
			this.__setComponentTag(13, 7, 4);
			this.__setComponentIsOptional(14);
			// Slots 0, 2, 3, 5, 7 and 14 use tag class 2, and their nested classes have no tag
			// overrides. Slots 1, 4, 6, 8, 10, 11, 12 and 13 use class 4, and each of their nested
			// classes returns the same number and class that is registered here.
			this.__setComponentTag(14, 30, 2);
		}
		
		
		
		/// <summary>
		/// Hands assignment from another TransferredEvent to the runtime's __setTypeValue. Slot
		/// handling during the assignment is left entirely to that routine.
		/// </summary>
		public void SetValue(CSTAp3V3.CSTA_transferred_event.TransferredEvent typeInstance) {
			this.__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Marks slot 0 defined before fetching it, so any call, even one meant only to read,
		/// leaves the slot flagged as present. The cast expects the slot to hold the
		/// _primaryOldCall that case 0 creates when the slot is empty.
		/// </summary>
		public CSTAp3V3.CSTA_transferred_event.TransferredEvent._primaryOldCall primaryOldCall()
		{
			this.__setComponentIsDefined(0);
			return (CSTAp3V3.CSTA_transferred_event.TransferredEvent._primaryOldCall)this.__instantiateTypeByIndex(0);
		}
		
		
		/// <summary>
		/// Property form of primaryOldCall(). It returns the live component object, so callers
		/// change the event by changing what it returns; there is no setter.
		/// </summary>
		public CSTAp3V3.CSTA_transferred_event.TransferredEvent._primaryOldCall PrimaryOldCall { //read-only property
			get {
				return this.primaryOldCall();
			}
		}
		
		/// <summary>
		/// Slot 1 is optional, yet this call marks it defined unconditionally. When only inspecting
		/// an event, call HasSecondaryOldCall() first, or the slot stays flagged as present
		/// afterwards.
		/// </summary>
		public CSTAp3V3.CSTA_transferred_event.TransferredEvent._secondaryOldCall secondaryOldCall()
		{
			this.__setComponentIsDefined(1);
			return (CSTAp3V3.CSTA_transferred_event.TransferredEvent._secondaryOldCall)this.__instantiateTypeByIndex(1);
		}
		
		
		public CSTAp3V3.CSTA_transferred_event.TransferredEvent._secondaryOldCall SecondaryOldCall { //read-only property
			get {
				return this.secondaryOldCall();
			}
		}
		
		/// <summary>
		/// Reads slot 1's defined flag without creating the component. It is the only way to test
		/// presence that does not set the flag.
		/// </summary>
		public bool HasSecondaryOldCall() {
			return this.__isComponentDefined(1);
		}

		/// <summary>
		/// Overload that sets or clears slot 1's defined flag directly. Passing false is how a
		/// caller withdraws an optional component after an accessor has flagged it.
		/// </summary>
		public void HasSecondaryOldCall(bool has) {
			this.__setComponentIsDefined(1, has);
		}
		
		
		/// <summary>
		/// Slot 2 is mandatory, so marking it defined here only records that it was touched. There
		/// is no Has pair for this slot.
		/// </summary>
		public CSTAp3V3.CSTA_transferred_event.TransferredEvent._transferringDevice transferringDevice()
		{
			this.__setComponentIsDefined(2);
			return (CSTAp3V3.CSTA_transferred_event.TransferredEvent._transferringDevice)this.__instantiateTypeByIndex(2);
		}
		
		
		public CSTAp3V3.CSTA_transferred_event.TransferredEvent._transferringDevice TransferringDevice { //read-only property
			get {
				return this.transferringDevice();
			}
		}
		
		
		/// <summary>
		/// Returns the slot 3 component, creating it on the first call. It has the same tag
		/// settings as slot 2; see __initialize.
		/// </summary>
		public CSTAp3V3.CSTA_transferred_event.TransferredEvent._transferredToDevice transferredToDevice()
		{
			this.__setComponentIsDefined(3);
			return (CSTAp3V3.CSTA_transferred_event.TransferredEvent._transferredToDevice)this.__instantiateTypeByIndex(3);
		}
		
		
		public CSTAp3V3.CSTA_transferred_event.TransferredEvent._transferredToDevice TransferredToDevice { //read-only property
			get {
				return this.transferredToDevice();
			}
		}
		
		
		/// <summary>
		/// Slot 4 holds a ConnectionList subclass whose tag overrides match the (1, 4) registered
		/// for this slot.
		/// </summary>
		public CSTAp3V3.CSTA_transferred_event.TransferredEvent._transferredConnections transferredConnections()
		{
			this.__setComponentIsDefined(4);
			return (CSTAp3V3.CSTA_transferred_event.TransferredEvent._transferredConnections)this.__instantiateTypeByIndex(4);
		}
		
		
		public CSTAp3V3.CSTA_transferred_event.TransferredEvent._transferredConnections TransferredConnections { //read-only property
			get {
				return this.transferredConnections();
			}
		}
		
		/// <summary>
		/// Typed handle to slot 5. The int property below uses it to read and write the enumerated
		/// value.
		/// </summary>
		public CSTAp3V3.CSTA_transferred_event.TransferredEvent._localConnectionInfo localConnectionInfo() 
		{
			this.__setComponentIsDefined(5);			
			return (CSTAp3V3.CSTA_transferred_event.TransferredEvent._localConnectionInfo)this.__instantiateTypeByIndex(5);		
		}
	
		/// <summary>
		/// On read, converts the component's IntValue to int. On write, casts the component to
		/// Asn1EnumeratedType and passes the int to SetValue. Both directions go through
		/// localConnectionInfo(), so even reading this property flags slot 5 as defined.
		/// </summary>
		public int LocalConnectionInfo { //read-write property
			get {
				return (int)this.localConnectionInfo().IntValue;
			}
			
			set {
				((Unigone.Asn1RT.Type.Asn1EnumeratedType)this.localConnectionInfo()).SetValue(value);
			}
		}
	
		/// <summary>
		/// Check this before reading LocalConnectionInfo on a decoded event, because the getter
		/// sets the very flag this method reports.
		/// </summary>
		public bool HasLocalConnectionInfo() {
			return this.__isComponentDefined(5);
		}

		/// <summary>
		/// Passing false removes slot 5 from the defined set. This is the way to undo the flag that
		/// a read of LocalConnectionInfo leaves behind.
		/// </summary>
		public void HasLocalConnectionInfo(bool has) {
			this.__setComponentIsDefined(5, has);
		}
		
		/// <summary>
		/// Typed handle to slot 6. The byte-array property below reads and writes through it.
		/// </summary>
		public CSTAp3V3.CSTA_transferred_event.TransferredEvent._correlatorData correlatorData() 
		{
			this.__setComponentIsDefined(6);			
			return (CSTAp3V3.CSTA_transferred_event.TransferredEvent._correlatorData)this.__instantiateTypeByIndex(6);		
		}
	
		/// <summary>
		/// Exposes slot 6 as a raw byte array. The getter returns ByteArrayValue, and the setter
		/// passes the array to Asn1OctetStringType.SetValue. As with every accessor here, a read
		/// marks the optional slot defined.
		/// </summary>
		public byte[] CorrelatorData { //read-write property
			get {
				return this.correlatorData().ByteArrayValue;
			}
			
			set {
				((Unigone.Asn1RT.Type.Asn1OctetStringType)this.correlatorData()).SetValue(value);
			}
		}
	
		/// <summary>
		/// Test this before reading CorrelatorData, because the property getter itself sets the
		/// flag that this method reports.
		/// </summary>
		public bool HasCorrelatorData() {
			return this.__isComponentDefined(6);
		}

		public void HasCorrelatorData(bool has) {
			this.__setComponentIsDefined(6, has);
		}
		
		/// <summary>
		/// Typed handle to slot 7. It has the same structure as correlatorData(), but the slot is
		/// registered as (29, 2) instead of (2, 4).
		/// </summary>
		public CSTAp3V3.CSTA_transferred_event.TransferredEvent._userData userData() 
		{
			this.__setComponentIsDefined(7);			
			return (CSTAp3V3.CSTA_transferred_event.TransferredEvent._userData)this.__instantiateTypeByIndex(7);		
		}
	
		/// <summary>
		/// Follows the same octet-string pattern as CorrelatorData, applied to slot 7.
		/// </summary>
		public byte[] UserData { //read-write property
			get {
				return this.userData().ByteArrayValue;
			}
			
			set {
				((Unigone.Asn1RT.Type.Asn1OctetStringType)this.userData()).SetValue(value);
			}
		}
	
		/// <summary>
		/// Reports slot 7's flag without touching the component. Reading UserData first would make
		/// this return true.
		/// </summary>
		public bool HasUserData() {
			return this.__isComponentDefined(7);
		}

		public void HasUserData(bool has) {
			this.__setComponentIsDefined(7, has);
		}
		
		
		/// <summary>
		/// Returns the ChargingInfo-derived component for slot 8 itself, not a converted value, so
		/// its fields are edited in place.
		/// </summary>
		public CSTAp3V3.CSTA_transferred_event.TransferredEvent._chargingInfo chargingInfo()
		{
			this.__setComponentIsDefined(8);
			return (CSTAp3V3.CSTA_transferred_event.TransferredEvent._chargingInfo)this.__instantiateTypeByIndex(8);
		}
		
		
		public CSTAp3V3.CSTA_transferred_event.TransferredEvent._chargingInfo ChargingInfo { //read-only property
			get {
				return this.chargingInfo();
			}
		}
		
		/// <summary>
		/// Reports slot 8's defined flag without instantiating or marking the component.
		/// </summary>
		public bool HasChargingInfo() {
			return this.__isComponentDefined(8);
		}

		public void HasChargingInfo(bool has) {
			this.__setComponentIsDefined(8, has);
		}
		
		/// <summary>
		/// Mandatory slot 9. The int property below converts through Asn1EnumeratedType in the same
		/// way LocalConnectionInfo does.
		/// </summary>
		public CSTAp3V3.CSTA_transferred_event.TransferredEvent._cause cause() 
		{
			this.__setComponentIsDefined(9);			
			return (CSTAp3V3.CSTA_transferred_event.TransferredEvent._cause)this.__instantiateTypeByIndex(9);		
		}
	
		/// <summary>
		/// Read-write int view of slot 9. Because the slot is mandatory, there is no HasCause, and
		/// a get or a set both leave it marked defined.
		/// </summary>
		public int Cause { //read-write property
			get {
				return (int)this.cause().IntValue;
			}
			
			set {
				((Unigone.Asn1RT.Type.Asn1EnumeratedType)this.cause()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Slots 10 through 14 follow the same pattern: a method that marks the slot defined and
		/// returns the lazily created component, a read-only property that wraps it, and a Has
		/// query plus a Has(bool) setter.
		/// </summary>
		public CSTAp3V3.CSTA_transferred_event.TransferredEvent._servicesPermitted servicesPermitted() 
		{
			this.__setComponentIsDefined(10);			
			return (CSTAp3V3.CSTA_transferred_event.TransferredEvent._servicesPermitted)this.__instantiateTypeByIndex(10);		
		}
	
		public CSTAp3V3.CSTA_transferred_event.TransferredEvent._servicesPermitted ServicesPermitted { //read-only property
			get {
				return this.servicesPermitted();
			}
		}
	
		/// <summary>
		/// Reports slot 10's flag only. Reading ServicesPermitted would set it to true.
		/// </summary>
		public bool HasServicesPermitted() {
			return this.__isComponentDefined(10);
		}

		public void HasServicesPermitted(bool has) {
			this.__setComponentIsDefined(10, has);
		}
		
		/// <summary>
		/// Marks slot 11 defined and returns its component, tagged (5, 4) by both __initialize and
		/// the nested class.
		/// </summary>
		public CSTAp3V3.CSTA_transferred_event.TransferredEvent._mediaCallCharacteristics mediaCallCharacteristics() 
		{
			this.__setComponentIsDefined(11);			
			return (CSTAp3V3.CSTA_transferred_event.TransferredEvent._mediaCallCharacteristics)this.__instantiateTypeByIndex(11);		
		}
	
		public CSTAp3V3.CSTA_transferred_event.TransferredEvent._mediaCallCharacteristics MediaCallCharacteristics { //read-only property
			get {
				return this.mediaCallCharacteristics();
			}
		}
	
		/// <summary>
		/// Reports slot 11's flag without marking it. Use this instead of the property when
		/// presence is the only question.
		/// </summary>
		public bool HasMediaCallCharacteristics() {
			return this.__isComponentDefined(11);
		}

		public void HasMediaCallCharacteristics(bool has) {
			this.__setComponentIsDefined(11, has);
		}
		
		/// <summary>
		/// Marks slot 12 defined and returns the CallCharacteristics-derived component, tagged (6,
		/// 4).
		/// </summary>
		public CSTAp3V3.CSTA_transferred_event.TransferredEvent._callCharacteristics callCharacteristics() 
		{
			this.__setComponentIsDefined(12);			
			return (CSTAp3V3.CSTA_transferred_event.TransferredEvent._callCharacteristics)this.__instantiateTypeByIndex(12);		
		}
	
		public CSTAp3V3.CSTA_transferred_event.TransferredEvent._callCharacteristics CallCharacteristics { //read-only property
			get {
				return this.callCharacteristics();
			}
		}
	
		/// <summary>
		/// Reports slot 12's flag without marking it.
		/// </summary>
		public bool HasCallCharacteristics() {
			return this.__isComponentDefined(12);
		}

		public void HasCallCharacteristics(bool has) {
			this.__setComponentIsDefined(12, has);
		}
		
		/// <summary>
		/// Marks slot 13 defined and returns the CallLinkageDataList-derived component, tagged (7,
		/// 4).
		/// </summary>
		public CSTAp3V3.CSTA_transferred_event.TransferredEvent._callLinkageDataList callLinkageDataList() 
		{
			this.__setComponentIsDefined(13);			
			return (CSTAp3V3.CSTA_transferred_event.TransferredEvent._callLinkageDataList)this.__instantiateTypeByIndex(13);		
		}
	
		public CSTAp3V3.CSTA_transferred_event.TransferredEvent._callLinkageDataList CallLinkageDataList { //read-only property
			get {
				return this.callLinkageDataList();
			}
		}
	
		/// <summary>
		/// Reports slot 13's flag without marking it.
		/// </summary>
		public bool HasCallLinkageDataList() {
			return this.__isComponentDefined(13);
		}

		public void HasCallLinkageDataList(bool has) {
			this.__setComponentIsDefined(13, has);
		}
		
		/// <summary>
		/// Slot 14 is the last slot and holds the CSTACommonArguments-derived _extensions. Its
		/// index is the highest that __initializeComponents(15) allows.
		/// </summary>
		public CSTAp3V3.CSTA_transferred_event.TransferredEvent._extensions extensions() 
		{
			this.__setComponentIsDefined(14);			
			return (CSTAp3V3.CSTA_transferred_event.TransferredEvent._extensions)this.__instantiateTypeByIndex(14);		
		}
	
		public CSTAp3V3.CSTA_transferred_event.TransferredEvent._extensions Extensions { //read-only property
			get {
				return this.extensions();
			}
		}
	
		/// <summary>
		/// Reports slot 14's flag without marking it.
		/// </summary>
		public bool HasExtensions() {
			return this.__isComponentDefined(14);
		}

		/// <summary>
		/// Sets or clears slot 14's defined flag without creating the component.
		/// </summary>
		public void HasExtensions(bool has) {
			this.__setComponentIsDefined(14, has);
		}
		
		
		/// <summary>
		/// Creates a slot's component lazily. Each case first asks GetAsn1Type for an existing
		/// instance, and only when that returns null does it build a new nested object and register
		/// it. As a result, repeated accessor calls return the same object and edits made through
		/// it persist. An index outside 0 to 14 reaches the default branch and yields null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type anInstance;
			
			switch(index) {
				case 0:
					anInstance = this.GetAsn1Type(0);
					// Null means the slot has no component object yet, for example on a newly
					// built event.
					if(anInstance == null) {
						anInstance = new CSTAp3V3.CSTA_transferred_event.TransferredEvent._primaryOldCall();
						// Registering the new instance before returning it lets the next
						// GetAsn1Type(0) find it. Without this step, every accessor call would
						// return a fresh, empty component.
						this.__setComponentTypeInstance(0, anInstance);
					}
					break;
				case 1:
					anInstance = this.GetAsn1Type(1);
					if(anInstance == null) {
						anInstance = new CSTAp3V3.CSTA_transferred_event.TransferredEvent._secondaryOldCall();
						this.__setComponentTypeInstance(1, anInstance);
					}
					break;
				case 2:
					anInstance = this.GetAsn1Type(2);
					if(anInstance == null) {
						anInstance = new CSTAp3V3.CSTA_transferred_event.TransferredEvent._transferringDevice();
						this.__setComponentTypeInstance(2, anInstance);
					}
					break;
				case 3:
					anInstance = this.GetAsn1Type(3);
					if(anInstance == null) {
						anInstance = new CSTAp3V3.CSTA_transferred_event.TransferredEvent._transferredToDevice();
						this.__setComponentTypeInstance(3, anInstance);
					}
					break;
				case 4:
					anInstance = this.GetAsn1Type(4);
					if(anInstance == null) {
						anInstance = new CSTAp3V3.CSTA_transferred_event.TransferredEvent._transferredConnections();
						this.__setComponentTypeInstance(4, anInstance);
					}
					break;
				case 5:
					anInstance = this.GetAsn1Type(5);
					if(anInstance == null) {
						anInstance = new CSTAp3V3.CSTA_transferred_event.TransferredEvent._localConnectionInfo();
						this.__setComponentTypeInstance(5, anInstance);
					}
					break;
				case 6:
					anInstance = this.GetAsn1Type(6);
					if(anInstance == null) {
						anInstance = new CSTAp3V3.CSTA_transferred_event.TransferredEvent._correlatorData();
						this.__setComponentTypeInstance(6, anInstance);
					}
					break;
				case 7:
					anInstance = this.GetAsn1Type(7);
					if(anInstance == null) {
						anInstance = new CSTAp3V3.CSTA_transferred_event.TransferredEvent._userData();
						this.__setComponentTypeInstance(7, anInstance);
					}
					break;
				case 8:
					anInstance = this.GetAsn1Type(8);
					if(anInstance == null) {
						anInstance = new CSTAp3V3.CSTA_transferred_event.TransferredEvent._chargingInfo();
						this.__setComponentTypeInstance(8, anInstance);
					}
					break;
				case 9:
					anInstance = this.GetAsn1Type(9);
					if(anInstance == null) {
						anInstance = new CSTAp3V3.CSTA_transferred_event.TransferredEvent._cause();
						this.__setComponentTypeInstance(9, anInstance);
					}
					break;
				case 10:
					anInstance = this.GetAsn1Type(10);
					if(anInstance == null) {
						anInstance = new CSTAp3V3.CSTA_transferred_event.TransferredEvent._servicesPermitted();
						this.__setComponentTypeInstance(10, anInstance);
					}
					break;
				case 11:
					anInstance = this.GetAsn1Type(11);
					if(anInstance == null) {
						anInstance = new CSTAp3V3.CSTA_transferred_event.TransferredEvent._mediaCallCharacteristics();
						this.__setComponentTypeInstance(11, anInstance);
					}
					break;
				case 12:
					anInstance = this.GetAsn1Type(12);
					if(anInstance == null) {
						anInstance = new CSTAp3V3.CSTA_transferred_event.TransferredEvent._callCharacteristics();
						this.__setComponentTypeInstance(12, anInstance);
					}
					break;
				case 13:
					anInstance = this.GetAsn1Type(13);
					if(anInstance == null) {
						anInstance = new CSTAp3V3.CSTA_transferred_event.TransferredEvent._callLinkageDataList();
						this.__setComponentTypeInstance(13, anInstance);
					}
					break;
				case 14:
					anInstance = this.GetAsn1Type(14);
					if(anInstance == null) {
						anInstance = new CSTAp3V3.CSTA_transferred_event.TransferredEvent._extensions();
						this.__setComponentTypeInstance(14, anInstance);
					}
					break;
				// Only indexes 0 to 14 have cases, matching the count given to
				// __initializeComponents. Any other index produces null instead of an exception.
				default:
					anInstance = null;
					break;
			}
			
			return anInstance;
		}
		
		
		/// <summary>
		/// Returns false for anything that is not a TransferredEvent or a subclass of it, including
		/// null, because the is test fails for null. Only then does it defer to the base
		/// comparison.
		/// </summary>
		public override bool Equals(object anObject) 
		{
			if(!(anObject is CSTAp3V3.CSTA_transferred_event.TransferredEvent)) {
				return false;
			}
			
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Delegates to the base hash, which keeps it consistent with Equals, since Equals also
		/// defers to the base after its type check.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		
		/// <summary>
		/// Fixed name for this type. Compare ReferenceTypeName below, which reports the base type's
		/// name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName { //read-only property
			get {
				return "TransferredEvent";
			}
		}
		
		/// <summary>
		/// Returns the Asn1SequenceType base's TypeName, not the override above, because
		/// base.TypeName bypasses virtual dispatch.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName { //read-only property
			get {
				return base.TypeName;
			}
		}		
		
		

		/// <summary>
		/// Slot 0 component: a ConnectionID under the name primaryOldCall. It has no tag overrides,
		/// so it keeps the tagging of ConnectionID.
		/// </summary>
		[System.Serializable]
		public class _primaryOldCall : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID {
			

			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { //read-only property
				get {
					return "primaryOldCall";
				}
			}
			
			/// <summary>
			/// In each nested class, ReferenceTypeName yields the parent type's TypeName. A
			/// component therefore reports both its own name and the type it reuses.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { //read-only property
				get {
					return base.TypeName;
				}
			}
			
			
			
		}
		

		/// <summary>
		/// Slot 1 component. Unlike _primaryOldCall, it overrides tag class and tag number to
		/// return 4 and 0, the pair __initialize registers for slot 1.
		/// </summary>
		[System.Serializable]
		public class _secondaryOldCall : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID {
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
				
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 0;
			}
								
			/// <summary>
			/// Writes with this class's own tag by forwarding to the three-argument overload with
			/// tag number 0 and tag class 4.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 0, 4);
			}
			
			/// <summary>
			/// Passes an explicitly supplied tag straight to the base, so a caller that names a tag
			/// is not overridden by the fixed (0, 4) of the one-argument form.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			
			
			/// <summary>
			/// When isExplicit is true, reads an outer header that must carry tag number 0 and
			/// class 4, plus its length. It then reads the inner value as non-explicit, using the
			/// primitive flag and length from that outer header. Otherwise the caller has already
			/// consumed the header, and the given flag and length go straight to the base.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if(isExplicit) {
					bool explicitPrimitive = reader.__decodeTag(this, 0, 4);
				
					long explicitLength = reader.__decodeLength(null);
						
					base.__read(reader, false, explicitPrimitive, explicitLength);
					
					// A negative length from __decodeLength marks an open-ended value, in the
					// sense of BER's indefinite length form. Once the inner value is read, its
					// closing end marker is consumed here.
					if(explicitLength < 0)
						reader.__decodeEndValue(this);
				}
				else {
					// In the non-explicit path no end marker is consumed here; the base read
					// handles the value with the flag and length it was given.
					base.__read(reader, false, primitive, len);
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { //read-only property
				get {
					return "secondaryOldCall";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { //read-only property
				get {
					return base.TypeName;
				}
			}
			
			
			
		}
		

		/// <summary>
		/// Slots 2 and 3 both derive from SubjectDeviceID and differ only in their TypeName
		/// strings.
		/// </summary>
		[System.Serializable]
		public class _transferringDevice : CSTAp3V3.CSTA_device_identifiers.SubjectDeviceID {
			

			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { //read-only property
				get {
					return "transferringDevice";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { //read-only property
				get {
					return base.TypeName;
				}
			}
			
			
			
		}
		

		/// <summary>
		/// Slot 3 component. Like _transferringDevice, it has no tag overrides.
		/// </summary>
		[System.Serializable]
		public class _transferredToDevice : CSTAp3V3.CSTA_device_identifiers.SubjectDeviceID {
			

			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { //read-only property
				get {
					return "transferredToDevice";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { //read-only property
				get {
					return base.TypeName;
				}
			}
			
			
			
		}
		

		/// <summary>
		/// Slot 4 component: a ConnectionList carrying tag number 1 and class 4. Its read and write
		/// follow the same explicit-header pattern as _secondaryOldCall.
		/// </summary>
		[System.Serializable]
		public class _transferredConnections : CSTAp3V3.CSTA_connection_states.ConnectionList {
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
				
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 1;
			}
								
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 1, 4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// Example: with isExplicit true, the reader must find tag number 1, class 4 here
				// before the list contents. If the outer length comes back negative, the end
				// marker is read after the list.
				if(isExplicit) {
					bool explicitPrimitive = reader.__decodeTag(this, 1, 4);
				
					long explicitLength = reader.__decodeLength(null);
						
					base.__read(reader, false, explicitPrimitive, explicitLength);
					
					if(explicitLength < 0)
						reader.__decodeEndValue(this);
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { //read-only property
				get {
					return "transferredConnections";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { //read-only property
				get {
					return base.TypeName;
				}
			}
			
			
			
		}
		

		/// <summary>
		/// Slot 5 component: an enumerated LocalConnectionState with no tag overrides, reached
		/// through the int LocalConnectionInfo property.
		/// </summary>
		[System.Serializable]
		public class _localConnectionInfo : CSTAp3V3.CSTA_connection_states.LocalConnectionState {
			

			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { //read-only property
				get {
					return "localConnectionInfo";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { //read-only property
				get {
					return base.TypeName;
				}
			}
			
			
			
		}
		

		/// <summary>
		/// Slot 6 component, with tag number 2 and class 4, matching __setComponentTag(6, 2, 4).
		/// </summary>
		[System.Serializable]
		public class _correlatorData : CSTAp3V3.CSTA_device_feature_types.CorrelatorData {
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
				
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 2;
			}
								
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 2, 4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// Uses the same explicit-header read as the other class-4 components, here
				// expecting tag number 2 and class 4.
				if(isExplicit) {
					bool explicitPrimitive = reader.__decodeTag(this, 2, 4);
				
					long explicitLength = reader.__decodeLength(null);
						
					base.__read(reader, false, explicitPrimitive, explicitLength);
					
					if(explicitLength < 0)
						reader.__decodeEndValue(this);
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { //read-only property
				get {
					return "correlatorData";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { //read-only property
				get {
					return base.TypeName;
				}
			}
			
			
			
		}
		

		/// <summary>
		/// Slot 7 component: UserData with inherited tagging, registered in __initialize as (29,
		/// 2).
		/// </summary>
		[System.Serializable]
		public class _userData : CSTAp3V3.CSTA_device_feature_types.UserData {
			

			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { //read-only property
				get {
					return "userData";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { //read-only property
				get {
					return base.TypeName;
				}
			}
			
			
			
		}
		

		/// <summary>
		/// Slot 8 component, with tag number 3 and class 4.
		/// </summary>
		[System.Serializable]
		public class _chargingInfo : CSTAp3V3.CSTA_charge_info.ChargingInfo {
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
				
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 3;
			}
								
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 3, 4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// The outer header must carry (3, 4). A negative outer length requires the end
				// marker read below.
				if(isExplicit) {
					bool explicitPrimitive = reader.__decodeTag(this, 3, 4);
				
					long explicitLength = reader.__decodeLength(null);
						
					base.__read(reader, false, explicitPrimitive, explicitLength);
					
					if(explicitLength < 0)
						reader.__decodeEndValue(this);
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { //read-only property
				get {
					return "chargingInfo";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { //read-only property
				get {
					return base.TypeName;
				}
			}
			
			
			
		}
		

		/// <summary>
		/// Slot 9 component, inheriting its tagging from EventCause. __initialize registers it as
		/// (10, 1), the only class-1 slot.
		/// </summary>
		[System.Serializable]
		public class _cause : CSTAp3V3.CSTA_event_causes.EventCause {
			

			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { //read-only property
				get {
					return "cause";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { //read-only property
				get {
					return base.TypeName;
				}
			}
			
			
			
		}
		

		/// <summary>
		/// Slot 10 component, with tag number 4 and tag class 4, so both overrides return 4.
		/// </summary>
		[System.Serializable]
		public class _servicesPermitted : CSTAp3V3.CSTA_call_control.ServicesPermitted {
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
				
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 4;
			}
								
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 4, 4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if(isExplicit) {
					bool explicitPrimitive = reader.__decodeTag(this, 4, 4);
				
					long explicitLength = reader.__decodeLength(null);
						
					base.__read(reader, false, explicitPrimitive, explicitLength);
					
					if(explicitLength < 0)
						reader.__decodeEndValue(this);
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { //read-only property
				get {
					return "servicesPermitted";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { //read-only property
				get {
					return base.TypeName;
				}
			}
			
			
			
		}
		

		/// <summary>
		/// Slot 11 component, with tag number 5 and class 4.
		/// </summary>
		[System.Serializable]
		public class _mediaCallCharacteristics : CSTAp3V3.CSTA_media_services.MediaCallCharacteristics {
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
				
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 5;
			}
								
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 5, 4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if(isExplicit) {
					// Expects the outer header (5, 4) before reading the MediaCallCharacteristics
					// body without an explicit header.
					bool explicitPrimitive = reader.__decodeTag(this, 5, 4);
				
					long explicitLength = reader.__decodeLength(null);
						
					base.__read(reader, false, explicitPrimitive, explicitLength);
					
					if(explicitLength < 0)
						reader.__decodeEndValue(this);
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { //read-only property
				get {
					return "mediaCallCharacteristics";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { //read-only property
				get {
					return base.TypeName;
				}
			}
			
			
			
		}
		

		/// <summary>
		/// Slot 12 component, with tag number 6 and class 4.
		/// </summary>
		[System.Serializable]
		public class _callCharacteristics : CSTAp3V3.CSTA_call_control.CallCharacteristics {
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
				
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 6;
			}
								
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 6, 4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if(isExplicit) {
					bool explicitPrimitive = reader.__decodeTag(this, 6, 4);
				
					long explicitLength = reader.__decodeLength(null);
						
					base.__read(reader, false, explicitPrimitive, explicitLength);
					
					if(explicitLength < 0)
						reader.__decodeEndValue(this);
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { //read-only property
				get {
					return "callCharacteristics";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { //read-only property
				get {
					return base.TypeName;
				}
			}
			
			
			
		}
		

		/// <summary>
		/// Slot 13 component, with tag number 7 and class 4, the highest tag number among the
		/// class-4 slots.
		/// </summary>
		[System.Serializable]
		public class _callLinkageDataList : CSTAp3V3.CSTA_call_control.CallLinkageDataList {
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
				
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 7;
			}
								
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 7, 4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if(isExplicit) {
					// The outer header must be (7, 4). The base list read then gets the primitive
					// flag and length from that header.
					bool explicitPrimitive = reader.__decodeTag(this, 7, 4);
				
					long explicitLength = reader.__decodeLength(null);
						
					base.__read(reader, false, explicitPrimitive, explicitLength);
					
					if(explicitLength < 0)
						reader.__decodeEndValue(this);
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { //read-only property
				get {
					return "callLinkageDataList";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { //read-only property
				get {
					return base.TypeName;
				}
			}
			
			
			
		}
		

		/// <summary>
		/// Slot 14 component: CSTACommonArguments with inherited tagging, registered as (30, 2).
		/// </summary>
		[System.Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
			

			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { //read-only property
				get {
					return "extensions";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { //read-only property
				get {
					return base.TypeName;
				}
			}
			
			
			
		}
	}
}
