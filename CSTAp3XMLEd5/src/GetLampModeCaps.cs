/*
 * Models a sequence of nine optional boolean components as an object that an ASN.1 runtime can
 * write to and read from XML under the element name GetLampModeCaps, in an ECMA-323 edition 5
 * namespace. __initialize registers the nine slots, each optional and tagged with its XML element
 * name, and every later call refers to a slot only by its index, 0 to 8. Each public accessor
 * marks its slot present and then asks __instantiateTypeByIndex for the slot's value object, which
 * is created on first use and stored through the base class. The nine nested classes are the
 * per-slot boolean types, each with its own XML names and its own PiOrComment list, kept apart
 * from the outer list.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5{
	/// <summary>
	/// Marked Serializable, as is each nested boolean type below, so no type in this file blocks
	/// .NET serialization of an object graph that contains it.
	/// </summary>
	[Serializable]
	public class GetLampModeCaps : Asn1SequenceType 
	{

        /// <summary>
        /// Entries added through AddPiOrComment. The field stays null until the first entry is
        /// added, and __resetCommons sets it back to null, so readers of PiOrCommentList must
        /// expect null rather than an empty list.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        #region __initialize
        /// <summary>
        /// Hidden from editor completion. The component table built here is what the accessors,
        /// __instantiateTypeByIndex and the XML tags all index into, so the index of each field
        /// must stay the same in all three places.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Reserves nine component slots, numbered 0 to 8. The count equals the number of cases
            // in __instantiateTypeByIndex, so adding a field means raising this number and adding
            // a case there with the new index.
            __initializeComponents(9);

            // Every slot is declared optional, so an object with no component set is allowed by
            // these declarations. Presence is then tracked per slot through the Has methods and
            // the accessors.
            __setComponentIsOptional(0);
            // XML element name for slot 0. It is the same string that _lamp.__getXerTag returns,
            // and each later slot pairs with its nested type in the same way.
            __setComponentXerTag(0, "lamp");

            __setComponentIsOptional(1);
            __setComponentXerTag(1, "privateData");

            __setComponentIsOptional(2);
            __setComponentXerTag(2, "lampModeInAck");

            __setComponentIsOptional(3);
            __setComponentXerTag(3, "lampBrightnessNormal");

            __setComponentIsOptional(4);
            __setComponentXerTag(4, "lampBrightnessDim");

            __setComponentIsOptional(5);
            __setComponentXerTag(5, "lampBrightnessBright");

            __setComponentIsOptional(6);
            __setComponentXerTag(6, "lampColorInAck");

            __setComponentIsOptional(7);
            __setComponentXerTag(7, "buttonInAck");

            __setComponentIsOptional(8);
            __setComponentXerTag(8, "privateDataInAck");

        }

		/// <summary>
		/// Hands another GetLampModeCaps to the base class's __setTypeValue. How its components are
		/// taken over is decided there, not in this file.
		/// </summary>
		public void SetValue(GetLampModeCaps typeInstance) {
			__setTypeValue(typeInstance);
		}
        #endregion // __initialize

        #region lamp
        /// <summary>
        /// Returns the value object for slot 0. The slot is marked present before the object is
        /// fetched, so any call to this method, including the calls made by the Lamp getter and
        /// setter, leaves HasLamp() returning true. __instantiateTypeByIndex creates a _lamp on the
        /// first call and returns that stored object on later calls.
        /// </summary>
        public GetLampModeCaps._lamp lamp() {
            __setComponentIsDefined(0);
            // The cast relies on slot 0 holding a _lamp, which is the type case 0 of
            // __instantiateTypeByIndex creates.
            return (GetLampModeCaps._lamp)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Bool view of slot 0. Both directions go through lamp(), so reading the property on a
        /// fresh object also marks the slot present and yields the value of a newly created _lamp,
        /// whatever default the base boolean type gives it.
        /// </summary>
        public bool Lamp {
            set {
                lamp().SetValue(value);
            }

            get {
                return lamp().BoolValue;
            }
        }

        /// <summary>
        /// Reports only the presence flag for slot 0. Unlike the Lamp getter, it neither creates
        /// the value object nor changes the flag, so this is the call to use when testing whether
        /// the field is absent.
        /// </summary>
        public bool HasLamp() {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Sets or clears the presence flag for slot 0 directly. Passing false changes only the
        /// flag through the base class; this method does nothing to the _lamp object stored for the
        /// slot.
        /// </summary>
        public void HasLamp(bool has) {
            __setComponentIsDefined(0, has);
        }
        #endregion // lamp

        #region privateData
        /// <summary>
        /// Slot 1 accessor. It follows the same mark-then-fetch order as lamp(), so the flag is set
        /// even when the caller only wants to read the value.
        /// </summary>
        public GetLampModeCaps._privateData privateData() {
            __setComponentIsDefined(1);
            return (GetLampModeCaps._privateData)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Reads and writes slot 1 as a plain bool through privateData(). Despite its name, this
        /// component is a boolean here, as _privateData derives from Asn1BooleanType.
        /// </summary>
        public bool PrivateData {
            set {
                privateData().SetValue(value);
            }

            get {
                return privateData().BoolValue;
            }
        }

        /// <summary>
        /// Returns true after privateData(), the PrivateData property or HasPrivateData(true) has
        /// been used on slot 1, or after the base class has set the flag itself.
        /// </summary>
        public bool HasPrivateData() {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Flag-only update for slot 1, the counterpart of the query above. It does not create or
        /// discard the _privateData object.
        /// </summary>
        public void HasPrivateData(bool has) {
            __setComponentIsDefined(1, has);
        }
        #endregion // privateData

        #region lampModeInAck
        /// <summary>
        /// Slot 2 accessor. Index 2 here is the same index that __initialize tags lampModeInAck and
        /// that __instantiateTypeByIndex maps to _lampModeInAck.
        /// </summary>
        public GetLampModeCaps._lampModeInAck lampModeInAck() {
            __setComponentIsDefined(2);
            return (GetLampModeCaps._lampModeInAck)__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Example: setting LampModeInAck = true on a new object calls lampModeInAck(), which sets
        /// the slot 2 flag, creates and stores a _lampModeInAck, and passes true to its SetValue.
        /// HasLampModeInAck() then returns true, and a later read returns true from the same stored
        /// object.
        /// </summary>
        public bool LampModeInAck {
            set {
                lampModeInAck().SetValue(value);
            }

            get {
                return lampModeInAck().BoolValue;
            }
        }

        /// <summary>
        /// Pure query of the slot 2 flag, with no object creation.
        /// </summary>
        public bool HasLampModeInAck() {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// Passing true marks slot 2 present without creating its value object; the object is made
        /// later, on the first call to lampModeInAck().
        /// </summary>
        public void HasLampModeInAck(bool has) {
            __setComponentIsDefined(2, has);
        }
        #endregion // lampModeInAck

        #region lampBrightnessNormal
        /// <summary>
        /// Slot 3 accessor. It marks the slot present, then hands back the stored
        /// _lampBrightnessNormal, or a new one on the first call.
        /// </summary>
        public GetLampModeCaps._lampBrightnessNormal lampBrightnessNormal() {
            __setComponentIsDefined(3);
            return (GetLampModeCaps._lampBrightnessNormal)__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Reading LampBrightnessNormal only to check it still has an effect: the getter goes
        /// through lampBrightnessNormal() and so sets the slot 3 flag.
        /// </summary>
        public bool LampBrightnessNormal {
            set {
                lampBrightnessNormal().SetValue(value);
            }

            get {
                return lampBrightnessNormal().BoolValue;
            }
        }

        /// <summary>
        /// Safe way to test slot 3 without setting its flag as a side effect.
        /// </summary>
        public bool HasLampBrightnessNormal() {
            return __isComponentDefined(3);
        }

        /// <summary>
        /// Direct flag control for slot 3, independent of the stored value object.
        /// </summary>
        public void HasLampBrightnessNormal(bool has) {
            __setComponentIsDefined(3, has);
        }
        #endregion // lampBrightnessNormal

        #region lampBrightnessDim
        /// <summary>
        /// Slot 4 accessor, with the same mark-then-fetch order as the other accessors.
        /// </summary>
        public GetLampModeCaps._lampBrightnessDim lampBrightnessDim() {
            __setComponentIsDefined(4);
            return (GetLampModeCaps._lampBrightnessDim)__instantiateTypeByIndex(4);
        }

        /// <summary>
        /// Bool view of slot 4. A set followed by a get goes to the same stored _lampBrightnessDim,
        /// because __instantiateTypeByIndex returns the stored object after the first call.
        /// </summary>
        public bool LampBrightnessDim {
            set {
                lampBrightnessDim().SetValue(value);
            }

            get {
                return lampBrightnessDim().BoolValue;
            }
        }

        /// <summary>
        /// Presence query for slot 4; it never instantiates the component.
        /// </summary>
        public bool HasLampBrightnessDim() {
            return __isComponentDefined(4);
        }

        /// <summary>
        /// Flag-only update for slot 4.
        /// </summary>
        public void HasLampBrightnessDim(bool has) {
            __setComponentIsDefined(4, has);
        }
        #endregion // lampBrightnessDim

        #region lampBrightnessBright
        /// <summary>
        /// Slot 5 accessor; the cast matches case 5 of __instantiateTypeByIndex, which creates a
        /// _lampBrightnessBright.
        /// </summary>
        public GetLampModeCaps._lampBrightnessBright lampBrightnessBright() {
            __setComponentIsDefined(5);
            return (GetLampModeCaps._lampBrightnessBright)__instantiateTypeByIndex(5);
        }

        /// <summary>
        /// Bool view of slot 5. Like every property here, even a read marks the slot present.
        /// </summary>
        public bool LampBrightnessBright {
            set {
                lampBrightnessBright().SetValue(value);
            }

            get {
                return lampBrightnessBright().BoolValue;
            }
        }

        /// <summary>
        /// Presence query for slot 5 that leaves the flag and the stored object unchanged.
        /// </summary>
        public bool HasLampBrightnessBright() {
            return __isComponentDefined(5);
        }

        /// <summary>
        /// Flag-only update for slot 5.
        /// </summary>
        public void HasLampBrightnessBright(bool has) {
            __setComponentIsDefined(5, has);
        }
        #endregion // lampBrightnessBright

        #region lampColorInAck
        /// <summary>
        /// Slot 6 accessor, paired with the lampColorInAck tag registered at index 6 in
        /// __initialize.
        /// </summary>
        public GetLampModeCaps._lampColorInAck lampColorInAck() {
            __setComponentIsDefined(6);
            return (GetLampModeCaps._lampColorInAck)__instantiateTypeByIndex(6);
        }

        /// <summary>
        /// Bool view of slot 6 through lampColorInAck(). The setter and getter both set the slot 6
        /// flag before touching the value.
        /// </summary>
        public bool LampColorInAck {
            set {
                lampColorInAck().SetValue(value);
            }

            get {
                return lampColorInAck().BoolValue;
            }
        }

        /// <summary>
        /// Presence query for slot 6.
        /// </summary>
        public bool HasLampColorInAck() {
            return __isComponentDefined(6);
        }

        /// <summary>
        /// Flag-only update for slot 6; it does not reset the stored boolean value.
        /// </summary>
        public void HasLampColorInAck(bool has) {
            __setComponentIsDefined(6, has);
        }
        #endregion // lampColorInAck

        #region buttonInAck
        /// <summary>
        /// Slot 7 accessor. It returns the _buttonInAck stored for index 7, creating it on the
        /// first call.
        /// </summary>
        public GetLampModeCaps._buttonInAck buttonInAck() {
            __setComponentIsDefined(7);
            return (GetLampModeCaps._buttonInAck)__instantiateTypeByIndex(7);
        }

        /// <summary>
        /// Bool view of slot 7. Example: on a new object, reading ButtonInAck makes
        /// HasButtonInAck() change from false to true, because buttonInAck() sets the flag before
        /// the value is read.
        /// </summary>
        public bool ButtonInAck {
            set {
                buttonInAck().SetValue(value);
            }

            get {
                return buttonInAck().BoolValue;
            }
        }

        /// <summary>
        /// Presence query for slot 7.
        /// </summary>
        public bool HasButtonInAck() {
            return __isComponentDefined(7);
        }

        /// <summary>
        /// Flag-only update for slot 7.
        /// </summary>
        public void HasButtonInAck(bool has) {
            __setComponentIsDefined(7, has);
        }
        #endregion // buttonInAck

        #region privateDataInAck
        /// <summary>
        /// Slot 8 accessor, the last index reserved by __initializeComponents(9).
        /// </summary>
        public GetLampModeCaps._privateDataInAck privateDataInAck() {
            __setComponentIsDefined(8);
            return (GetLampModeCaps._privateDataInAck)__instantiateTypeByIndex(8);
        }

        /// <summary>
        /// Bool view of slot 8. Like PrivateData, this component is a plain boolean.
        /// </summary>
        public bool PrivateDataInAck {
            set {
                privateDataInAck().SetValue(value);
            }

            get {
                return privateDataInAck().BoolValue;
            }
        }

        /// <summary>
        /// Presence query for slot 8.
        /// </summary>
        public bool HasPrivateDataInAck() {
            return __isComponentDefined(8);
        }

        /// <summary>
        /// Flag-only update for slot 8.
        /// </summary>
        public void HasPrivateDataInAck(bool has) {
            __setComponentIsDefined(8, has);
        }
        #endregion // privateDataInAck

        #region __instantiateTypeByIndex
        /// <summary>
        /// Returns the value object for a slot, creating it on first request. Each case first asks
        /// the base class for an already stored object with GetAsn1Type; only when that is null
        /// does it build the matching nested type and store it with __setComponentTypeInstance, so
        /// two calls for the same index return the same object. Any index outside 0 to 8 falls to
        /// the default case and yields null; the accessors in this class pass only 0 to 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type __instance;
            switch(index){
                case 0:
                    // An object may already be stored here from an earlier accessor call or from
                    // the base class, so a new instance is made only when none exists.
                    __instance = GetAsn1Type(0);
                    if (__instance == null) {
                        __instance = new GetLampModeCaps._lamp();
                        // Storing the new object is what lets the next call find it through
                        // GetAsn1Type. Without this step every accessor call would hand out a
                        // fresh _lamp, and a value set through one call could not be read back
                        // through the next.
                        __setComponentTypeInstance(0, __instance);
                    }
                break;
                case 1:
                    __instance = GetAsn1Type(1);
                    if (__instance == null) {
                        __instance = new GetLampModeCaps._privateData();
                        __setComponentTypeInstance(1, __instance);
                    }
                break;
                case 2:
                    __instance = GetAsn1Type(2);
                    if (__instance == null) {
                        __instance = new GetLampModeCaps._lampModeInAck();
                        __setComponentTypeInstance(2, __instance);
                    }
                break;
                case 3:
                    __instance = GetAsn1Type(3);
                    if (__instance == null) {
                        __instance = new GetLampModeCaps._lampBrightnessNormal();
                        __setComponentTypeInstance(3, __instance);
                    }
                break;
                case 4:
                    __instance = GetAsn1Type(4);
                    if (__instance == null) {
                        __instance = new GetLampModeCaps._lampBrightnessDim();
                        __setComponentTypeInstance(4, __instance);
                    }
                break;
                case 5:
                    __instance = GetAsn1Type(5);
                    if (__instance == null) {
                        __instance = new GetLampModeCaps._lampBrightnessBright();
                        __setComponentTypeInstance(5, __instance);
                    }
                break;
                case 6:
                    __instance = GetAsn1Type(6);
                    if (__instance == null) {
                        __instance = new GetLampModeCaps._lampColorInAck();
                        __setComponentTypeInstance(6, __instance);
                    }
                break;
                case 7:
                    __instance = GetAsn1Type(7);
                    if (__instance == null) {
                        __instance = new GetLampModeCaps._buttonInAck();
                        __setComponentTypeInstance(7, __instance);
                    }
                break;
                case 8:
                    __instance = GetAsn1Type(8);
                    if (__instance == null) {
                        __instance = new GetLampModeCaps._privateDataInAck();
                        __setComponentTypeInstance(8, __instance);
                    }
                break;
                // Reached for an index this sequence does not define. A caller that casts and uses
                // the result, as the accessors do, would get null here.
                default:
                    __instance = null;
                break;
            }
            return __instance;
        }
        #endregion // __instantiateTypeByIndex

        #region PiOrCommentList
        /// <summary>
        /// Drops the outer entry list by setting the field to null. Each nested value type resets
        /// its own list in its own override; this method does not reach them.
        /// </summary>
        protected override void __resetCommons() {
                __piOrCommentList = null;
        }

        /// <summary>
        /// Appends one entry, creating the list on the first call. Entries keep the order in which
        /// they are added, and List.Add accepts duplicates and null entries as given.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the live list, not a copy, so callers can change it. It is null when nothing has
        /// been added since construction or since the last reset.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
        }
        #endregion // PiOrCommentList

        #region XER
        /// <summary>
        /// Control attributes use the XML Schema instance namespace; each nested type returns the
        /// same URI and the same xsi prefix.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }

        /// <summary>
        /// Elements of this sequence use the ECMA-323 edition 5 namespace URI returned here, and
        /// every nested type returns the same URI.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>
        /// Prefix paired with the namespace above; each nested type returns the same value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }

        /// <summary>
        /// Outer XML element name, the same string that TypeName reports below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "GetLampModeCaps";
        }

        /// <summary>
        /// Any object that is not a GetLampModeCaps, null included, is unequal at once, because the
        /// is test is false for null. Otherwise the comparison is left to the base class.
        /// </summary>
        public override bool Equals(Object anObject) {
            if (!(anObject is GetLampModeCaps)) {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Overridden together with Equals and delegating to the base, so objects that compare
        /// equal through base.Equals get the same hash as long as the base keeps its two methods
        /// consistent.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        #endregion // XER

        #region TypeName
        /// <summary>
        /// Name reported for this type; it is the same string used as its XML tag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "GetLampModeCaps";
            }
        }

        /// <summary>
        /// Returns base.TypeName, the value the base class gives, rather than the override above,
        /// so the two properties need not agree.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        #endregion // TypeName

        #region lamp
        /// <summary>
        /// Value type for slot 0, a boolean with its own XML names and entry list. The outer class
        /// creates it in case 0 of __instantiateTypeByIndex and reaches it through lamp(); the
        /// eight nested types below follow the same layout with their own tag strings.
        /// </summary>
        [Serializable]
        public class _lamp : Asn1BooleanType
        {

            /// <summary>
            /// Entry list for this boolean value alone, separate from the outer __piOrCommentList.
            /// It is null until the first AddPiOrComment call on this object.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            #region xer
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            /// <summary>
            /// Answers true to the base class's __isXerText query for this element. Every nested
            /// type here does the same, while the outer sequence does not override this method.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }

            /// <summary>
            /// Same string as the tag registered for slot 0 in the outer __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "lamp";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
               get {
                   return "lamp";
               }
            }

            /// <summary>
            /// Gives the base class's TypeName, while TypeName above is overridden to return the
            /// tag string.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
               get {
                    return base.TypeName;
                }
            }
            #endregion // xer


            #region PiOrCommentList
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Lazy creation, as in the outer class: the first entry allocates the list, and later
            /// entries are appended in order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }
            #endregion // PiOrCommentList


            /// <summary>
            /// Empty static constructor. It runs no code and sets up no shared state.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            static _lamp() {
            }

            /// <summary>
            /// Default constructor, used by __instantiateTypeByIndex when slot 0 is first
            /// requested. The starting value is whatever the base boolean type sets.
            /// </summary>
            public _lamp()
                : base() {
            }

            /// <summary>
            /// Builds the value with a starting bool passed straight to the base constructor. The
            /// outer class does not call this overload.
            /// </summary>
            public _lamp(bool val)
                : base(val) {
            }



            #region SetValue
            /// <summary>
            /// Takes its value from another boolean type object through the base class's
            /// __setTypeValue. It accepts any Asn1BooleanType, not only another _lamp.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
               __setTypeValue(typeInstance);
            }
            #endregion // SetValue
        }
        #endregion // lamp

        #region privateData
        /// <summary>
        /// Value type for slot 1. It has the same members as _lamp and differs only in its tag and
        /// type name strings.
        /// </summary>
        [Serializable]
        public class _privateData : Asn1BooleanType
        {

            protected IList<PiOrComment> __piOrCommentList;

            #region xer
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Tag for slot 1; it matches the string registered at index 1 in the outer
                // __initialize.
                return "privateData";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
               get {
                   return "privateData";
               }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
               get {
                    return base.TypeName;
                }
            }
            #endregion // xer


            #region PiOrCommentList
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Appends to this object's own list. Entries added here do not appear in the outer
            /// PiOrCommentList.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }
            #endregion // PiOrCommentList


            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            static _privateData() {
            }

            /// <summary>
            /// Called by case 1 of __instantiateTypeByIndex when slot 1 is first requested.
            /// </summary>
            public _privateData()
                : base() {
            }

            public _privateData(bool val)
                : base(val) {
            }



            #region SetValue
            /// <summary>
            /// Copies state from any Asn1BooleanType through the base class, the same as the other
            /// nested types.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
               __setTypeValue(typeInstance);
            }
            #endregion // SetValue
        }
        #endregion // privateData

        #region lampModeInAck
        /// <summary>
        /// Value type for slot 2, created by case 2 of __instantiateTypeByIndex and returned by
        /// lampModeInAck().
        /// </summary>
        [Serializable]
        public class _lampModeInAck : Asn1BooleanType
        {

            protected IList<PiOrComment> __piOrCommentList;

            #region xer
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Tag for slot 2; it matches the outer registration at index 2.
                return "lampModeInAck";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
               get {
                   return "lampModeInAck";
               }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
               get {
                    return base.TypeName;
                }
            }
            #endregion // xer


            #region PiOrCommentList
            /// <summary>
            /// Resets only this object's list. The outer __resetCommons clears only the outer field
            /// and leaves this one unchanged.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }
            #endregion // PiOrCommentList


            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeInAck() {
            }

            /// <summary>
            /// Default constructor used when slot 2 is first created.
            /// </summary>
            public _lampModeInAck()
                : base() {
            }

            public _lampModeInAck(bool val)
                : base(val) {
            }



            #region SetValue
            public void SetValue(Asn1BooleanType typeInstance) {
               __setTypeValue(typeInstance);
            }
            #endregion // SetValue
        }
        #endregion // lampModeInAck

        #region lampBrightnessNormal
        /// <summary>
        /// Value type for slot 3, reached through lampBrightnessNormal().
        /// </summary>
        [Serializable]
        public class _lampBrightnessNormal : Asn1BooleanType
        {

            protected IList<PiOrComment> __piOrCommentList;

            #region xer
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Tag for slot 3, identical to the outer registration at index 3.
                return "lampBrightnessNormal";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
               get {
                   return "lampBrightnessNormal";
               }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
               get {
                    return base.TypeName;
                }
            }
            #endregion // xer


            #region PiOrCommentList
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Like the outer getter, returns the live list, or null before any entry has been
            /// added.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }
            #endregion // PiOrCommentList


            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampBrightnessNormal() {
            }

            /// <summary>
            /// Default constructor used by case 3 of __instantiateTypeByIndex.
            /// </summary>
            public _lampBrightnessNormal()
                : base() {
            }

            public _lampBrightnessNormal(bool val)
                : base(val) {
            }



            #region SetValue
            public void SetValue(Asn1BooleanType typeInstance) {
               __setTypeValue(typeInstance);
            }
            #endregion // SetValue
        }
        #endregion // lampBrightnessNormal

        #region lampBrightnessDim
        /// <summary>
        /// Value type for slot 4, reached through lampBrightnessDim().
        /// </summary>
        [Serializable]
        public class _lampBrightnessDim : Asn1BooleanType
        {

            protected IList<PiOrComment> __piOrCommentList;

            #region xer
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Tag for slot 4, identical to the outer registration at index 4.
                return "lampBrightnessDim";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
               get {
                   return "lampBrightnessDim";
               }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
               get {
                    return base.TypeName;
                }
            }
            #endregion // xer


            #region PiOrCommentList
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }

            /// <summary>
            /// First entry allocates the list; later entries are appended in order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }
            #endregion // PiOrCommentList


            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampBrightnessDim() {
            }

            /// <summary>
            /// Default constructor used by case 4 of __instantiateTypeByIndex.
            /// </summary>
            public _lampBrightnessDim()
                : base() {
            }

            public _lampBrightnessDim(bool val)
                : base(val) {
            }



            #region SetValue
            public void SetValue(Asn1BooleanType typeInstance) {
               __setTypeValue(typeInstance);
            }
            #endregion // SetValue
        }
        #endregion // lampBrightnessDim

        #region lampBrightnessBright
        /// <summary>
        /// Value type for slot 5, reached through lampBrightnessBright().
        /// </summary>
        [Serializable]
        public class _lampBrightnessBright : Asn1BooleanType
        {

            protected IList<PiOrComment> __piOrCommentList;

            #region xer
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Tag for slot 5, identical to the outer registration at index 5.
                return "lampBrightnessBright";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
               get {
                   return "lampBrightnessBright";
               }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
               get {
                    return base.TypeName;
                }
            }
            #endregion // xer


            #region PiOrCommentList
            /// <summary>
            /// Sets this object's own list back to null, separately from the outer list.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }
            #endregion // PiOrCommentList


            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampBrightnessBright() {
            }

            /// <summary>
            /// Default constructor used by case 5 of __instantiateTypeByIndex.
            /// </summary>
            public _lampBrightnessBright()
                : base() {
            }

            public _lampBrightnessBright(bool val)
                : base(val) {
            }



            #region SetValue
            public void SetValue(Asn1BooleanType typeInstance) {
               __setTypeValue(typeInstance);
            }
            #endregion // SetValue
        }
        #endregion // lampBrightnessBright

        #region lampColorInAck
        /// <summary>
        /// Value type for slot 6, reached through lampColorInAck(). Although the tag mentions
        /// color, the value is a plain boolean.
        /// </summary>
        [Serializable]
        public class _lampColorInAck : Asn1BooleanType
        {

            protected IList<PiOrComment> __piOrCommentList;

            #region xer
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Tag for slot 6, identical to the outer registration at index 6.
                return "lampColorInAck";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
               get {
                   return "lampColorInAck";
               }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
               get {
                    return base.TypeName;
                }
            }
            #endregion // xer


            #region PiOrCommentList
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the live list for this value, or null before any entry has been added.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }
            #endregion // PiOrCommentList


            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampColorInAck() {
            }

            /// <summary>
            /// Default constructor used by case 6 of __instantiateTypeByIndex.
            /// </summary>
            public _lampColorInAck()
                : base() {
            }

            public _lampColorInAck(bool val)
                : base(val) {
            }



            #region SetValue
            public void SetValue(Asn1BooleanType typeInstance) {
               __setTypeValue(typeInstance);
            }
            #endregion // SetValue
        }
        #endregion // lampColorInAck

        #region buttonInAck
        /// <summary>
        /// Value type for slot 7, reached through buttonInAck().
        /// </summary>
        [Serializable]
        public class _buttonInAck : Asn1BooleanType
        {

            protected IList<PiOrComment> __piOrCommentList;

            #region xer
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Tag for slot 7, identical to the outer registration at index 7.
                return "buttonInAck";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
               get {
                   return "buttonInAck";
               }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
               get {
                    return base.TypeName;
                }
            }
            #endregion // xer


            #region PiOrCommentList
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Appends to this object's own list, creating it on first use.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }
            #endregion // PiOrCommentList


            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            static _buttonInAck() {
            }

            /// <summary>
            /// Default constructor used by case 7 of __instantiateTypeByIndex.
            /// </summary>
            public _buttonInAck()
                : base() {
            }

            public _buttonInAck(bool val)
                : base(val) {
            }



            #region SetValue
            public void SetValue(Asn1BooleanType typeInstance) {
               __setTypeValue(typeInstance);
            }
            #endregion // SetValue
        }
        #endregion // buttonInAck

        #region privateDataInAck
        /// <summary>
        /// Value type for slot 8, the last component, reached through privateDataInAck().
        /// </summary>
        [Serializable]
        public class _privateDataInAck : Asn1BooleanType
        {

            protected IList<PiOrComment> __piOrCommentList;

            #region xer
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Tag for slot 8, identical to the outer registration at index 8.
                return "privateDataInAck";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
               get {
                   return "privateDataInAck";
               }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
               get {
                    return base.TypeName;
                }
            }
            #endregion // xer


            #region PiOrCommentList
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Appends to this object's own list, creating it on first use; entries here stay
            /// separate from the outer list.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }
            #endregion // PiOrCommentList


            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            static _privateDataInAck() {
            }

            /// <summary>
            /// Default constructor used by case 8 of __instantiateTypeByIndex.
            /// </summary>
            public _privateDataInAck()
                : base() {
            }

            public _privateDataInAck(bool val)
                : base(val) {
            }



            #region SetValue
            /// <summary>
            /// Takes its value from another boolean type object through the base class, like the
            /// SetValue of each nested type above.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
               __setTypeValue(typeInstance);
            }
            #endregion // SetValue
        }
        #endregion // privateDataInAck

	}
}
