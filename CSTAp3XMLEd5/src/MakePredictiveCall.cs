/*
 * Holds one predictive-call request as an ASN.1 sequence of fifteen indexed components, which the
 * Unigone runtime reads and writes as XML. __initialize sets up slots 0 to 14, gives each one its
 * element tag and marks slots 2 to 14 as optional. Each typed accessor first flags its slot
 * through __setComponentIsDefined and then gets the component object from
 * __instantiateTypeByIndex, which creates the object on first use and stores it in the base class.
 * The Has* pairs read or write the same per-slot flag, and the wrapper properties pass plain
 * values into and out of those component objects. Each nested class subclasses a shared type only
 * to give it this member's element name, namespace and type name; autoOriginate also carries a
 * shared default value.
 */
namespace CSTAp3XMLEd5.Ed5
{
   using System;
   using System.ComponentModel;
   using System.CodeDom;
   using System.Xml.Serialization;
   using System.Collections;
   using System.Collections.Generic;
   using global::Unigone.Asn1RT;
   using global::Unigone.Asn1RT.Util;
   using global::Unigone.Asn1RT.Type;
   
    /// <summary>
    /// The message class. Its component values live in base-class slots addressed by index, so
    /// every index used below must match the order set up in __initialize.
    /// </summary>
    [System.SerializableAttribute()]
    public class MakePredictiveCall : global::Unigone.Asn1RT.Type.Asn1SequenceType 
    {
        /// <summary>
        /// Processing instructions or comments attached to this message. The field stays null until
        /// the first AddPiOrComment call, and __resetCommons sets it back to null, so anyone
        /// reading PiOrCommentList must handle null.
        /// </summary>
        protected IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;
        /// <summary>
        /// Declares the component table: __initializeComponents(15) allocates slots 0 through 14.
        /// Slots 0 and 1 get only a tag, while slots 2 to 14 are also passed to
        /// __setComponentIsOptional, so callingDevice and calledDirectoryNumber are the two members
        /// not flagged optional. To add a member, raise the count, add its tag here and add a
        /// matching case in __instantiateTypeByIndex.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
			// The count must equal the number of cases handled in __instantiateTypeByIndex. An
			// index of 15 would fall to that method's default branch and get null.
			this.__initializeComponents(15);
			// These tag strings are the element names for each slot, and they match the
			// __getXerTag values of the nested classes. For example, slot 8 is tagged alertTime
			// and is created as _alertTime.
			__setComponentXerTag(0, "callingDevice");
			__setComponentXerTag(1, "calledDirectoryNumber");
			// From here on, each index is flagged optional just before its tag is set, and the
			// pattern repeats for every slot up to 14.
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "signallingDetection");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "destinationDetection");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "defaultAction");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "accountCode");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "authCode");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "autoOriginate");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "alertTime");
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "correlatorData");
			__setComponentIsOptional(10);
			__setComponentXerTag(10, "callCharacteristics");
			__setComponentIsOptional(11);
			__setComponentXerTag(11, "userData");
			__setComponentIsOptional(12);
			__setComponentXerTag(12, "subjectOfCall");
			__setComponentIsOptional(13);
			__setComponentXerTag(13, "languagePreferences");
			__setComponentIsOptional(14);
			__setComponentXerTag(14, "extensions");
        }
		
        /// <summary>
        /// Copies the content of another MakePredictiveCall into this one through the base-class
        /// __setTypeValue; how deep the copy goes is decided there.
        /// </summary>
        public void SetValue(CSTAp3XMLEd5.Ed5.MakePredictiveCall typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }
		
        /// <summary>
        /// Calls __setComponentIsDefined(0) before fetching the slot, so any read through this
        /// method also flags the component. The object returned is the one held in slot 0, created
        /// on the first call.
        /// </summary>
        public  _callingDevice callingDevice()
        {
            this.__setComponentIsDefined(0);
            return(_callingDevice)__instantiateTypeByIndex(0);
        }
		
        /// <summary>
        /// Read-only wrapper with no setter, so callers change the calling device by editing the
        /// returned object in place.
        /// </summary>
        public  _callingDevice CallingDevice {
            get {
                return this.callingDevice();
            }
        }
		
        /// <summary>
        /// Same pattern as callingDevice, for slot 1: flag the slot, then return the lazily created
        /// _calledDirectoryNumber.
        /// </summary>
        public  _calledDirectoryNumber calledDirectoryNumber()
        {
            this.__setComponentIsDefined(1);
            return(_calledDirectoryNumber)__instantiateTypeByIndex(1);
        }
		
        /// <summary>
        /// Has no Has* counterpart, because slot 1 is one of the two slots left non-optional in
        /// __initialize.
        /// </summary>
        public  _calledDirectoryNumber CalledDirectoryNumber {
            get {
                return this.calledDirectoryNumber();
            }
        }
		
        /// <summary>
        /// Slot 2 is the first optional member. Calling this accessor sets the flag that
        /// HasSignallingDetection reads, so merely inspecting the component has that side effect.
        /// </summary>
        public  _signallingDetection signallingDetection()
        {
            this.__setComponentIsDefined(2);
            return(_signallingDetection)__instantiateTypeByIndex(2);
        }
		
        /// <summary>
        /// The getter goes through signallingDetection(), so it has the same side effect on slot 2.
        /// </summary>
        public  _signallingDetection SignallingDetection {
            get {
                return this.signallingDetection();
            }
        }
		
        /// <summary>
        /// Reads the slot-2 flag through __isComponentDefined without creating the component. Use
        /// this instead of the property when you only need to test for presence.
        /// </summary>
        public bool HasSignallingDetection()
        {
            return this.__isComponentDefined(2);
        }
		
        /// <summary>
        /// This overload writes the slot-2 flag from its argument instead of reading it. It is the
        /// way to clear the flag after an accessor has set it.
        /// </summary>
        public void HasSignallingDetection(bool has)
        {
            this.__setComponentIsDefined(2, has);
        }
		
        /// <summary>
        /// Slot 3 accessor. Like the others, it flags the slot before returning the stored or newly
        /// created _destinationDetection.
        /// </summary>
        public  _destinationDetection destinationDetection()
        {
            this.__setComponentIsDefined(3);
            return(_destinationDetection)__instantiateTypeByIndex(3);
        }
		
        /// <summary>
        /// Read-only wrapper over destinationDetection(); even a read flags slot 3.
        /// </summary>
        public  _destinationDetection DestinationDetection {
            get {
                return this.destinationDetection();
            }
        }
		
        /// <summary>
        /// Tests the slot-3 flag only; the component is not instantiated.
        /// </summary>
        public bool HasDestinationDetection()
        {
            return this.__isComponentDefined(3);
        }
		
        /// <summary>
        /// Sets or clears the slot-3 flag from the argument.
        /// </summary>
        public void HasDestinationDetection(bool has)
        {
            this.__setComponentIsDefined(3, has);
        }
		
        /// <summary>
        /// Slot 4 accessor, returning a _defaultAction that is created on first use.
        /// </summary>
        public  _defaultAction defaultAction()
        {
            this.__setComponentIsDefined(4);
            return(_defaultAction)__instantiateTypeByIndex(4);
        }
		
        /// <summary>
        /// Exposes slot 4 as an int. The getter reads IntValue from the component, and the setter
        /// widens the int to long and passes it to the Asn1EnumeratedType SetValue. Both directions
        /// go through defaultAction(), so even a read flags the slot.
        /// </summary>
        public  int DefaultAction {
            get {
				return this.defaultAction().IntValue;
            }
            // The cast to Asn1EnumeratedType is needed to reach the SetValue that takes a long.
            // This class does not check the range of the int.
            set {
				((global::Unigone.Asn1RT.Type.Asn1EnumeratedType)this.defaultAction()).SetValue((long) value);
            }
        }
		
        /// <summary>
        /// Reads the slot-4 flag without creating the component.
        /// </summary>
        public bool HasDefaultAction()
        {
            return this.__isComponentDefined(4);
        }
		
        public void HasDefaultAction(bool has)
        {
            this.__setComponentIsDefined(4, has);
        }
		
        /// <summary>
        /// Slot 5 accessor for the account code component.
        /// </summary>
        public  _accountCode accountCode()
        {
            this.__setComponentIsDefined(5);
            return(_accountCode)__instantiateTypeByIndex(5);
        }
		
        /// <summary>
        /// Exposes slot 5 as raw bytes through ByteArrayValue. The setter hands the array to the
        /// octet-string SetValue, so how a null or empty array is treated is decided by that type,
        /// not here.
        /// </summary>
        public  byte[] AccountCode {
            get {
				return this.accountCode().ByteArrayValue;
            }
            set {
				((global::Unigone.Asn1RT.Type.Asn1OctetStringType)this.accountCode()).SetValue(value);
            }
        }
		
        /// <summary>
        /// Reads the slot-5 flag only.
        /// </summary>
        public bool HasAccountCode()
        {
            return this.__isComponentDefined(5);
        }
		
        public void HasAccountCode(bool has)
        {
            this.__setComponentIsDefined(5, has);
        }
		
        /// <summary>
        /// Slot 6 accessor. It works like accountCode but on a different slot and type.
        /// </summary>
        public  _authCode authCode()
        {
            this.__setComponentIsDefined(6);
            return(_authCode)__instantiateTypeByIndex(6);
        }
		
        /// <summary>
        /// Byte-array wrapper for slot 6. Like AccountCode, it casts to Asn1OctetStringType to set
        /// the value.
        /// </summary>
        public  byte[] AuthCode {
            get {
				return this.authCode().ByteArrayValue;
            }
            set {
				((global::Unigone.Asn1RT.Type.Asn1OctetStringType)this.authCode()).SetValue(value);
            }
        }
		
        public bool HasAuthCode()
        {
            return this.__isComponentDefined(6);
        }
		
        public void HasAuthCode(bool has)
        {
            this.__setComponentIsDefined(6, has);
        }
		
        /// <summary>
        /// Slot 7 differs from the other slots. A freshly created _autoOriginate already holds the
        /// value copied from its static default_, which is 1.
        /// </summary>
        public  _autoOriginate autoOriginate()
        {
            this.__setComponentIsDefined(7);
            return(_autoOriginate)__instantiateTypeByIndex(7);
        }
		
        /// <summary>
        /// Because of that default, reading AutoOriginate on a message where it was never set
        /// returns 1 rather than 0. The read also flags slot 7 as defined.
        /// </summary>
        public  int AutoOriginate {
            get {
				return this.autoOriginate().IntValue;
            }
            set {
				((global::Unigone.Asn1RT.Type.Asn1EnumeratedType)this.autoOriginate()).SetValue((long) value);
            }
        }
		
        public bool HasAutoOriginate()
        {
            return this.__isComponentDefined(7);
        }
		
        public void HasAutoOriginate(bool has)
        {
            this.__setComponentIsDefined(7, has);
        }
		
        /// <summary>
        /// Slot 8 accessor for the alert time integer.
        /// </summary>
        public  _alertTime alertTime()
        {
            this.__setComponentIsDefined(8);
            return(_alertTime)__instantiateTypeByIndex(8);
        }
		
        /// <summary>
        /// Exposes slot 8 as a long through LongValue. The setter passes the long straight to the
        /// Asn1IntegerType SetValue, so no narrowing happens in either direction.
        /// </summary>
        public  long AlertTime {
            get {
				return this.alertTime().LongValue;
            }
            set {
				((global::Unigone.Asn1RT.Type.Asn1IntegerType)this.alertTime()).SetValue(value);
            }
        }
		
        public bool HasAlertTime()
        {
            return this.__isComponentDefined(8);
        }
		
        public void HasAlertTime(bool has)
        {
            this.__setComponentIsDefined(8, has);
        }
		
        /// <summary>
        /// Slot 9 accessor; the correlator data is only available as its component object.
        /// </summary>
        public  _correlatorData correlatorData()
        {
            this.__setComponentIsDefined(9);
            return(_correlatorData)__instantiateTypeByIndex(9);
        }
		
        /// <summary>
        /// Read-only wrapper, so slot 9's content is changed by editing the returned object.
        /// </summary>
        public  _correlatorData CorrelatorData {
            get {
                return this.correlatorData();
            }
        }
		
        public bool HasCorrelatorData()
        {
            return this.__isComponentDefined(9);
        }
		
        public void HasCorrelatorData(bool has)
        {
            this.__setComponentIsDefined(9, has);
        }
		
        /// <summary>
        /// Slot 10 accessor for the call characteristics component.
        /// </summary>
        public  _callCharacteristics callCharacteristics()
        {
            this.__setComponentIsDefined(10);
            return(_callCharacteristics)__instantiateTypeByIndex(10);
        }
		
        public  _callCharacteristics CallCharacteristics {
            get {
                return this.callCharacteristics();
            }
        }
		
        public bool HasCallCharacteristics()
        {
            return this.__isComponentDefined(10);
        }
		
        public void HasCallCharacteristics(bool has)
        {
            this.__setComponentIsDefined(10, has);
        }
		
        /// <summary>
        /// Slot 11 accessor for the user data component.
        /// </summary>
        public  _userData userData()
        {
            this.__setComponentIsDefined(11);
            return(_userData)__instantiateTypeByIndex(11);
        }
		
        public  _userData UserData {
            get {
                return this.userData();
            }
        }
		
        public bool HasUserData()
        {
            return this.__isComponentDefined(11);
        }
		
        public void HasUserData(bool has)
        {
            this.__setComponentIsDefined(11, has);
        }
		
        /// <summary>
        /// Slot 12 accessor for the subject component.
        /// </summary>
        public  _subjectOfCall subjectOfCall()
        {
            this.__setComponentIsDefined(12);
            return(_subjectOfCall)__instantiateTypeByIndex(12);
        }
		
        /// <summary>
        /// Both getter and setter cast the slot-12 component to Asn1StringType to use StringValue
        /// and the string SetValue. Any length or character rules are enforced by that type, not
        /// here.
        /// </summary>
        public  string SubjectOfCall {
            get {
				return ((global::Unigone.Asn1RT.Type.Asn1StringType)this.subjectOfCall()).StringValue;
            }
            set {
				((global::Unigone.Asn1RT.Type.Asn1StringType)this.subjectOfCall()).SetValue(value);
            }
        }
		
        public bool HasSubjectOfCall()
        {
            return this.__isComponentDefined(12);
        }
		
        public void HasSubjectOfCall(bool has)
        {
            this.__setComponentIsDefined(12, has);
        }
		
        /// <summary>
        /// Slot 13 accessor for the language preferences component.
        /// </summary>
        public  _languagePreferences languagePreferences()
        {
            this.__setComponentIsDefined(13);
            return(_languagePreferences)__instantiateTypeByIndex(13);
        }
		
        /// <summary>
        /// Same string wrapper as SubjectOfCall, applied to slot 13.
        /// </summary>
        public  string LanguagePreferences {
            get {
				return ((global::Unigone.Asn1RT.Type.Asn1StringType)this.languagePreferences()).StringValue;
            }
            set {
				((global::Unigone.Asn1RT.Type.Asn1StringType)this.languagePreferences()).SetValue(value);
            }
        }
		
        public bool HasLanguagePreferences()
        {
            return this.__isComponentDefined(13);
        }
		
        public void HasLanguagePreferences(bool has)
        {
            this.__setComponentIsDefined(13, has);
        }
		
        /// <summary>
        /// Slot 14, the highest index allocated by __initializeComponents(15).
        /// </summary>
        public  _extensions extensions()
        {
            this.__setComponentIsDefined(14);
            return(_extensions)__instantiateTypeByIndex(14);
        }
		
        public  _extensions Extensions {
            get {
                return this.extensions();
            }
        }
		
        /// <summary>
        /// Reads the slot-14 flag without creating the extensions component.
        /// </summary>
        public bool HasExtensions()
        {
            return this.__isComponentDefined(14);
        }
		
        public void HasExtensions(bool has)
        {
            this.__setComponentIsDefined(14, has);
        }
		
        
		/// <summary>
		/// Factory behind every accessor. GetAsn1Type(index) returns what the base class holds for
		/// the slot; only when that is null is a new nested-class instance built and stored with
		/// __setComponentTypeInstance, so later calls find the stored object. The type created in
		/// each case must match the cast in its accessor: case 7 must create _autoOriginate, or the
		/// cast in autoOriginate() throws InvalidCastException.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override global::Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            switch(index) {
                case 0:
                    // Every case follows the same steps: fetch, create if missing, store, return.
                    // Without the store, the next call would create a fresh object and earlier
                    // edits would not be held in the slot.
                    global::Unigone.Asn1RT.Type.Asn1Type instance_0_ = this.GetAsn1Type(0);
                    if(instance_0_ == null) {
                        instance_0_ = new _callingDevice();
                        this.__setComponentTypeInstance(0, instance_0_);
                    }
                    return instance_0_;
                case 1:
                    global::Unigone.Asn1RT.Type.Asn1Type instance_1_ = this.GetAsn1Type(1);
                    if(instance_1_ == null) {
                        instance_1_ = new _calledDirectoryNumber();
                        this.__setComponentTypeInstance(1, instance_1_);
                    }
                    return instance_1_;
                case 2:
                    global::Unigone.Asn1RT.Type.Asn1Type instance_2_ = this.GetAsn1Type(2);
                    if(instance_2_ == null) {
                        instance_2_ = new _signallingDetection();
                        this.__setComponentTypeInstance(2, instance_2_);
                    }
                    return instance_2_;
                case 3:
                    global::Unigone.Asn1RT.Type.Asn1Type instance_3_ = this.GetAsn1Type(3);
                    if(instance_3_ == null) {
                        instance_3_ = new _destinationDetection();
                        this.__setComponentTypeInstance(3, instance_3_);
                    }
                    return instance_3_;
                case 4:
                    global::Unigone.Asn1RT.Type.Asn1Type instance_4_ = this.GetAsn1Type(4);
                    if(instance_4_ == null) {
                        instance_4_ = new _defaultAction();
                        this.__setComponentTypeInstance(4, instance_4_);
                    }
                    return instance_4_;
                case 5:
                    global::Unigone.Asn1RT.Type.Asn1Type instance_5_ = this.GetAsn1Type(5);
                    if(instance_5_ == null) {
                        instance_5_ = new _accountCode();
                        this.__setComponentTypeInstance(5, instance_5_);
                    }
                    return instance_5_;
                case 6:
                    global::Unigone.Asn1RT.Type.Asn1Type instance_6_ = this.GetAsn1Type(6);
                    if(instance_6_ == null) {
                        instance_6_ = new _authCode();
                        this.__setComponentTypeInstance(6, instance_6_);
                    }
                    return instance_6_;
                case 7:
                    global::Unigone.Asn1RT.Type.Asn1Type instance_7_ = this.GetAsn1Type(7);
                    if(instance_7_ == null) {
                        // The _autoOriginate constructor copies the static default into the new
                        // object, so slot 7 holds 1 as soon as it is created.
                        instance_7_ = new _autoOriginate();
                        this.__setComponentTypeInstance(7, instance_7_);
                    }
                    return instance_7_;
                case 8:
                    global::Unigone.Asn1RT.Type.Asn1Type instance_8_ = this.GetAsn1Type(8);
                    if(instance_8_ == null) {
                        instance_8_ = new _alertTime();
                        this.__setComponentTypeInstance(8, instance_8_);
                    }
                    return instance_8_;
                case 9:
                    global::Unigone.Asn1RT.Type.Asn1Type instance_9_ = this.GetAsn1Type(9);
                    if(instance_9_ == null) {
                        instance_9_ = new _correlatorData();
                        this.__setComponentTypeInstance(9, instance_9_);
                    }
                    return instance_9_;
                case 10:
                    global::Unigone.Asn1RT.Type.Asn1Type instance_10_ = this.GetAsn1Type(10);
                    if(instance_10_ == null) {
                        instance_10_ = new _callCharacteristics();
                        this.__setComponentTypeInstance(10, instance_10_);
                    }
                    return instance_10_;
                case 11:
                    global::Unigone.Asn1RT.Type.Asn1Type instance_11_ = this.GetAsn1Type(11);
                    if(instance_11_ == null) {
                        instance_11_ = new _userData();
                        this.__setComponentTypeInstance(11, instance_11_);
                    }
                    return instance_11_;
                case 12:
                    global::Unigone.Asn1RT.Type.Asn1Type instance_12_ = this.GetAsn1Type(12);
                    if(instance_12_ == null) {
                        instance_12_ = new _subjectOfCall();
                        this.__setComponentTypeInstance(12, instance_12_);
                    }
                    return instance_12_;
                case 13:
                    global::Unigone.Asn1RT.Type.Asn1Type instance_13_ = this.GetAsn1Type(13);
                    if(instance_13_ == null) {
                        instance_13_ = new _languagePreferences();
                        this.__setComponentTypeInstance(13, instance_13_);
                    }
                    return instance_13_;
                case 14:
                    global::Unigone.Asn1RT.Type.Asn1Type instance_14_ = this.GetAsn1Type(14);
                    if(instance_14_ == null) {
                        instance_14_ = new _extensions();
                        this.__setComponentTypeInstance(14, instance_14_);
                    }
                    return instance_14_;
                // Any index outside 0 to 14 returns null rather than throwing. The typed accessors
                // in this class pass only fixed indexes from that range.
                default:
                    return null;
            }
        }
		
        /// <summary>
        /// Clears only the per-instance list of processing instructions and comments; the component
        /// slots are not touched here.
        /// </summary>
        protected override void __resetCommons()
        {
            this.__piOrCommentList = null;
        }
		
        /// <summary>
        /// Creates the list on first use, then appends. Entries keep insertion order, duplicates
        /// are kept, and a null argument is stored as an entry because List&lt;T&gt; accepts null.
        /// </summary>
        public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            if (this.__piOrCommentList == null) {
				this.__piOrCommentList = new List<global::Unigone.Asn1RT.Util.PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }
		
        /// <summary>
        /// Returns the live list, not a copy, so a caller adding to it changes this message's list.
        /// It is null before any AddPiOrComment call.
        /// </summary>
        public override IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            get {
                return this.__piOrCommentList;
            }
        }
        
		/// <summary>
		/// Returns the standard XML Schema instance namespace, paired with the xsi prefix below.
		/// Every nested class returns the same pair.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
		
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }
		
        /// <summary>
        /// The document namespace for this message. Every nested class returns the same URI, so the
        /// members are written in the same namespace as the message itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
		
        /// <summary>
        /// An empty prefix is returned here and in every nested class, so no prefix string is given
        /// for the document namespace.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }
		
        /// <summary>
        /// The element name of the message itself, the same string that TypeName returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "MakePredictiveCall";
        }

		/// <summary>
		/// Rejects any object that is not a MakePredictiveCall before handing the comparison to the
		/// base class. A null argument also fails the is test, and an instance of a subclass passes
		/// it.
		/// </summary>
		public override bool Equals(object anObject)
        {
            if(!(anObject is CSTAp3XMLEd5.Ed5.MakePredictiveCall)) {
                return false;
            }
            return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base class so that hashing stays consistent with the base comparison
		/// used by Equals.
		/// </summary>
		public override int GetHashCode()
        {
			return base.GetHashCode();
		}

		/// <summary>
		/// The name reported for this type, matching the element tag.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "MakePredictiveCall";
			}
		}
		
		/// <summary>
		/// Returns the base class's TypeName rather than this class's own, so the two properties
		/// differ: TypeName gives MakePredictiveCall, while this gives whatever Asn1SequenceType
		/// reports. Each nested class below splits the member name and the base type name the same
		/// way.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		
        /// <summary>
        /// Slot 0 type: a DeviceID subclass that changes only the XML naming, so all value handling
        /// comes from DeviceID. Its tag must stay equal to the slot-0 tag in __initialize.
        /// </summary>
        [System.SerializableAttribute()]
        public class _callingDevice : global::CSTAp3XMLEd5.Ed5.DeviceID 
        {
            /// <summary>
            /// Same XML Schema instance namespace as the enclosing message, repeated in each nested
            /// class.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            /// <summary>
            /// The member name, which replaces whatever element name DeviceID itself would give.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "callingDevice";
            }

			[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "callingDevice";
				}
			}
			
			/// <summary>
			/// Gives the TypeName reported by DeviceID, while TypeName above gives callingDevice.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
        }
        
        /// <summary>
        /// Slot 1 type, also built on DeviceID. callingDevice and calledDirectoryNumber therefore
        /// share value handling and differ only in their element and type names.
        /// </summary>
        [System.SerializableAttribute()]
        public class _calledDirectoryNumber : global::CSTAp3XMLEd5.Ed5.DeviceID 
        {
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            /// <summary>
            /// Must match the slot-1 tag set in __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "calledDirectoryNumber";
            }

			[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "calledDirectoryNumber";
				}
			}
			
			[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
        }
        
        /// <summary>
        /// Slot 2 type: SignallingDetection, given the member name for this slot.
        /// </summary>
        [System.SerializableAttribute()]
        public class _signallingDetection : global::CSTAp3XMLEd5.Ed5.SignallingDetection 
        {
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            /// <summary>
            /// Must match the slot-2 tag set in __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "signallingDetection";
            }

			[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "signallingDetection";
				}
			}
			
			[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
        }
        
        /// <summary>
        /// Slot 3 type: DestinationDetection with this member's naming.
        /// </summary>
        [System.SerializableAttribute()]
        public class _destinationDetection : global::CSTAp3XMLEd5.Ed5.DestinationDetection 
        {
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "destinationDetection";
            }

			[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "destinationDetection";
				}
			}
			
			[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
        }
        
        /// <summary>
        /// Slot 4 type, built on DetectionAction. The DefaultAction property casts it to
        /// Asn1EnumeratedType, so that cast succeeds only if the object is one.
        /// </summary>
        [System.SerializableAttribute()]
        public class _defaultAction : global::CSTAp3XMLEd5.Ed5.DetectionAction 
        {
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
			/// <summary>
			/// Returns true here and in _autoOriginate, the two enumerated members. None of the
			/// other nested classes override __isXerText.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "defaultAction";
            }

			[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "defaultAction";
				}
			}
			
			[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
        }
        
        /// <summary>
        /// Slot 5 type built on AccountCode. The AccountCode property casts it to
        /// Asn1OctetStringType to set its bytes.
        /// </summary>
        [System.SerializableAttribute()]
        public class _accountCode : global::CSTAp3XMLEd5.Ed5.AccountCode 
        {
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "accountCode";
            }

			[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "accountCode";
				}
			}
			
			[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
        }
        
        /// <summary>
        /// Slot 6 type built on AuthCode. It is handled through the same octet-string cast as the
        /// account code.
        /// </summary>
        [System.SerializableAttribute()]
        public class _authCode : global::CSTAp3XMLEd5.Ed5.AuthCode 
        {
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "authCode";
            }

			[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "authCode";
				}
			}
			
			[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
        }
        
        /// <summary>
        /// Slot 7 type. Unlike the other members, it carries a default value held in one static
        /// AutoOriginate shared by all instances.
        /// </summary>
        [System.SerializableAttribute()]
        public class _autoOriginate : global::CSTAp3XMLEd5.Ed5.AutoOriginate 
        {
            /// <summary>
            /// Built once by the static constructor and set to 1. __getDefaultInstance hands out
            /// this same object, so changing it would change the default for every _autoOriginate.
            /// </summary>
            private static global::CSTAp3XMLEd5.Ed5.AutoOriginate default_;
            /// <summary>
            /// Compares the current value with default_ using HasEqualValue. An instance holding 1
            /// answers true, and one set to any other value answers false.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __hasDefaultInstance()
            {
                return this.HasEqualValue(default_);
            }
            
            /// <summary>
            /// Returns the shared default object itself, not a fresh copy.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override global::Unigone.Asn1RT.Type.Asn1Type __getDefaultInstance()
            {
                return default_;
            }
            /// <summary>
            /// Runs before the first _autoOriginate is created or the static field is read, so
            /// default_ is already set when the instance constructor copies it.
            /// </summary>
            static _autoOriginate() {
				default_ = new CSTAp3XMLEd5.Ed5.AutoOriginate();
				((global::Unigone.Asn1RT.Type.Asn1EnumeratedType)default_).SetValue((long) 1);
            }
            
            /// <summary>
            /// Copies default_ into the new instance, so each _autoOriginate starts with the value
            /// 1 until something sets another.
            /// </summary>
            public _autoOriginate() : base() {
				this.__setTypeValue(default_);
            }
            
			/// <summary>
			/// Overridden only in this nested class, the one that also defines a default value; it
			/// returns true.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerDefaultForEmpty()
			{
				return true;
			}
			
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
			/// <summary>
			/// Same text flag as _defaultAction, the other enumerated member.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "autoOriginate";
            }

			[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "autoOriginate";
				}
			}
			
			[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
        }
        
        /// <summary>
        /// Slot 8 type, built on XSD.Long to match the long used by the AlertTime property.
        /// </summary>
        [System.SerializableAttribute()]
        public class _alertTime : global::CSTAp3XMLEd5.XSD.Long 
        {
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
			/// <summary>
			/// This class is the only one in the file that overrides this flag, and it returns true
			/// for the alertTime integer.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
			
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "alertTime";
            }

			[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "alertTime";
				}
			}
			
			[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
        }
        
        /// <summary>
        /// Slot 9 type: CorrelatorData with member naming. It is exposed only as an object, with no
        /// value wrapper.
        /// </summary>
        [System.SerializableAttribute()]
        public class _correlatorData : global::CSTAp3XMLEd5.Ed5.CorrelatorData 
        {
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "correlatorData";
            }

			[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "correlatorData";
				}
			}
			
			[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
        }
        
        /// <summary>
        /// Slot 10 type: CallCharacteristics with member naming, edited through the returned
        /// object.
        /// </summary>
        [System.SerializableAttribute()]
        public class _callCharacteristics : global::CSTAp3XMLEd5.Ed5.CallCharacteristics 
        {
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "callCharacteristics";
            }

			[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "callCharacteristics";
				}
			}
			
			[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
        }
        
        /// <summary>
        /// Slot 11 type: UserData with member naming.
        /// </summary>
        [System.SerializableAttribute()]
        public class _userData : global::CSTAp3XMLEd5.Ed5.UserData 
        {
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "userData";
            }

			[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "userData";
				}
			}
			
			[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
        }
        
        /// <summary>
        /// Slot 12 type: SubjectOfCall. The SubjectOfCall property casts it to Asn1StringType.
        /// </summary>
        [System.SerializableAttribute()]
        public class _subjectOfCall : global::CSTAp3XMLEd5.Ed5.SubjectOfCall 
        {
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "subjectOfCall";
            }

			[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "subjectOfCall";
				}
			}
			
			[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
        }
        
        /// <summary>
        /// Slot 13 type: LanguagePreferences, which takes the same string cast as SubjectOfCall.
        /// </summary>
        [System.SerializableAttribute()]
        public class _languagePreferences : global::CSTAp3XMLEd5.Ed5.LanguagePreferences 
        {
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "languagePreferences";
            }

			[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "languagePreferences";
				}
			}
			
			[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
        }
        
        /// <summary>
        /// Slot 14 type, the last slot: Extensions with this member's naming.
        /// </summary>
        [System.SerializableAttribute()]
        public class _extensions : global::CSTAp3XMLEd5.Ed5.Extensions 
        {
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the slot-14 tag set in __initialize.
                return "extensions";
            }

			[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "extensions";
				}
			}
			
			/// <summary>
			/// Gives the TypeName reported by Extensions, while TypeName above gives extensions.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
        }
        
    }
}
