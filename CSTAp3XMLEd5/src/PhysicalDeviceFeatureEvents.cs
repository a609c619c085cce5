/*
 * Models a sequence of eleven optional boolean flags, one per physical-device feature event, and
 * maps it to and from XML in the CSTA edition 5 namespace. __initialize defines slots 0 to 10,
 * each with its XER element tag. Each slot then gets four members: a lowercase accessor that flags
 * the slot defined and returns its nested boolean component, a bool property built on that
 * accessor, and a pair of Has overloads that read or set only the defined flag. Components are
 * created on first use in __instantiateTypeByIndex and registered with __setComponentTypeInstance,
 * so a slot's index must agree between __initialize, its accessor and its switch case. Each nested
 * class is a boolean type carrying its own tag, type name and namespace settings, plus its own
 * PiOrComment list, which is created on first add and cleared by __resetCommons.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// Adding a field means touching six places: a nested boolean class, a new switch case, an
    /// __initialize entry, the count passed to __initializeComponents, and the accessor, property
    /// and Has members that use the new index.
    /// </summary>
    [Serializable]
    public class PhysicalDeviceFeatureEvents : Asn1SequenceType
    {
        /// <summary>
        /// Stays null until AddPiOrComment adds the first entry, and becomes null again after
        /// __resetCommons, so anything reading PiOrCommentList has to accept null as well as a
        /// filled list.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        /// <summary>
        /// Builds the component table in two steps per slot: the slot is marked optional, then
        /// given its element name. The slot numbers fixed here reappear as literals in the
        /// accessors and in __instantiateTypeByIndex. Renumbering one place without the others
        /// would pair a tag with the wrong nested type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // The count has to cover every index used below, 0 through 10, which makes 11; a new
            // slot 11 would need this raised to 12.
            __initializeComponents(11);
            // Every slot is made optional, none is required, so an instance can carry any subset
            // of the eleven flags, including none at all.
            __setComponentIsOptional(0);
            // Each tag string here is the same text the matching nested type's __getXerTag
            // returns; slot 0 and _buttonInformation both use buttonInformation. The two are
            // written separately, so a rename has to change both.
            __setComponentXerTag(0, "buttonInformation");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "buttonPress");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "displayUpdated");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "hookswitch");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "lampMode");
            __setComponentIsOptional(5);
            __setComponentXerTag(5, "messageWaiting");
            __setComponentIsOptional(6);
            __setComponentXerTag(6, "microphoneGain");
            __setComponentIsOptional(7);
            __setComponentXerTag(7, "microphoneMute");
            __setComponentIsOptional(8);
            __setComponentXerTag(8, "ringerStatus");
            __setComponentIsOptional(9);
            __setComponentXerTag(9, "speakerMute");
            __setComponentIsOptional(10);
            // Slot 10 is the last one; __instantiateTypeByIndex falls to its default branch and
            // returns null for any index past it.
            __setComponentXerTag(10, "speakerVolume");
        }

        /// <summary>
        /// Passes a whole other instance to the base __setTypeValue, which copies all eleven slots
        /// in one call instead of setting the properties one by one; how the slots are copied is
        /// left to the base class.
        /// </summary>
        public void SetValue(PhysicalDeviceFeatureEvents typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Calls __setComponentIsDefined(0) first and only then fetches or creates the component.
        /// Calling this accessor therefore records slot 0 as defined even when the caller only
        /// meant to read it.
        /// </summary>
        public _buttonInformation buttonInformation()
        {
            __setComponentIsDefined(0);
            // The cast works because case 0 of __instantiateTypeByIndex creates a
            // _buttonInformation. If the two indexes drifted apart, the cast would throw
            // InvalidCastException.
            return (_buttonInformation) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Both the getter and the setter go through buttonInformation(), so a read also calls
        /// __setComponentIsDefined(0) and creates the component if it is missing. On a fresh
        /// instance a read returns the BoolValue a new _buttonInformation starts with, rather than
        /// failing.
        /// </summary>
        public bool ButtonInformation
        {
            get {
                return buttonInformation().BoolValue;
            }
            set {
                buttonInformation().SetValue(value);
            }
        }

        /// <summary>
        /// Only asks __isComponentDefined(0). Unlike the property it never creates a component or
        /// calls __setComponentIsDefined, so use this to test presence before reading
        /// ButtonInformation.
        /// </summary>
        public bool HasButtonInformation()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Sets or clears slot 0's defined flag directly. This method neither creates nor removes
        /// the _buttonInformation object, and a later call to buttonInformation() sets the flag
        /// again.
        /// </summary>
        public void HasButtonInformation(bool has)
        {
            __setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Slot 1: records the slot as defined, then returns the stored or newly built
        /// _buttonPress.
        /// </summary>
        public _buttonPress buttonPress()
        {
            __setComponentIsDefined(1);
            return (_buttonPress) __instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Reads and writes both pass through buttonPress(), so either one sets slot 1's defined
        /// flag.
        /// </summary>
        public bool ButtonPress
        {
            get {
                return buttonPress().BoolValue;
            }
            set {
                buttonPress().SetValue(value);
            }
        }

        /// <summary>
        /// Reports slot 1's flag without creating a component.
        /// </summary>
        public bool HasButtonPress()
        {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Sets or clears slot 1's flag; any _buttonPress already built is left in place.
        /// </summary>
        public void HasButtonPress(bool has)
        {
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Slot 2: flags the slot first, then hands back the component from
        /// __instantiateTypeByIndex(2).
        /// </summary>
        public _displayUpdated displayUpdated()
        {
            __setComponentIsDefined(2);
            return (_displayUpdated) __instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Going through displayUpdated() means that merely reading DisplayUpdated makes slot 2
        /// count as defined.
        /// </summary>
        public bool DisplayUpdated
        {
            get {
                return displayUpdated().BoolValue;
            }
            set {
                displayUpdated().SetValue(value);
            }
        }

        /// <summary>
        /// Flag-only query for slot 2; pair it with the property when presence matters.
        /// </summary>
        public bool HasDisplayUpdated()
        {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// Passing false clears slot 2's flag without touching the stored component.
        /// </summary>
        public void HasDisplayUpdated(bool has)
        {
            __setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Slot 3: same flag-then-fetch order as the other accessors, so the flag is set even if
        /// the caller ignores the result.
        /// </summary>
        public _hookswitch hookswitch()
        {
            __setComponentIsDefined(3);
            return (_hookswitch) __instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Example: on a new instance, Hookswitch = true calls hookswitch(). That call flags slot
        /// 3, finds nothing in GetAsn1Type(3), builds a _hookswitch, registers it and sets it to
        /// true. HasHookswitch() then answers from __isComponentDefined(3).
        /// </summary>
        public bool Hookswitch
        {
            get {
                return hookswitch().BoolValue;
            }
            set {
                hookswitch().SetValue(value);
            }
        }

        /// <summary>
        /// Reads slot 3's flag only; no _hookswitch is created.
        /// </summary>
        public bool HasHookswitch()
        {
            return __isComponentDefined(3);
        }

        /// <summary>
        /// Writes slot 3's flag only; a later Hookswitch read or write sets it again.
        /// </summary>
        public void HasHookswitch(bool has)
        {
            __setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Slot 4: returns a _lampMode, cast from whatever case 4 of the switch produced.
        /// </summary>
        public _lampMode lampMode()
        {
            __setComponentIsDefined(4);
            return (_lampMode) __instantiateTypeByIndex(4);
        }

        /// <summary>
        /// Every access, get or set, goes through lampMode() and flags slot 4.
        /// </summary>
        public bool LampMode
        {
            get {
                return lampMode().BoolValue;
            }
            set {
                lampMode().SetValue(value);
            }
        }

        /// <summary>
        /// Checks slot 4 without the side effects of the LampMode property.
        /// </summary>
        public bool HasLampMode()
        {
            return __isComponentDefined(4);
        }

        /// <summary>
        /// Clears or sets slot 4's flag; the component object is unaffected.
        /// </summary>
        public void HasLampMode(bool has)
        {
            __setComponentIsDefined(4, has);
        }

        /// <summary>
        /// Slot 5: marks the slot defined, then fetches or creates the _messageWaiting.
        /// </summary>
        public _messageWaiting messageWaiting()
        {
            __setComponentIsDefined(5);
            return (_messageWaiting) __instantiateTypeByIndex(5);
        }

        /// <summary>
        /// Because the getter uses messageWaiting(), checking this value on an instance that lacked
        /// slot 5 makes it defined from then on.
        /// </summary>
        public bool MessageWaiting
        {
            get {
                return messageWaiting().BoolValue;
            }
            set {
                messageWaiting().SetValue(value);
            }
        }

        /// <summary>
        /// Presence test for slot 5 that never creates a component.
        /// </summary>
        public bool HasMessageWaiting()
        {
            return __isComponentDefined(5);
        }

        /// <summary>
        /// Direct control of slot 5's flag, independent of the stored value.
        /// </summary>
        public void HasMessageWaiting(bool has)
        {
            __setComponentIsDefined(5, has);
        }

        /// <summary>
        /// Slot 6: flag first, then the cast of the component returned for index 6.
        /// </summary>
        public _microphoneGain microphoneGain()
        {
            __setComponentIsDefined(6);
            return (_microphoneGain) __instantiateTypeByIndex(6);
        }

        /// <summary>
        /// Like the other properties, this is a boolean; get and set both mark slot 6 as defined
        /// through microphoneGain().
        /// </summary>
        public bool MicrophoneGain
        {
            get {
                return microphoneGain().BoolValue;
            }
            set {
                microphoneGain().SetValue(value);
            }
        }

        /// <summary>
        /// Queries slot 6 only.
        /// </summary>
        public bool HasMicrophoneGain()
        {
            return __isComponentDefined(6);
        }

        /// <summary>
        /// Sets slot 6's flag to the given value and does nothing else.
        /// </summary>
        public void HasMicrophoneGain(bool has)
        {
            __setComponentIsDefined(6, has);
        }

        /// <summary>
        /// Slot 7: flags the slot and returns the stored or new _microphoneMute.
        /// </summary>
        public _microphoneMute microphoneMute()
        {
            __setComponentIsDefined(7);
            return (_microphoneMute) __instantiateTypeByIndex(7);
        }

        /// <summary>
        /// Get and set both route through microphoneMute() and therefore flag slot 7.
        /// </summary>
        public bool MicrophoneMute
        {
            get {
                return microphoneMute().BoolValue;
            }
            set {
                microphoneMute().SetValue(value);
            }
        }

        /// <summary>
        /// Slot 7 presence check with no creation.
        /// </summary>
        public bool HasMicrophoneMute()
        {
            return __isComponentDefined(7);
        }

        /// <summary>
        /// Writes slot 7's flag; the _microphoneMute instance, if any, stays.
        /// </summary>
        public void HasMicrophoneMute(bool has)
        {
            __setComponentIsDefined(7, has);
        }

        /// <summary>
        /// Slot 8: flags the slot, then returns the _ringerStatus component.
        /// </summary>
        public _ringerStatus ringerStatus()
        {
            __setComponentIsDefined(8);
            return (_ringerStatus) __instantiateTypeByIndex(8);
        }

        /// <summary>
        /// Access in either direction flags slot 8 via ringerStatus().
        /// </summary>
        public bool RingerStatus
        {
            get {
                return ringerStatus().BoolValue;
            }
            set {
                ringerStatus().SetValue(value);
            }
        }

        /// <summary>
        /// Reads slot 8's flag only.
        /// </summary>
        public bool HasRingerStatus()
        {
            return __isComponentDefined(8);
        }

        /// <summary>
        /// Sets or clears slot 8's flag only.
        /// </summary>
        public void HasRingerStatus(bool has)
        {
            __setComponentIsDefined(8, has);
        }

        /// <summary>
        /// Slot 9: flag, then fetch or create the _speakerMute.
        /// </summary>
        public _speakerMute speakerMute()
        {
            __setComponentIsDefined(9);
            return (_speakerMute) __instantiateTypeByIndex(9);
        }

        /// <summary>
        /// Both accessors call speakerMute(), so both mark slot 9 defined.
        /// </summary>
        public bool SpeakerMute
        {
            get {
                return speakerMute().BoolValue;
            }
            set {
                speakerMute().SetValue(value);
            }
        }

        /// <summary>
        /// Side-effect-free presence test for slot 9 as far as this class goes: only
        /// __isComponentDefined(9) is called.
        /// </summary>
        public bool HasSpeakerMute()
        {
            return __isComponentDefined(9);
        }

        /// <summary>
        /// Changes slot 9's flag without touching the component.
        /// </summary>
        public void HasSpeakerMute(bool has)
        {
            __setComponentIsDefined(9, has);
        }

        /// <summary>
        /// Slot 10, the last: flags it and returns the _speakerVolume from case 10.
        /// </summary>
        public _speakerVolume speakerVolume()
        {
            __setComponentIsDefined(10);
            return (_speakerVolume) __instantiateTypeByIndex(10);
        }

        /// <summary>
        /// Like the other slots, this is held as a boolean, not a number; get and set both flag
        /// slot 10 through speakerVolume().
        /// </summary>
        public bool SpeakerVolume
        {
            get {
                return speakerVolume().BoolValue;
            }
            set {
                speakerVolume().SetValue(value);
            }
        }

        /// <summary>
        /// Reads slot 10's flag without building a _speakerVolume.
        /// </summary>
        public bool HasSpeakerVolume()
        {
            return __isComponentDefined(10);
        }

        /// <summary>
        /// Sets or clears slot 10's flag; the stored component is kept.
        /// </summary>
        public void HasSpeakerVolume(bool has)
        {
            __setComponentIsDefined(10, has);
        }

        /// <summary>
        /// Creates components on demand. GetAsn1Type(index) is tried first, and only when it
        /// returns null is a new nested instance built and registered with
        /// __setComponentTypeInstance. A value set earlier is therefore not replaced by a fresh
        /// default. Indexes outside 0 to 10 reach the default branch and return null; the accessors
        /// in this class pass only 0 to 10.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Assigned on every path, including default, so the return below always has either a
            // component or null.
            Asn1Type component;

            switch (index)
            {
                // Each case follows the same fetch-or-create steps; only the nested type differs,
                // and it matches the tag given to that slot in __initialize.
                case 0:
                    component = GetAsn1Type(0);
                    if (component == null)
                    {
                        component = new _buttonInformation();
                        // Registers the new object for slot 0, so a value written through it stays
                        // with this sequence instead of living only in the returned reference.
                        __setComponentTypeInstance(0, component);
                    }
                    break;

                case 1:
                    component = GetAsn1Type(1);
                    if (component == null)
                    {
                        component = new _buttonPress();
                        // Same registration for slot 1; without it each buttonPress() call could
                        // hand out a different object.
                        __setComponentTypeInstance(1, component);
                    }
                    break;

                case 2:
                    component = GetAsn1Type(2);
                    if (component == null)
                    {
                        component = new _displayUpdated();
                        __setComponentTypeInstance(2, component);
                    }
                    break;

                case 3:
                    component = GetAsn1Type(3);
                    if (component == null)
                    {
                        component = new _hookswitch();
                        __setComponentTypeInstance(3, component);
                    }
                    break;

                case 4:
                    component = GetAsn1Type(4);
                    if (component == null)
                    {
                        component = new _lampMode();
                        // Slot 4's new _lampMode is stored under index 4, the same index LampMode
                        // and HasLampMode use.
                        __setComponentTypeInstance(4, component);
                    }
                    break;

                case 5:
                    component = GetAsn1Type(5);
                    if (component == null)
                    {
                        component = new _messageWaiting();
                        __setComponentTypeInstance(5, component);
                    }
                    break;

                case 6:
                    component = GetAsn1Type(6);
                    if (component == null)
                    {
                        component = new _microphoneGain();
                        __setComponentTypeInstance(6, component);
                    }
                    break;

                case 7:
                    component = GetAsn1Type(7);
                    if (component == null)
                    {
                        component = new _microphoneMute();
                        // Index 7 must stay paired with _microphoneMute here and with the
                        // microphoneMute tag in __initialize.
                        __setComponentTypeInstance(7, component);
                    }
                    break;

                case 8:
                    component = GetAsn1Type(8);
                    if (component == null)
                    {
                        component = new _ringerStatus();
                        __setComponentTypeInstance(8, component);
                    }
                    break;

                case 9:
                    component = GetAsn1Type(9);
                    if (component == null)
                    {
                        component = new _speakerMute();
                        __setComponentTypeInstance(9, component);
                    }
                    break;

                case 10:
                    component = GetAsn1Type(10);
                    if (component == null)
                    {
                        component = new _speakerVolume();
                        // The last case; a slot 11 added in __initialize would also need its own
                        // case here.
                        __setComponentTypeInstance(10, component);
                    }
                    break;

                // Casting null to a class type is allowed in C#. A wrong index in an accessor
                // would therefore surface later, as a NullReferenceException at BoolValue or
                // SetValue, not at the cast.
                default:
                    component = null;
                    break;
            }

            return component;
        }

        /// <summary>
        /// Drops the PiOrComment list, so PiOrCommentList is null until the next add; slot values
        /// and flags are not touched here.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on first use, then appends. Entries keep insertion order, duplicates
        /// are kept, and a null argument is stored as is, since List&lt;T&gt; accepts null.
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
        /// Returns the live list, not a copy, so changes a caller makes through it change this
        /// instance; it is null when nothing has been added.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList; }
        }

        /// <summary>
        /// XML Schema instance namespace, paired with the xsi prefix by the next method, for
        /// control attributes in the XER output.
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
        /// Every type in this file returns this same CSTA edition 5 namespace URI; changing it in
        /// the outer type alone would put the nested elements in a different namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return ""; // this type is the default namespace
        }

        /// <summary>
        /// Same string as TypeName, kept as a separate literal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "PhysicalDeviceFeatureEvents";
        }

        /// <summary>
        /// The is test rejects null and any object that is not this type or a subclass, and only
        /// then defers to base.Equals for the value comparison.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if (!(anObject is PhysicalDeviceFeatureEvents))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Equals only puts a type filter in front of base.Equals, so any two objects it calls
        /// equal are also equal to base.Equals. Their hash codes stay consistent as long as the
        /// base pair agrees.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Literal name for this type, identical to its XER tag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "PhysicalDeviceFeatureEvents"; }
        }

        /// <summary>
        /// base.TypeName skips the override just above and returns whatever the base class reports,
        /// so ReferenceTypeName and TypeName can differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }

        // type PhysicalDeviceFeatureEvents._buttonInformation

        [Serializable]
        public class _buttonInformation : Asn1BooleanType
        {
            /// <summary>
            /// Separate from the outer sequence's field of the same name: entries added to this
            /// component stay here and do not appear in the parent's PiOrCommentList.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _buttonInformation()
            {
            }

            /// <summary>
            /// Parameterless form used by case 0 of __instantiateTypeByIndex; the starting value
            /// comes from Asn1BooleanType's own constructor.
            /// </summary>
            public _buttonInformation()
                : base()
            {
            }

            /// <summary>
            /// Builds the component with a starting value, for example new
            /// _buttonInformation(true), for use outside the parent's accessor.
            /// </summary>
            public _buttonInformation(bool val)
                : base(val)
            {
            }
            
            /// <summary>
            /// Accepts any Asn1BooleanType, not only _buttonInformation, so a value can be copied
            /// from another slot's component; the copy itself is done by __setTypeValue.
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
            /// Same create-on-first-add then append as the parent's AddPiOrComment, with the same
            /// handling of duplicates and null.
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
            /// Null until the first AddPiOrComment on this component.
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
                return ""; // this type is the default namespace
            }

            /// <summary>
            /// An override the outer sequence does not make: each nested boolean returns true here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Same text as the tag registered for slot 0 in __initialize; the two are written
            /// separately, so a rename has to touch both.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "buttonInformation";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "buttonInformation"; }
            }

            /// <summary>
            /// As in the parent, base.TypeName bypasses the TypeName override and returns the base
            /// class's name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        
        // type PhysicalDeviceFeatureEvents._buttonPress

        [Serializable]
        public class _buttonPress : Asn1BooleanType
        {
            /// <summary>
            /// This component's own PiOrComment list for slot 1, independent of the parent's.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _buttonPress()
            {
            }

            /// <summary>
            /// Used by case 1 of the switch when slot 1 has no component yet.
            /// </summary>
            public _buttonPress()
                : base()
            {
            }

            public _buttonPress(bool val)
                : base(val)
            {
            }
            
            /// <summary>
            /// Copies from any Asn1BooleanType through __setTypeValue, including another slot's
            /// component.
            /// </summary>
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
                return ""; // this type is the default namespace
            }

            /// <summary>
            /// Returns true, as every nested boolean in this file does.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Matches the buttonPress tag given to slot 1 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "buttonPress";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "buttonPress"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        
        // type PhysicalDeviceFeatureEvents._displayUpdated

        [Serializable]
        public class _displayUpdated : Asn1BooleanType
        {
            /// <summary>
            /// Slot 2's own PiOrComment list; null until something is added.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _displayUpdated()
            {
            }

            /// <summary>
            /// Built lazily by case 2 when displayUpdated() first runs.
            /// </summary>
            public _displayUpdated()
                : base()
            {
            }

            public _displayUpdated(bool val)
                : base(val)
            {
            }
            
            /// <summary>
            /// Takes any Asn1BooleanType, so the parameter type does not restrict the source to
            /// _displayUpdated.
            /// </summary>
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
                return ""; // this type is the default namespace
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Same string as slot 2's tag in __initialize and as TypeName below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "displayUpdated";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "displayUpdated"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        
        // type PhysicalDeviceFeatureEvents._hookswitch

        [Serializable]
        public class _hookswitch : Asn1BooleanType
        {
            /// <summary>
            /// Slot 3's list, kept apart from the parent sequence's list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _hookswitch()
            {
            }

            /// <summary>
            /// Created by case 3; the Hookswitch property reaches it through hookswitch().
            /// </summary>
            public _hookswitch()
                : base()
            {
            }

            public _hookswitch(bool val)
                : base(val)
            {
            }
            
            /// <summary>
            /// Copies another boolean's value into this component through the base class.
            /// </summary>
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
                return ""; // this type is the default namespace
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Paired with the hookswitch tag on slot 3; both literals have to change together.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "hookswitch";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "hookswitch"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        
        // type PhysicalDeviceFeatureEvents._lampMode

        [Serializable]
        public class _lampMode : Asn1BooleanType
        {
            /// <summary>
            /// List for slot 4's component, created on first add.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampMode()
            {
            }

            /// <summary>
            /// Default-valued instance built by case 4 of the switch.
            /// </summary>
            public _lampMode()
                : base()
            {
            }

            public _lampMode(bool val)
                : base(val)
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
            /// Appends in call order and creates the list on first use.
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
                return ""; // this type is the default namespace
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Matches slot 4's lampMode tag in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampMode";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "lampMode"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        
        // type PhysicalDeviceFeatureEvents._messageWaiting

        [Serializable]
        public class _messageWaiting : Asn1BooleanType
        {
            /// <summary>
            /// Slot 5's PiOrComment list, separate from the one on the sequence.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _messageWaiting()
            {
            }

            /// <summary>
            /// Case 5 calls this when slot 5 has no stored component.
            /// </summary>
            public _messageWaiting()
                : base()
            {
            }

            public _messageWaiting(bool val)
                : base(val)
            {
            }
            
            /// <summary>
            /// Source may be any Asn1BooleanType; __setTypeValue does the copy.
            /// </summary>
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
                return ""; // this type is the default namespace
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Same text as the messageWaiting tag set on slot 5.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "messageWaiting";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "messageWaiting"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        
        // type PhysicalDeviceFeatureEvents._microphoneGain

        [Serializable]
        public class _microphoneGain : Asn1BooleanType
        {
            /// <summary>
            /// Slot 6's own list; null until the first add or after __resetCommons.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _microphoneGain()
            {
            }

            /// <summary>
            /// Built by case 6, giving MicrophoneGain its starting value.
            /// </summary>
            public _microphoneGain()
                : base()
            {
            }

            public _microphoneGain(bool val)
                : base(val)
            {
            }
            
            /// <summary>
            /// Copies a boolean value into slot 6's component via __setTypeValue.
            /// </summary>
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
                return ""; // this type is the default namespace
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Matches slot 6's tag; TypeName below repeats the same literal.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "microphoneGain";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "microphoneGain"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        
        // type PhysicalDeviceFeatureEvents._microphoneMute

        [Serializable]
        public class _microphoneMute : Asn1BooleanType
        {
            /// <summary>
            /// Slot 7's list, independent of the parent's and of the other slots' lists.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _microphoneMute()
            {
            }

            /// <summary>
            /// Case 7 calls this parameterless form.
            /// </summary>
            public _microphoneMute()
                : base()
            {
            }

            public _microphoneMute(bool val)
                : base(val)
            {
            }
            
            /// <summary>
            /// Accepts any Asn1BooleanType as the source of the copy.
            /// </summary>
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
                return ""; // this type is the default namespace
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Same string as slot 7's microphoneMute tag in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "microphoneMute";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "microphoneMute"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        
        // type PhysicalDeviceFeatureEvents._ringerStatus

        [Serializable]
        public class _ringerStatus : Asn1BooleanType
        {
            /// <summary>
            /// Slot 8's own PiOrComment list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _ringerStatus()
            {
            }

            /// <summary>
            /// Instance that case 8 registers on the first ringerStatus() call.
            /// </summary>
            public _ringerStatus()
                : base()
            {
            }

            public _ringerStatus(bool val)
                : base(val)
            {
            }
            
            /// <summary>
            /// Copies from another boolean component through __setTypeValue.
            /// </summary>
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
                return ""; // this type is the default namespace
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Pairs with the ringerStatus tag on slot 8.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "ringerStatus";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "ringerStatus"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        
        // type PhysicalDeviceFeatureEvents._speakerMute

        [Serializable]
        public class _speakerMute : Asn1BooleanType
        {
            /// <summary>
            /// Slot 9's list, created lazily like all the others in this file.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _speakerMute()
            {
            }

            /// <summary>
            /// Built by case 9 when speakerMute() first needs it.
            /// </summary>
            public _speakerMute()
                : base()
            {
            }

            public _speakerMute(bool val)
                : base(val)
            {
            }
            
            /// <summary>
            /// Copy source can be any Asn1BooleanType, for example another slot's component.
            /// </summary>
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
                return ""; // this type is the default namespace
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Matches slot 9's tag in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "speakerMute";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "speakerMute"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        
        // type PhysicalDeviceFeatureEvents._speakerVolume

        [Serializable]
        public class _speakerVolume : Asn1BooleanType
        {
            /// <summary>
            /// List for the last slot, 10; null until an entry is added.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _speakerVolume()
            {
            }

            /// <summary>
            /// Created by case 10, the final case before default.
            /// </summary>
            public _speakerVolume()
                : base()
            {
            }

            public _speakerVolume(bool val)
                : base(val)
            {
            }
            
            /// <summary>
            /// Copies a boolean value into slot 10's component.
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
            /// Same create-then-append pattern used by every type in this file.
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
                return ""; // this type is the default namespace
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Same text as the speakerVolume tag registered for slot 10.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "speakerVolume";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "speakerVolume"; }
            }

            /// <summary>
            /// base.TypeName here reports the base class's name, not the speakerVolume literal
            /// above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
    }
}
