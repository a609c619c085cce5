/*
 * Models a SEQUENCE of fifteen optional boolean components for XER encoding, and each component is
 * held by its own nested Asn1BooleanType subclass that carries its element tag and namespace. A
 * caller reaches a component through a lowercase accessor, a bool property or a pair of Has
 * methods. The accessor and both property accessors first mark the slot defined and then ask
 * __instantiateTypeByIndex for the object, which creates it on first use and stores it in the base
 * so that later calls share it, while the Has methods touch only the defined flag. One index
 * number per component links the registration in __initialize, the switch case and the accessors,
 * so all three must change together. Every type here also keeps a lazily created list of
 * processing instructions or comments, and the outer type checks the runtime type in Equals before
 * it defers to the base.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;


namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// Every component of this SEQUENCE is an optional boolean. The Serializable attribute marks
    /// the outer type for runtime serialization, and every nested component class in this type
    /// carries the same attribute.
    /// </summary>
    [Serializable]
    public class DirectedPickupCallCaps : Asn1SequenceType
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the member from IntelliSense in other assemblies but does
        /// not change its access level. The slot count and tags registered here are what the later
        /// accessors and the switch rely on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Fifteen slots, indexed 0 to 14. Each index here must match the same index in
            // __instantiateTypeByIndex and in the accessor methods below. Moving or inserting a
            // slot means renumbering all three together.
            this.__initializeComponents(15);
            // Every component is optional, so an instance with no flags marked defined is valid.
            // Each XER tag set here must match the __getXerTag value of the nested type at that
            // index.
            base.__setComponentIsOptional(0);
            // Each index gets its optional flag first and its tag second, in ascending order. A
            // new slot should follow the same two-call pattern.
            base.__setComponentXerTag(0, "alerting");
            base.__setComponentIsOptional(1);
            base.__setComponentXerTag(1, "hold");
            base.__setComponentIsOptional(2);
            base.__setComponentXerTag(2, "queued");
            base.__setComponentIsOptional(3);
            base.__setComponentXerTag(3, "connected");
            base.__setComponentIsOptional(4);
            // Indexes 4, 5 and 6 hold booleans like every other slot, since their nested classes
            // derive from Asn1BooleanType.
            base.__setComponentXerTag(4, "correlatorData");
            base.__setComponentIsOptional(5);
            base.__setComponentXerTag(5, "userData");
            base.__setComponentIsOptional(6);
            base.__setComponentXerTag(6, "privateData");
            base.__setComponentIsOptional(7);
            base.__setComponentXerTag(7, "pickedCallInAck");
            base.__setComponentIsOptional(8);
            base.__setComponentXerTag(8, "pickedCallInfoInAck");
            base.__setComponentIsOptional(9);
            base.__setComponentXerTag(9, "privateDataInAck");
            base.__setComponentIsOptional(10);
            // The accessor deviceIDOnly() and case 10 of the switch must use the same number as
            // this registration.
            base.__setComponentXerTag(10, "deviceIDOnly");
            base.__setComponentIsOptional(11);
            base.__setComponentXerTag(11, "supportsOfferedModeOfAlerting");
            base.__setComponentIsOptional(12);
            base.__setComponentXerTag(12, "supportsPrompting");
            base.__setComponentIsOptional(13);
            // promptingMode at index 13 is registered exactly like the other flags and holds a
            // boolean.
            base.__setComponentXerTag(13, "promptingMode");
            base.__setComponentIsOptional(14);
            // Index 14 is the highest valid slot for the count of 15 passed to
            // __initializeComponents. Adding a sixteenth component needs that count raised, a new
            // switch case and a new set of accessors.
            base.__setComponentXerTag(14, "ackModelMultiStep");

        }

        /// <summary>
        /// Copies the value of another instance of this sequence into this one, through the base
        /// type.
        /// </summary>
        public void SetValue(DirectedPickupCallCaps typeInstance)
        {
            // The parameter type admits only this sequence type at compile time. The copying
            // itself, including how a null argument is handled, is left to the base
            // __setTypeValue.
            base.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// This accessor marks the component as defined before returning it. Calling it only to
        /// inspect the value still makes "alerting" present. Use HasAlerting() to test presence
        /// without changing it.
        /// </summary>
        public _alerting alerting()
        {
            // The flag is set before the object is fetched, so once this method returns the slot
            // is both marked defined and backed by an object.
            this.__setComponentIsDefined(0);
            // Later calls return the same object held in slot 0, so a caller may keep the returned
            // reference, and changes made through it are seen by the Alerting property too.
            return (_alerting) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Both the getter and the setter go through alerting(). So even reading this property
        /// marks the flag present, and it may then be written out. To check for presence, call
        /// HasAlerting() first.
        /// </summary>
        public bool Alerting {
            // Writing either true or false makes the slot present. This property cannot remove it;
            // that takes HasAlerting(false).
            set { alerting().SetValue(value); }
            // Example: on a new instance, reading Alerting creates the _alerting object, stores it
            // in slot 0 and returns its BoolValue, after which HasAlerting() returns true.
            get { return alerting().BoolValue; }
        }

        /// <summary>
        /// Reports presence only. Unlike the Alerting property, it does not change the defined
        /// state.
        /// </summary>
        public bool HasAlerting()
        {
            // The answer comes from the defined flag alone, so asking neither creates the
            // component object nor changes its value.
            return this.__isComponentDefined(0);
        }

        /// <summary>
        /// Passing false takes the flag out of the set of present components. Passing true marks it
        /// present without setting a value.
        /// </summary>
        public void HasAlerting(bool has)
        {
            // Turning the flag back on later, for example through alerting(), returns whatever
            // object slot 0 still holds, because __instantiateTypeByIndex creates one only when
            // the slot is empty.
            this.__setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Like alerting(), this marks index 1 as defined as a side effect of access.
        /// </summary>
        public _hold hold()
        {
            // Index 1 here must match HasHold, case 1 of the switch and the "hold" registration in
            // __initialize.
            this.__setComponentIsDefined(1);
            // Returns the stored _hold and creates it on the first access from any member that
            // reaches index 1.
            return (_hold) __instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Reading Hold also marks it present, because the getter calls hold().
        /// </summary>
        public bool Hold {
            // Example: setting Hold = true and then calling HasHold(false) makes HasHold() report
            // false again, because both calls act on the same defined flag for index 1.
            set { hold().SetValue(value); }
            get { return hold().BoolValue; }
        }

        /// <summary>
        /// Call this before reading Hold when absence must be kept. It reads the flag for index 1
        /// without going through hold().
        /// </summary>
        public bool HasHold()
        {
            return this.__isComponentDefined(1);
        }

        /// <summary>
        /// Only the defined flag changes. No _hold object is created by this call, even when true
        /// is passed.
        /// </summary>
        public void HasHold(bool has)
        {
            this.__setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Marks index 2 as defined on every call, including calls made only to read it.
        /// </summary>
        public _queued queued()
        {
            // Index 2 must agree with HasQueued, case 2 of the switch and the "queued"
            // registration.
            this.__setComponentIsDefined(2);
            return (_queued) __instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Both accessors work on the one _queued object in slot 2, so a value written here is what
        /// the getter later returns.
        /// </summary>
        public bool Queued {
            set { queued().SetValue(value); }
            get { return queued().BoolValue; }
        }

        /// <summary>
        /// Returns true after any call to queued(), after either Queued accessor and after
        /// HasQueued(true), because all of them set the flag for index 2.
        /// </summary>
        public bool HasQueued()
        {
            return this.__isComponentDefined(2);
        }

        /// <summary>
        /// HasQueued(false) undoes the marking done by reading Queued. This is how a caller can
        /// read the value without leaving the component present.
        /// </summary>
        public void HasQueued(bool has)
        {
            this.__setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Marks index 3 as defined on every call, including calls made only to read it.
        /// </summary>
        public _connected connected()
        {
            // Uses the same order as the other accessors: mark index 3 defined, then fetch or
            // create the object.
            this.__setComponentIsDefined(3);
            return (_connected) __instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Reads and writes BoolValue on the _connected object in slot 3 and creates that object on
        /// first use.
        /// </summary>
        public bool Connected {
            set { connected().SetValue(value); }
            get { return connected().BoolValue; }
        }

        /// <summary>
        /// Reads only index 3's flag and leaves the slot's object alone.
        /// </summary>
        public bool HasConnected()
        {
            return this.__isComponentDefined(3);
        }

        /// <summary>
        /// Sets or clears index 3's flag without creating the component.
        /// </summary>
        public void HasConnected(bool has)
        {
            this.__setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Marks index 4 as defined on every call, including calls made only to read it.
        /// </summary>
        public _correlatorData correlatorData()
        {
            // Index 4 must stay in step with HasCorrelatorData, case 4 and the "correlatorData"
            // tag.
            this.__setComponentIsDefined(4);
            return (_correlatorData) __instantiateTypeByIndex(4);
        }

        /// <summary>
        /// The bool given to the setter goes to the component's SetValue, and the getter returns
        /// that flag through BoolValue.
        /// </summary>
        public bool CorrelatorData {
            set { correlatorData().SetValue(value); }
            get { return correlatorData().BoolValue; }
        }

        /// <summary>
        /// Checks index 4 without the side effect that the CorrelatorData getter has.
        /// </summary>
        public bool HasCorrelatorData()
        {
            return this.__isComponentDefined(4);
        }

        /// <summary>
        /// Changes only index 4's flag. An object already created for slot 4 is not touched here.
        /// </summary>
        public void HasCorrelatorData(bool has)
        {
            this.__setComponentIsDefined(4, has);
        }

        /// <summary>
        /// Marks index 5 as defined on every call, including calls made only to read it.
        /// </summary>
        public _userData userData()
        {
            // Index 5 ties this accessor to case 5 and to the "userData" tag.
            this.__setComponentIsDefined(5);
            return (_userData) __instantiateTypeByIndex(5);
        }

        /// <summary>
        /// Like the other properties, both the read and the write create the _userData object on
        /// first use and mark index 5.
        /// </summary>
        public bool UserData {
            set { userData().SetValue(value); }
            get { return userData().BoolValue; }
        }

        /// <summary>
        /// Presence test for index 5 that creates nothing.
        /// </summary>
        public bool HasUserData()
        {
            return this.__isComponentDefined(5);
        }

        public void HasUserData(bool has)
        {
            this.__setComponentIsDefined(5, has);
        }

        /// <summary>
        /// Marks index 6 as defined on every call, including calls made only to read it.
        /// </summary>
        public _privateData privateData()
        {
            // Index 6 ties this accessor to case 6 and to the "privateData" tag.
            this.__setComponentIsDefined(6);
            return (_privateData) __instantiateTypeByIndex(6);
        }

        /// <summary>
        /// PrivateData is a bool flag. Setting it marks index 6 present and stores the value on the
        /// _privateData object.
        /// </summary>
        public bool PrivateData {
            set { privateData().SetValue(value); }
            get { return privateData().BoolValue; }
        }

        /// <summary>
        /// Reports index 6's flag only.
        /// </summary>
        public bool HasPrivateData()
        {
            return this.__isComponentDefined(6);
        }

        public void HasPrivateData(bool has)
        {
            this.__setComponentIsDefined(6, has);
        }

        /// <summary>
        /// Marks index 7 as defined on every call, including calls made only to read it.
        /// </summary>
        public _pickedCallInAck pickedCallInAck()
        {
            // Index 7 ties this accessor to case 7 and to the "pickedCallInAck" tag.
            this.__setComponentIsDefined(7);
            return (_pickedCallInAck) __instantiateTypeByIndex(7);
        }

        /// <summary>
        /// Both accessors route through pickedCallInAck(), so each one marks index 7 defined.
        /// </summary>
        public bool PickedCallInAck {
            set { pickedCallInAck().SetValue(value); }
            get { return pickedCallInAck().BoolValue; }
        }

        /// <summary>
        /// Reads index 7's flag without touching the component.
        /// </summary>
        public bool HasPickedCallInAck()
        {
            return this.__isComponentDefined(7);
        }

        public void HasPickedCallInAck(bool has)
        {
            this.__setComponentIsDefined(7, has);
        }

        /// <summary>
        /// Marks index 8 as defined on every call, including calls made only to read it.
        /// </summary>
        public _pickedCallInfoInAck pickedCallInfoInAck()
        {
            // Index 8 ties this accessor to case 8 and to the "pickedCallInfoInAck" tag.
            this.__setComponentIsDefined(8);
            return (_pickedCallInfoInAck) __instantiateTypeByIndex(8);
        }

        /// <summary>
        /// The getter and the setter share the single _pickedCallInfoInAck object in slot 8.
        /// </summary>
        public bool PickedCallInfoInAck {
            set { pickedCallInfoInAck().SetValue(value); }
            get { return pickedCallInfoInAck().BoolValue; }
        }

        /// <summary>
        /// Reads index 8's flag only.
        /// </summary>
        public bool HasPickedCallInfoInAck()
        {
            return this.__isComponentDefined(8);
        }

        public void HasPickedCallInfoInAck(bool has)
        {
            this.__setComponentIsDefined(8, has);
        }

        /// <summary>
        /// Marks index 9 as defined on every call, including calls made only to read it.
        /// </summary>
        public _privateDataInAck privateDataInAck()
        {
            // Index 9 ties this accessor to case 9 and to the "privateDataInAck" tag.
            this.__setComponentIsDefined(9);
            return (_privateDataInAck) __instantiateTypeByIndex(9);
        }

        /// <summary>
        /// Both accessors go through privateDataInAck(), which marks index 9 before it returns the
        /// object.
        /// </summary>
        public bool PrivateDataInAck {
            set { privateDataInAck().SetValue(value); }
            get { return privateDataInAck().BoolValue; }
        }

        public bool HasPrivateDataInAck()
        {
            return this.__isComponentDefined(9);
        }

        /// <summary>
        /// Sets or clears index 9's flag without creating the component.
        /// </summary>
        public void HasPrivateDataInAck(bool has)
        {
            this.__setComponentIsDefined(9, has);
        }

        /// <summary>
        /// Marks index 10 as defined on every call, including calls made only to read it.
        /// </summary>
        public _deviceIDOnly deviceIDOnly()
        {
            // Index 10 ties this accessor to case 10 and to the "deviceIDOnly" tag.
            this.__setComponentIsDefined(10);
            return (_deviceIDOnly) __instantiateTypeByIndex(10);
        }

        /// <summary>
        /// Reading or writing DeviceIDOnly creates the slot 10 object on first use and marks it
        /// present.
        /// </summary>
        public bool DeviceIDOnly {
            set { deviceIDOnly().SetValue(value); }
            get { return deviceIDOnly().BoolValue; }
        }

        /// <summary>
        /// Reads index 10's flag only.
        /// </summary>
        public bool HasDeviceIDOnly()
        {
            return this.__isComponentDefined(10);
        }

        public void HasDeviceIDOnly(bool has)
        {
            this.__setComponentIsDefined(10, has);
        }

        /// <summary>
        /// Marks index 11 as defined on every call, including calls made only to read it.
        /// </summary>
        public _supportsOfferedModeOfAlerting supportsOfferedModeOfAlerting()
        {
            // Index 11 ties this accessor to case 11 and to the "supportsOfferedModeOfAlerting"
            // tag.
            this.__setComponentIsDefined(11);
            return (_supportsOfferedModeOfAlerting) __instantiateTypeByIndex(11);
        }

        /// <summary>
        /// Both accessors route through supportsOfferedModeOfAlerting(), so each of them marks
        /// index 11 defined.
        /// </summary>
        public bool SupportsOfferedModeOfAlerting {
            set { supportsOfferedModeOfAlerting().SetValue(value); }
            get { return supportsOfferedModeOfAlerting().BoolValue; }
        }

        /// <summary>
        /// Presence test for index 11 that creates nothing.
        /// </summary>
        public bool HasSupportsOfferedModeOfAlerting()
        {
            return this.__isComponentDefined(11);
        }

        public void HasSupportsOfferedModeOfAlerting(bool has)
        {
            this.__setComponentIsDefined(11, has);
        }

        /// <summary>
        /// Marks index 12 as defined on every call, including calls made only to read it.
        /// </summary>
        public _supportsPrompting supportsPrompting()
        {
            // Index 12 ties this accessor to case 12 and to the "supportsPrompting" tag.
            this.__setComponentIsDefined(12);
            return (_supportsPrompting) __instantiateTypeByIndex(12);
        }

        /// <summary>
        /// The getter and the setter act on the one _supportsPrompting object in slot 12.
        /// </summary>
        public bool SupportsPrompting {
            set { supportsPrompting().SetValue(value); }
            get { return supportsPrompting().BoolValue; }
        }

        public bool HasSupportsPrompting()
        {
            return this.__isComponentDefined(12);
        }

        /// <summary>
        /// Changes only index 12's flag.
        /// </summary>
        public void HasSupportsPrompting(bool has)
        {
            this.__setComponentIsDefined(12, has);
        }

        /// <summary>
        /// Marks index 13 as defined on every call, including calls made only to read it.
        /// </summary>
        public _promptingMode promptingMode()
        {
            // Index 13 ties this accessor to case 13 and to the "promptingMode" tag.
            this.__setComponentIsDefined(13);
            return (_promptingMode) __instantiateTypeByIndex(13);
        }

        /// <summary>
        /// PromptingMode is a bool. Both of its accessors mark index 13 through promptingMode().
        /// </summary>
        public bool PromptingMode {
            set { promptingMode().SetValue(value); }
            get { return promptingMode().BoolValue; }
        }

        /// <summary>
        /// Reads index 13's flag only.
        /// </summary>
        public bool HasPromptingMode()
        {
            return this.__isComponentDefined(13);
        }

        public void HasPromptingMode(bool has)
        {
            this.__setComponentIsDefined(13, has);
        }

        /// <summary>
        /// Marks index 14 as defined on every call, including calls made only to read it.
        /// </summary>
        public _ackModelMultiStep ackModelMultiStep()
        {
            // Index 14, the last slot, ties this accessor to case 14 and to the
            // "ackModelMultiStep" tag.
            this.__setComponentIsDefined(14);
            return (_ackModelMultiStep) __instantiateTypeByIndex(14);
        }

        /// <summary>
        /// Both accessors go through ackModelMultiStep(), which marks index 14 before it returns
        /// the object.
        /// </summary>
        public bool AckModelMultiStep {
            set { ackModelMultiStep().SetValue(value); }
            get { return ackModelMultiStep().BoolValue; }
        }

        /// <summary>
        /// Presence test for index 14 that creates nothing.
        /// </summary>
        public bool HasAckModelMultiStep()
        {
            return this.__isComponentDefined(14);
        }

        /// <summary>
        /// Sets or clears index 14's flag without creating the component.
        /// </summary>
        public void HasAckModelMultiStep(bool has)
        {
            this.__setComponentIsDefined(14, has);
        }

        /// <summary>
        /// Creates the typed component for a slot on first use and stores it, so later calls return
        /// the same instance. If the cast in an accessor does not match the type created here for
        /// that index, it fails at run time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Declared without a value. Every case and the default assign it before they break,
            // which the compiler's definite-assignment check requires for the return.
            Asn1Type typeInstance;

            // Each case repeats the same fetch-or-create step, so the concrete nested type for a
            // slot is decided here and nowhere else.
            switch (index)
            {
               // Reuses the stored instance when one exists. A new instance is made and registered
               // only when the slot is still empty.
               case 0:
                    // GetAsn1Type(0) reads slot 0 from the base. A null result means no object has
                    // been stored there yet.
                    typeInstance = this.GetAsn1Type(0);
                    if (typeInstance == null) {
                        typeInstance = new _alerting();
                        // Storing the new object makes the next call take the non-null branch and
                        // get it back. Without this step every access would build a fresh
                        // component, and a value set through Alerting would not be there when it
                        // is read again.
                        __setComponentTypeInstance(0, typeInstance);
                    }
                    break;

               case 1:
                    // The same fetch-or-create step for slot 1. The object made here is the one
                    // hold() casts to _hold.
                    typeInstance = this.GetAsn1Type(1);
                    if (typeInstance == null) {
                        typeInstance = new _hold();
                        __setComponentTypeInstance(1, typeInstance);
                    }
                    break;

               case 2:
                    // Slot 2 yields a _queued. Changing the class created here would break the
                    // cast in queued().
                    typeInstance = this.GetAsn1Type(2);
                    if (typeInstance == null) {
                        typeInstance = new _queued();
                        __setComponentTypeInstance(2, typeInstance);
                    }
                    break;

               case 3:
                    // A stored _connected is returned as it is, so its current value survives
                    // repeated reads.
                    typeInstance = this.GetAsn1Type(3);
                    if (typeInstance == null) {
                        typeInstance = new _connected();
                        __setComponentTypeInstance(3, typeInstance);
                    }
                    break;

               case 4:
                    // Slot 4 creates a _correlatorData, which is a boolean component like the
                    // rest.
                    typeInstance = this.GetAsn1Type(4);
                    if (typeInstance == null) {
                        typeInstance = new _correlatorData();
                        __setComponentTypeInstance(4, typeInstance);
                    }
                    break;

               case 5:
                    // Slot 5 follows the same rule: create the object once, then hand back the
                    // stored one.
                    typeInstance = this.GetAsn1Type(5);
                    if (typeInstance == null) {
                        typeInstance = new _userData();
                        __setComponentTypeInstance(5, typeInstance);
                    }
                    break;

               case 6:
                    // The instance registered for slot 6 is shared by privateData(), by
                    // PrivateData and by any caller that kept an earlier reference.
                    typeInstance = this.GetAsn1Type(6);
                    if (typeInstance == null) {
                        typeInstance = new _privateData();
                        __setComponentTypeInstance(6, typeInstance);
                    }
                    break;

               case 7:
                    // Slot 7 pairs with pickedCallInAck() and with the tag registered for index 7.
                    typeInstance = this.GetAsn1Type(7);
                    if (typeInstance == null) {
                        typeInstance = new _pickedCallInAck();
                        __setComponentTypeInstance(7, typeInstance);
                    }
                    break;

               case 8:
                    // Slot 8 pairs with pickedCallInfoInAck() and with the tag registered for
                    // index 8.
                    typeInstance = this.GetAsn1Type(8);
                    if (typeInstance == null) {
                        typeInstance = new _pickedCallInfoInAck();
                        __setComponentTypeInstance(8, typeInstance);
                    }
                    break;

               case 9:
                    // Slot 9 pairs with privateDataInAck() and with the tag registered for index
                    // 9.
                    typeInstance = this.GetAsn1Type(9);
                    if (typeInstance == null) {
                        typeInstance = new _privateDataInAck();
                        __setComponentTypeInstance(9, typeInstance);
                    }
                    break;

               case 10:
                    // Slot 10 pairs with deviceIDOnly() and with the tag registered for index 10.
                    typeInstance = this.GetAsn1Type(10);
                    if (typeInstance == null) {
                        typeInstance = new _deviceIDOnly();
                        __setComponentTypeInstance(10, typeInstance);
                    }
                    break;

               case 11:
                    // Slot 11 pairs with supportsOfferedModeOfAlerting() and with the tag
                    // registered for index 11.
                    typeInstance = this.GetAsn1Type(11);
                    if (typeInstance == null) {
                        typeInstance = new _supportsOfferedModeOfAlerting();
                        __setComponentTypeInstance(11, typeInstance);
                    }
                    break;

               case 12:
                    // Slot 12 pairs with supportsPrompting() and with the tag registered for index
                    // 12.
                    typeInstance = this.GetAsn1Type(12);
                    if (typeInstance == null) {
                        typeInstance = new _supportsPrompting();
                        __setComponentTypeInstance(12, typeInstance);
                    }
                    break;

               case 13:
                    // Slot 13 pairs with promptingMode() and with the tag registered for index 13.
                    typeInstance = this.GetAsn1Type(13);
                    if (typeInstance == null) {
                        typeInstance = new _promptingMode();
                        __setComponentTypeInstance(13, typeInstance);
                    }
                    break;

               case 14:
                    // Last case. A new component would add case 15 after it, matched by a higher
                    // count in __initialize.
                    typeInstance = this.GetAsn1Type(14);
                    if (typeInstance == null) {
                        typeInstance = new _ackModelMultiStep();
                        __setComponentTypeInstance(14, typeInstance);
                    }
                    break;

               // Any index outside 0 to 14 yields null. The accessors above cast the result
               // directly, so they depend on their indexes staying inside this range.
               default:
                    // A cast of null to a reference type succeeds in C#, so a wrong index in an
                    // accessor would not throw at the cast. It would surface later as a
                    // NullReferenceException when BoolValue or SetValue is used.
                    typeInstance = null;
                    break;
            }

            // Returns either the object stored in the slot or null. This method does not replace
            // an object that is already stored.
            return typeInstance;
        }

        /// <summary>
        /// Nested boolean type for component 0. It carries its own XER tag and namespace, so it can
        /// be encoded as a named element inside the sequence.
        /// </summary>
        [Serializable]
        public class _alerting : Asn1BooleanType
        {
            /// <summary>
            /// An explicit static constructor, even an empty one, makes the runtime run type
            /// initialization exactly when the type is first used. There are no static fields here
            /// for it to set.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _alerting() { }

            /// <summary>
            /// case 0 of __instantiateTypeByIndex uses this parameterless constructor. The starting
            /// value is whatever the Asn1BooleanType constructor sets.
            /// </summary>
            public _alerting() { }

            /// <summary>
            /// Creates the flag with an initial value.
            /// </summary>
            public _alerting(bool val) : base(val) { }

            /// <summary>
            /// Copies the value of another boolean type into this one.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Accepts any Asn1BooleanType, so a _hold or a plain boolean type can be passed,
                // not only another _alerting.
                base.__setTypeValue(typeInstance);
            }

// COMMON ATTRIBUTES
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            /// Clears the processing instructions and comments attached to this element.
            /// </summary>
            protected override void __resetCommons()
            {
                // Drops the reference instead of clearing the list. A list that PiOrCommentList
                // returned earlier keeps its items but is no longer linked to this element.
                __piOrCommentList = null;
            }

            /// <summary>
            /// The list is created lazily on the first add. Until then PiOrCommentList returns
            /// null, not an empty list, so callers must check for null.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment>();

                // List<T>.Add appends, so the items keep the order in which they were added.
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the internal list itself, not a copy, so a caller that adds to it changes
            /// what this element holds.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }


// COMMON ATTRIBUTES

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Namespace used for XML Schema instance control attributes, bound to the "xsi"
                // prefix below.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            /// The prefix is paired with the control namespace URI above, and the two must change
            /// together.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Every element of this type lives in this namespace. It must stay the same as the
                // enclosing sequence's namespace, or decoded tags will not match.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // An empty prefix means the element name is written without a prefix.
                return "";
            }

            /// <summary>
            /// Every nested component class in this type returns true here, while the outer
            /// sequence does not override this member.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must equal the tag registered for index 0 in __initialize.
                return "alerting";
            }

            /// <summary>
            /// TypeName reports the component name, which equals the XER tag, rather than the name
            /// of the base boolean type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "alerting"; } }

            /// <summary>
            /// Returns the base type's name. TypeName is overridden with the component name, so the
            /// two differ.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// Nested boolean type for component 1. It follows the same pattern as _alerting.
        /// </summary>
        [Serializable]
        public class _hold : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _hold() { }

            public _hold() { }

            /// <summary>
            /// Lets a caller build a flag with a value up front, for example new _hold(true), and
            /// copy it into a component through SetValue.
            /// </summary>
            public _hold(bool val) : base(val) { }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Copies from any boolean type, the same way _alerting.SetValue does.
                base.__setTypeValue(typeInstance);
            }

// COMMON ATTRIBUTES
            protected IList<PiOrComment> __piOrCommentList;

            protected override void __resetCommons()
            {
                // Resets only this element's comment list. The enclosing sequence keeps its own
                // separate list.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Lazy creation: the first AddPiOrComment call allocates the list, and until then
                // PiOrCommentList returns null.
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment>();

                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Exposes the same list object that AddPiOrComment fills, so no copy is made.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }


// COMMON ATTRIBUTES

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // The same "xsi" prefix that every type in this file uses for the control
                // namespace.
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // The same namespace URI as the outer sequence and the other components.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // The empty prefix writes "hold" without a prefix.
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must equal the tag registered for index 1 in __initialize.
                return "hold";
            }

            /// <summary>
            /// TypeName and the XER tag carry the same string for this component.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "hold"; } }

            /// <summary>
            /// ReferenceTypeName returns the base TypeName, so the two names differ for this
            /// component.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// Nested boolean type for component 2.
        /// </summary>
        [Serializable]
        public class _queued : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _queued() { }

            public _queued() { }

            /// <summary>
            /// Constructor taking the initial value, for example new _queued(false).
            /// </summary>
            public _queued(bool val) : base(val) { }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Takes its value from any boolean type instance.
                base.__setTypeValue(typeInstance);
            }

// COMMON ATTRIBUTES
            protected IList<PiOrComment> __piOrCommentList;

            protected override void __resetCommons()
            {
                // Nulls the reference, so a later add starts a new list.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment>();

                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Null until the first add; check for null before iterating.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }


// COMMON ATTRIBUTES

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
            protected override bool __isXerText() { return true; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must equal the tag registered for index 2.
                return "queued";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "queued"; } }

            /// <summary>
            /// The base name, kept apart from the component name in TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// Nested boolean type for component 3.
        /// </summary>
        [Serializable]
        public class _connected : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _connected() { }

            public _connected() { }

            /// <summary>
            /// Constructor taking the initial value, for example new _connected(true).
            /// </summary>
            public _connected(bool val) : base(val) { }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

// COMMON ATTRIBUTES
            protected IList<PiOrComment> __piOrCommentList;

            protected override void __resetCommons()
            {
                // Drops the comment list for this component only.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment>();

                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the live internal list, or null if nothing has been added yet.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }


// COMMON ATTRIBUTES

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
                // The same namespace URI as the outer sequence.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must equal the tag registered for index 3.
                return "connected";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "connected"; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// Nested boolean type for component 4. It holds only a yes/no flag, not correlator data
        /// itself.
        /// </summary>
        [Serializable]
        public class _correlatorData : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _correlatorData() { }

            public _correlatorData() { }

            /// <summary>
            /// Constructor taking the initial boolean value of the flag.
            /// </summary>
            public _correlatorData(bool val) : base(val) { }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

// COMMON ATTRIBUTES
            protected IList<PiOrComment> __piOrCommentList;

            protected override void __resetCommons()
            {
                // Drops the comment list for this component only.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment>();

                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the live internal list, or null before the first add.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }


// COMMON ATTRIBUTES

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
            protected override bool __isXerText() { return true; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must equal the tag registered for index 4.
                return "correlatorData";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "correlatorData"; } }

            /// <summary>
            /// Reports the base type name rather than "correlatorData".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// Nested boolean type for component 5. It holds only a yes/no flag.
        /// </summary>
        [Serializable]
        public class _userData : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _userData() { }

            public _userData() { }

            /// <summary>
            /// Constructor taking the initial boolean value of the flag.
            /// </summary>
            public _userData(bool val) : base(val) { }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

// COMMON ATTRIBUTES
            protected IList<PiOrComment> __piOrCommentList;

            protected override void __resetCommons()
            {
                // Drops the comment list for this component only.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment>();

                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the live internal list, or null before the first add.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }


// COMMON ATTRIBUTES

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
            protected override bool __isXerText() { return true; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must equal the tag registered for index 5.
                return "userData";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "userData"; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// Nested boolean type for component 6. It holds only a yes/no flag.
        /// </summary>
        [Serializable]
        public class _privateData : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData() { }

            public _privateData() { }

            /// <summary>
            /// Constructor taking the initial boolean value of the flag.
            /// </summary>
            public _privateData(bool val) : base(val) { }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

// COMMON ATTRIBUTES
            protected IList<PiOrComment> __piOrCommentList;

            protected override void __resetCommons()
            {
                // Drops the comment list for this component only.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment>();

                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the live internal list, or null before the first add.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }


// COMMON ATTRIBUTES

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
            protected override bool __isXerText() { return true; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must equal the tag registered for index 6.
                return "privateData";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "privateData"; } }

            /// <summary>
            /// Reports the base type name rather than "privateData".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// Nested boolean type for component 7.
        /// </summary>
        [Serializable]
        public class _pickedCallInAck : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _pickedCallInAck() { }

            public _pickedCallInAck() { }

            /// <summary>
            /// Constructor taking the initial boolean value of the flag.
            /// </summary>
            public _pickedCallInAck(bool val) : base(val) { }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

// COMMON ATTRIBUTES
            protected IList<PiOrComment> __piOrCommentList;

            protected override void __resetCommons()
            {
                // Drops the comment list for this component only.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment>();

                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }


// COMMON ATTRIBUTES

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
            protected override bool __isXerText() { return true; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must equal the tag registered for index 7.
                return "pickedCallInAck";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "pickedCallInAck"; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// Nested boolean type for component 8.
        /// </summary>
        [Serializable]
        public class _pickedCallInfoInAck : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _pickedCallInfoInAck() { }

            public _pickedCallInfoInAck() { }

            /// <summary>
            /// Constructor taking the initial boolean value of the flag.
            /// </summary>
            public _pickedCallInfoInAck(bool val) : base(val) { }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

// COMMON ATTRIBUTES
            protected IList<PiOrComment> __piOrCommentList;

            protected override void __resetCommons()
            {
                // Drops the comment list for this component only.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment>();

                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }


// COMMON ATTRIBUTES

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
            protected override bool __isXerText() { return true; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must equal the tag registered for index 8.
                return "pickedCallInfoInAck";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "pickedCallInfoInAck"; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// Nested boolean type for component 9.
        /// </summary>
        [Serializable]
        public class _privateDataInAck : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateDataInAck() { }

            public _privateDataInAck() { }

            /// <summary>
            /// Constructor taking the initial boolean value of the flag.
            /// </summary>
            public _privateDataInAck(bool val) : base(val) { }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

// COMMON ATTRIBUTES
            protected IList<PiOrComment> __piOrCommentList;

            protected override void __resetCommons()
            {
                // Drops the comment list for this component only.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment>();

                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }


// COMMON ATTRIBUTES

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
            protected override bool __isXerText() { return true; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must equal the tag registered for index 9.
                return "privateDataInAck";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "privateDataInAck"; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// Nested boolean type for component 10.
        /// </summary>
        [Serializable]
        public class _deviceIDOnly : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _deviceIDOnly() { }

            public _deviceIDOnly() { }

            /// <summary>
            /// Constructor taking the initial boolean value of the flag.
            /// </summary>
            public _deviceIDOnly(bool val) : base(val) { }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

// COMMON ATTRIBUTES
            protected IList<PiOrComment> __piOrCommentList;

            protected override void __resetCommons()
            {
                // Drops the comment list for this component only.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment>();

                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }


// COMMON ATTRIBUTES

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
            protected override bool __isXerText() { return true; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must equal the tag registered for index 10.
                return "deviceIDOnly";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "deviceIDOnly"; } }

            /// <summary>
            /// Reports the base type name rather than "deviceIDOnly".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// Nested boolean type for component 11.
        /// </summary>
        [Serializable]
        public class _supportsOfferedModeOfAlerting : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _supportsOfferedModeOfAlerting() { }

            public _supportsOfferedModeOfAlerting() { }

            /// <summary>
            /// Constructor taking the initial boolean value of the flag.
            /// </summary>
            public _supportsOfferedModeOfAlerting(bool val) : base(val) { }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

// COMMON ATTRIBUTES
            protected IList<PiOrComment> __piOrCommentList;

            protected override void __resetCommons()
            {
                // Drops the comment list for this component only.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment>();

                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }


// COMMON ATTRIBUTES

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
            protected override bool __isXerText() { return true; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must equal the tag registered for index 11, which is the longest tag in the
                // sequence.
                return "supportsOfferedModeOfAlerting";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "supportsOfferedModeOfAlerting"; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// Nested boolean type for component 12.
        /// </summary>
        [Serializable]
        public class _supportsPrompting : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _supportsPrompting() { }

            public _supportsPrompting() { }

            /// <summary>
            /// Constructor taking the initial boolean value of the flag.
            /// </summary>
            public _supportsPrompting(bool val) : base(val) { }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

// COMMON ATTRIBUTES
            protected IList<PiOrComment> __piOrCommentList;

            protected override void __resetCommons()
            {
                // Drops the comment list for this component only.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment>();

                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }


// COMMON ATTRIBUTES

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
            protected override bool __isXerText() { return true; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must equal the tag registered for index 12.
                return "supportsPrompting";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "supportsPrompting"; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// Nested boolean type for component 13. It is a flag, not a mode value.
        /// </summary>
        [Serializable]
        public class _promptingMode : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _promptingMode() { }

            public _promptingMode() { }

            /// <summary>
            /// Constructor taking the initial boolean value of the flag.
            /// </summary>
            public _promptingMode(bool val) : base(val) { }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

// COMMON ATTRIBUTES
            protected IList<PiOrComment> __piOrCommentList;

            protected override void __resetCommons()
            {
                // Drops the comment list for this component only.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment>();

                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }


// COMMON ATTRIBUTES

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
            protected override bool __isXerText() { return true; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must equal the tag registered for index 13.
                return "promptingMode";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "promptingMode"; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// Nested boolean type for component 14.
        /// </summary>
        [Serializable]
        public class _ackModelMultiStep : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _ackModelMultiStep() { }

            public _ackModelMultiStep() { }

            /// <summary>
            /// Constructor taking the initial boolean value of the flag.
            /// </summary>
            public _ackModelMultiStep(bool val) : base(val) { }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

// COMMON ATTRIBUTES
            protected IList<PiOrComment> __piOrCommentList;

            protected override void __resetCommons()
            {
                // Drops the comment list for this component only.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment>();

                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }


// COMMON ATTRIBUTES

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
            protected override bool __isXerText() { return true; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must equal the tag registered for index 14.
                return "ackModelMultiStep";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "ackModelMultiStep"; } }

            /// <summary>
            /// Reports the base type name rather than "ackModelMultiStep".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

// COMMON ATTRIBUTES
        protected IList<PiOrComment> __piOrCommentList;

        /// <summary>
        /// Resets only the sequence's own list. The nested components each keep and reset their own
        /// list.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // The list stays null until the first add. An instance with no attached comments
            // therefore reports null from PiOrCommentList.
            if (__piOrCommentList == null)
                __piOrCommentList = new List<PiOrComment>();

            // Appends in call order, and the items stay on this sequence element, not on any
            // component.
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the internal list itself, so changes made through it affect this instance.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }


// COMMON ATTRIBUTES

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // The control namespace matches every nested component, so a single xsi binding serves
            // the whole encoded sequence.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            // The prefix bound to the control namespace above.
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            // Components read by the sequence must share this namespace URI, and every nested
            // class returns the same string.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            // With the empty prefix the root element name is written without a prefix.
            return "";
        }
        /// <summary>
        /// The root tag differs from every component tag, so the outer element and the inner
        /// elements cannot be confused when tags are matched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // Root element name used when this sequence is encoded on its own.
            return "DirectedPickupCallCaps";
        }
        /// <summary>
        /// Rejects null and any other type, including other sequences with the same layout, before
        /// the base comparison runs.
        /// </summary>
        public override bool Equals(object anObject)
        {
            // The is test also accepts subclasses of DirectedPickupCallCaps, and whether such an
            // instance compares equal is then decided by the base comparison.
            if (!(anObject is DirectedPickupCallCaps))
            {
                return false;
            }
            // Passes the original object on rather than a cast copy, so the base sees the same
            // reference.
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base so that hashing stays consistent with the base Equals used above.
        /// </summary>
        public override int GetHashCode()
        {
            // Overriding Equals without GetHashCode draws a compiler warning. This override keeps
            // the pair together and adds no logic of its own.
            return base.GetHashCode();
        }

        /// <summary>
        /// The sequence's own name, which matches the root tag from __getXerTag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "DirectedPickupCallCaps"; } }

        /// <summary>
        /// ReferenceTypeName returns the base TypeName, so callers can get both the sequence name
        /// and the base name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }

    }
}
