/*
 * Defines an extensible ASN.1 SEQUENCE named AARQ-apdu with sixteen components, built on the
 * Unigone Asn1RT runtime, plus one nested class per component that fixes that component's tag and,
 * except for slot 0, reuses a value type declared outside this file. __initialize registers each
 * slot's tag and whether it is defaulted or optional. The public accessors reach a component
 * through __instantiateTypeByIndex, which creates the nested instance on first use and stores it
 * with the base class. Every accessor marks its component as defined before returning it, so
 * reading a property also makes an optional field present. Encoding and decoding go through the
 * __write and __read overrides, which either replace the inherited tag or wrap the inherited
 * encoding in an extra tag, depending on the component.
 */
namespace CSTAp3V3.ACSE_1 {
  using System;
  using System.ComponentModel;
  using Unigone.Asn1RT.IO;
  using Unigone.Asn1RT.Type;
  
  /// <summary>
  /// Root sequence type. Its own tag is number 0 with tag class value 2, as reported by
  /// __getTagNumber and __getTagClass. Its components are addressed by slot index 0 to 15
  /// everywhere in the class: in __initialize, in each accessor and Has pair, and in the switch of
  /// __instantiateTypeByIndex.
  /// </summary>
  [Serializable()]
  public class AARQ_apdu : Unigone.Asn1RT.Type.Asn1SequenceType {
    
    /// <summary>
    /// Declares the sixteen component slots. The slot index used here is the same index that every
    /// accessor, Has method and switch case uses, so adding, removing or reordering a component
    /// means changing all of them together. Each __setComponentTag call takes slot, tag number and
    /// tag class, and every slot uses tag class 4.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Allocates the sixteen slots that the calls below address by index 0 to 15; the per-slot
      // settings refer to this allocation.
      this.__initializeComponents(16);
      
      // Slot 0 is the only defaulted slot. Its default value is set up in _protocol_version as a
      // bit string with bit 0 set.
      base.__setComponentIsDefault(0);
      base.__setComponentTag(0, 0, 4);
      // Slot 1 gets a tag but is marked neither default nor optional, which makes it the one
      // mandatory component; its accessor therefore has no Has pair.
      base.__setComponentTag(1, 1, 4);
      // Slots 2 through 15 are all optional, and each optional flag is set next to that slot's
      // tag.
      base.__setComponentIsOptional(2);
      base.__setComponentTag(2, 2, 4);
      base.__setComponentIsOptional(3);
      base.__setComponentTag(3, 3, 4);
      base.__setComponentIsOptional(4);
      base.__setComponentTag(4, 4, 4);
      base.__setComponentIsOptional(5);
      base.__setComponentTag(5, 5, 4);
      base.__setComponentIsOptional(6);
      base.__setComponentTag(6, 6, 4);
      base.__setComponentIsOptional(7);
      base.__setComponentTag(7, 7, 4);
      base.__setComponentIsOptional(8);
      base.__setComponentTag(8, 8, 4);
      base.__setComponentIsOptional(9);
      base.__setComponentTag(9, 9, 4);
      base.__setComponentIsOptional(10);
      base.__setComponentTag(10, 10, 4);
      base.__setComponentIsOptional(11);
      base.__setComponentTag(11, 11, 4);
      base.__setComponentIsOptional(12);
      base.__setComponentTag(12, 12, 4);
      base.__setComponentIsOptional(13);
      base.__setComponentTag(13, 13, 4);
      base.__setComponentIsOptional(14);
      // Up to slot 13 the tag number equals the slot index. After that it jumps: slot 14 is tagged
      // 29 and slot 15 is tagged 30, matching __getTagNumber in _implementation_information and
      // _user_information. Slot index and tag number are therefore not interchangeable when
      // reading this table.
      base.__setComponentTag(14, 29, 4);
      base.__setComponentIsOptional(15);
      base.__setComponentTag(15, 30, 4);
    }
    
    /// <summary>
    /// Reports to the runtime that this sequence is extensible. What that changes in decoding is
    /// decided by the base sequence class.
    /// </summary>
    public override bool IsExtensible() {
      return true;
    }
    
    /// <summary>
    /// Takes over the value of another AARQ_apdu through the base __setTypeValue; the cast only
    /// widens the argument to the runtime's Asn1Type.
    /// </summary>
    public void SetValue(AARQ_apdu typeInstance) {
      base.__setTypeValue((Unigone.Asn1RT.Type.Asn1Type) typeInstance);
    }
    
    /// <summary>
    /// Marks slot 0 as defined first and only then fetches or creates the component. Because of
    /// that order, calling this just to inspect the value also flags the component as present. Use
    /// HasProtocol_version to test presence without changing it.
    /// </summary>
    public AARQ_apdu._protocol_version protocol_version() {
      this.__setComponentIsDefined(0);
      return (AARQ_apdu._protocol_version) this.__instantiateTypeByIndex(0);
    }
    
    /// <summary>
    /// Property form of protocol_version(). It has the same side effect of marking slot 0 defined,
    /// even when it is only read.
    /// </summary>
    public AARQ_apdu._protocol_version Protocol_version {
      get {
        return protocol_version();
      }
    }
    
    /// <summary>
    /// Reads the defined flag of slot 0 without creating or marking the component.
    /// </summary>
    public bool HasProtocol_version() {
      return base.__isComponentDefined(0);
    }
    
    /// <summary>
    /// Sets or clears slot 0's defined flag. Passing false is how a component that an accessor call
    /// has marked gets dropped again; only the flag is touched here.
    /// </summary>
    public void HasProtocol_version(bool has) {
      this.__setComponentIsDefined(0, has);
    }
    
    /// <summary>
    /// Accessor for mandatory slot 1. It follows the same define-then-instantiate order as the
    /// optional accessors.
    /// </summary>
    public AARQ_apdu._application_context_name application_context_name() {
      this.__setComponentIsDefined(1);
      return (AARQ_apdu._application_context_name) this.__instantiateTypeByIndex(1);
    }
    
    /// <summary>
    /// Exposes the object identifier held in slot 1 as an int array. Both get and set go through
    /// application_context_name(), so either one marks slot 1 defined.
    /// </summary>
    public int[] Application_context_name {
      get {
        return application_context_name().IntArrayValue;
      }
      // The setter reaches the runtime's object identifier SetValue by casting the nested instance
      // to Asn1ObjectIdentifierType.
      set {
        ((Unigone.Asn1RT.Type.Asn1ObjectIdentifierType) application_context_name()).SetValue(value);
      }
    }
    
    /// <summary>
    /// Slot 2 accessor. It marks the slot defined before creating or fetching the nested
    /// _called_AP_title.
    /// </summary>
    public AARQ_apdu._called_AP_title called_AP_title() {
      this.__setComponentIsDefined(2);
      return (AARQ_apdu._called_AP_title) this.__instantiateTypeByIndex(2);
    }
    
    /// <summary>
    /// Getter-only property that returns the nested object itself. Callers change its content
    /// through that object, and even a read marks slot 2 as present.
    /// </summary>
    public AARQ_apdu._called_AP_title Called_AP_title {
      get {
        return called_AP_title();
      }
    }
    
    /// <summary>
    /// Presence test for slot 2 that leaves both the flag and the slot contents unchanged.
    /// </summary>
    public bool HasCalled_AP_title() {
      return base.__isComponentDefined(2);
    }
    
    /// <summary>
    /// Sets or clears slot 2's flag; the nested instance is not touched by this method.
    /// </summary>
    public void HasCalled_AP_title(bool has) {
      this.__setComponentIsDefined(2, has);
    }
    
    /// <summary>
    /// Slot 3 accessor. Like every other accessor in this class, it sets the defined flag before
    /// instantiating.
    /// </summary>
    public AARQ_apdu._called_AE_qualifier called_AE_qualifier() {
      this.__setComponentIsDefined(3);
      return (AARQ_apdu._called_AE_qualifier) this.__instantiateTypeByIndex(3);
    }
    
    /// <summary>
    /// Returns the slot 3 object for in-place editing and marks it present as a side effect.
    /// </summary>
    public AARQ_apdu._called_AE_qualifier Called_AE_qualifier {
      get {
        return called_AE_qualifier();
      }
    }
    
    /// <summary>
    /// Presence test for slot 3 with no side effects.
    /// </summary>
    public bool HasCalled_AE_qualifier() {
      return base.__isComponentDefined(3);
    }
    
    /// <summary>
    /// Toggles whether slot 3 counts as present.
    /// </summary>
    public void HasCalled_AE_qualifier(bool has) {
      this.__setComponentIsDefined(3, has);
    }
    
    /// <summary>
    /// Slot 4 accessor. The returned object is the one the Called_AP_invocation_identifier property
    /// reads and writes.
    /// </summary>
    public AARQ_apdu._called_AP_invocation_identifier called_AP_invocation_identifier() {
      this.__setComponentIsDefined(4);
      return (AARQ_apdu._called_AP_invocation_identifier) this.__instantiateTypeByIndex(4);
    }
    
    /// <summary>
    /// Reads and writes slot 4 as a long through the runtime integer API. The getter and setter
    /// both call called_AP_invocation_identifier(), so a plain read adds the field to the encoding.
    /// </summary>
    public long Called_AP_invocation_identifier {
      get {
        return called_AP_invocation_identifier().LongValue;
      }
      set {
        ((Unigone.Asn1RT.Type.Asn1IntegerType) called_AP_invocation_identifier()).SetValue(value);
      }
    }
    
    /// <summary>
    /// Use this instead of reading the long property to learn whether slot 4 is present.
    /// </summary>
    public bool HasCalled_AP_invocation_identifier() {
      return base.__isComponentDefined(4);
    }
    
    /// <summary>
    /// Clearing this flag is the way to omit slot 4 again after the property has been read.
    /// </summary>
    public void HasCalled_AP_invocation_identifier(bool has) {
      this.__setComponentIsDefined(4, has);
    }
    
    /// <summary>
    /// Slot 5 accessor, backing the Called_AE_invocation_identifier long property.
    /// </summary>
    public AARQ_apdu._called_AE_invocation_identifier called_AE_invocation_identifier() {
      this.__setComponentIsDefined(5);
      return (AARQ_apdu._called_AE_invocation_identifier) this.__instantiateTypeByIndex(5);
    }
    
    /// <summary>
    /// Long view of slot 5. Get and set both mark the slot defined, and the setter goes through the
    /// Asn1IntegerType cast.
    /// </summary>
    public long Called_AE_invocation_identifier {
      get {
        return called_AE_invocation_identifier().LongValue;
      }
      set {
        ((Unigone.Asn1RT.Type.Asn1IntegerType) called_AE_invocation_identifier()).SetValue(value);
      }
    }
    
    /// <summary>
    /// Presence test for slot 5.
    /// </summary>
    public bool HasCalled_AE_invocation_identifier() {
      return base.__isComponentDefined(5);
    }
    
    /// <summary>
    /// Sets or clears slot 5's defined flag.
    /// </summary>
    public void HasCalled_AE_invocation_identifier(bool has) {
      this.__setComponentIsDefined(5, has);
    }
    
    /// <summary>
    /// Slot 6 accessor. It uses the same nested base type as slot 2 but a different nested class,
    /// so the two titles stay in separate slots with separate tags.
    /// </summary>
    public AARQ_apdu._calling_AP_title calling_AP_title() {
      this.__setComponentIsDefined(6);
      return (AARQ_apdu._calling_AP_title) this.__instantiateTypeByIndex(6);
    }
    
    /// <summary>
    /// Returns the slot 6 object and marks the slot present.
    /// </summary>
    public AARQ_apdu._calling_AP_title Calling_AP_title {
      get {
        return calling_AP_title();
      }
    }
    
    /// <summary>
    /// Presence test for slot 6.
    /// </summary>
    public bool HasCalling_AP_title() {
      return base.__isComponentDefined(6);
    }
    
    /// <summary>
    /// Sets or clears slot 6's defined flag.
    /// </summary>
    public void HasCalling_AP_title(bool has) {
      this.__setComponentIsDefined(6, has);
    }
    
    /// <summary>
    /// Slot 7 accessor, the counterpart of slot 3 with its own tag.
    /// </summary>
    public AARQ_apdu._calling_AE_qualifier calling_AE_qualifier() {
      this.__setComponentIsDefined(7);
      return (AARQ_apdu._calling_AE_qualifier) this.__instantiateTypeByIndex(7);
    }
    
    /// <summary>
    /// Returns the slot 7 object and marks it present.
    /// </summary>
    public AARQ_apdu._calling_AE_qualifier Calling_AE_qualifier {
      get {
        return calling_AE_qualifier();
      }
    }
    
    /// <summary>
    /// Presence test for slot 7.
    /// </summary>
    public bool HasCalling_AE_qualifier() {
      return base.__isComponentDefined(7);
    }
    
    /// <summary>
    /// Sets or clears slot 7's defined flag.
    /// </summary>
    public void HasCalling_AE_qualifier(bool has) {
      this.__setComponentIsDefined(7, has);
    }
    
    /// <summary>
    /// Slot 8 accessor, backing the Calling_AP_invocation_identifier long property.
    /// </summary>
    public AARQ_apdu._calling_AP_invocation_identifier calling_AP_invocation_identifier() {
      this.__setComponentIsDefined(8);
      return (AARQ_apdu._calling_AP_invocation_identifier) this.__instantiateTypeByIndex(8);
    }
    
    /// <summary>
    /// Long view of slot 8. Like slot 4, reading it marks the slot defined.
    /// </summary>
    public long Calling_AP_invocation_identifier {
      get {
        return calling_AP_invocation_identifier().LongValue;
      }
      set {
        ((Unigone.Asn1RT.Type.Asn1IntegerType) calling_AP_invocation_identifier()).SetValue(value);
      }
    }
    
    /// <summary>
    /// Presence test for slot 8.
    /// </summary>
    public bool HasCalling_AP_invocation_identifier() {
      return base.__isComponentDefined(8);
    }
    
    /// <summary>
    /// Sets or clears slot 8's defined flag.
    /// </summary>
    public void HasCalling_AP_invocation_identifier(bool has) {
      this.__setComponentIsDefined(8, has);
    }
    
    /// <summary>
    /// Slot 9 accessor, backing the Calling_AE_invocation_identifier long property.
    /// </summary>
    public AARQ_apdu._calling_AE_invocation_identifier calling_AE_invocation_identifier() {
      this.__setComponentIsDefined(9);
      return (AARQ_apdu._calling_AE_invocation_identifier) this.__instantiateTypeByIndex(9);
    }
    
    /// <summary>
    /// Long view of slot 9 through the runtime integer API. Get and set both flag the slot as
    /// present.
    /// </summary>
    public long Calling_AE_invocation_identifier {
      get {
        return calling_AE_invocation_identifier().LongValue;
      }
      set {
        ((Unigone.Asn1RT.Type.Asn1IntegerType) calling_AE_invocation_identifier()).SetValue(value);
      }
    }
    
    /// <summary>
    /// Presence test for slot 9.
    /// </summary>
    public bool HasCalling_AE_invocation_identifier() {
      return base.__isComponentDefined(9);
    }
    
    /// <summary>
    /// Sets or clears slot 9's defined flag.
    /// </summary>
    public void HasCalling_AE_invocation_identifier(bool has) {
      this.__setComponentIsDefined(9, has);
    }
    
    /// <summary>
    /// Slot 10 accessor, returning the nested _sender_acse_requirements object.
    /// </summary>
    public AARQ_apdu._sender_acse_requirements sender_acse_requirements() {
      this.__setComponentIsDefined(10);
      return (AARQ_apdu._sender_acse_requirements) this.__instantiateTypeByIndex(10);
    }
    
    /// <summary>
    /// Returns the slot 10 object for direct editing and marks it present.
    /// </summary>
    public AARQ_apdu._sender_acse_requirements Sender_acse_requirements {
      get {
        return sender_acse_requirements();
      }
    }
    
    /// <summary>
    /// Presence test for slot 10.
    /// </summary>
    public bool HasSender_acse_requirements() {
      return base.__isComponentDefined(10);
    }
    
    /// <summary>
    /// Sets or clears slot 10's defined flag.
    /// </summary>
    public void HasSender_acse_requirements(bool has) {
      this.__setComponentIsDefined(10, has);
    }
    
    /// <summary>
    /// Slot 11 accessor, backing the Mechanism_name int array property.
    /// </summary>
    public AARQ_apdu._mechanism_name mechanism_name() {
      this.__setComponentIsDefined(11);
      return (AARQ_apdu._mechanism_name) this.__instantiateTypeByIndex(11);
    }
    
    /// <summary>
    /// Object identifier view of slot 11, handled the same way as slot 1's property but on an
    /// optional slot, so a read makes it present.
    /// </summary>
    public int[] Mechanism_name {
      get {
        return mechanism_name().IntArrayValue;
      }
      set {
        ((Unigone.Asn1RT.Type.Asn1ObjectIdentifierType) mechanism_name()).SetValue(value);
      }
    }
    
    /// <summary>
    /// Presence test for slot 11.
    /// </summary>
    public bool HasMechanism_name() {
      return base.__isComponentDefined(11);
    }
    
    /// <summary>
    /// Sets or clears slot 11's defined flag.
    /// </summary>
    public void HasMechanism_name(bool has) {
      this.__setComponentIsDefined(11, has);
    }
    
    /// <summary>
    /// Slot 12 accessor, returning the nested _calling_authentication_value object.
    /// </summary>
    public AARQ_apdu._calling_authentication_value calling_authentication_value() {
      this.__setComponentIsDefined(12);
      return (AARQ_apdu._calling_authentication_value) this.__instantiateTypeByIndex(12);
    }
    
    /// <summary>
    /// Returns the slot 12 object and marks the slot present.
    /// </summary>
    public AARQ_apdu._calling_authentication_value Calling_authentication_value {
      get {
        return calling_authentication_value();
      }
    }
    
    /// <summary>
    /// Presence test for slot 12.
    /// </summary>
    public bool HasCalling_authentication_value() {
      return base.__isComponentDefined(12);
    }
    
    /// <summary>
    /// Sets or clears slot 12's defined flag.
    /// </summary>
    public void HasCalling_authentication_value(bool has) {
      this.__setComponentIsDefined(12, has);
    }
    
    /// <summary>
    /// Slot 13 accessor, returning the nested _application_context_name_list object.
    /// </summary>
    public AARQ_apdu._application_context_name_list application_context_name_list() {
      this.__setComponentIsDefined(13);
      return (AARQ_apdu._application_context_name_list) this.__instantiateTypeByIndex(13);
    }
    
    /// <summary>
    /// Returns the slot 13 object and marks it present.
    /// </summary>
    public AARQ_apdu._application_context_name_list Application_context_name_list {
      get {
        return application_context_name_list();
      }
    }
    
    /// <summary>
    /// Presence test for slot 13.
    /// </summary>
    public bool HasApplication_context_name_list() {
      return base.__isComponentDefined(13);
    }
    
    /// <summary>
    /// Sets or clears slot 13's defined flag.
    /// </summary>
    public void HasApplication_context_name_list(bool has) {
      this.__setComponentIsDefined(13, has);
    }
    
    /// <summary>
    /// Slot 14 accessor. This slot's tag number is 29, not 14.
    /// </summary>
    public AARQ_apdu._implementation_information implementation_information() {
      this.__setComponentIsDefined(14);
      return (AARQ_apdu._implementation_information) this.__instantiateTypeByIndex(14);
    }
    
    /// <summary>
    /// String view of slot 14 through the runtime string API, with casts on both get and set.
    /// Either one marks the slot defined.
    /// </summary>
    public string Implementation_information {
      get {
        return ((Unigone.Asn1RT.Type.Asn1StringType) implementation_information()).StringValue;
      }
      set {
        ((Unigone.Asn1RT.Type.Asn1StringType) implementation_information()).SetValue(value);
      }
    }
    
    /// <summary>
    /// Presence test for slot 14.
    /// </summary>
    public bool HasImplementation_information() {
      return base.__isComponentDefined(14);
    }
    
    /// <summary>
    /// Sets or clears slot 14's defined flag.
    /// </summary>
    public void HasImplementation_information(bool has) {
      this.__setComponentIsDefined(14, has);
    }
    
    /// <summary>
    /// Slot 15 accessor. This slot's tag number is 30, not 15.
    /// </summary>
    public AARQ_apdu._user_information user_information() {
      this.__setComponentIsDefined(15);
      return (AARQ_apdu._user_information) this.__instantiateTypeByIndex(15);
    }
    
    /// <summary>
    /// Returns the slot 15 object and marks it present.
    /// </summary>
    public AARQ_apdu._user_information User_information {
      get {
        return user_information();
      }
    }
    
    /// <summary>
    /// Presence test for slot 15.
    /// </summary>
    public bool HasUser_information() {
      return base.__isComponentDefined(15);
    }
    
    /// <summary>
    /// Sets or clears slot 15's defined flag.
    /// </summary>
    public void HasUser_information(bool has) {
      this.__setComponentIsDefined(15, has);
    }
    
    /// <summary>
    /// Creates component objects lazily. Each case asks the base for the instance stored in that
    /// slot and, only when it gets null, constructs the matching nested class and stores it under
    /// the same index. For example, the first calling_AE_qualifier() call reaches case 7, finds
    /// null, creates a _calling_AE_qualifier and stores it; a later call returns whatever
    /// GetAsn1Type(7) then yields. The switch cases and the slot order in __initialize must stay
    /// aligned.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
      Unigone.Asn1RT.Type.Asn1Type result_;
      switch (index) {
        case 0:
          result_ = base.GetAsn1Type(0);
          // The cast to object makes this a reference comparison, so any equality operator defined
          // on Asn1Type is bypassed.
          if (((object) result_ == null)) {
            result_ = new AARQ_apdu._protocol_version();
            // Storing the new instance under the same index is what lets the next GetAsn1Type call
            // for this slot find it instead of building another.
            base.__setComponentTypeInstance(0, result_);
          }
          break;
        case 1:
          result_ = base.GetAsn1Type(1);
          if (((object) result_ == null)) {
            result_ = new AARQ_apdu._application_context_name();
            base.__setComponentTypeInstance(1, result_);
          }
          break;
        case 2:
          result_ = base.GetAsn1Type(2);
          if (((object) result_ == null)) {
            result_ = new AARQ_apdu._called_AP_title();
            base.__setComponentTypeInstance(2, result_);
          }
          break;
        case 3:
          result_ = base.GetAsn1Type(3);
          if (((object) result_ == null)) {
            result_ = new AARQ_apdu._called_AE_qualifier();
            base.__setComponentTypeInstance(3, result_);
          }
          break;
        case 4:
          result_ = base.GetAsn1Type(4);
          if (((object) result_ == null)) {
            result_ = new AARQ_apdu._called_AP_invocation_identifier();
            base.__setComponentTypeInstance(4, result_);
          }
          break;
        case 5:
          result_ = base.GetAsn1Type(5);
          if (((object) result_ == null)) {
            result_ = new AARQ_apdu._called_AE_invocation_identifier();
            base.__setComponentTypeInstance(5, result_);
          }
          break;
        case 6:
          result_ = base.GetAsn1Type(6);
          if (((object) result_ == null)) {
            result_ = new AARQ_apdu._calling_AP_title();
            base.__setComponentTypeInstance(6, result_);
          }
          break;
        case 7:
          result_ = base.GetAsn1Type(7);
          if (((object) result_ == null)) {
            result_ = new AARQ_apdu._calling_AE_qualifier();
            base.__setComponentTypeInstance(7, result_);
          }
          break;
        case 8:
          result_ = base.GetAsn1Type(8);
          if (((object) result_ == null)) {
            result_ = new AARQ_apdu._calling_AP_invocation_identifier();
            base.__setComponentTypeInstance(8, result_);
          }
          break;
        case 9:
          result_ = base.GetAsn1Type(9);
          if (((object) result_ == null)) {
            result_ = new AARQ_apdu._calling_AE_invocation_identifier();
            base.__setComponentTypeInstance(9, result_);
          }
          break;
        case 10:
          result_ = base.GetAsn1Type(10);
          if (((object) result_ == null)) {
            result_ = new AARQ_apdu._sender_acse_requirements();
            base.__setComponentTypeInstance(10, result_);
          }
          break;
        case 11:
          result_ = base.GetAsn1Type(11);
          if (((object) result_ == null)) {
            result_ = new AARQ_apdu._mechanism_name();
            base.__setComponentTypeInstance(11, result_);
          }
          break;
        case 12:
          result_ = base.GetAsn1Type(12);
          if (((object) result_ == null)) {
            result_ = new AARQ_apdu._calling_authentication_value();
            base.__setComponentTypeInstance(12, result_);
          }
          break;
        case 13:
          result_ = base.GetAsn1Type(13);
          if (((object) result_ == null)) {
            result_ = new AARQ_apdu._application_context_name_list();
            base.__setComponentTypeInstance(13, result_);
          }
          break;
        case 14:
          result_ = base.GetAsn1Type(14);
          if (((object) result_ == null)) {
            result_ = new AARQ_apdu._implementation_information();
            base.__setComponentTypeInstance(14, result_);
          }
          break;
        case 15:
          result_ = base.GetAsn1Type(15);
          if (((object) result_ == null)) {
            result_ = new AARQ_apdu._user_information();
            base.__setComponentTypeInstance(15, result_);
          }
          break;
        // An index outside 0 to 15 yields null rather than throwing. Every public accessor here
        // passes a fixed index in range.
        default:
          result_ = null;
          break;
      }
      return result_;
    }
    
    /// <summary>
    /// Tag class value of the whole sequence. __write and __read below use the same literal 2, so
    /// all three must change together.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override int __getTagClass() {
      return 2;
    }
    
    /// <summary>
    /// Tag number of the whole sequence, also repeated as a literal in __write and __read.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override int __getTagNumber() {
      return 0;
    }
    
    /// <summary>
    /// Writes the sequence under its own tag by calling the base class's tag-taking writer with
    /// number 0 and class 2, the same pair reported above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
      base.__write(writer, 0, 2);
    }
    
    /// <summary>
    /// Lets an enclosing type supply a different tag. The values are forwarded unchanged, so the
    /// sequence is written under that tag instead of its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
      base.__write(writer, tagNumber, tagClass);
    }
    
    /// <summary>
    /// When isExplicit is true, this method reads the tag itself, checking it against number 0 and
    /// class 2, then reads the length. It then has the base parse the contents with isExplicit
    /// false, so the tag is not read a second time. When isExplicit is false, the caller has
    /// already read tag and length and passes them in as primitive and len.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
      if (isExplicit) {
        // __decodeTag returns whether the tag was primitive, and that result is handed to the base
        // read with the length.
        bool primitive_ = reader.__decodeTag(this, 0, 2);
        long length_ = reader.__decodeLength(null);
        base.__read(reader, false, primitive_, length_);
        // A negative length means the contents are not bounded by a byte count, so the end marker
        // has to be consumed after them. A non-negative length needs no such step.
        if (length_ < 0) {
          reader.__decodeEndValue(this);
        }
      }
      else {
        base.__read(reader, false, primitive, len);
      }
    }
    
    /// <summary>
    /// Only another AARQ_apdu, or a subclass of it, can compare equal. Anything else, including
    /// null, returns false before the base comparison runs.
    /// </summary>
    public override bool Equals(object anObject) {
      if ((anObject is AARQ_apdu)) {
        return base.Equals(anObject);
      }
      return false;
    }
    
    /// <summary>
    /// Defers to the base so that values which are equal under Equals also share hash codes.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }
    
    /// <summary>
    /// ASN.1 name of this type, written with hyphens rather than the underscores used in the C#
    /// name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "AARQ-apdu";
      }
    }
    
    /// <summary>
    /// Reports the TypeName implemented by the base sequence class, as distinct from this type's
    /// own name above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
    
    /// <summary>
    /// Slot 0's bit string, the only component built directly on a runtime type. It has one named
    /// bit, version1 at position 0. Every new instance starts from the shared default, in which
    /// that bit is set, and that is also the default registered for slot 0.
    /// </summary>
    [Serializable()]
    public class _protocol_version : Unigone.Asn1RT.Type.Asn1BitStringType {
      
      /// <summary>
      /// Position of the version1 bit; the static constructor sets the bit at this same position in
      /// the default.
      /// </summary>
      public const int version1 = 0;
      
      /// <summary>
      /// Shared default value, built once in the static constructor. __hasDefaultInstance compares
      /// against it and __getDefaultInstance returns this same object.
      /// </summary>
      private static Unigone.Asn1RT.Type.Asn1BitStringType default_;
      
      /// <summary>
      /// Positions of the named bits. new int[1] holds the single entry 0, which is version1's
      /// position.
      /// </summary>
      private static int[] __namedBitSet = new int[1];
      
      /// <summary>
      /// Names that parallel __namedBitSet by position: entry 0 names bit position 0.
      /// </summary>
      private static string[] __identifierSet = new string[] {
          "version1"};
      
      /// <summary>
      /// True when the current value equals default_. This lets the runtime tell whether slot 0
      /// carries its default value.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __hasDefaultInstance() {
        return HasEqualValue(default_);
      }
      
      /// <summary>
      /// Hands the runtime the shared default object rather than a new one.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Unigone.Asn1RT.Type.Asn1Type __getDefaultInstance() {
        return default_;
      }
      
      /// <summary>
      /// Runs once, before the class is first used and after the static field initializers. It
      /// leaves the default with only bit 0, version1, set to true.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _protocol_version() {
        default_ = new Unigone.Asn1RT.Type.Asn1BitStringType();
        default_[0] = true;
      }
      
      /// <summary>
      /// New instances take default_ as their value, so a freshly created slot 0 already holds the
      /// default bit string.
      /// </summary>
      public _protocol_version() : 
          base() {
        base.__setTypeValue(default_);
      }
      
      /// <summary>
      /// Accepts any runtime bit string as the new value. Nothing here checks it against the named
      /// bits.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BitStringType typeInstance) {
        base.__setTypeValue(typeInstance);
      }
      
      /// <summary>
      /// Supplies the named-bit positions to the runtime. The array is static and shared by all
      /// instances.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int[] __getNamedBitSet() {
        return __namedBitSet;
      }
      
      /// <summary>
      /// Supplies the names matching the positions above, in the same order.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string[] __getIdentifierSet() {
        return __identifierSet;
      }
      
      /// <summary>
      /// Count of named bits. It matches the lengths of __namedBitSet and __identifierSet, so all
      /// three change together when a bit is added.
      /// </summary>
      public static int NamedBitsSize {
        get {
          return 1;
        }
      }
      
      /// <summary>
      /// Tells the runtime that this bit string has a named-bit list, whose positions and names
      /// come from the two arrays above.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isWithNamedBitList() {
        return true;
      }
      
      /// <summary>
      /// Tag class 4 and tag number 0, matching slot 0's entry in __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 0;
      }
      
      /// <summary>
      /// Writes under tag number 0 and class 4 in place of the bit string's own tag, so only one
      /// tag precedes the bits.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
        base.__write(writer, 0, 4);
      }
      
      /// <summary>
      /// Forwards a caller-supplied tag unchanged to the base bit string writer.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }
      
      /// <summary>
      /// Uses the same two-way split as the outer __read, checking for tag 0 and class 4 when it
      /// must read the tag itself. The base then reads the bit string contents with isExplicit
      /// false, because the tag was replaced rather than added.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool primitive_ = reader.__decodeTag(this, 0, 4);
          long length_ = reader.__decodeLength(null);
          base.__read(reader, false, primitive_, length_);
          // A negative length means the contents end at an end marker, which is consumed here.
          if (length_ < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else {
          base.__read(reader, false, primitive, len);
        }
      }
      
      /// <summary>
      /// ASN.1 name of slot 0.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "protocol-version";
        }
      }
      
      /// <summary>
      /// Reports the bit string base class's own TypeName.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    
    /// <summary>
    /// Slot 1 component. It inherits its value type from Application_context_name and wraps that
    /// type's full encoding inside an extra tag, number 1 and class 4, instead of replacing the
    /// inherited tag. Nine other components, slots 2 to 9 and 12, use this wrapping pattern, while
    /// slots 0, 10, 11, 13, 14 and 15 replace the tag.
    /// </summary>
    [Serializable()]
    public class _application_context_name : Application_context_name {
      
      /// <summary>
      /// Must agree with slot 1's __setComponentTag entry and with the literals used in __write and
      /// __read below.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 1;
      }
      
      /// <summary>
      /// First writes the outer tag and keeps the returned value. Then it writes the inherited
      /// value with its own tag through base.__write(writer), and finally passes the kept value
      /// back so the writer can complete the outer length. Both outer calls ask
      /// IsIndefiniteLengthForm, so that answer must not change between them or the outer tag and
      /// length would disagree on form.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
        int _encodingLength = writer.__encodeTaggedTypeTag(this, 1, 4, this.IsIndefiniteLengthForm());
        base.__write(writer);
        writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), _encodingLength);
      }
      
      /// <summary>
      /// Same wrapping, but the outer tag is the one supplied by the caller; the inner encoding
      /// still carries the inherited type's own tag.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        int _encodingLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
        base.__write(writer);
        writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), _encodingLength);
      }
      
      /// <summary>
      /// With isExplicit true, it reads and checks the outer tag (1, class 4) and its length
      /// itself. In both branches it then calls the base with isExplicit true, because the
      /// inherited type's own tag still follows inside the wrapper and has to be read too.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool primitive_ = reader.__decodeTag(this, 1, 4);
          long length_ = reader.__decodeLength(null);
          base.__read(reader, true, primitive_, length_);
          // Closes an outer wrapper that was not bounded by a byte count.
          if (length_ < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else {
          base.__read(reader, true, primitive, len);
        }
      }
      
      /// <summary>
      /// ASN.1 field name of slot 1.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "application-context-name";
        }
      }
      
      /// <summary>
      /// TypeName of the reused Application_context_name type, as opposed to the field name above.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    
    /// <summary>
    /// Slot 2: an AP_title wrapped under tag number 2 and class 4. It follows the write and read
    /// pattern of _application_context_name.
    /// </summary>
    [Serializable()]
    public class _called_AP_title : AP_title {
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 2;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
        // Outer tag 2, class 4, then the AP_title encoding with its own tag, then the outer length
        // completed from the value kept here.
        int _encodingLength = writer.__encodeTaggedTypeTag(this, 2, 4, this.IsIndefiniteLengthForm());
        base.__write(writer);
        writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), _encodingLength);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        int _encodingLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
        base.__write(writer);
        writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), _encodingLength);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          // Checks the outer tag against number 2 and class 4 before the inner AP_title is read
          // with its own tag.
          bool primitive_ = reader.__decodeTag(this, 2, 4);
          long length_ = reader.__decodeLength(null);
          base.__read(reader, true, primitive_, length_);
          if (length_ < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else {
          base.__read(reader, true, primitive, len);
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "called-AP-title";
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
    /// Slot 3: an AE_qualifier wrapped under tag number 3 and class 4.
    /// </summary>
    [Serializable()]
    public class _called_AE_qualifier : AE_qualifier {
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 3;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
        // Outer tag 3, then the inherited AE_qualifier encoding, then the outer length.
        int _encodingLength = writer.__encodeTaggedTypeTag(this, 3, 4, this.IsIndefiniteLengthForm());
        base.__write(writer);
        writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), _encodingLength);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        int _encodingLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
        base.__write(writer);
        writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), _encodingLength);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          // Checks the outer tag against number 3 before reading the wrapped value.
          bool primitive_ = reader.__decodeTag(this, 3, 4);
          long length_ = reader.__decodeLength(null);
          base.__read(reader, true, primitive_, length_);
          if (length_ < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else {
          base.__read(reader, true, primitive, len);
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "called-AE-qualifier";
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
    /// Slot 4: an AP_invocation_identifier wrapped under tag number 4. AARQ_apdu reads and writes
    /// its value as a long through the runtime integer API.
    /// </summary>
    [Serializable()]
    public class _called_AP_invocation_identifier : AP_invocation_identifier {
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 4;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
        // Outer tag 4, class 4, around the inherited integer encoding.
        int _encodingLength = writer.__encodeTaggedTypeTag(this, 4, 4, this.IsIndefiniteLengthForm());
        base.__write(writer);
        writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), _encodingLength);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        int _encodingLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
        base.__write(writer);
        writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), _encodingLength);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          // Checks the outer tag against number 4 before reading the wrapped integer.
          bool primitive_ = reader.__decodeTag(this, 4, 4);
          long length_ = reader.__decodeLength(null);
          base.__read(reader, true, primitive_, length_);
          if (length_ < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else {
          base.__read(reader, true, primitive, len);
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "called-AP-invocation-identifier";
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
    /// Slot 5: an AE_invocation_identifier wrapped under tag number 5, also exposed as a long by
    /// AARQ_apdu.
    /// </summary>
    [Serializable()]
    public class _called_AE_invocation_identifier : AE_invocation_identifier {
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 5;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
        // Outer tag 5 around the inherited encoding, with the same IsIndefiniteLengthForm answer
        // used for both the tag and the length.
        int _encodingLength = writer.__encodeTaggedTypeTag(this, 5, 4, this.IsIndefiniteLengthForm());
        base.__write(writer);
        writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), _encodingLength);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        int _encodingLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
        base.__write(writer);
        writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), _encodingLength);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool primitive_ = reader.__decodeTag(this, 5, 4);
          long length_ = reader.__decodeLength(null);
          base.__read(reader, true, primitive_, length_);
          if (length_ < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else {
          base.__read(reader, true, primitive, len);
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "called-AE-invocation-identifier";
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
    /// Slot 6: reuses AP_title as slot 2 does, and differs from _called_AP_title only in tag number
    /// 6 and TypeName. On the wire, the two are told apart by the outer tag alone.
    /// </summary>
    [Serializable()]
    public class _calling_AP_title : AP_title {
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 6;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
        // Outer tag 6; the inner AP_title encoding is the same as slot 2's.
        int _encodingLength = writer.__encodeTaggedTypeTag(this, 6, 4, this.IsIndefiniteLengthForm());
        base.__write(writer);
        writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), _encodingLength);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        int _encodingLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
        base.__write(writer);
        writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), _encodingLength);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool primitive_ = reader.__decodeTag(this, 6, 4);
          long length_ = reader.__decodeLength(null);
          base.__read(reader, true, primitive_, length_);
          if (length_ < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else {
          base.__read(reader, true, primitive, len);
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "calling-AP-title";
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
    /// Slot 7: reuses AE_qualifier as slot 3 does, with outer tag number 7.
    /// </summary>
    [Serializable()]
    public class _calling_AE_qualifier : AE_qualifier {
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 7;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
        // Outer tag 7 around the inherited AE_qualifier encoding.
        int _encodingLength = writer.__encodeTaggedTypeTag(this, 7, 4, this.IsIndefiniteLengthForm());
        base.__write(writer);
        writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), _encodingLength);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        int _encodingLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
        base.__write(writer);
        writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), _encodingLength);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool primitive_ = reader.__decodeTag(this, 7, 4);
          long length_ = reader.__decodeLength(null);
          base.__read(reader, true, primitive_, length_);
          if (length_ < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else {
          base.__read(reader, true, primitive, len);
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "calling-AE-qualifier";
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
    /// Slot 8: reuses AP_invocation_identifier as slot 4 does, with outer tag number 8.
    /// </summary>
    [Serializable()]
    public class _calling_AP_invocation_identifier : AP_invocation_identifier {
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 8;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
        // Outer tag 8 around the inherited integer encoding.
        int _encodingLength = writer.__encodeTaggedTypeTag(this, 8, 4, this.IsIndefiniteLengthForm());
        base.__write(writer);
        writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), _encodingLength);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        int _encodingLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
        base.__write(writer);
        writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), _encodingLength);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool primitive_ = reader.__decodeTag(this, 8, 4);
          long length_ = reader.__decodeLength(null);
          base.__read(reader, true, primitive_, length_);
          if (length_ < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else {
          base.__read(reader, true, primitive, len);
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "calling-AP-invocation-identifier";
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
    /// Slot 9: reuses AE_invocation_identifier as slot 5 does, with outer tag number 9.
    /// </summary>
    [Serializable()]
    public class _calling_AE_invocation_identifier : AE_invocation_identifier {
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 9;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
        // Outer tag 9 around the inherited integer encoding.
        int _encodingLength = writer.__encodeTaggedTypeTag(this, 9, 4, this.IsIndefiniteLengthForm());
        base.__write(writer);
        writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), _encodingLength);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        int _encodingLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
        base.__write(writer);
        writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), _encodingLength);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool primitive_ = reader.__decodeTag(this, 9, 4);
          long length_ = reader.__decodeLength(null);
          base.__read(reader, true, primitive_, length_);
          if (length_ < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else {
          base.__read(reader, true, primitive, len);
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "calling-AE-invocation-identifier";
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
    /// Slot 10: replaces the inherited tag with number 10 and class 4 instead of wrapping, so only
    /// one tag is written and read. That is why base.__read gets isExplicit false here.
    /// </summary>
    [Serializable()]
    public class _sender_acse_requirements : ACSE_requirements {
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 10;
      }
      /// <summary>
      /// Hands the base writer tag 10 and class 4 to use for the value, with no separate outer tag.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
        base.__write(writer, 10, 4);
      }
      
      /// <summary>
      /// Forwards a caller-supplied tag unchanged, letting it take the place of tag 10.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }
      
      /// <summary>
      /// Reads and checks tag 10 itself only when isExplicit is true. Either way, the base reads
      /// the contents without expecting another tag.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool primitive_ = reader.__decodeTag(this, 10, 4);
          long length_ = reader.__decodeLength(null);
          base.__read(reader, false, primitive_, length_);
          if (length_ < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else {
          base.__read(reader, false, primitive, len);
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "sender-acse-requirements";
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
    /// Slot 11: replaces the inherited tag with number 11 and class 4. AARQ_apdu exposes the value
    /// as an object identifier int array.
    /// </summary>
    [Serializable()]
    public class _mechanism_name : Mechanism_name {
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 11;
      }
      /// <summary>
      /// Tag 11, class 4, passed to the base writer in place of the inherited tag.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
        base.__write(writer, 11, 4);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }
      
      /// <summary>
      /// Same single-tag read as slot 10, checking for number 11.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool primitive_ = reader.__decodeTag(this, 11, 4);
          long length_ = reader.__decodeLength(null);
          base.__read(reader, false, primitive_, length_);
          if (length_ < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else {
          base.__read(reader, false, primitive, len);
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "mechanism-name";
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
    /// Slot 12: an Authentication_value wrapped under tag number 12. It is the only wrapped
    /// component past slot 9.
    /// </summary>
    [Serializable()]
    public class _calling_authentication_value : Authentication_value {
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 12;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
        // Outer tag 12, then the inherited encoding with its own tag, then the outer length.
        int _encodingLength = writer.__encodeTaggedTypeTag(this, 12, 4, this.IsIndefiniteLengthForm());
        base.__write(writer);
        writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), _encodingLength);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        int _encodingLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
        base.__write(writer);
        writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), _encodingLength);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          // Checks the outer tag against number 12; the base then reads the inner tag too, because
          // isExplicit is true.
          bool primitive_ = reader.__decodeTag(this, 12, 4);
          long length_ = reader.__decodeLength(null);
          base.__read(reader, true, primitive_, length_);
          if (length_ < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else {
          base.__read(reader, true, primitive, len);
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "calling-authentication-value";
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
    /// Slot 13: replaces the inherited tag with number 13 and class 4, written and read as a single
    /// tag.
    /// </summary>
    [Serializable()]
    public class _application_context_name_list : Application_context_name_list {
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 13;
      }
      /// <summary>
      /// Tag 13 goes straight to the base writer in place of the inherited tag.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
        base.__write(writer, 13, 4);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }
      
      /// <summary>
      /// Single-tag read checking for number 13; the base reads the contents with isExplicit false.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool primitive_ = reader.__decodeTag(this, 13, 4);
          long length_ = reader.__decodeLength(null);
          base.__read(reader, false, primitive_, length_);
          if (length_ < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else {
          base.__read(reader, false, primitive, len);
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "application-context-name-list";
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
    /// Slot 14: replaces the inherited tag with number 29, not 14, and class 4. AARQ_apdu exposes
    /// the value as a string.
    /// </summary>
    [Serializable()]
    public class _implementation_information : Implementation_data {
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      
      /// <summary>
      /// 29 here must match the tag number given to slot 14 in __initialize, even though the slot
      /// index is 14.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 29;
      }
      /// <summary>
      /// Tag 29, class 4, passed to the base writer in place of the inherited tag.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
        base.__write(writer, 29, 4);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }
      
      /// <summary>
      /// Single-tag read checking for number 29.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool primitive_ = reader.__decodeTag(this, 29, 4);
          long length_ = reader.__decodeLength(null);
          base.__read(reader, false, primitive_, length_);
          if (length_ < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else {
          base.__read(reader, false, primitive, len);
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "implementation-information";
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
    /// Slot 15: replaces the inherited Association_information tag with number 30 and class 4.
    /// </summary>
    [Serializable()]
    public class _user_information : Association_information {
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      
      /// <summary>
      /// 30 here must match the tag number given to slot 15 in __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 30;
      }
      /// <summary>
      /// Tag 30, class 4, passed to the base writer in place of the inherited tag.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
        base.__write(writer, 30, 4);
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }
      
      /// <summary>
      /// Single-tag read checking for number 30; the contents are read with isExplicit false.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool primitive_ = reader.__decodeTag(this, 30, 4);
          long length_ = reader.__decodeLength(null);
          base.__read(reader, false, primitive_, length_);
          if (length_ < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else {
          base.__read(reader, false, primitive, len);
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "user-information";
        }
      }
      
      /// <summary>
      /// TypeName of the reused Association_information type, as opposed to the field name
      /// user-information.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
  }
}
