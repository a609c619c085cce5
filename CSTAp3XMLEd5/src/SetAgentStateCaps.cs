/*
 * Defines a sequence of eighteen optional boolean components on top of the Asn1RT sequence base,
 * along with the XML element name and namespace it is written under. __initialize registers each
 * slot by index, with its optional flag and XER tag. The accessor methods, bool properties and Has
 * methods all address that same index, and __instantiateTypeByIndex builds the nested boolean type
 * for the index when it is first needed. The index is therefore a shared contract: for each of the
 * 18 components, the tag registration, accessor, Has pair and instantiator case must agree. Each
 * nested type, like the outer class, keeps its own lazily created list of processing instructions
 * or comments.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {

  /// <summary>
  /// The sequence type itself, in which every component is a boolean. Within this class, a slot's
  /// object is created only by __instantiateTypeByIndex, which the accessors call on demand.
  /// </summary>
  [Serializable]
  public class SetAgentStateCaps : Asn1SequenceType {
    #region Object members

    /// <summary>
    /// Equality first requires the other object to be a SetAgentStateCaps. The is test is false for
    /// null and for every other type, so those inputs return false without reaching the base
    /// comparison.
    /// </summary>
    public override bool Equals(System.Object anObject) {
      if (!(anObject is SetAgentStateCaps)) {
        return false;
      }
      // Component comparison is left to the sequence base. An instance of a subclass of
      // SetAgentStateCaps also passes the type test above.
      return base.Equals(anObject);
    }

    /// <summary>
    /// Defers to the base hash, matching Equals, which also defers to the base once the type check
    /// passes. Changing one of the two without the other would let equal objects hash differently
    /// in dictionaries or sets.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    #endregion

    /// <summary>
    /// Registers the component layout the base sequence works from. The slot count and every index
    /// used below must stay in step with the accessors and with the cases of
    /// __instantiateTypeByIndex. Adding a component means raising the count and adding entries in
    /// all three places.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Eighteen slots, numbered 0 to 17. An index of 18 or above has no slot here and no
      // instantiator case.
      __initializeComponents(18);
      // Each slot is first flagged optional and then given its XER element name, pair by pair.
      // None of the 18 components is marked as required.
      __setComponentIsOptional((int)0);
      // The tag string is the element name for the slot. It matches the __getXerTag of the nested
      // type created for the same index, here _requestedAgentStateLoggedOn.
      __setComponentXerTag((int)0, "requestedAgentStateLoggedOn");
      __setComponentIsOptional((int)1);
      __setComponentXerTag((int)1, "requestedAgentStateLoggedOff");
      __setComponentIsOptional((int)2);
      __setComponentXerTag((int)2, "requestedAgentStateNotReady");
      __setComponentIsOptional((int)3);
      __setComponentXerTag((int)3, "requestedAgentStateReady");
      __setComponentIsOptional((int)4);
      __setComponentXerTag((int)4, "requestedAgentStateWorkingAfterCall");
      __setComponentIsOptional((int)5);
      // An example of the index contract: slot 5 is tagged agentID, the agentID accessor addresses
      // 5, and case 5 of the instantiator creates _agentID, whose own tag is also agentID.
      __setComponentXerTag((int)5, "agentID");
      __setComponentIsOptional((int)6);
      __setComponentXerTag((int)6, "password");
      __setComponentIsOptional((int)7);
      __setComponentXerTag((int)7, "group");
      __setComponentIsOptional((int)8);
      __setComponentXerTag((int)8, "privateData");
      __setComponentIsOptional((int)9);
      // Slots 9 to 12 carry the InAck names. They follow the same optional-then-tag pattern and
      // are addressed by indexes 9 to 12 in the accessors below.
      __setComponentXerTag((int)9, "pendingAgentStateWorkingAfterCallInAck");
      __setComponentIsOptional((int)10);
      __setComponentXerTag((int)10, "pendingAgentStateNotReadyInAck");
      __setComponentIsOptional((int)11);
      __setComponentXerTag((int)11, "pendingAgentStateNullInAck");
      __setComponentIsOptional((int)12);
      __setComponentXerTag((int)12, "privateDataInAck");
      __setComponentIsOptional((int)13);
      __setComponentXerTag((int)13, "ackModelMultiStep");
      __setComponentIsOptional((int)14);
      __setComponentXerTag((int)14, "groupDeviceAllowedInReq");
      __setComponentIsOptional((int)15);
      __setComponentXerTag((int)15, "aCDDeviceAllowedInReq");
      __setComponentIsOptional((int)16);
      __setComponentXerTag((int)16, "delayTransitionIfBusy");
      __setComponentIsOptional((int)17);
      // The last slot, index 17, which is the highest index the count of 18 allows.
      __setComponentXerTag((int)17, "delayTransitionIfWorkingAfterCall");
    }

    /// <summary>
    /// Hands another SetAgentStateCaps to the base __setTypeValue. The parameter type limits the
    /// source to this sequence or a subclass, and the base decides what is taken from it.
    /// </summary>
    public void SetValue(SetAgentStateCaps typeInstance) {
      __setTypeValue(typeInstance);
    }

    #region Components accessors

    /// <summary>
    /// Returns the component object for slot 0, creating it on first use. Calling it marks the slot
    /// defined even when the caller only wants to read, so use HasRequestedAgentStateLoggedOn to
    /// test presence without changing it.
    /// </summary>
    public _requestedAgentStateLoggedOn requestedAgentStateLoggedOn()
    {
      // The defined flag is set before the object is fetched or created. Both steps always run
      // together, so this accessor cannot return the object while leaving the slot undefined.
      __setComponentIsDefined(0);
      // Case 0 of the instantiator creates a _requestedAgentStateLoggedOn when the slot is empty.
      // The cast relies on whatever GetAsn1Type already holds for slot 0 being of that type.
      return (_requestedAgentStateLoggedOn)__instantiateTypeByIndex(0);
    }

    /// <summary>
    /// A plain bool view of slot 0. Both the getter and the setter go through the accessor, so
    /// either one leaves the component marked defined; reading a component that was never set
    /// therefore creates it and makes it count as present.
    /// </summary>
    public bool RequestedAgentStateLoggedOn {
      get {
        // BoolValue is read from the existing or newly created nested object. If this read created
        // the component, the value is whatever the nested type's default constructor leaves.
        return requestedAgentStateLoggedOn().BoolValue;
      }
      set {
        // The setter obtains the component first, which defines it, and then hands the bool to the
        // nested type's SetValue.
        requestedAgentStateLoggedOn().SetValue(value);
      }
    }

    /// <summary>
    /// Reads the defined flag only. Unlike the accessor and the property, it never creates the
    /// component or changes the flag.
    /// </summary>
    public bool HasRequestedAgentStateLoggedOn()
    {
      return __isComponentDefined(0);
    }

    /// <summary>
    /// Sets or clears the defined flag for slot 0 directly. Passing false clears the flag read by
    /// the Has method above, but any later call to the accessor or the property sets it again.
    /// </summary>
    public void HasRequestedAgentStateLoggedOn(bool has)
    {
      __setComponentIsDefined(0, has);
    }

    /// <summary>
    /// Slot 1 accessor. It runs in the same order as slot 0: flag the slot defined, then fetch or
    /// create _requestedAgentStateLoggedOff through case 1.
    /// </summary>
    public _requestedAgentStateLoggedOff requestedAgentStateLoggedOff()
    {
      __setComponentIsDefined(1);
      return (_requestedAgentStateLoggedOff)__instantiateTypeByIndex(1);
    }

    /// <summary>
    /// Reading this property on a sequence where slot 1 was never set creates the component and
    /// turns HasRequestedAgentStateLoggedOff from false to true.
    /// </summary>
    public bool RequestedAgentStateLoggedOff {
      get {
        return requestedAgentStateLoggedOff().BoolValue;
      }
      set {
        requestedAgentStateLoggedOff().SetValue(value);
      }
    }

    /// <summary>
    /// Presence check for slot 1 with no side effect.
    /// </summary>
    public bool HasRequestedAgentStateLoggedOff()
    {
      return __isComponentDefined(1);
    }

    /// <summary>
    /// Direct control of the slot 1 flag. A false value is undone by any later use of the accessor
    /// or the property.
    /// </summary>
    public void HasRequestedAgentStateLoggedOff(bool has)
    {
      __setComponentIsDefined(1, has);
    }

    /// <summary>
    /// Slot 2 accessor, paired with case 2 and the tag requestedAgentStateNotReady.
    /// </summary>
    public _requestedAgentStateNotReady requestedAgentStateNotReady()
    {
      __setComponentIsDefined(2);
      return (_requestedAgentStateNotReady)__instantiateTypeByIndex(2);
    }

    /// <summary>
    /// Both the getter and the setter define slot 2 as a side effect, as with the earlier
    /// components.
    /// </summary>
    public bool RequestedAgentStateNotReady {
      get {
        return requestedAgentStateNotReady().BoolValue;
      }
      set {
        requestedAgentStateNotReady().SetValue(value);
      }
    }

    /// <summary>
    /// Only this method reads slot 2's presence without defining it.
    /// </summary>
    public bool HasRequestedAgentStateNotReady()
    {
      return __isComponentDefined(2);
    }

    public void HasRequestedAgentStateNotReady(bool has)
    {
      __setComponentIsDefined(2, has);
    }

    /// <summary>
    /// Slot 3 accessor. Changing the index here without changing the Has pair and case 3 would make
    /// the property and the presence check address different slots.
    /// </summary>
    public _requestedAgentStateReady requestedAgentStateReady()
    {
      __setComponentIsDefined(3);
      return (_requestedAgentStateReady)__instantiateTypeByIndex(3);
    }

    /// <summary>
    /// Bool view of slot 3. After either true or false is written here, HasRequestedAgentStateReady
    /// returns true, because presence and value are tracked separately.
    /// </summary>
    public bool RequestedAgentStateReady {
      get {
        return requestedAgentStateReady().BoolValue;
      }
      set {
        requestedAgentStateReady().SetValue(value);
      }
    }

    public bool HasRequestedAgentStateReady()
    {
      return __isComponentDefined(3);
    }

    /// <summary>
    /// The only member in this class that can turn the slot 3 flag back to false; assigning false
    /// to the property leaves it defined.
    /// </summary>
    public void HasRequestedAgentStateReady(bool has)
    {
      __setComponentIsDefined(3, has);
    }

    /// <summary>
    /// Slot 4 accessor for _requestedAgentStateWorkingAfterCall, the last of the five
    /// requestedAgentState components at indexes 0 to 4.
    /// </summary>
    public _requestedAgentStateWorkingAfterCall requestedAgentStateWorkingAfterCall()
    {
      __setComponentIsDefined(4);
      return (_requestedAgentStateWorkingAfterCall)__instantiateTypeByIndex(4);
    }

    /// <summary>
    /// The bool for slot 4, read and written through the accessor above.
    /// </summary>
    public bool RequestedAgentStateWorkingAfterCall {
      get {
        return requestedAgentStateWorkingAfterCall().BoolValue;
      }
      set {
        requestedAgentStateWorkingAfterCall().SetValue(value);
      }
    }

    /// <summary>
    /// Presence test for slot 4. Use it with the property to tell an unset component from one set
    /// to false.
    /// </summary>
    public bool HasRequestedAgentStateWorkingAfterCall()
    {
      return __isComponentDefined(4);
    }

    public void HasRequestedAgentStateWorkingAfterCall(bool has)
    {
      __setComponentIsDefined(4, has);
    }

    /// <summary>
    /// Slot 5 accessor. As with every component here, the result is an Asn1BooleanType subclass, so
    /// AgentID exposes a bool.
    /// </summary>
    public _agentID agentID()
    {
      __setComponentIsDefined(5);
      return (_agentID)__instantiateTypeByIndex(5);
    }

    /// <summary>
    /// Bool view of slot 5. A read defines the slot just as a write does.
    /// </summary>
    public bool AgentID {
      get {
        return agentID().BoolValue;
      }
      set {
        agentID().SetValue(value);
      }
    }

    /// <summary>
    /// Presence check for slot 5 that does not create the component.
    /// </summary>
    public bool HasAgentID()
    {
      return __isComponentDefined(5);
    }

    /// <summary>
    /// Sets or clears the slot 5 flag. It does not itself create or change the component's value.
    /// </summary>
    public void HasAgentID(bool has)
    {
      __setComponentIsDefined(5, has);
    }

    /// <summary>
    /// Slot 6 accessor, which creates _password through case 6 on first use.
    /// </summary>
    public _password password()
    {
      __setComponentIsDefined(6);
      return (_password)__instantiateTypeByIndex(6);
    }

    /// <summary>
    /// A bool flag, read and written through the slot 6 accessor, so either direction defines the
    /// slot.
    /// </summary>
    public bool Password {
      get {
        return password().BoolValue;
      }
      set {
        password().SetValue(value);
      }
    }

    /// <summary>
    /// Presence test for slot 6, with no side effect.
    /// </summary>
    public bool HasPassword()
    {
      return __isComponentDefined(6);
    }

    public void HasPassword(bool has)
    {
      __setComponentIsDefined(6, has);
    }

    /// <summary>
    /// Slot 7 accessor, which returns the _group object stored at index 7 or creates it.
    /// </summary>
    public _group group()
    {
      __setComponentIsDefined(7);
      return (_group)__instantiateTypeByIndex(7);
    }

    /// <summary>
    /// Bool view of slot 7. Even a read creates and defines the component.
    /// </summary>
    public bool Group {
      get {
        return group().BoolValue;
      }
      set {
        group().SetValue(value);
      }
    }

    public bool HasGroup()
    {
      return __isComponentDefined(7);
    }

    /// <summary>
    /// Direct flag control for slot 7. False is undone by the next accessor or property use.
    /// </summary>
    public void HasGroup(bool has)
    {
      __setComponentIsDefined(7, has);
    }

    /// <summary>
    /// Slot 8 accessor for _privateData. This is a separate slot from privateDataInAck at index 12.
    /// </summary>
    public _privateData privateData()
    {
      __setComponentIsDefined(8);
      return (_privateData)__instantiateTypeByIndex(8);
    }

    /// <summary>
    /// Bool view of slot 8, defined as a side effect of any use.
    /// </summary>
    public bool PrivateData {
      get {
        return privateData().BoolValue;
      }
      set {
        privateData().SetValue(value);
      }
    }

    /// <summary>
    /// Presence check for slot 8, distinct from the slot 12 check HasPrivateDataInAck.
    /// </summary>
    public bool HasPrivateData()
    {
      return __isComponentDefined(8);
    }

    public void HasPrivateData(bool has)
    {
      __setComponentIsDefined(8, has);
    }

    /// <summary>
    /// Slot 9 accessor, the first of the four InAck components at indexes 9 to 12.
    /// </summary>
    public _pendingAgentStateWorkingAfterCallInAck pendingAgentStateWorkingAfterCallInAck()
    {
      __setComponentIsDefined(9);
      return (_pendingAgentStateWorkingAfterCallInAck)__instantiateTypeByIndex(9);
    }

    /// <summary>
    /// Bool view of slot 9. The getter and setter both define it.
    /// </summary>
    public bool PendingAgentStateWorkingAfterCallInAck {
      get {
        return pendingAgentStateWorkingAfterCallInAck().BoolValue;
      }
      set {
        pendingAgentStateWorkingAfterCallInAck().SetValue(value);
      }
    }

    public bool HasPendingAgentStateWorkingAfterCallInAck()
    {
      return __isComponentDefined(9);
    }

    public void HasPendingAgentStateWorkingAfterCallInAck(bool has)
    {
      __setComponentIsDefined(9, has);
    }

    /// <summary>
    /// Slot 10 accessor, which creates _pendingAgentStateNotReadyInAck through case 10.
    /// </summary>
    public _pendingAgentStateNotReadyInAck pendingAgentStateNotReadyInAck()
    {
      __setComponentIsDefined(10);
      return (_pendingAgentStateNotReadyInAck)__instantiateTypeByIndex(10);
    }

    /// <summary>
    /// Bool view of slot 10.
    /// </summary>
    public bool PendingAgentStateNotReadyInAck {
      get {
        return pendingAgentStateNotReadyInAck().BoolValue;
      }
      set {
        pendingAgentStateNotReadyInAck().SetValue(value);
      }
    }

    public bool HasPendingAgentStateNotReadyInAck()
    {
      return __isComponentDefined(10);
    }

    public void HasPendingAgentStateNotReadyInAck(bool has)
    {
      __setComponentIsDefined(10, has);
    }

    /// <summary>
    /// Slot 11 accessor, which creates _pendingAgentStateNullInAck through case 11.
    /// </summary>
    public _pendingAgentStateNullInAck pendingAgentStateNullInAck()
    {
      __setComponentIsDefined(11);
      return (_pendingAgentStateNullInAck)__instantiateTypeByIndex(11);
    }

    /// <summary>
    /// Bool view of slot 11. Reading it on a fresh sequence defines the slot.
    /// </summary>
    public bool PendingAgentStateNullInAck {
      get {
        return pendingAgentStateNullInAck().BoolValue;
      }
      set {
        pendingAgentStateNullInAck().SetValue(value);
      }
    }

    public bool HasPendingAgentStateNullInAck()
    {
      return __isComponentDefined(11);
    }

    public void HasPendingAgentStateNullInAck(bool has)
    {
      __setComponentIsDefined(11, has);
    }

    /// <summary>
    /// Slot 12 accessor, the last of the InAck group.
    /// </summary>
    public _privateDataInAck privateDataInAck()
    {
      __setComponentIsDefined(12);
      return (_privateDataInAck)__instantiateTypeByIndex(12);
    }

    /// <summary>
    /// Bool view of slot 12.
    /// </summary>
    public bool PrivateDataInAck {
      get {
        return privateDataInAck().BoolValue;
      }
      set {
        privateDataInAck().SetValue(value);
      }
    }

    public bool HasPrivateDataInAck()
    {
      return __isComponentDefined(12);
    }

    public void HasPrivateDataInAck(bool has)
    {
      __setComponentIsDefined(12, has);
    }

    /// <summary>
    /// Slot 13 accessor for _ackModelMultiStep.
    /// </summary>
    public _ackModelMultiStep ackModelMultiStep()
    {
      __setComponentIsDefined(13);
      return (_ackModelMultiStep)__instantiateTypeByIndex(13);
    }

    /// <summary>
    /// Bool view of slot 13, defined by any access.
    /// </summary>
    public bool AckModelMultiStep {
      get {
        return ackModelMultiStep().BoolValue;
      }
      set {
        ackModelMultiStep().SetValue(value);
      }
    }

    /// <summary>
    /// Presence test for slot 13 without side effects.
    /// </summary>
    public bool HasAckModelMultiStep()
    {
      return __isComponentDefined(13);
    }

    public void HasAckModelMultiStep(bool has)
    {
      __setComponentIsDefined(13, has);
    }

    /// <summary>
    /// Slot 14 accessor for _groupDeviceAllowedInReq.
    /// </summary>
    public _groupDeviceAllowedInReq groupDeviceAllowedInReq()
    {
      __setComponentIsDefined(14);
      return (_groupDeviceAllowedInReq)__instantiateTypeByIndex(14);
    }

    /// <summary>
    /// Bool view of slot 14.
    /// </summary>
    public bool GroupDeviceAllowedInReq {
      get {
        return groupDeviceAllowedInReq().BoolValue;
      }
      set {
        groupDeviceAllowedInReq().SetValue(value);
      }
    }

    public bool HasGroupDeviceAllowedInReq()
    {
      return __isComponentDefined(14);
    }

    public void HasGroupDeviceAllowedInReq(bool has)
    {
      __setComponentIsDefined(14, has);
    }

    /// <summary>
    /// Slot 15 accessor, which creates _aCDDeviceAllowedInReq through case 15.
    /// </summary>
    public _aCDDeviceAllowedInReq aCDDeviceAllowedInReq()
    {
      __setComponentIsDefined(15);
      return (_aCDDeviceAllowedInReq)__instantiateTypeByIndex(15);
    }

    /// <summary>
    /// Bool view of slot 15. Its name starts with a capital A while the accessor starts with a
    /// lowercase a, and both address index 15.
    /// </summary>
    public bool ACDDeviceAllowedInReq {
      get {
        return aCDDeviceAllowedInReq().BoolValue;
      }
      set {
        aCDDeviceAllowedInReq().SetValue(value);
      }
    }

    public bool HasACDDeviceAllowedInReq()
    {
      return __isComponentDefined(15);
    }

    public void HasACDDeviceAllowedInReq(bool has)
    {
      __setComponentIsDefined(15, has);
    }

    /// <summary>
    /// Slot 16 accessor for _delayTransitionIfBusy.
    /// </summary>
    public _delayTransitionIfBusy delayTransitionIfBusy()
    {
      __setComponentIsDefined(16);
      return (_delayTransitionIfBusy)__instantiateTypeByIndex(16);
    }

    /// <summary>
    /// Bool view of slot 16.
    /// </summary>
    public bool DelayTransitionIfBusy {
      get {
        return delayTransitionIfBusy().BoolValue;
      }
      set {
        delayTransitionIfBusy().SetValue(value);
      }
    }

    public bool HasDelayTransitionIfBusy()
    {
      return __isComponentDefined(16);
    }

    public void HasDelayTransitionIfBusy(bool has)
    {
      __setComponentIsDefined(16, has);
    }

    /// <summary>
    /// Slot 17 accessor, for the last component registered in __initialize.
    /// </summary>
    public _delayTransitionIfWorkingAfterCall delayTransitionIfWorkingAfterCall()
    {
      __setComponentIsDefined(17);
      return (_delayTransitionIfWorkingAfterCall)__instantiateTypeByIndex(17);
    }

    /// <summary>
    /// Bool view of slot 17. As with all 18 properties, a read defines the slot.
    /// </summary>
    public bool DelayTransitionIfWorkingAfterCall {
      get {
        return delayTransitionIfWorkingAfterCall().BoolValue;
      }
      set {
        delayTransitionIfWorkingAfterCall().SetValue(value);
      }
    }

    /// <summary>
    /// Presence test for slot 17.
    /// </summary>
    public bool HasDelayTransitionIfWorkingAfterCall()
    {
      return __isComponentDefined(17);
    }

    /// <summary>
    /// Sets or clears the slot 17 flag. Together with the other Has(bool) overloads, this is the
    /// only way in this class to mark a slot undefined.
    /// </summary>
    public void HasDelayTransitionIfWorkingAfterCall(bool has)
    {
      __setComponentIsDefined(17, has);
    }

    #endregion

    #region Components instantiator

    /// <summary>
    /// Creates the nested component object for a slot when it is first needed. Each case first asks
    /// the base for the object held at that index, and only when there is none builds a new one of
    /// the matching nested type and stores it with __setComponentTypeInstance, so the next
    /// GetAsn1Type for that index can return it instead of a fresh object. For example, the first
    /// call with 7 finds nothing, creates _group and stores it at 7; a later call with 7 gets the
    /// stored _group back from GetAsn1Type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      // Holds the result of whichever case runs. Every path assigns it, the default case included.
      Asn1Type instance;
      switch(index) {
        // Case 0 is the pattern every case below repeats: look up, create if null, store.
        case 0:
          instance = GetAsn1Type((int)0);
          // Null means no object is held for slot 0 yet. A non-null object is returned as is, with
          // no type check here.
          if(instance == null) {
            instance = new _requestedAgentStateLoggedOn();
            // Without this store, each call would build a new object, and a value set through one
            // accessor call would not be seen by the next.
            __setComponentTypeInstance((int)0, instance);
          }
          break;
        case 1:
          instance = GetAsn1Type((int)1);
          if(instance == null) {
            instance = new _requestedAgentStateLoggedOff();
            __setComponentTypeInstance((int)1, instance);
          }
          break;
        case 2:
          instance = GetAsn1Type((int)2);
          if(instance == null) {
            instance = new _requestedAgentStateNotReady();
            __setComponentTypeInstance((int)2, instance);
          }
          break;
        case 3:
          instance = GetAsn1Type((int)3);
          if(instance == null) {
            instance = new _requestedAgentStateReady();
            __setComponentTypeInstance((int)3, instance);
          }
          break;
        case 4:
          instance = GetAsn1Type((int)4);
          if(instance == null) {
            instance = new _requestedAgentStateWorkingAfterCall();
            __setComponentTypeInstance((int)4, instance);
          }
          break;
        // Slot 5 builds _agentID with its parameterless constructor, as every case does for its
        // own type.
        case 5:
          instance = GetAsn1Type((int)5);
          if(instance == null) {
            instance = new _agentID();
            __setComponentTypeInstance((int)5, instance);
          }
          break;
        case 6:
          instance = GetAsn1Type((int)6);
          if(instance == null) {
            instance = new _password();
            __setComponentTypeInstance((int)6, instance);
          }
          break;
        case 7:
          instance = GetAsn1Type((int)7);
          if(instance == null) {
            instance = new _group();
            __setComponentTypeInstance((int)7, instance);
          }
          break;
        case 8:
          instance = GetAsn1Type((int)8);
          if(instance == null) {
            instance = new _privateData();
            __setComponentTypeInstance((int)8, instance);
          }
          break;
        case 9:
          instance = GetAsn1Type((int)9);
          if(instance == null) {
            instance = new _pendingAgentStateWorkingAfterCallInAck();
            __setComponentTypeInstance((int)9, instance);
          }
          break;
        case 10:
          instance = GetAsn1Type((int)10);
          if(instance == null) {
            instance = new _pendingAgentStateNotReadyInAck();
            __setComponentTypeInstance((int)10, instance);
          }
          break;
        case 11:
          instance = GetAsn1Type((int)11);
          if(instance == null) {
            instance = new _pendingAgentStateNullInAck();
            __setComponentTypeInstance((int)11, instance);
          }
          break;
        case 12:
          instance = GetAsn1Type((int)12);
          if(instance == null) {
            instance = new _privateDataInAck();
            __setComponentTypeInstance((int)12, instance);
          }
          break;
        case 13:
          instance = GetAsn1Type((int)13);
          if(instance == null) {
            instance = new _ackModelMultiStep();
            __setComponentTypeInstance((int)13, instance);
          }
          break;
        case 14:
          instance = GetAsn1Type((int)14);
          if(instance == null) {
            instance = new _groupDeviceAllowedInReq();
            __setComponentTypeInstance((int)14, instance);
          }
          break;
        case 15:
          instance = GetAsn1Type((int)15);
          if(instance == null) {
            instance = new _aCDDeviceAllowedInReq();
            __setComponentTypeInstance((int)15, instance);
          }
          break;
        case 16:
          instance = GetAsn1Type((int)16);
          if(instance == null) {
            instance = new _delayTransitionIfBusy();
            __setComponentTypeInstance((int)16, instance);
          }
          break;
        // The last case; its index, its type and the tag registered in __initialize all refer to
        // delayTransitionIfWorkingAfterCall.
        case 17:
          instance = GetAsn1Type((int)17);
          if(instance == null) {
            instance = new _delayTransitionIfWorkingAfterCall();
            __setComponentTypeInstance((int)17, instance);
          }
          break;
        // Any index outside 0 to 17, negative ones included, yields null rather than an exception.
        // The typed accessors in this class pass only indexes 0 to 17.
        default:
          instance = null;
          break;
      }
      // Returns the object found or created, or null from the default case.
      return instance;
    }

    #endregion

    #region Commons

    /// <summary>
    /// Processing instructions and comments attached to this sequence. The field stays null until
    /// the first AddPiOrComment call, so an instance that never received one carries no list.
    /// </summary>
    protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;

    /// <summary>
    /// Resets the field to null rather than clearing the list. A list obtained earlier from
    /// PiOrCommentList keeps its items while this object starts over empty.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Appends items in call order, creating the list on first use. Duplicates are appended again,
    /// since no check on the argument is made here.
    /// </summary>
    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
      if(__piOrCommentList == null) {
        __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns the live list, not a copy, or null when nothing was added. Callers must test for
    /// null, and changes they make through the returned list change this object's list.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList {
      get { return __piOrCommentList; }
    }

    /// <summary>
    /// Namespace used for XER control attributes, bound to the prefix returned next.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    /// <summary>
    /// Prefix for the control namespace above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerControlNamespacePrefix() {
      return "xsi";
    }
    /// <summary>
    /// Namespace of this sequence's element. Every nested component type below returns the same
    /// string, so parent and children share one namespace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    /// <summary>
    /// An empty prefix string; every nested type below returns the same empty value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespacePrefix() {
      return "";
    }
    /// <summary>
    /// Element name of the sequence itself, the same string TypeName returns below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerTag() {
      return "SetAgentStateCaps";
    }
    /// <summary>
    /// Fixed type name returned by this override.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "SetAgentStateCaps";
      }
    }
    /// <summary>
    /// base.TypeName is a non-virtual call to the sequence base's TypeName, so this returns the
    /// base's name for the type, not the SetAgentStateCaps string from the override above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }

    #endregion


    #region Embedded types

    /// <summary>
    /// Nested boolean type for slot 0. Each of the 18 nested types below has this same shape: its
    /// own commons list, an empty static constructor, a default and a bool constructor, a SetValue
    /// that takes any Asn1BooleanType, and XER settings that differ only in the tag and type name.
    /// </summary>
    [Serializable]
    public class _requestedAgentStateLoggedOn : Asn1BooleanType {
      /// <summary>
      /// Each nested instance keeps its own list, separate from the outer sequence's field of the
      /// same name. Comments attached to a component therefore do not appear in the sequence's
      /// PiOrCommentList.
      /// </summary>
      protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;

      /// <summary>
      /// Drops this component's list by setting it to null. The outer sequence's list is left as it
      /// is.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <summary>
      /// An empty static constructor that runs no code of its own.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _requestedAgentStateLoggedOn() {
      }

      /// <summary>
      /// Leaves the value to the base default constructor. This is the constructor the outer
      /// instantiator calls.
      /// </summary>
      public _requestedAgentStateLoggedOn() {
      }

      /// <summary>
      /// Passes the initial bool to the Asn1BooleanType constructor.
      /// </summary>
      public _requestedAgentStateLoggedOn(bool val) : base(val) {
      }

      /// <summary>
      /// Accepts any Asn1BooleanType, so a value can come from a different nested component type,
      /// such as a _group handed to a _password. The transfer itself is done by the base
      /// __setTypeValue.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// The same lazy list as in the outer class, created when the first item is added and
      /// appended to in call order.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Live list or null, as with the outer class's property.
      /// </summary>
      public override IList<PiOrComment> PiOrCommentList{
        get { return __piOrCommentList; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      /// <summary>
      /// Answers true to the base's __isXerText query. The outer sequence does not override this
      /// query.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }
      /// <summary>
      /// Matches the tag registered for index 0 in __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "requestedAgentStateLoggedOn";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "requestedAgentStateLoggedOn";
        }
      }
      /// <summary>
      /// As in the outer class, this reaches the base Asn1BooleanType name, not the string returned
      /// just above.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Nested boolean type for slot 1, built by case 1 of the outer instantiator. It has the same
    /// shape as the slot 0 type.
    /// </summary>
    [Serializable]
    public class _requestedAgentStateLoggedOff : Asn1BooleanType {
      /// <summary>
      /// Separate list for each instance of this component.
      /// </summary>
      protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _requestedAgentStateLoggedOff() {
      }

      public _requestedAgentStateLoggedOff() {
      }

      public _requestedAgentStateLoggedOff(bool val) : base(val) {
      }

      /// <summary>
      /// Takes any Asn1BooleanType as the source, not only this type.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override IList<PiOrComment> PiOrCommentList{
        get { return __piOrCommentList; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }
      /// <summary>
      /// Matches the tag registered for index 1.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "requestedAgentStateLoggedOff";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "requestedAgentStateLoggedOff";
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
    /// Component type for slot 2.
    /// </summary>
    [Serializable]
    public class _requestedAgentStateNotReady : Asn1BooleanType {
      protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _requestedAgentStateNotReady() {
      }

      public _requestedAgentStateNotReady() {
      }

      public _requestedAgentStateNotReady(bool val) : base(val) {
      }

      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override IList<PiOrComment> PiOrCommentList{
        get { return __piOrCommentList; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }
      /// <summary>
      /// The same string as the index 2 tag in __initialize and as TypeName below. All three must
      /// change together for the names to stay consistent.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "requestedAgentStateNotReady";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "requestedAgentStateNotReady";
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
    /// Component type for slot 3.
    /// </summary>
    [Serializable]
    public class _requestedAgentStateReady : Asn1BooleanType {
      protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _requestedAgentStateReady() {
      }

      public _requestedAgentStateReady() {
      }

      public _requestedAgentStateReady(bool val) : base(val) {
      }

      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override IList<PiOrComment> PiOrCommentList{
        get { return __piOrCommentList; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      /// <summary>
      /// Text-form flag; true for every nested component type in this file.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "requestedAgentStateReady";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "requestedAgentStateReady";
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
    /// Component type for slot 4.
    /// </summary>
    [Serializable]
    public class _requestedAgentStateWorkingAfterCall : Asn1BooleanType {
      protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _requestedAgentStateWorkingAfterCall() {
      }

      public _requestedAgentStateWorkingAfterCall() {
      }

      public _requestedAgentStateWorkingAfterCall(bool val) : base(val) {
      }

      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override IList<PiOrComment> PiOrCommentList{
        get { return __piOrCommentList; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "requestedAgentStateWorkingAfterCall";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "requestedAgentStateWorkingAfterCall";
        }
      }
      /// <summary>
      /// Base Asn1BooleanType name, not the override above.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Component type for slot 5. Like the others, it derives from Asn1BooleanType.
    /// </summary>
    [Serializable]
    public class _agentID : Asn1BooleanType {
      protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _agentID() {
      }

      public _agentID() {
      }

      /// <summary>
      /// Bool constructor that forwards to Asn1BooleanType.
      /// </summary>
      public _agentID(bool val) : base(val) {
      }

      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override IList<PiOrComment> PiOrCommentList{
        get { return __piOrCommentList; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "agentID";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "agentID";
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
    /// Component type for slot 6, built by case 6.
    /// </summary>
    [Serializable]
    public class _password : Asn1BooleanType {
      protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _password() {
      }

      public _password() {
      }

      public _password(bool val) : base(val) {
      }

      /// <summary>
      /// Any Asn1BooleanType can be the source.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override IList<PiOrComment> PiOrCommentList{
        get { return __piOrCommentList; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "password";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "password";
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
    /// Component type for slot 7.
    /// </summary>
    [Serializable]
    public class _group : Asn1BooleanType {
      protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _group() {
      }

      public _group() {
      }

      public _group(bool val) : base(val) {
      }

      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override IList<PiOrComment> PiOrCommentList{
        get { return __piOrCommentList; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }
      /// <summary>
      /// Matches the index 7 tag.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "group";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "group";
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
    /// Component type for slot 8, distinct from _privateDataInAck at slot 12, each with its own
    /// tag.
    /// </summary>
    [Serializable]
    public class _privateData : Asn1BooleanType {
      protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _privateData() {
      }

      public _privateData() {
      }

      public _privateData(bool val) : base(val) {
      }

      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override IList<PiOrComment> PiOrCommentList{
        get { return __piOrCommentList; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "privateData";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "privateData";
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
    /// Component type for slot 9.
    /// </summary>
    [Serializable]
    public class _pendingAgentStateWorkingAfterCallInAck : Asn1BooleanType {
      protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _pendingAgentStateWorkingAfterCallInAck() {
      }

      public _pendingAgentStateWorkingAfterCallInAck() {
      }

      public _pendingAgentStateWorkingAfterCallInAck(bool val) : base(val) {
      }

      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override IList<PiOrComment> PiOrCommentList{
        get { return __piOrCommentList; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }
      /// <summary>
      /// Matches the index 9 tag.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "pendingAgentStateWorkingAfterCallInAck";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "pendingAgentStateWorkingAfterCallInAck";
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
    /// Component type for slot 10.
    /// </summary>
    [Serializable]
    public class _pendingAgentStateNotReadyInAck : Asn1BooleanType {
      protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _pendingAgentStateNotReadyInAck() {
      }

      public _pendingAgentStateNotReadyInAck() {
      }

      public _pendingAgentStateNotReadyInAck(bool val) : base(val) {
      }

      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override IList<PiOrComment> PiOrCommentList{
        get { return __piOrCommentList; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "pendingAgentStateNotReadyInAck";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "pendingAgentStateNotReadyInAck";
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
    /// Component type for slot 11.
    /// </summary>
    [Serializable]
    public class _pendingAgentStateNullInAck : Asn1BooleanType {
      protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _pendingAgentStateNullInAck() {
      }

      public _pendingAgentStateNullInAck() {
      }

      public _pendingAgentStateNullInAck(bool val) : base(val) {
      }

      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override IList<PiOrComment> PiOrCommentList{
        get { return __piOrCommentList; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "pendingAgentStateNullInAck";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "pendingAgentStateNullInAck";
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
    /// Component type for slot 12.
    /// </summary>
    [Serializable]
    public class _privateDataInAck : Asn1BooleanType {
      protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _privateDataInAck() {
      }

      public _privateDataInAck() {
      }

      public _privateDataInAck(bool val) : base(val) {
      }

      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override IList<PiOrComment> PiOrCommentList{
        get { return __piOrCommentList; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "privateDataInAck";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "privateDataInAck";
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
    /// Component type for slot 13.
    /// </summary>
    [Serializable]
    public class _ackModelMultiStep : Asn1BooleanType {
      protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _ackModelMultiStep() {
      }

      public _ackModelMultiStep() {
      }

      public _ackModelMultiStep(bool val) : base(val) {
      }

      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override IList<PiOrComment> PiOrCommentList{
        get { return __piOrCommentList; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "ackModelMultiStep";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "ackModelMultiStep";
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
    /// Component type for slot 14.
    /// </summary>
    [Serializable]
    public class _groupDeviceAllowedInReq : Asn1BooleanType {
      protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _groupDeviceAllowedInReq() {
      }

      public _groupDeviceAllowedInReq() {
      }

      public _groupDeviceAllowedInReq(bool val) : base(val) {
      }

      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override IList<PiOrComment> PiOrCommentList{
        get { return __piOrCommentList; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "groupDeviceAllowedInReq";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "groupDeviceAllowedInReq";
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
    /// Component type for slot 15.
    /// </summary>
    [Serializable]
    public class _aCDDeviceAllowedInReq : Asn1BooleanType {
      protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _aCDDeviceAllowedInReq() {
      }

      public _aCDDeviceAllowedInReq() {
      }

      public _aCDDeviceAllowedInReq(bool val) : base(val) {
      }

      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override IList<PiOrComment> PiOrCommentList{
        get { return __piOrCommentList; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "aCDDeviceAllowedInReq";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "aCDDeviceAllowedInReq";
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
    /// Component type for slot 16.
    /// </summary>
    [Serializable]
    public class _delayTransitionIfBusy : Asn1BooleanType {
      protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _delayTransitionIfBusy() {
      }

      public _delayTransitionIfBusy() {
      }

      public _delayTransitionIfBusy(bool val) : base(val) {
      }

      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override IList<PiOrComment> PiOrCommentList{
        get { return __piOrCommentList; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "delayTransitionIfBusy";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "delayTransitionIfBusy";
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
    /// Component type for slot 17, the last one built by the outer instantiator.
    /// </summary>
    [Serializable]
    public class _delayTransitionIfWorkingAfterCall : Asn1BooleanType {
      protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _delayTransitionIfWorkingAfterCall() {
      }

      public _delayTransitionIfWorkingAfterCall() {
      }

      public _delayTransitionIfWorkingAfterCall(bool val) : base(val) {
      }

      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override IList<PiOrComment> PiOrCommentList{
        get { return __piOrCommentList; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }
      /// <summary>
      /// Matches the tag registered for index 17, the last slot.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "delayTransitionIfWorkingAfterCall";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "delayTransitionIfWorkingAfterCall";
        }
      }
      /// <summary>
      /// Base name, as in every other nested type.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    #endregion

  }

}
