/*
 * Holds fifteen optional yes/no flags as one ASN.1 sequence that is read and written as XML
 * through XER, in the ECMA-323 CSTA edition 5 namespace. __initialize declares the fifteen slots
 * by index, marks each one optional and gives each its element tag. Each flag then has a lowercase
 * accessor, a bool property built on that accessor, and a pair of Has methods for presence. The
 * accessor is the only route to a slot: it flags the index as defined, then asks
 * __instantiateTypeByIndex for the instance, which creates and stores a nested boolean type only
 * on first use. Each nested class derives from Asn1BooleanType and carries its own tag, namespace
 * and list of processing instructions or comments.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;

using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

#endregion

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// Component state lives in slots kept by the base sequence and addressed by the indexes 0 to
    /// 14. For any one component, the same index must be used in __initialize, in its accessor, in
    /// its Has methods and in its case of __instantiateTypeByIndex. Adding or reordering a
    /// component therefore means changing all four places together.
    /// </summary>
    [Serializable()]
    public class JoinCallCaps : Asn1SequenceType
    {
        #region Protected Member Variables

        /// <summary>
        /// Holds processing instructions or comments attached to the sequence itself, not to its
        /// components. It stays null until AddPiOrComment is first called, and __resetCommons sets
        /// it back to null. PiOrCommentList can therefore return null rather than an empty list.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        #endregion

        #region Constructors

        /// <summary>
        /// Does no work of its own, because the slots are set up by the __initialize override. No
        /// component counts as defined until an accessor, a property or a Has method given true
        /// touches it.
        /// </summary>
        public JoinCallCaps()
        {
        }

        #endregion

        #region Constructors

        /// @cond

        #region __initialize
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Reserves fifteen component slots. Every index used below, in the accessors and in
            // __instantiateTypeByIndex must stay within the range 0 to 14 that this count sets.
            __initializeComponents(15);
            // Each component is marked optional before its tag is set, so a value of this type may
            // carry any subset of the fifteen flags, including none of them.
            __setComponentIsOptional(0);
            // The tag given to each index matches the string that __getXerTag returns in the
            // nested class created for that index. For index 0, both are autoOriginatePrompt.
            __setComponentXerTag(0, "autoOriginatePrompt");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "autoOriginateDoNotPrompt");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "participationTypeSilent");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "participationTypeActive");
            __setComponentIsOptional(4);
            // Index 4 is the slot that accountCode(), AccountCode and both HasAccountCode methods
            // use.
            __setComponentXerTag(4, "accountCode");
            __setComponentIsOptional(5);
            __setComponentXerTag(5, "authCode");
            __setComponentIsOptional(6);
            __setComponentXerTag(6, "correlatorData");
            __setComponentIsOptional(7);
            __setComponentXerTag(7, "userData");
            __setComponentIsOptional(8);
            // Indexes 8 to 10 are the three flags whose tags end in InAck, and each has its own
            // nested class below.
            __setComponentXerTag(8, "conferencedCallInAck");
            __setComponentIsOptional(9);
            __setComponentXerTag(9, "conferencedCallInfoInAck");
            __setComponentIsOptional(10);
            __setComponentXerTag(10, "privateDataInAck");
            __setComponentIsOptional(11);
            __setComponentXerTag(11, "deviceIDOnly");
            __setComponentIsOptional(12);
            __setComponentXerTag(12, "supportsPrompting");
            __setComponentIsOptional(13);
            __setComponentXerTag(13, "promptingMode");
            __setComponentIsOptional(14);
            // Index 14 is the last slot. A sixteenth component would first need the count passed
            // to __initializeComponents raised to 16, and then a case 15 in
            // __instantiateTypeByIndex.
            __setComponentXerTag(14, "ackModelMultiStep");
        }
        #endregion

        /// @endcond
        #endregion

        #region Public Methods

            #region SetValue
        public void SetValue(JoinCallCaps typeInstance)
        {
            // Passes the other sequence to the base __setTypeValue, which decides how its
            // components and presence flags are taken over into this instance.
            __setTypeValue(typeInstance);
        }
        #endregion
	    #region Component: autoOriginatePrompt
        /// <summary>
        /// This is the single entry point to component 0, and the property below goes through it as
        /// well. Calling it has a side effect: it flags index 0 as defined even when the caller
        /// only reads. After any read of AutoOriginatePrompt, HasAutoOriginatePrompt() therefore
        /// reports true.
        /// </summary>
        public _autoOriginatePrompt autoOriginatePrompt()
        {
            __setComponentIsDefined(0);
            // The cast holds because case 0 of __instantiateTypeByIndex creates only
            // _autoOriginatePrompt instances, and it returns the stored one on later calls.
            return (_autoOriginatePrompt) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Worked example on a new object: setting AutoOriginatePrompt = true calls the accessor,
        /// which flags index 0 and creates _autoOriginatePrompt because slot 0 is empty. The setter
        /// then stores true in that instance. A later read gets the same instance back through
        /// GetAsn1Type(0) and returns true.
        /// </summary>
        public bool AutoOriginatePrompt
        {
            get
            {
                // Reading a flag that was never set still creates the instance and marks it
                // defined. The value returned is whatever Asn1BooleanType's parameterless
                // constructor leaves, so call HasAutoOriginatePrompt() first to tell an absent
                // flag from a false one.
                return this.autoOriginatePrompt().BoolValue;
            }
            // The cast makes the bool argument bind to Asn1BooleanType's own SetValue. The nested
            // class also declares a SetValue member that takes an Asn1BooleanType instead.
            set
            {
                ((Asn1BooleanType)this.autoOriginatePrompt()).SetValue(value);
            }
        }

        /// <summary>
        /// Reads only the presence flag of index 0 and never creates the instance. Unlike the
        /// property, it has no side effect, so it is the way to test presence before reading.
        /// </summary>
        public bool HasAutoOriginatePrompt()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Sets or clears the presence flag of index 0 directly. Passing true does not itself
        /// create the nested instance; that happens only when the accessor or the property runs.
        /// </summary>
        public void HasAutoOriginatePrompt(bool has)
        {
            __setComponentIsDefined(0, has);
        }
        #endregion


 		#region Component: autoOriginateDoNotPrompt
        /// <summary>
        /// Entry point for component 1. Like every accessor here, it flags its slot as defined
        /// before fetching the lazily created _autoOriginateDoNotPrompt.
        /// </summary>
        public _autoOriginateDoNotPrompt autoOriginateDoNotPrompt()
        {
            __setComponentIsDefined(1);
            return (_autoOriginateDoNotPrompt) __instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Wraps slot 1 as a bool. Both the getter and the setter go through
        /// autoOriginateDoNotPrompt(), so either one marks the flag present.
        /// </summary>
        public bool AutoOriginateDoNotPrompt
        {
            get
            {
                return this.autoOriginateDoNotPrompt().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.autoOriginateDoNotPrompt()).SetValue(value);
            }
        }

        /// <summary>
        /// Reports presence for index 1 without creating anything, so a caller can test before a
        /// read turns the flag on.
        /// </summary>
        public bool HasAutoOriginateDoNotPrompt()
        {
            return __isComponentDefined(1);
        }

        public void HasAutoOriginateDoNotPrompt(bool has)
        {
            __setComponentIsDefined(1, has);
        }
        #endregion


 		#region Component: participationTypeSilent
        /// <summary>
        /// Entry point for component 2. The index passed to __setComponentIsDefined and the index
        /// passed to __instantiateTypeByIndex must both be 2, or the presence flag and the value
        /// would refer to different slots.
        /// </summary>
        public _participationTypeSilent participationTypeSilent()
        {
            __setComponentIsDefined(2);
            return (_participationTypeSilent) __instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Reading this property on a fresh object leaves HasParticipationTypeSilent() true
        /// afterward, because the getter runs the accessor.
        /// </summary>
        public bool ParticipationTypeSilent
        {
            get
            {
                return this.participationTypeSilent().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.participationTypeSilent()).SetValue(value);
            }
        }

        public bool HasParticipationTypeSilent()
        {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// Passing false clears the presence flag for index 2. This method does not call
        /// __instantiateTypeByIndex.
        /// </summary>
        public void HasParticipationTypeSilent(bool has)
        {
            __setComponentIsDefined(2, has);
        }
        #endregion


 		#region Component: participationTypeActive
        /// <summary>
        /// Entry point for component 3. It returns the same _participationTypeActive object on
        /// every call once slot 3 is filled.
        /// </summary>
        public _participationTypeActive participationTypeActive()
        {
            __setComponentIsDefined(3);
            return (_participationTypeActive) __instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Bool view of slot 3. Assigning false still leaves the flag defined, because the setter
        /// first runs the accessor.
        /// </summary>
        public bool ParticipationTypeActive
        {
            get
            {
                return this.participationTypeActive().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.participationTypeActive()).SetValue(value);
            }
        }

        /// <summary>
        /// Presence test for index 3 with no side effect.
        /// </summary>
        public bool HasParticipationTypeActive()
        {
            return __isComponentDefined(3);
        }

        public void HasParticipationTypeActive(bool has)
        {
            __setComponentIsDefined(3, has);
        }
        #endregion


 		#region Component: accountCode
        /// <summary>
        /// Entry point for component 4. The typed instance it returns can be passed where an
        /// Asn1BooleanType is expected, or handed to _accountCode.SetValue to copy another boolean
        /// into it.
        /// </summary>
        public _accountCode accountCode()
        {
            __setComponentIsDefined(4);
            return (_accountCode) __instantiateTypeByIndex(4);
        }

        /// <summary>
        /// Worked example: AccountCode = true flags index 4 and fills slot 4 with a new
        /// _accountCode if GetAsn1Type(4) is null. It then stores true, and HasAccountCode() now
        /// reports true.
        /// </summary>
        public bool AccountCode
        {
            get
            {
                return this.accountCode().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.accountCode()).SetValue(value);
            }
        }

        public bool HasAccountCode()
        {
            return __isComponentDefined(4);
        }

        /// <summary>
        /// Sets the flag for index 4 directly. This is the only member shown here that can clear it
        /// again after the property has set it.
        /// </summary>
        public void HasAccountCode(bool has)
        {
            __setComponentIsDefined(4, has);
        }
        #endregion


 		#region Component: authCode
        /// <summary>
        /// Entry point for component 5, following the same pattern of flagging the slot and then
        /// fetching the instance.
        /// </summary>
        public _authCode authCode()
        {
            __setComponentIsDefined(5);
            return (_authCode) __instantiateTypeByIndex(5);
        }

        /// <summary>
        /// Bool view of slot 5. Every read or write passes through authCode(), so each one marks
        /// index 5 as defined.
        /// </summary>
        public bool AuthCode
        {
            get
            {
                return this.authCode().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.authCode()).SetValue(value);
            }
        }

        /// <summary>
        /// Presence test for index 5 that leaves the slot untouched.
        /// </summary>
        public bool HasAuthCode()
        {
            return __isComponentDefined(5);
        }

        public void HasAuthCode(bool has)
        {
            __setComponentIsDefined(5, has);
        }
        #endregion


 		#region Component: correlatorData
        /// <summary>
        /// Entry point for component 6. It yields _correlatorData, which case 6 of
        /// __instantiateTypeByIndex creates on first use.
        /// </summary>
        public _correlatorData correlatorData()
        {
            __setComponentIsDefined(6);
            return (_correlatorData) __instantiateTypeByIndex(6);
        }

        /// <summary>
        /// Bool view of slot 6. The getter returns the stored value, or the default of a new
        /// instance when nothing was set.
        /// </summary>
        public bool CorrelatorData
        {
            get
            {
                return this.correlatorData().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.correlatorData()).SetValue(value);
            }
        }

        public bool HasCorrelatorData()
        {
            return __isComponentDefined(6);
        }

        /// <summary>
        /// Sets or clears the flag for index 6 without creating or removing the stored instance in
        /// this method.
        /// </summary>
        public void HasCorrelatorData(bool has)
        {
            __setComponentIsDefined(6, has);
        }
        #endregion


 		#region Component: userData
        /// <summary>
        /// Entry point for component 7. It flags index 7 and then returns the stored or newly made
        /// _userData.
        /// </summary>
        public _userData userData()
        {
            __setComponentIsDefined(7);
            return (_userData) __instantiateTypeByIndex(7);
        }

        /// <summary>
        /// Bool view of slot 7, carrying the same read side effect as the other properties.
        /// </summary>
        public bool UserData
        {
            get
            {
                return this.userData().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.userData()).SetValue(value);
            }
        }

        /// <summary>
        /// Presence test for index 7 with no side effect.
        /// </summary>
        public bool HasUserData()
        {
            return __isComponentDefined(7);
        }

        public void HasUserData(bool has)
        {
            __setComponentIsDefined(7, has);
        }
        #endregion


 		#region Component: conferencedCallInAck
        /// <summary>
        /// Entry point for component 8, the first of the three flags whose tags end in InAck.
        /// </summary>
        public _conferencedCallInAck conferencedCallInAck()
        {
            __setComponentIsDefined(8);
            return (_conferencedCallInAck) __instantiateTypeByIndex(8);
        }

        /// <summary>
        /// Bool view of slot 8. Setting it on a new object creates _conferencedCallInAck in slot 8
        /// through case 8.
        /// </summary>
        public bool ConferencedCallInAck
        {
            get
            {
                return this.conferencedCallInAck().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.conferencedCallInAck()).SetValue(value);
            }
        }

        public bool HasConferencedCallInAck()
        {
            return __isComponentDefined(8);
        }

        /// <summary>
        /// Sets or clears the presence flag of index 8 only.
        /// </summary>
        public void HasConferencedCallInAck(bool has)
        {
            __setComponentIsDefined(8, has);
        }
        #endregion

		#region Component: conferencedCallInfoInAck
        /// <summary>
        /// Entry point for component 9. Its tag differs from index 8 only by the extra Info, so
        /// this index should not be mixed up with that one.
        /// </summary>
        public _conferencedCallInfoInAck conferencedCallInfoInAck()
        {
            __setComponentIsDefined(9);
            return (_conferencedCallInfoInAck) __instantiateTypeByIndex(9);
        }

        /// <summary>
        /// Bool view of slot 9, routed through conferencedCallInfoInAck() for both the getter and
        /// the setter.
        /// </summary>
        public bool ConferencedCallInfoInAck
        {
            get
            {
                return this.conferencedCallInfoInAck().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.conferencedCallInfoInAck()).SetValue(value);
            }
        }

        /// <summary>
        /// Presence test for index 9 that creates nothing.
        /// </summary>
        public bool HasConferencedCallInfoInAck()
        {
            return __isComponentDefined(9);
        }

        public void HasConferencedCallInfoInAck(bool has)
        {
            __setComponentIsDefined(9, has);
        }
        #endregion

		#region Component: privateDataInAck
        /// <summary>
        /// Entry point for component 10. It flags index 10 and fetches _privateDataInAck.
        /// </summary>
        public _privateDataInAck privateDataInAck()
        {
            __setComponentIsDefined(10);
            return (_privateDataInAck) __instantiateTypeByIndex(10);
        }

        /// <summary>
        /// Bool view of slot 10. A read on an unset object returns the default of a newly created
        /// instance.
        /// </summary>
        public bool PrivateDataInAck
        {
            get
            {
                return this.privateDataInAck().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.privateDataInAck()).SetValue(value);
            }
        }

        public bool HasPrivateDataInAck()
        {
            return __isComponentDefined(10);
        }

        /// <summary>
        /// Sets or clears the presence flag of index 10 directly.
        /// </summary>
        public void HasPrivateDataInAck(bool has)
        {
            __setComponentIsDefined(10, has);
        }
        #endregion

		#region Component: deviceIDOnly
        /// <summary>
        /// Entry point for component 11. It returns the lazily created _deviceIDOnly from slot 11.
        /// </summary>
        public _deviceIDOnly deviceIDOnly()
        {
            __setComponentIsDefined(11);
            return (_deviceIDOnly) __instantiateTypeByIndex(11);
        }

        /// <summary>
        /// Bool view of slot 11. Both the getter and the setter mark the flag present.
        /// </summary>
        public bool DeviceIDOnly
        {
            get
            {
                return this.deviceIDOnly().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.deviceIDOnly()).SetValue(value);
            }
        }

        /// <summary>
        /// Presence test for index 11 with no side effect.
        /// </summary>
        public bool HasDeviceIDOnly()
        {
            return __isComponentDefined(11);
        }

        public void HasDeviceIDOnly(bool has)
        {
            __setComponentIsDefined(11, has);
        }
        #endregion

		#region Component: supportsPrompting
        /// <summary>
        /// Entry point for component 12, marking slot 12 as defined before returning
        /// _supportsPrompting.
        /// </summary>
        public _supportsPrompting supportsPrompting()
        {
            __setComponentIsDefined(12);
            return (_supportsPrompting) __instantiateTypeByIndex(12);
        }

        /// <summary>
        /// Bool view of slot 12. Use HasSupportsPrompting() to tell an unset flag apart from false.
        /// </summary>
        public bool SupportsPrompting
        {
            get
            {
                return this.supportsPrompting().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.supportsPrompting()).SetValue(value);
            }
        }

        public bool HasSupportsPrompting()
        {
            return __isComponentDefined(12);
        }

        /// <summary>
        /// Sets or clears the flag for index 12 without calling the accessor.
        /// </summary>
        public void HasSupportsPrompting(bool has)
        {
            __setComponentIsDefined(12, has);
        }
        #endregion

		#region Component: promptingMode
        /// <summary>
        /// Entry point for component 13. It follows the same flag-then-fetch order as the other
        /// accessors.
        /// </summary>
        public _promptingMode promptingMode()
        {
            __setComponentIsDefined(13);
            return (_promptingMode) __instantiateTypeByIndex(13);
        }

        /// <summary>
        /// Bool view of slot 13. Although the name ends in Mode, the slot holds a plain
        /// Asn1BooleanType, so only true and false can be stored.
        /// </summary>
        public bool PromptingMode
        {
            get
            {
                return this.promptingMode().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.promptingMode()).SetValue(value);
            }
        }

        public bool HasPromptingMode()
        {
            return __isComponentDefined(13);
        }

        /// <summary>
        /// Sets or clears the presence flag of index 13.
        /// </summary>
        public void HasPromptingMode(bool has)
        {
            __setComponentIsDefined(13, has);
        }
        #endregion

		#region Component: ackModelMultiStep
        /// <summary>
        /// Entry point for component 14, the last slot reserved by __initialize.
        /// </summary>
        public _ackModelMultiStep ackModelMultiStep()
        {
            __setComponentIsDefined(14);
            return (_ackModelMultiStep) __instantiateTypeByIndex(14);
        }

        /// <summary>
        /// Bool view of slot 14. Reading or writing it creates _ackModelMultiStep through case 14
        /// when slot 14 is empty.
        /// </summary>
        public bool AckModelMultiStep
        {
            get
            {
                return this.ackModelMultiStep().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.ackModelMultiStep()).SetValue(value);
            }
        }

        public bool HasAckModelMultiStep()
        {
            return __isComponentDefined(14);
        }

        /// <summary>
        /// Sets or clears the flag for index 14, the highest index the sequence has.
        /// </summary>
        public void HasAckModelMultiStep(bool has)
        {
            __setComponentIsDefined(14, has);
        }
        #endregion

        #region __instantiateTypeByIndex
        /// <summary>
        /// Builds the nested instance for a slot lazily. Case i first asks GetAsn1Type(i) for what
        /// is already stored. Only when that is null does it create the matching nested boolean
        /// type and register it with __setComponentTypeInstance(i, ...). Repeated calls therefore
        /// return the same object, and values written through it persist. Indexes outside 0 to 14
        /// reach the default case and return null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Every branch, the default included, assigns result before the single return below.
            Asn1Type result;
            switch (index)
            {
                // Trace for index 0: on the first call GetAsn1Type(0) is null, so a new
                // _autoOriginatePrompt is created and stored at 0. On the second call
                // GetAsn1Type(0) returns that object and the creation branch is skipped.
                case 0:
                    result = GetAsn1Type(0);
                    if (result == null)
                    {
                        result = new _autoOriginatePrompt();
                        // Storing the new instance is what makes values stick. Without this call,
                        // each accessor call would build a fresh object, and a value set through
                        // AutoOriginatePrompt would be gone on the next read.
                        __setComponentTypeInstance(0, result);
                    }
                    break;
                case 1:
                    result = GetAsn1Type(1);
                    if (result == null)
                    {
                        result = new _autoOriginateDoNotPrompt();
                        // Registers the new instance under index 1, the same index that
                        // autoOriginateDoNotPrompt() flags.
                        __setComponentTypeInstance(1, result);
                    }
                    break;
                case 2:
                    result = GetAsn1Type(2);
                    if (result == null)
                    {
                        result = new _participationTypeSilent();
                        __setComponentTypeInstance(2, result);
                    }
                    break;
                case 3:
                    result = GetAsn1Type(3);
                    if (result == null)
                    {
                        result = new _participationTypeActive();
                        __setComponentTypeInstance(3, result);
                    }
                    break;
                case 4:
                    result = GetAsn1Type(4);
                    if (result == null)
                    {
                        result = new _accountCode();
                        // Slot 4 receives an _accountCode here, and that type is what the cast in
                        // accountCode() expects.
                        __setComponentTypeInstance(4, result);
                    }
                    break;
                case 5:
                    result = GetAsn1Type(5);
                    if (result == null)
                    {
                        result = new _authCode();
                        __setComponentTypeInstance(5, result);
                    }
                    break;
                case 6:
                    result = GetAsn1Type(6);
                    if (result == null)
                    {
                        result = new _correlatorData();
                        __setComponentTypeInstance(6, result);
                    }
                    break;
                case 7:
                    result = GetAsn1Type(7);
                    if (result == null)
                    {
                        result = new _userData();
                        __setComponentTypeInstance(7, result);
                    }
                    break;
                case 8:
                    result = GetAsn1Type(8);
                    if (result == null)
                    {
                        result = new _conferencedCallInAck();
                        // Slot 8 is filled only on the first request; later requests fall through
                        // after GetAsn1Type(8) returns the stored object.
                        __setComponentTypeInstance(8, result);
                    }
                    break;
                case 9:
                    result = GetAsn1Type(9);
                    if (result == null)
                    {
                        result = new _conferencedCallInfoInAck();
                        __setComponentTypeInstance(9, result);
                    }
                    break;
                case 10:
                    result = GetAsn1Type(10);
                    if (result == null)
                    {
                        result = new _privateDataInAck();
                        __setComponentTypeInstance(10, result);
                    }
                    break;
                case 11:
                    result = GetAsn1Type(11);
                    if (result == null)
                    {
                        result = new _deviceIDOnly();
                        // Index 11 pairs with _deviceIDOnly, matching the deviceIDOnly tag that
                        // __initialize gives the same index.
                        __setComponentTypeInstance(11, result);
                    }
                    break;
                case 12:
                    result = GetAsn1Type(12);
                    if (result == null)
                    {
                        result = new _supportsPrompting();
                        __setComponentTypeInstance(12, result);
                    }
                    break;
                case 13:
                    result = GetAsn1Type(13);
                    if (result == null)
                    {
                        result = new _promptingMode();
                        __setComponentTypeInstance(13, result);
                    }
                    break;
                case 14:
                    result = GetAsn1Type(14);
                    if (result == null)
                    {
                        result = new _ackModelMultiStep();
                        // Index 14 is the last case; any higher index falls to the default below.
                        __setComponentTypeInstance(14, result);
                    }
                    break;
		// Only a caller passing an index outside 0 to 14 reaches this case, because every accessor
		// here passes a constant within that range. Such a caller must handle the null result.
		default:
		    result = null;
		    break;
            }
            return result;
        }
        #endregion

        /// @cond

            #region __resetCommons
        protected override void __resetCommons()
        {
            // Drops the processing instructions and comments attached to the sequence.
            // PiOrCommentList returns null afterward until AddPiOrComment runs again. When this
            // runs is decided by the base class.
            __piOrCommentList = null;
        }
        #endregion

        /// @endcond
        #endregion

        #region Processing Instructions or Comments List

        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // The list is created on the first add only, so objects that never get a processing
            // instruction or comment carry no list.
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            // Entries are kept in the order they were added. Nulls and duplicates are not filtered
            // out here.
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                // Returns the stored list itself, so changes a caller makes to it change this
                // object. The result is null when nothing has been added or after a reset.
                return __piOrCommentList;
            }
        }

        #endregion
        #region XML Encoding Helper Methods

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // The XML Schema instance namespace, which the base encoder uses for control
            // attributes together with the prefix returned below.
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
            // Elements of this type belong to the CSTA edition 5 namespace. Every nested class
            // returns the same string, so the sequence and its components share one namespace.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // Element name for the sequence as a whole. The tags set in __initialize name its
            // fifteen components.
            return "JoinCallCaps";
        }
        #endregion
        #region Systems String Methods

        public override bool Equals(object anObject)
        {
       	    // The is test returns false for null and for unrelated types before base.Equals runs.
       	    // Instances of classes derived from JoinCallCaps pass the test.
       	    if(!(anObject is JoinCallCaps))
                    return false;
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
	        // Delegating to base keeps the hash consistent with Equals, which also ends in the
	        // base comparison.
	        return base.GetHashCode();
        }

        #endregion
        #region Type Name and Reference Type

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                // TypeName reports this class's own name, while ReferenceTypeName below returns
                // the base class's TypeName instead.
                return "JoinCallCaps";
            }
        }

       	/// <summary>
	    /// Gets the type name that is used in ASN.1 type assignments.
	    /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // base.TypeName is a non-virtual call to Asn1SequenceType's implementation, so the
                // override above is bypassed here.
                return base.TypeName;
            }
        }


        #endregion
        #region Inner Types

        /// <summary>
        /// Value type of component 0. It adds no value logic to Asn1BooleanType, only the XER tag,
        /// namespace, names and list of processing instructions or comments for this one flag.
        /// </summary>
        [Serializable()]
        public class _autoOriginatePrompt : Asn1BooleanType
        {
            #region Protected Member Variables

            /// <summary>
            /// Kept separately from the outer sequence's list, so entries attached to this flag
            /// stay with this instance. It stays null until the first AddPiOrComment call.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            #endregion

            #region Constructors

            /// @cond

            #region Static Constructor
            [EditorBrowsable(EditorBrowsableState.Never)]		
            static _autoOriginatePrompt()
            {
            }
            #endregion

            /// @endcond

            public _autoOriginatePrompt()
            {
            }

            /// <summary>
            /// Creates the component with a value already in place, through the base boolean
            /// constructor. The outer accessor uses the parameterless constructor instead.
            /// </summary>
            public _autoOriginatePrompt(bool val)
                    : base(val)
            {
            }

                #region SetValue
            /// <summary>
            /// Hands another boolean to the base __setTypeValue, which decides how its value is
            /// taken over.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            #endregion

            /// @cond

            #region __resetCommons
            protected override void __resetCommons()
            {
                // Clears this component's processing instructions and comments, leaving
                // PiOrCommentList null.
                __piOrCommentList = null;
            }
            #endregion

            #endregion

            /// @endcond

            #region Processing Instructions or Comments List

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                // Adds to the list created on demand just above, in insertion order.
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Live list or null, never a copy.
                    return __piOrCommentList;
                }
            }

            #endregion
            #region XML Encoding Helper Methods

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
                // Answers the base encoder's text-mode query with true for this flag. How that
                // changes the output is decided in the base class.
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the tag that __initialize gives index 0 in the outer sequence.
                return "autoOriginatePrompt";
            }
            #endregion
            #region Type Name and Reference Type

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "autoOriginatePrompt";
                }
            }

            /// <summary>
            /// Gets the type name that is used in ASN.1 type assignments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Goes to Asn1BooleanType's TypeName, so the name returned by the override
                    // above is bypassed here.
                    return base.TypeName;
                }
            }


            #endregion
        }
            
        /// <summary>
        /// Value type of component 1, created by case 1 of the outer __instantiateTypeByIndex.
        /// </summary>
        [Serializable()]
        public class _autoOriginateDoNotPrompt : Asn1BooleanType
        {
            #region Protected Member Variables

            /// <summary>
            /// Per-instance list for this flag, separate from the list held by the outer sequence.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            #endregion

            #region Constructors

            /// @cond

            #region Static Constructor
            [EditorBrowsable(EditorBrowsableState.Never)]		
            static _autoOriginateDoNotPrompt()
            {
            }
            #endregion

            /// @endcond

            public _autoOriginateDoNotPrompt()
            {
            }

            /// <summary>
            /// Presets the boolean through the base constructor, for use when building a value by
            /// hand.
            /// </summary>
            public _autoOriginateDoNotPrompt(bool val)
                    : base(val)
            {
            }

                #region SetValue
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            #endregion

            /// @cond

            #region __resetCommons
            protected override void __resetCommons()
            {
                // Sets the list back to null, dropping whatever AddPiOrComment collected.
                __piOrCommentList = null;
            }
            #endregion

            #endregion

            /// @endcond

            #region Processing Instructions or Comments List

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                // The list is made lazily on the first call; later calls append to it.
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }

            #endregion
            #region XML Encoding Helper Methods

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
                // Answers the text-mode query with true, like every boolean component here.
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag that __initialize gives index 1.
                return "autoOriginateDoNotPrompt";
            }
            #endregion
            #region Type Name and Reference Type

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "autoOriginateDoNotPrompt";
                }
            }

            /// <summary>
            /// Gets the type name that is used in ASN.1 type assignments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }


            #endregion
        }
            
        /// <summary>
        /// Value type of component 2. It is stored in slot 2 and returned by
        /// participationTypeSilent().
        /// </summary>
        [Serializable()]
        public class _participationTypeSilent : Asn1BooleanType
        {
            #region Protected Member Variables

            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            #endregion

            #region Constructors

            /// @cond

            #region Static Constructor
            [EditorBrowsable(EditorBrowsableState.Never)]		
            static _participationTypeSilent()
            {
            }
            #endregion

            /// @endcond

            public _participationTypeSilent()
            {
            }

            /// <summary>
            /// Takes an initial value through the base constructor.
            /// </summary>
            public _participationTypeSilent(bool val)
                    : base(val)
            {
            }

                #region SetValue
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Copies from another boolean through the base __setTypeValue.
                __setTypeValue(typeInstance);
            }
            #endregion

            /// @cond

            #region __resetCommons
            protected override void __resetCommons()
            {
                // Empties this component's processing instructions and comments by nulling the
                // list.
                __piOrCommentList = null;
            }
            #endregion

            #endregion

            /// @endcond

            #region Processing Instructions or Comments List

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Callers must handle null when no entry has been added.
                    return __piOrCommentList;
                }
            }

            #endregion
            #region XML Encoding Helper Methods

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
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag that __initialize gives index 2.
                return "participationTypeSilent";
            }
            #endregion
            #region Type Name and Reference Type

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "participationTypeSilent";
                }
            }

            /// <summary>
            /// Gets the type name that is used in ASN.1 type assignments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }


            #endregion
        }
            
        /// <summary>
        /// Value type of component 3, held in slot 3 once participationTypeActive() has run.
        /// </summary>
        [Serializable()]
        public class _participationTypeActive : Asn1BooleanType
        {
            #region Protected Member Variables

            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            #endregion

            #region Constructors

            /// @cond

            #region Static Constructor
            [EditorBrowsable(EditorBrowsableState.Never)]		
            static _participationTypeActive()
            {
            }
            #endregion

            /// @endcond

            public _participationTypeActive()
            {
            }

            /// <summary>
            /// Takes an initial value through the base constructor.
            /// </summary>
            public _participationTypeActive(bool val)
                    : base(val)
            {
            }

                #region SetValue
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            #endregion

            /// @cond

            #region __resetCommons
            protected override void __resetCommons()
            {
                // Resetting drops the list, so PiOrCommentList returns null afterward.
                __piOrCommentList = null;
            }
            #endregion

            #endregion

            /// @endcond

            #region Processing Instructions or Comments List

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    // The list is created only when the first entry arrives.
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }

            #endregion
            #region XML Encoding Helper Methods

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
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag that __initialize gives index 3.
                return "participationTypeActive";
            }
            #endregion
            #region Type Name and Reference Type

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "participationTypeActive";
                }
            }

            /// <summary>
            /// Gets the type name that is used in ASN.1 type assignments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }


            #endregion
        }
            
        /// <summary>
        /// Value type of component 4, created on demand by case 4 of the outer
        /// __instantiateTypeByIndex.
        /// </summary>
        [Serializable()]
        public class _accountCode : Asn1BooleanType
        {
            #region Protected Member Variables

            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            #endregion

            #region Constructors

            /// @cond

            #region Static Constructor
            [EditorBrowsable(EditorBrowsableState.Never)]		
            static _accountCode()
            {
            }
            #endregion

            /// @endcond

            public _accountCode()
            {
            }

            /// <summary>
            /// Presets the value through the base boolean constructor.
            /// </summary>
            public _accountCode(bool val)
                    : base(val)
            {
            }

                #region SetValue
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Another boolean's value is taken over through the base __setTypeValue.
                __setTypeValue(typeInstance);
            }
            #endregion

            /// @cond

            #region __resetCommons
            protected override void __resetCommons()
            {
                // Nulls the list of processing instructions and comments for this flag only; the
                // outer sequence keeps its own list.
                __piOrCommentList = null;
            }
            #endregion

            #endregion

            /// @endcond

            #region Processing Instructions or Comments List

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Returns the live list, or null when it is empty by never having been
                    // created.
                    return __piOrCommentList;
                }
            }

            #endregion
            #region XML Encoding Helper Methods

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
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag that __initialize gives index 4.
                return "accountCode";
            }
            #endregion
            #region Type Name and Reference Type

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "accountCode";
                }
            }

            /// <summary>
            /// Gets the type name that is used in ASN.1 type assignments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }


            #endregion
        }
            
        /// <summary>
        /// Value type of component 5, held in slot 5 of the outer sequence.
        /// </summary>
        [Serializable()]
        public class _authCode : Asn1BooleanType
        {
            #region Protected Member Variables

            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            #endregion

            #region Constructors

            /// @cond

            #region Static Constructor
            [EditorBrowsable(EditorBrowsableState.Never)]		
            static _authCode()
            {
            }
            #endregion

            /// @endcond

            public _authCode()
            {
            }

            /// <summary>
            /// Presets the value through the base constructor.
            /// </summary>
            public _authCode(bool val)
                    : base(val)
            {
            }

                #region SetValue
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            #endregion

            /// @cond

            #region __resetCommons
            protected override void __resetCommons()
            {
                // Drops collected processing instructions and comments by setting the list to
                // null.
                __piOrCommentList = null;
            }
            #endregion

            #endregion

            /// @endcond

            #region Processing Instructions or Comments List

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                // Appends in the order received, with no null or duplicate check.
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }

            #endregion
            #region XML Encoding Helper Methods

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
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag that __initialize gives index 5.
                return "authCode";
            }
            #endregion
            #region Type Name and Reference Type

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "authCode";
                }
            }

            /// <summary>
            /// Gets the type name that is used in ASN.1 type assignments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }


            #endregion
        }
            
        /// <summary>
        /// Value type of component 6, returned by correlatorData() in the outer sequence.
        /// </summary>
        [Serializable()]
        public class _correlatorData : Asn1BooleanType
        {
            #region Protected Member Variables

            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            #endregion

            #region Constructors

            /// @cond

            #region Static Constructor
            [EditorBrowsable(EditorBrowsableState.Never)]		
            static _correlatorData()
            {
            }
            #endregion

            /// @endcond

            public _correlatorData()
            {
            }

            /// <summary>
            /// Presets the value through the base constructor.
            /// </summary>
            public _correlatorData(bool val)
                    : base(val)
            {
            }

                #region SetValue
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            #endregion

            /// @cond

            #region __resetCommons
            protected override void __resetCommons()
            {
                // Clears this instance's list back to null.
                __piOrCommentList = null;
            }
            #endregion

            #endregion

            /// @endcond

            #region Processing Instructions or Comments List

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Live list, or null when nothing has been added.
                    return __piOrCommentList;
                }
            }

            #endregion
            #region XML Encoding Helper Methods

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
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag that __initialize gives index 6.
                return "correlatorData";
            }
            #endregion
            #region Type Name and Reference Type

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "correlatorData";
                }
            }

            /// <summary>
            /// Gets the type name that is used in ASN.1 type assignments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }


            #endregion
        }
            
        /// <summary>
        /// Value type of component 7, created by case 7 of the outer __instantiateTypeByIndex.
        /// </summary>
        [Serializable()]
        public class _userData : Asn1BooleanType
        {
            #region Protected Member Variables

            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            #endregion

            #region Constructors

            /// @cond

            #region Static Constructor
            [EditorBrowsable(EditorBrowsableState.Never)]		
            static _userData()
            {
            }
            #endregion

            /// @endcond

            public _userData()
            {
            }

            /// <summary>
            /// Presets the value through the base constructor.
            /// </summary>
            public _userData(bool val)
                    : base(val)
            {
            }

                #region SetValue
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            #endregion

            /// @cond

            #region __resetCommons
            protected override void __resetCommons()
            {
                // Resetting nulls the list of processing instructions and comments.
                __piOrCommentList = null;
            }
            #endregion

            #endregion

            /// @endcond

            #region Processing Instructions or Comments List

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    // The list is created on the first add only.
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }

            #endregion
            #region XML Encoding Helper Methods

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
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag that __initialize gives index 7.
                return "userData";
            }
            #endregion
            #region Type Name and Reference Type

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "userData";
                }
            }

            /// <summary>
            /// Gets the type name that is used in ASN.1 type assignments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }


            #endregion
        }
            
        /// <summary>
        /// Value type of component 8, stored in slot 8 once conferencedCallInAck() has run.
        /// </summary>
        [Serializable()]
        public class _conferencedCallInAck : Asn1BooleanType
        {
            #region Protected Member Variables

            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            #endregion

            #region Constructors

            /// @cond

            #region Static Constructor
            [EditorBrowsable(EditorBrowsableState.Never)]		
            static _conferencedCallInAck()
            {
            }
            #endregion

            /// @endcond

            public _conferencedCallInAck()
            {
            }

            /// <summary>
            /// Presets the value through the base constructor.
            /// </summary>
            public _conferencedCallInAck(bool val)
                    : base(val)
            {
            }

                #region SetValue
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            #endregion

            /// @cond

            #region __resetCommons
            protected override void __resetCommons()
            {
                // Drops this flag's processing instructions and comments.
                __piOrCommentList = null;
            }
            #endregion

            #endregion

            /// @endcond

            #region Processing Instructions or Comments List

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Returns the live list, or null when none has been added.
                    return __piOrCommentList;
                }
            }

            #endregion
            #region XML Encoding Helper Methods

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
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag that __initialize gives index 8.
                return "conferencedCallInAck";
            }
            #endregion
            #region Type Name and Reference Type

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "conferencedCallInAck";
                }
            }

            /// <summary>
            /// Gets the type name that is used in ASN.1 type assignments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }


            #endregion
        }
            
        /// <summary>
        /// Value type of component 9, separate from the index 8 type despite the similar tag.
        /// </summary>
        [Serializable()]
        public class _conferencedCallInfoInAck : Asn1BooleanType
        {
            #region Protected Member Variables

            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            #endregion

            #region Constructors

            /// @cond

            #region Static Constructor
            [EditorBrowsable(EditorBrowsableState.Never)]		
            static _conferencedCallInfoInAck()
            {
            }
            #endregion

            /// @endcond

            public _conferencedCallInfoInAck()
            {
            }

            /// <summary>
            /// Presets the value through the base constructor.
            /// </summary>
            public _conferencedCallInfoInAck(bool val)
                    : base(val)
            {
            }

                #region SetValue
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            #endregion

            /// @cond

            #region __resetCommons
            protected override void __resetCommons()
            {
                // Nulls the list so that it is rebuilt on the next add.
                __piOrCommentList = null;
            }
            #endregion

            #endregion

            /// @endcond

            #region Processing Instructions or Comments List

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                // Entries are kept in insertion order.
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }

            #endregion
            #region XML Encoding Helper Methods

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
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag that __initialize gives index 9.
                return "conferencedCallInfoInAck";
            }
            #endregion
            #region Type Name and Reference Type

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "conferencedCallInfoInAck";
                }
            }

            /// <summary>
            /// Gets the type name that is used in ASN.1 type assignments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }


            #endregion
        }
            
        /// <summary>
        /// Value type of component 10, returned by privateDataInAck().
        /// </summary>
        [Serializable()]
        public class _privateDataInAck : Asn1BooleanType
        {
            #region Protected Member Variables

            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            #endregion

            #region Constructors

            /// @cond

            #region Static Constructor
            [EditorBrowsable(EditorBrowsableState.Never)]		
            static _privateDataInAck()
            {
            }
            #endregion

            /// @endcond

            public _privateDataInAck()
            {
            }

            /// <summary>
            /// Presets the value through the base constructor.
            /// </summary>
            public _privateDataInAck(bool val)
                    : base(val)
            {
            }

                #region SetValue
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            #endregion

            /// @cond

            #region __resetCommons
            protected override void __resetCommons()
            {
                // Resets this flag's list to null.
                __piOrCommentList = null;
            }
            #endregion

            #endregion

            /// @endcond

            #region Processing Instructions or Comments List

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Live list, or null when empty.
                    return __piOrCommentList;
                }
            }

            #endregion
            #region XML Encoding Helper Methods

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
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag that __initialize gives index 10.
                return "privateDataInAck";
            }
            #endregion
            #region Type Name and Reference Type

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "privateDataInAck";
                }
            }

            /// <summary>
            /// Gets the type name that is used in ASN.1 type assignments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }


            #endregion
        }
            
        /// <summary>
        /// Value type of component 11, created by case 11 of the outer __instantiateTypeByIndex.
        /// </summary>
        [Serializable()]
        public class _deviceIDOnly : Asn1BooleanType
        {
            #region Protected Member Variables

            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            #endregion

            #region Constructors

            /// @cond

            #region Static Constructor
            [EditorBrowsable(EditorBrowsableState.Never)]		
            static _deviceIDOnly()
            {
            }
            #endregion

            /// @endcond

            public _deviceIDOnly()
            {
            }

            /// <summary>
            /// Presets the value through the base constructor.
            /// </summary>
            public _deviceIDOnly(bool val)
                    : base(val)
            {
            }

                #region SetValue
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            #endregion

            /// @cond

            #region __resetCommons
            protected override void __resetCommons()
            {
                // Drops this flag's processing instructions and comments.
                __piOrCommentList = null;
            }
            #endregion

            #endregion

            /// @endcond

            #region Processing Instructions or Comments List

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                // Appends to the list created on demand just above.
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }

            #endregion
            #region XML Encoding Helper Methods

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
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag that __initialize gives index 11.
                return "deviceIDOnly";
            }
            #endregion
            #region Type Name and Reference Type

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "deviceIDOnly";
                }
            }

            /// <summary>
            /// Gets the type name that is used in ASN.1 type assignments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }


            #endregion
        }
            
        /// <summary>
        /// Value type of component 12, held in slot 12 of the outer sequence.
        /// </summary>
        [Serializable()]
        public class _supportsPrompting : Asn1BooleanType
        {
            #region Protected Member Variables

            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            #endregion

            #region Constructors

            /// @cond

            #region Static Constructor
            [EditorBrowsable(EditorBrowsableState.Never)]		
            static _supportsPrompting()
            {
            }
            #endregion

            /// @endcond

            public _supportsPrompting()
            {
            }

            /// <summary>
            /// Presets the value through the base constructor.
            /// </summary>
            public _supportsPrompting(bool val)
                    : base(val)
            {
            }

                #region SetValue
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            #endregion

            /// @cond

            #region __resetCommons
            protected override void __resetCommons()
            {
                // Nulls the list, so PiOrCommentList returns null until the next add.
                __piOrCommentList = null;
            }
            #endregion

            #endregion

            /// @endcond

            #region Processing Instructions or Comments List

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Callers must handle null here.
                    return __piOrCommentList;
                }
            }

            #endregion
            #region XML Encoding Helper Methods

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
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag that __initialize gives index 12.
                return "supportsPrompting";
            }
            #endregion
            #region Type Name and Reference Type

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "supportsPrompting";
                }
            }

            /// <summary>
            /// Gets the type name that is used in ASN.1 type assignments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }


            #endregion
        }
            
        /// <summary>
        /// Value type of component 13, a plain boolean despite the name ending in Mode.
        /// </summary>
        [Serializable()]
        public class _promptingMode : Asn1BooleanType
        {
            #region Protected Member Variables

            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            #endregion

            #region Constructors

            /// @cond

            #region Static Constructor
            [EditorBrowsable(EditorBrowsableState.Never)]		
            static _promptingMode()
            {
            }
            #endregion

            /// @endcond

            public _promptingMode()
            {
            }

            /// <summary>
            /// Presets the value through the base constructor.
            /// </summary>
            public _promptingMode(bool val)
                    : base(val)
            {
            }

                #region SetValue
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            #endregion

            /// @cond

            #region __resetCommons
            protected override void __resetCommons()
            {
                // Clears this flag's list to null.
                __piOrCommentList = null;
            }
            #endregion

            #endregion

            /// @endcond

            #region Processing Instructions or Comments List

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                // Entries are appended in order, without filtering.
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }

            #endregion
            #region XML Encoding Helper Methods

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
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag that __initialize gives index 13.
                return "promptingMode";
            }
            #endregion
            #region Type Name and Reference Type

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "promptingMode";
                }
            }

            /// <summary>
            /// Gets the type name that is used in ASN.1 type assignments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }


            #endregion
        }
            
        /// <summary>
        /// Value type of component 14, the last slot of the outer sequence.
        /// </summary>
        [Serializable()]
        public class _ackModelMultiStep : Asn1BooleanType
        {
            #region Protected Member Variables

            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            #endregion

            #region Constructors

            /// @cond

            #region Static Constructor
            [EditorBrowsable(EditorBrowsableState.Never)]		
            static _ackModelMultiStep()
            {
            }
            #endregion

            /// @endcond

            public _ackModelMultiStep()
            {
            }

            /// <summary>
            /// Presets the value through the base constructor.
            /// </summary>
            public _ackModelMultiStep(bool val)
                    : base(val)
            {
            }

                #region SetValue
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Takes over another boolean's value through the base __setTypeValue.
                __setTypeValue(typeInstance);
            }
            #endregion

            /// @cond

            #region __resetCommons
            protected override void __resetCommons()
            {
                // Drops this flag's processing instructions and comments by nulling the list.
                __piOrCommentList = null;
            }
            #endregion

            #endregion

            /// @endcond

            #region Processing Instructions or Comments List

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Returns the live list, or null when nothing has been added.
                    return __piOrCommentList;
                }
            }

            #endregion
            #region XML Encoding Helper Methods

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
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag that __initialize gives index 14.
                return "ackModelMultiStep";
            }
            #endregion
            #region Type Name and Reference Type

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "ackModelMultiStep";
                }
            }

            /// <summary>
            /// Gets the type name that is used in ASN.1 type assignments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Calls Asn1BooleanType's TypeName rather than the override above, which
                    // returns ackModelMultiStep.
                    return base.TypeName;
                }
            }


            #endregion
        }
            
        #endregion
    }
}
