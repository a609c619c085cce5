/*
 * Models a record of eight optional true/false components, each kept in a numbered slot of an
 * Asn1SequenceType base and written to XML under its own tag in the ed5 namespace. __initialize
 * declares the eight slots as optional and binds each slot number to a tag name. Each typed
 * accessor marks its slot as present and then gets the slot's object through
 * __instantiateTypeByIndex, which creates it on first use and reuses it afterwards. The bool
 * properties and Has... methods sit on top of those accessors, so even reading a property marks
 * its component present. Each slot holds one of the nested boolean classes, which carry their own
 * tag, namespace and list of processing instructions or comments.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.Collections.Generic;
	using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    [Serializable]
    public class DigitsDialedCaps : Asn1SequenceType
    {
        /// <summary>
        /// Processing instructions or comments attached to this sequence. It stays null until
        /// AddPiOrComment first runs, and __resetCommons sets it back to null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Declares eight slots, numbered 0 to 7. This count, the indexes below and the cases
            // in __instantiateTypeByIndex must agree, because an index with no case yields null
            // there.
            __initializeComponents(8);
            // Each slot is marked optional before its XER tag is set, and both calls use the same
            // index, so slot 0 is written under the servicesPermitted element. Every one of the
            // eight components is optional.
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "servicesPermitted");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "netwCallingDevice");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "netwCalledDevice");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "diallingConnectionInfo");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "callCharacteristics");
            __setComponentIsOptional(5);
            __setComponentXerTag(5, "languagePreferences");
            __setComponentIsOptional(6);
            __setComponentXerTag(6, "privateData");
            __setComponentIsOptional(7);
            // Index 7 is the last slot the count of eight above allows.
            __setComponentXerTag(7, "locationInfoList");
        }

        /// <summary>
        /// Hands a whole DigitsDialedCaps to the base __setTypeValue, which decides how its
        /// component slots are taken over. Nothing in this class checks the argument for null.
        /// </summary>
        public void SetValue(DigitsDialedCaps typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks slot 0 as present before fetching it, so calling this accessor, even only to read,
        /// makes servicesPermitted part of the value. The cast targets the nested type that case 0
        /// of __instantiateTypeByIndex creates.
        /// </summary>
        public _servicesPermitted servicesPermitted()
        {
            __setComponentIsDefined(0);
            return (_servicesPermitted)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Both the getter and the setter go through servicesPermitted(), so a read also marks slot
        /// 0 present. On a fresh instance the first read creates a new _servicesPermitted and
        /// returns whatever that new boolean holds.
        /// </summary>
        public bool ServicesPermitted
        {
            // With a bool argument, the cast to Asn1BooleanType reaches the base SetValue taking a
            // bool, not the nested SetValue(Asn1BooleanType).
            set { ((Asn1BooleanType)servicesPermitted()).SetValue(value); }
            get { return servicesPermitted().BoolValue; }
        }

        /// <summary>
        /// Reads only the presence flag of slot 0. Unlike the accessor and the property above, it
        /// does not create the component or change the flag.
        /// </summary>
        public bool HasServicesPermitted()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Sets or clears the presence flag of slot 0 and nothing else. This class does not itself
        /// discard the object already stored in the slot.
        /// </summary>
        public void HasServicesPermitted(bool has)
        {
            __setComponentIsDefined(0, has);
        }
        /// <summary>
        /// Same order as servicesPermitted(), applied to slot 1: presence is set first, then the
        /// _netwCallingDevice object is fetched or created.
        /// </summary>
        public _netwCallingDevice netwCallingDevice()
        {
            __setComponentIsDefined(1);
            return (_netwCallingDevice)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Reading this property goes through netwCallingDevice(), which marks slot 1 present
        /// before the value is read, just as an assignment does.
        /// </summary>
        public bool NetwCallingDevice
        {
            set { ((Asn1BooleanType)netwCallingDevice()).SetValue(value); }
            get { return netwCallingDevice().BoolValue; }
        }

        /// <summary>
        /// Use this instead of the property to test slot 1 without changing it.
        /// </summary>
        public bool HasNetwCallingDevice()
        {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Passing false only clears the flag for slot 1. Passing true marks it present without
        /// creating the _netwCallingDevice object; that object is made on the next accessor call.
        /// </summary>
        public void HasNetwCallingDevice(bool has)
        {
            __setComponentIsDefined(1, has);
        }
        /// <summary>
        /// Slot 2 accessor. It marks the slot present, then fetches or creates _netwCalledDevice.
        /// </summary>
        public _netwCalledDevice netwCalledDevice()
        {
            __setComponentIsDefined(2);
            return (_netwCalledDevice)__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// The get side also marks slot 2 present, because it calls netwCalledDevice().
        /// </summary>
        public bool NetwCalledDevice
        {
            set { ((Asn1BooleanType)netwCalledDevice()).SetValue(value); }
            get { return netwCalledDevice().BoolValue; }
        }

        /// <summary>
        /// Side-effect-free check of the slot 2 flag.
        /// </summary>
        public bool HasNetwCalledDevice()
        {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// Changes only the slot 2 flag. It neither creates nor removes the stored component.
        /// </summary>
        public void HasNetwCalledDevice(bool has)
        {
            __setComponentIsDefined(2, has);
        }
        /// <summary>
        /// Slot 3 accessor, with the same present-then-fetch order as the other seven.
        /// </summary>
        public _diallingConnectionInfo diallingConnectionInfo()
        {
            __setComponentIsDefined(3);
            return (_diallingConnectionInfo)__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Assigning writes into the slot 3 object; reading also marks slot 3 present.
        /// </summary>
        public bool DiallingConnectionInfo
        {
            set { ((Asn1BooleanType)diallingConnectionInfo()).SetValue(value); }
            get { return diallingConnectionInfo().BoolValue; }
        }

        /// <summary>
        /// Queries the slot 3 flag without creating the component.
        /// </summary>
        public bool HasDiallingConnectionInfo()
        {
            return __isComponentDefined(3);
        }

        /// <summary>
        /// Toggles the slot 3 flag; the value stored in the slot is left as it is.
        /// </summary>
        public void HasDiallingConnectionInfo(bool has)
        {
            __setComponentIsDefined(3, has);
        }
        /// <summary>
        /// Slot 4 accessor. Its cast must match the type built by case 4 of
        /// __instantiateTypeByIndex.
        /// </summary>
        public _callCharacteristics callCharacteristics()
        {
            __setComponentIsDefined(4);
            return (_callCharacteristics)__instantiateTypeByIndex(4);
        }

        /// <summary>
        /// Get and set both pass through callCharacteristics(), so either one leaves slot 4 marked
        /// present.
        /// </summary>
        public bool CallCharacteristics
        {
            set { ((Asn1BooleanType)callCharacteristics()).SetValue(value); }
            get { return callCharacteristics().BoolValue; }
        }

        /// <summary>
        /// Presence test for slot 4 only.
        /// </summary>
        public bool HasCallCharacteristics()
        {
            return __isComponentDefined(4);
        }

        /// <summary>
        /// Flag-only setter for slot 4.
        /// </summary>
        public void HasCallCharacteristics(bool has)
        {
            __setComponentIsDefined(4, has);
        }
        /// <summary>
        /// Slot 5 accessor. It marks the slot present, then fetches or creates
        /// _languagePreferences.
        /// </summary>
        public _languagePreferences languagePreferences()
        {
            __setComponentIsDefined(5);
            return (_languagePreferences)__instantiateTypeByIndex(5);
        }

        /// <summary>
        /// Reading this value marks slot 5 present as a side effect.
        /// </summary>
        public bool LanguagePreferences
        {
            set { ((Asn1BooleanType)languagePreferences()).SetValue(value); }
            get { return languagePreferences().BoolValue; }
        }

        /// <summary>
        /// Presence test for slot 5 that does not change it.
        /// </summary>
        public bool HasLanguagePreferences()
        {
            return __isComponentDefined(5);
        }

        /// <summary>
        /// Flag-only setter for slot 5; the component object is neither built nor dropped here.
        /// </summary>
        public void HasLanguagePreferences(bool has)
        {
            __setComponentIsDefined(5, has);
        }
        /// <summary>
        /// Slot 6 accessor, returning the _privateData boolean held in that slot.
        /// </summary>
        public _privateData privateData()
        {
            __setComponentIsDefined(6);
            return (_privateData)__instantiateTypeByIndex(6);
        }

        /// <summary>
        /// Either direction goes through privateData() and so marks slot 6 present.
        /// </summary>
        public bool PrivateData
        {
            set { ((Asn1BooleanType)privateData()).SetValue(value); }
            get { return privateData().BoolValue; }
        }

        /// <summary>
        /// Reads the slot 6 flag without side effects.
        /// </summary>
        public bool HasPrivateData()
        {
            return __isComponentDefined(6);
        }

        /// <summary>
        /// Sets or clears only the slot 6 flag.
        /// </summary>
        public void HasPrivateData(bool has)
        {
            __setComponentIsDefined(6, has);
        }
        /// <summary>
        /// Slot 7 accessor, for the last index declared in __initialize.
        /// </summary>
        public _locationInfoList locationInfoList()
        {
            __setComponentIsDefined(7);
            return (_locationInfoList)__instantiateTypeByIndex(7);
        }

        /// <summary>
        /// Reading or writing through this property marks slot 7 present.
        /// </summary>
        public bool LocationInfoList
        {
            set { ((Asn1BooleanType)locationInfoList()).SetValue(value); }
            get { return locationInfoList().BoolValue; }
        }

        /// <summary>
        /// Presence test for slot 7 only.
        /// </summary>
        public bool HasLocationInfoList()
        {
            return __isComponentDefined(7);
        }

        /// <summary>
        /// Flag-only setter for slot 7.
        /// </summary>
        public void HasLocationInfoList(bool has)
        {
            __setComponentIsDefined(7, has);
        }

        /// <summary>
        /// Builds a slot's component object on demand. GetAsn1Type returns what the slot already
        /// holds, and only when that is null is a new nested instance made and stored with
        /// __setComponentTypeInstance. As a result, repeated accessor calls share one object per
        /// slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Worked case: the first servicesPermitted() call finds slot 0 empty, so it creates a
            // _servicesPermitted and stores it. A second call finds that stored object and returns
            // it without allocating a new one.
            switch (index)
            {
                case 0:
                {
                     Asn1Type instance_0 = GetAsn1Type(0);
                     if (instance_0 == null)
                     {
                        instance_0 = new _servicesPermitted();
                        // The store comes before the return, so the new instance is already in
                        // slot 0 when later lookups ask for it.
                        __setComponentTypeInstance(0, instance_0);
                     }
                     return instance_0;
                }
                case 1:
                {
                     // Slot 1 follows the same check, create and store order with
                     // _netwCallingDevice. Each case builds only its own nested type. If a case
                     // built a different type than its accessor casts to, that accessor would
                     // throw InvalidCastException.
                     Asn1Type instance_1 = GetAsn1Type(1);
                     if (instance_1 == null)
                     {
                        instance_1 = new _netwCallingDevice();
                        __setComponentTypeInstance(1, instance_1);
                     }
                     return instance_1;
                }
                case 2:
                {
                     // Slot 2 creates _netwCalledDevice only when GetAsn1Type(2) returns null.
                     Asn1Type instance_2 = GetAsn1Type(2);
                     if (instance_2 == null)
                     {
                        instance_2 = new _netwCalledDevice();
                        __setComponentTypeInstance(2, instance_2);
                     }
                     return instance_2;
                }
                case 3:
                {
                     // Slot 3 creates and stores _diallingConnectionInfo on first request.
                     Asn1Type instance_3 = GetAsn1Type(3);
                     if (instance_3 == null)
                     {
                        instance_3 = new _diallingConnectionInfo();
                        __setComponentTypeInstance(3, instance_3);
                     }
                     return instance_3;
                }
                case 4:
                {
                     // Slot 4 is built the same way; the stored object is reused afterwards.
                     Asn1Type instance_4 = GetAsn1Type(4);
                     if (instance_4 == null)
                     {
                        instance_4 = new _callCharacteristics();
                        __setComponentTypeInstance(4, instance_4);
                     }
                     return instance_4;
                }
                case 5:
                {
                     // Slot 5 yields a _languagePreferences object, created once.
                     Asn1Type instance_5 = GetAsn1Type(5);
                     if (instance_5 == null)
                     {
                        instance_5 = new _languagePreferences();
                        __setComponentTypeInstance(5, instance_5);
                     }
                     return instance_5;
                }
                case 6:
                {
                     // Slot 6 yields a _privateData object, created once.
                     Asn1Type instance_6 = GetAsn1Type(6);
                     if (instance_6 == null)
                     {
                        instance_6 = new _privateData();
                        __setComponentTypeInstance(6, instance_6);
                     }
                     return instance_6;
                }
                case 7:
                {
                     // Slot 7 is the last case; it matches the count of eight set in __initialize.
                     Asn1Type instance_7 = GetAsn1Type(7);
                     if (instance_7 == null)
                     {
                        instance_7 = new _locationInfoList();
                        __setComponentTypeInstance(7, instance_7);
                     }
                     return instance_7;
                }
                default:
                    // Any index outside 0 to 7 yields null. The typed accessors never pass such an
                    // index, but any other caller of this override must handle a null result.
                    return null;
            }
        }

        /// <summary>
        /// Drops only this sequence's processing-instruction and comment list. Each nested
        /// component keeps and resets its own list in its own override.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on first use, so an instance allocates it only when something is added.
        /// Entries are kept in call order, and null or repeated entries are stored as given,
        /// because no check is made.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the field's own list, or null when nothing has been added since construction or
        /// the last reset. Callers must check for null, and any change they make to the returned
        /// list shows up here.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList; }
        }

        /// <summary>
        /// The xsi prefix and the XML Schema instance namespace serve as this type's control
        /// namespace for XER.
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

        /// <summary>
        /// Pairs with __getXerNamespacePrefix below, which gives an empty prefix for this URI.
        /// </summary>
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
        /// Element name for the sequence as a whole, separate from the eight component tags set in
        /// __initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "DigitsDialedCaps";
        }

        public override bool Equals(Object anObject)
        {
            // The type test rejects null and any object that is not a DigitsDialedCaps before the
            // base comparison runs. An instance of a subclass still passes the test.
            if (!(anObject is DigitsDialedCaps)) return false;
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base, as Equals does after its type test, so objects the base judges
        /// equal get the same hash.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Reports this sequence's own name. ReferenceTypeName below instead returns whatever the
        /// base class gives for TypeName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "DigitsDialedCaps"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }

        /// <summary>
        /// Boolean held in slot 0 under its own XER tag. The seven nested classes that follow
        /// repeat this member set and differ only in their tag and name strings.
        /// </summary>
        [Serializable]
        public class _servicesPermitted : Asn1BooleanType
        {
            /// <summary>
            /// Separate from the parent's list, so entries added to this boolean do not appear in
            /// DigitsDialedCaps.PiOrCommentList.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            /// Empty static constructor; it runs no setup.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _servicesPermitted()
            {
            }

            /// <summary>
            /// Used by __instantiateTypeByIndex when slot 0 is first created. The value starts as
            /// whatever the base constructor leaves.
            /// </summary>
            public _servicesPermitted()
            {
            }

            /// <summary>
            /// Lets a caller build the component with a value already set; the bool goes straight
            /// to the base constructor.
            /// </summary>
            public _servicesPermitted(bool val) : base(val)
            {
            }

            /// <summary>
            /// Accepts any Asn1BooleanType, not only _servicesPermitted, and passes it to the base
            /// __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Clears only this component's list, not the parent's.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// The first add allocates the list, so PiOrCommentList stays null until then.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the live list or null, the same as the parent's property.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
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
            /// Returns true to the base XER code for this component. All eight nested classes give
            /// the same answer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Same string as the tag given to index 0 in the parent's __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "servicesPermitted";
            }

            /// <summary>
            /// TypeName is the component's own name, while ReferenceTypeName defers to the base
            /// TypeName.
            /// </summary>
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
        /// Boolean for slot 1. Case 1 of __instantiateTypeByIndex creates it, and
        /// netwCallingDevice() returns it.
        /// </summary>
        [Serializable]
        public class _netwCallingDevice : Asn1BooleanType
        {
            /// <summary>
            /// Kept apart from the parent's list and from the other components' lists.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _netwCallingDevice()
            {
            }

            public _netwCallingDevice()
            {
            }

            /// <summary>
            /// Constructor for callers that build the value directly; the parent itself only uses
            /// the parameterless one.
            /// </summary>
            public _netwCallingDevice(bool val) : base(val)
            {
            }

            /// <summary>
            /// Takes another boolean instance and hands it to __setTypeValue, the same as the slot
            /// 0 class.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// The list is allocated lazily on the first add and keeps entries in order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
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
            /// True here as for every component in this sequence.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Matches the index 1 tag in the parent's __initialize.
            /// </summary>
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
        /// Boolean for slot 2, reached through netwCalledDevice() and the NetwCalledDevice
        /// property.
        /// </summary>
        [Serializable]
        public class _netwCalledDevice : Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _netwCalledDevice()
            {
            }

            public _netwCalledDevice()
            {
            }

            /// <summary>
            /// Passes the initial bool to the base constructor.
            /// </summary>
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

            /// <summary>
            /// Null until the first add, then grows in call order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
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
            /// Same true answer as in the other seven components.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Matches the index 2 tag in the parent's __initialize.
            /// </summary>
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

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }

        }

        /// <summary>
        /// Boolean for slot 3, created by case 3 of __instantiateTypeByIndex.
        /// </summary>
        [Serializable]
        public class _diallingConnectionInfo : Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _diallingConnectionInfo()
            {
            }

            public _diallingConnectionInfo()
            {
            }

            public _diallingConnectionInfo(bool val) : base(val)
            {
            }

            /// <summary>
            /// Hands any Asn1BooleanType to the base __setTypeValue; no type or null check is made.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Resets this component's list to null.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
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
            /// Same string as the tag registered for index 3 in the parent.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "diallingConnectionInfo";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "diallingConnectionInfo"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }

        }

        /// <summary>
        /// Boolean for slot 4. Its tag and names are the only parts that differ from the other
        /// components.
        /// </summary>
        [Serializable]
        public class _callCharacteristics : Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;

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

            /// <summary>
            /// Only this component's list is cleared.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Creates the list on first use and appends in call order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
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
            /// Equals the tag set for index 4 in the parent's __initialize.
            /// </summary>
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
        /// Boolean for slot 5, returned by languagePreferences().
        /// </summary>
        [Serializable]
        public class _languagePreferences : Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _languagePreferences()
            {
            }

            public _languagePreferences()
            {
            }

            /// <summary>
            /// Optional bool constructor; the parent's lazy creation uses the parameterless one.
            /// </summary>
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

            /// <summary>
            /// Appends to this component's own list, creating it on first use.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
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
            /// Same string as the index 5 tag in the parent.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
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
        /// Boolean for slot 6, returned by privateData() and read by the PrivateData property.
        /// </summary>
        [Serializable]
        public class _privateData : Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData()
            {
            }

            public _privateData()
            {
            }

            /// <summary>
            /// The initial bool is handed to the base constructor unchanged.
            /// </summary>
            public _privateData(bool val) : base(val)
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
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the live list, or null when nothing has been added.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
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
            /// Matches the index 6 tag in the parent's __initialize.
            /// </summary>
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
        /// Boolean for slot 7, the last component, created by case 7 of __instantiateTypeByIndex.
        /// </summary>
        [Serializable]
        public class _locationInfoList : Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;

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

            /// <summary>
            /// Passes another boolean instance to __setTypeValue, as the other seven components do.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// The list starts null and is created on the first add.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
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
            /// Same true answer as in every other component of this sequence.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Same string as the tag set for index 7, the last slot, in the parent's
                // __initialize.
                return "locationInfoList";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "locationInfoList"; }
            }

            /// <summary>
            /// Defers to the base TypeName, while TypeName above returns the component's own name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }

        }
    }
}
