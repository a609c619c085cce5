/*
 * Holds thirteen optional boolean flags as one ASN.1 sequence and maps each flag to an XER element
 * in a single namespace. Each flag has its own nested boolean class. A caller reaches a flag
 * through its lowercase accessor, which marks the slot defined and then fetches or creates the
 * instance through __instantiateTypeByIndex. The capitalized property and the two HasX methods are
 * built on that accessor and on the base defined-state calls. __initialize must run the slot setup
 * that the __Index values point into. Comments and processing instructions are kept in separate
 * lists on the sequence and on each flag, each list created on first add.
 */
using System;
using Unigone.Asn1RT.Type;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
    // Type
    [Serializable]
    public class CallBackCaps : Asn1SequenceType
    {
		#region Component indexes
		/// <summary>
		/// Slot numbers 0 through 12, cast to int by __initialize, by every accessor and by the
		/// switch in __instantiateTypeByIndex, so a value here must keep meaning the same slot in
		/// all three places. The member null_ has a trailing underscore because null is a C#
		/// keyword; its XER tag is still the plain word null.
		/// </summary>
		private enum __Index
		{
			alerting = 0,
			null_ = 1,
			failed = 2,
			queued = 3,
			callCharacteristics = 4,
			subjectOfCall = 5,
			languagePreferences = 6,
			privateData = 7,
			targetDeviceInAck = 8,
			privateDataInAck = 9,
			deviceIDOnly = 10,
			moreCallBacksNegAck = 11,
			ackModelMultiStep = 12
		}
		#endregion
		#region Constructors, Initialization
		/// <summary>
		/// Builds the component table before any accessor can use it. It reserves the slots, then
		/// marks each one optional and binds its XER element name. Adding a flag means raising the
		/// count, adding an __Index value, adding the pair of calls here and adding a case to the
		/// switch, all with the same index.
		/// </summary>
		protected override void __initialize()
		{
			// 13 is the highest __Index value, 12, plus one, so every index used below has a slot.
			__initializeComponents(13);
			// Every one of the thirteen components is marked optional, so presence is decided per
			// flag through the defined state rather than being required.
			__setComponentIsOptional((int)__Index.alerting);
			__setComponentXerTag((int)__Index.alerting, "alerting");
			__setComponentIsOptional((int)__Index.null_);
			// The element name is null even though the C# members use null_ and Null.
			__setComponentXerTag((int)__Index.null_, "null");
			__setComponentIsOptional((int)__Index.failed);
			__setComponentXerTag((int)__Index.failed, "failed");
			__setComponentIsOptional((int)__Index.queued);
			__setComponentXerTag((int)__Index.queued, "queued");
			__setComponentIsOptional((int)__Index.callCharacteristics);
			__setComponentXerTag((int)__Index.callCharacteristics, "callCharacteristics");
			__setComponentIsOptional((int)__Index.subjectOfCall);
			__setComponentXerTag((int)__Index.subjectOfCall, "subjectOfCall");
			__setComponentIsOptional((int)__Index.languagePreferences);
			__setComponentXerTag((int)__Index.languagePreferences, "languagePreferences");
			__setComponentIsOptional((int)__Index.privateData);
			__setComponentXerTag((int)__Index.privateData, "privateData");
			__setComponentIsOptional((int)__Index.targetDeviceInAck);
			__setComponentXerTag((int)__Index.targetDeviceInAck, "targetDeviceInAck");
			__setComponentIsOptional((int)__Index.privateDataInAck);
			__setComponentXerTag((int)__Index.privateDataInAck, "privateDataInAck");
			__setComponentIsOptional((int)__Index.deviceIDOnly);
			__setComponentXerTag((int)__Index.deviceIDOnly, "deviceIDOnly");
			__setComponentIsOptional((int)__Index.moreCallBacksNegAck);
			__setComponentXerTag((int)__Index.moreCallBacksNegAck, "moreCallBacksNegAck");
			__setComponentIsOptional((int)__Index.ackModelMultiStep);
			__setComponentXerTag((int)__Index.ackModelMultiStep, "ackModelMultiStep");
		}
		#endregion
		#region Type-safe assignment method
		/// <summary>
		/// Wraps the base __setTypeValue with a CallBackCaps parameter, so the compiler rejects any
		/// other sequence type. How the assignment is carried out is left to the base method.
		/// </summary>
		public void SetValue(CallBackCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		#endregion
		#region Component alerting
		/// <summary>
		/// Calls __setComponentIsDefined for slot 0 before fetching, then casts what
		/// __instantiateTypeByIndex returns. When the slot is empty, the switch case for this index
		/// creates an _alerting. Any call, even one only meant to read, changes the defined state.
		/// </summary>
		public _alerting alerting()
		{
			__setComponentIsDefined((int)__Index.alerting);
			return (_alerting)__instantiateTypeByIndex((int)__Index.alerting);
		}
		/// <summary>
		/// Both the getter and the setter go through alerting(). Reading Alerting on a value where
		/// the flag was absent therefore marks it defined and returns the BoolValue of a possibly
		/// new instance. Call HasAlerting() first if an absent flag must stay absent.
		/// </summary>
		public bool Alerting
		{
			get { return alerting().BoolValue; }
			set { alerting().SetValue(value); }
		}
		/// <summary>
		/// Only queries the defined state for slot 0 and never creates the component, unlike the
		/// Alerting property.
		/// </summary>
		public bool HasAlerting()
		{
			return __isComponentDefined((int)__Index.alerting);
		}
		/// <summary>
		/// This overload sets or clears the defined state directly. The method itself does not
		/// touch any instance already stored in the slot.
		/// </summary>
		public void HasAlerting(bool has)
		{
			__setComponentIsDefined((int)__Index.alerting, has);
		}
		#endregion
		#region Component null
		/// <summary>
		/// Same two steps as alerting(), for slot 1 and type _null_: mark defined, then fetch or
		/// create.
		/// </summary>
		public _null_ null_()
		{
			__setComponentIsDefined((int)__Index.null_);
			return (_null_)__instantiateTypeByIndex((int)__Index.null_);
		}
		/// <summary>
		/// Exposed as Null because null_ is only the C# spelling. Reading it marks slot 1 defined
		/// as a side effect, just as the other flag properties do.
		/// </summary>
		public bool Null
		{
			get { return null_().BoolValue; }
			set { null_().SetValue(value); }
		}
		/// <summary>
		/// Safe to call without side effects on the slot, so use it before reading Null when
		/// absence matters.
		/// </summary>
		public bool HasNull()
		{
			return __isComponentDefined((int)__Index.null_);
		}
		public void HasNull(bool has)
		{
			__setComponentIsDefined((int)__Index.null_, has);
		}
		#endregion
		#region Component failed
		/// <summary>
		/// Marks slot 2 defined and returns the stored or newly created _failed instance.
		/// </summary>
		public _failed failed()
		{
			__setComponentIsDefined((int)__Index.failed);
			return (_failed)__instantiateTypeByIndex((int)__Index.failed);
		}
		/// <summary>
		/// Example: on a CallBackCaps whose failed flag was never set, reading Failed runs
		/// failed(). That calls __setComponentIsDefined for index 2 before returning the flag, so
		/// code that only wanted to look has changed what HasFailed() reports.
		/// </summary>
		public bool Failed
		{
			get { return failed().BoolValue; }
			set { failed().SetValue(value); }
		}
		public bool HasFailed()
		{
			return __isComponentDefined((int)__Index.failed);
		}
		/// <summary>
		/// HasFailed(false) is the way to drop the flag after Failed has been read or written,
		/// since both property accessors set it defined.
		/// </summary>
		public void HasFailed(bool has)
		{
			__setComponentIsDefined((int)__Index.failed, has);
		}
		#endregion
		#region Component queued
		/// <summary>
		/// Slot 3; like the other accessors, it returns the same object the sequence holds, so
		/// changes made through the returned _queued act on this sequence's component.
		/// </summary>
		public _queued queued()
		{
			__setComponentIsDefined((int)__Index.queued);
			return (_queued)__instantiateTypeByIndex((int)__Index.queued);
		}
		/// <summary>
		/// Setting Queued to false still marks the component defined with value false. That is
		/// different from HasQueued(false), which clears the defined state instead.
		/// </summary>
		public bool Queued
		{
			get { return queued().BoolValue; }
			set { queued().SetValue(value); }
		}
		public bool HasQueued()
		{
			return __isComponentDefined((int)__Index.queued);
		}
		public void HasQueued(bool has)
		{
			__setComponentIsDefined((int)__Index.queued, has);
		}
		#endregion
		#region Component callCharacteristics
		/// <summary>
		/// Slot 4. The cast to _callCharacteristics relies on the switch creating that type for
		/// index 4 when the slot is empty.
		/// </summary>
		public _callCharacteristics callCharacteristics()
		{
			__setComponentIsDefined((int)__Index.callCharacteristics);
			return (_callCharacteristics)__instantiateTypeByIndex((int)__Index.callCharacteristics);
		}
		/// <summary>
		/// Same rules as the other flag properties: get and set both go through
		/// callCharacteristics() and so both mark slot 4 defined.
		/// </summary>
		public bool CallCharacteristics
		{
			get { return callCharacteristics().BoolValue; }
			set { callCharacteristics().SetValue(value); }
		}
		public bool HasCallCharacteristics()
		{
			return __isComponentDefined((int)__Index.callCharacteristics);
		}
		/// <summary>
		/// Clears or restores presence of slot 4 without creating an instance.
		/// </summary>
		public void HasCallCharacteristics(bool has)
		{
			__setComponentIsDefined((int)__Index.callCharacteristics, has);
		}
		#endregion
		#region Component subjectOfCall
		/// <summary>
		/// Slot 5; the defined mark is set before the instance lookup, so it is set even when
		/// __instantiateTypeByIndex finds the slot empty and has to create the component.
		/// </summary>
		public _subjectOfCall subjectOfCall()
		{
			__setComponentIsDefined((int)__Index.subjectOfCall);
			return (_subjectOfCall)__instantiateTypeByIndex((int)__Index.subjectOfCall);
		}
		/// <summary>
		/// A read of SubjectOfCall is not side-effect free; it leaves slot 5 defined.
		/// </summary>
		public bool SubjectOfCall
		{
			get { return subjectOfCall().BoolValue; }
			set { subjectOfCall().SetValue(value); }
		}
		public bool HasSubjectOfCall()
		{
			return __isComponentDefined((int)__Index.subjectOfCall);
		}
		public void HasSubjectOfCall(bool has)
		{
			__setComponentIsDefined((int)__Index.subjectOfCall, has);
		}
		#endregion
		#region Component languagePreferences
		/// <summary>
		/// Slot 6, returning a _languagePreferences boolean, not a list of preferences; every
		/// component in this sequence is a boolean flag.
		/// </summary>
		public _languagePreferences languagePreferences()
		{
			__setComponentIsDefined((int)__Index.languagePreferences);
			return (_languagePreferences)__instantiateTypeByIndex((int)__Index.languagePreferences);
		}
		/// <summary>
		/// Get and set both call languagePreferences(), so each marks slot 6 defined before reading
		/// or writing BoolValue.
		/// </summary>
		public bool LanguagePreferences
		{
			get { return languagePreferences().BoolValue; }
			set { languagePreferences().SetValue(value); }
		}
		/// <summary>
		/// The only member for slot 6 that reads the defined state without setting it.
		/// </summary>
		public bool HasLanguagePreferences()
		{
			return __isComponentDefined((int)__Index.languagePreferences);
		}
		public void HasLanguagePreferences(bool has)
		{
			__setComponentIsDefined((int)__Index.languagePreferences, has);
		}
		#endregion
		#region Component privateData
		/// <summary>
		/// Slot 7. The nested _privateData here is a boolean flag like the others, not a container
		/// of data.
		/// </summary>
		public _privateData privateData()
		{
			__setComponentIsDefined((int)__Index.privateData);
			return (_privateData)__instantiateTypeByIndex((int)__Index.privateData);
		}
		/// <summary>
		/// As with the other flags, PrivateData = false leaves slot 7 defined with a false value;
		/// use HasPrivateData(false) to make it absent.
		/// </summary>
		public bool PrivateData
		{
			get { return privateData().BoolValue; }
			set { privateData().SetValue(value); }
		}
		public bool HasPrivateData()
		{
			return __isComponentDefined((int)__Index.privateData);
		}
		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined((int)__Index.privateData, has);
		}
		#endregion
		#region Component targetDeviceInAck
		/// <summary>
		/// Slot 8; marks the component defined, then fetches or creates a _targetDeviceInAck.
		/// </summary>
		public _targetDeviceInAck targetDeviceInAck()
		{
			__setComponentIsDefined((int)__Index.targetDeviceInAck);
			return (_targetDeviceInAck)__instantiateTypeByIndex((int)__Index.targetDeviceInAck);
		}
		/// <summary>
		/// Reading TargetDeviceInAck on a sequence where it was never set creates the component in
		/// slot 8 and marks it defined.
		/// </summary>
		public bool TargetDeviceInAck
		{
			get { return targetDeviceInAck().BoolValue; }
			set { targetDeviceInAck().SetValue(value); }
		}
		/// <summary>
		/// Side-effect-free check of slot 8's defined state.
		/// </summary>
		public bool HasTargetDeviceInAck()
		{
			return __isComponentDefined((int)__Index.targetDeviceInAck);
		}
		public void HasTargetDeviceInAck(bool has)
		{
			__setComponentIsDefined((int)__Index.targetDeviceInAck, has);
		}
		#endregion
		#region Component privateDataInAck
		/// <summary>
		/// Slot 9. Keep it distinct from privateData() at slot 7; the two differ only by the InAck
		/// suffix in both the C# names and the XER tags.
		/// </summary>
		public _privateDataInAck privateDataInAck()
		{
			__setComponentIsDefined((int)__Index.privateDataInAck);
			return (_privateDataInAck)__instantiateTypeByIndex((int)__Index.privateDataInAck);
		}
		/// <summary>
		/// Both accessors route through privateDataInAck(), so any access marks slot 9 defined.
		/// </summary>
		public bool PrivateDataInAck
		{
			get { return privateDataInAck().BoolValue; }
			set { privateDataInAck().SetValue(value); }
		}
		public bool HasPrivateDataInAck()
		{
			return __isComponentDefined((int)__Index.privateDataInAck);
		}
		public void HasPrivateDataInAck(bool has)
		{
			__setComponentIsDefined((int)__Index.privateDataInAck, has);
		}
		#endregion
		#region Component deviceIDOnly
		/// <summary>
		/// Slot 10; same mark-then-fetch order as every accessor in this class.
		/// </summary>
		public _deviceIDOnly deviceIDOnly()
		{
			__setComponentIsDefined((int)__Index.deviceIDOnly);
			return (_deviceIDOnly)__instantiateTypeByIndex((int)__Index.deviceIDOnly);
		}
		/// <summary>
		/// Reading DeviceIDOnly marks slot 10 defined. Check HasDeviceIDOnly() first if the flag
		/// may be absent.
		/// </summary>
		public bool DeviceIDOnly
		{
			get { return deviceIDOnly().BoolValue; }
			set { deviceIDOnly().SetValue(value); }
		}
		public bool HasDeviceIDOnly()
		{
			return __isComponentDefined((int)__Index.deviceIDOnly);
		}
		/// <summary>
		/// Passing true marks slot 10 defined without creating an instance; the value then depends
		/// on what the slot already holds.
		/// </summary>
		public void HasDeviceIDOnly(bool has)
		{
			__setComponentIsDefined((int)__Index.deviceIDOnly, has);
		}
		#endregion
		#region Component moreCallBacksNegAck
		/// <summary>
		/// Slot 11; returns the stored _moreCallBacksNegAck or registers a new one.
		/// </summary>
		public _moreCallBacksNegAck moreCallBacksNegAck()
		{
			__setComponentIsDefined((int)__Index.moreCallBacksNegAck);
			return (_moreCallBacksNegAck)__instantiateTypeByIndex((int)__Index.moreCallBacksNegAck);
		}
		/// <summary>
		/// Like the other properties, the getter has the side effect of marking slot 11 defined.
		/// </summary>
		public bool MoreCallBacksNegAck
		{
			get { return moreCallBacksNegAck().BoolValue; }
			set { moreCallBacksNegAck().SetValue(value); }
		}
		public bool HasMoreCallBacksNegAck()
		{
			return __isComponentDefined((int)__Index.moreCallBacksNegAck);
		}
		public void HasMoreCallBacksNegAck(bool has)
		{
			__setComponentIsDefined((int)__Index.moreCallBacksNegAck, has);
		}
		#endregion
		#region Component ackModelMultiStep
		/// <summary>
		/// Slot 12, the highest index, and the reason __initialize reserves 13 slots.
		/// </summary>
		public _ackModelMultiStep ackModelMultiStep()
		{
			__setComponentIsDefined((int)__Index.ackModelMultiStep);
			return (_ackModelMultiStep)__instantiateTypeByIndex((int)__Index.ackModelMultiStep);
		}
		/// <summary>
		/// Get and set both go through ackModelMultiStep() and so mark slot 12 defined.
		/// </summary>
		public bool AckModelMultiStep
		{
			get { return ackModelMultiStep().BoolValue; }
			set { ackModelMultiStep().SetValue(value); }
		}
		public bool HasAckModelMultiStep()
		{
			return __isComponentDefined((int)__Index.ackModelMultiStep);
		}
		/// <summary>
		/// Last of the HasX setters. Like the others, it only changes the defined state of its
		/// slot.
		/// </summary>
		public void HasAckModelMultiStep(bool has)
		{
			__setComponentIsDefined((int)__Index.ackModelMultiStep, has);
		}
		#endregion
		/// <summary>
		/// Returns the component at index, creating the matching nested type when GetAsn1Type gives
		/// null for that slot. The new object is handed to the slot through
		/// __setComponentTypeInstance, so a later call for the same index can find it instead of
		/// making another. The base class may also call this override, so each case must create the
		/// type whose tag was bound to that index in __initialize.
		/// </summary>
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type component = null;
			// The int is cast to __Index only to switch on names. There is no range check here, so
			// a value outside 0 to 12 matches no case.
			__Index __index = (__Index)index;
			switch (__index)
			{
				case __Index.alerting:
					// Reuses whatever instance an earlier call registered for this slot.
					component = GetAsn1Type(index);
					if (component == null)
					{
						component = new _alerting();
						// Registers the new instance under the same index that was looked up, so
						// it is both held by the sequence and returned to the caller.
						__setComponentTypeInstance((int)__Index.alerting, component);
					}
					break;
				case __Index.null_:
					component = GetAsn1Type(index);
					if (component == null)
					{
						// The type is _null_, matching the null_ member and the null tag for slot
						// 1.
						component = new _null_();
						__setComponentTypeInstance((int)__Index.null_, component);
					}
					break;
				case __Index.failed:
					component = GetAsn1Type(index);
					if (component == null)
					{
						component = new _failed();
						__setComponentTypeInstance((int)__Index.failed, component);
					}
					break;
				case __Index.queued:
					component = GetAsn1Type(index);
					if (component == null)
					{
						component = new _queued();
						__setComponentTypeInstance((int)__Index.queued, component);
					}
					break;
				case __Index.callCharacteristics:
					component = GetAsn1Type(index);
					if (component == null)
					{
						component = new _callCharacteristics();
						__setComponentTypeInstance((int)__Index.callCharacteristics, component);
					}
					break;
				case __Index.subjectOfCall:
					component = GetAsn1Type(index);
					if (component == null)
					{
						component = new _subjectOfCall();
						__setComponentTypeInstance((int)__Index.subjectOfCall, component);
					}
					break;
				case __Index.languagePreferences:
					component = GetAsn1Type(index);
					if (component == null)
					{
						component = new _languagePreferences();
						__setComponentTypeInstance((int)__Index.languagePreferences, component);
					}
					break;
				case __Index.privateData:
					component = GetAsn1Type(index);
					if (component == null)
					{
						component = new _privateData();
						__setComponentTypeInstance((int)__Index.privateData, component);
					}
					break;
				case __Index.targetDeviceInAck:
					component = GetAsn1Type(index);
					if (component == null)
					{
						component = new _targetDeviceInAck();
						__setComponentTypeInstance((int)__Index.targetDeviceInAck, component);
					}
					break;
				case __Index.privateDataInAck:
					component = GetAsn1Type(index);
					if (component == null)
					{
						component = new _privateDataInAck();
						__setComponentTypeInstance((int)__Index.privateDataInAck, component);
					}
					break;
				case __Index.deviceIDOnly:
					component = GetAsn1Type(index);
					if (component == null)
					{
						component = new _deviceIDOnly();
						__setComponentTypeInstance((int)__Index.deviceIDOnly, component);
					}
					break;
				case __Index.moreCallBacksNegAck:
					component = GetAsn1Type(index);
					if (component == null)
					{
						component = new _moreCallBacksNegAck();
						__setComponentTypeInstance((int)__Index.moreCallBacksNegAck, component);
					}
					break;
				case __Index.ackModelMultiStep:
					component = GetAsn1Type(index);
					if (component == null)
					{
						component = new _ackModelMultiStep();
						__setComponentTypeInstance((int)__Index.ackModelMultiStep, component);
					}
					break;
				// Not reached from this class's accessors, which pass only enum values. Any other
				// index leaves component null, and a caller that casts the result would get null.
				default:
					break;
			}

			return component;
		}
		#region Comments, Pis
		/// <summary>
		/// Drops the sequence's own list by nulling the reference. The nested flag classes keep
		/// separate lists, each reset by its own __resetCommons.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		/// <summary>
		/// Stays null until the first AddPiOrComment, and again after __resetCommons, so readers of
		/// PiOrCommentList must accept null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		/// <summary>
		/// Creates the list on first use. Entries keep the order of the calls, and repeated or null
		/// entries are kept, because List&lt;T&gt;.Add does no checking.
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
		/// Returns the list itself, not a copy, so a caller that changes it changes this sequence's
		/// list. It is null when nothing has been added.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
		}
		#endregion
		#region XER Codec methods
		/// <summary>
		/// The standard XML Schema instance namespace, paired with the prefix xsi returned next.
		/// </summary>
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		/// <summary>
		/// The same namespace is returned by the sequence and by every nested flag class.
		/// </summary>
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		/// <summary>
		/// An empty prefix, which in XML means the namespace is the default one rather than bound
		/// to a prefix.
		/// </summary>
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		/// <summary>
		/// Element name for the sequence itself, the same literal as TypeName.
		/// </summary>
		protected override string __getXerTag()
		{
			return "CallBackCaps";
		}
		#endregion
		#region Utility methods
        /// <summary>
        /// Rejects anything that is not a CallBackCaps, including null, before deferring to the
        /// base comparison. Because the test uses is, an instance of a subclass passes the check.
        /// </summary>
        public override Boolean Equals(System.Object anObject)
		{
			if (!(anObject is CallBackCaps))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		/// <summary>
		/// Keeps the base hash. Objects this Equals calls equal have also passed base.Equals, so
		/// they share a hash whenever the base pair is consistent.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		#endregion
		#region Type & Reference Name Properties
		/// <summary>
		/// Hidden from editor completion by the attribute; returns the ASN.1 type name as a fixed
		/// literal.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "CallBackCaps"; }
		}
		/// <summary>
		/// Calls the base implementation of TypeName, not the override above, so the result can
		/// differ from "CallBackCaps".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
		#endregion
		#region Embedded types
		// InnerType
		[Serializable]
		public class _alerting : Asn1BooleanType
		{
            #region Comments, Pis
            /// <summary>
            /// Each nested flag keeps its own list, separate from the outer field of the same name.
            /// Comments attached to this flag are not seen through CallBackCaps.PiOrCommentList,
            /// and the reverse holds too.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            #endregion
			#region Constructors
			/// <summary>
			/// The parameterless form leaves the starting value to Asn1BooleanType; the bool
			/// overload passes its value to the base constructor.
			/// </summary>
			public _alerting() {}
			public _alerting(bool val) : base(val) {}
            #endregion
			#region Static section
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _alerting() {}
			#endregion
			#region Type-safe assignment method
			/// <summary>
			/// Accepts any Asn1BooleanType, not only _alerting, so a value of another flag's type
			/// can be assigned here. The assignment itself is done by the base __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#endregion
			#region Comments, Pis
			/// <summary>
			/// Nulls this flag's list only; the outer sequence's list is untouched.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			/// <summary>
			/// Same lazy creation as the outer AddPiOrComment: the list appears on the first add
			/// and keeps duplicates in call order.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Returns the flag's own list or null, never a copy.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
			#endregion
			#region XER Codec methods
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Answers true to the base codec's __isXerText query. The outer sequence does not
			/// override this member, so the setting is made per flag.
			/// </summary>
			protected override bool __isXerText()
			{
                return true;
			}
			/// <summary>
			/// Same literal as the tag bound for index 0 in CallBackCaps.__initialize; keep the two
			/// in step when renaming.
			/// </summary>
			protected override string __getXerTag()
			{
				return "alerting";
			}
            #endregion
			#region Type & Reference Name Properties
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "alerting"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// As in the outer class, returns the base TypeName rather than "alerting".
				get { return base.TypeName; }
			}
			#endregion
		}
		// InnerType
		[Serializable]
		public class _null_ : Asn1BooleanType
		{
            #region Comments, Pis
            /// <summary>
            /// Separate list for the null flag; the pattern is the same as in _alerting.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            #endregion
			#region Constructors
			public _null_() {}
			/// <summary>
			/// Constructing _null_(true) gives a flag whose value is true; the class name has
			/// nothing to do with an ASN.1 NULL value, since the base is Asn1BooleanType.
			/// </summary>
			public _null_(bool val) : base(val) {}
            #endregion
			#region Static section
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _null_() {}
			#endregion
			#region Type-safe assignment method
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#endregion
			#region Comments, Pis
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
			#endregion
			#region XER Codec methods
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			protected override bool __isXerText()
			{
                return true;
			}
			protected override string __getXerTag()
			{
				// The element is null even though the class is _null_, matching the tag set for
				// slot 1 in __initialize.
				return "null";
			}
            #endregion
			#region Type & Reference Name Properties
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "null"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}
		// InnerType
		[Serializable]
		public class _failed : Asn1BooleanType
		{
            #region Comments, Pis
            /// <summary>
            /// The _failed list is independent of both the outer list and the other flags' lists.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            #endregion
			#region Constructors
			public _failed() {}
			public _failed(bool val) : base(val) {}
            #endregion
			#region Static section
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _failed() {}
			#endregion
			#region Type-safe assignment method
			/// <summary>
			/// Takes any Asn1BooleanType, as the other flags' SetValue methods do.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#endregion
			#region Comments, Pis
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
			#endregion
			#region XER Codec methods
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			protected override bool __isXerText()
			{
                return true;
			}
			protected override string __getXerTag()
			{
				// Matches the tag bound for index 2.
				return "failed";
			}
            #endregion
			#region Type & Reference Name Properties
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "failed"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}
		// InnerType
		[Serializable]
		public class _queued : Asn1BooleanType
		{
            #region Comments, Pis
            /// <summary>
            /// Own list for the queued flag, created on first add.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            #endregion
			#region Constructors
			public _queued() {}
			public _queued(bool val) : base(val) {}
            #endregion
			#region Static section
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _queued() {}
			#endregion
			#region Type-safe assignment method
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#endregion
			#region Comments, Pis
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
			#endregion
			#region XER Codec methods
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			protected override bool __isXerText()
			{
                return true;
			}
			protected override string __getXerTag()
			{
				// Matches the tag bound for index 3 in __initialize.
				return "queued";
			}
            #endregion
			#region Type & Reference Name Properties
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "queued"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}
		// InnerType
		[Serializable]
		public class _callCharacteristics : Asn1BooleanType
		{
            #region Comments, Pis
            /// <summary>
            /// Own list for this flag; nothing here links it to the outer sequence's list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            #endregion
			#region Constructors
			public _callCharacteristics() {}
			public _callCharacteristics(bool val) : base(val) {}
            #endregion
			#region Static section
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristics() {}
			#endregion
			#region Type-safe assignment method
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#endregion
			#region Comments, Pis
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
			#endregion
			#region XER Codec methods
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			protected override bool __isXerText()
			{
                return true;
			}
			protected override string __getXerTag()
			{
				// Must name the same element as the tag for index 4.
				return "callCharacteristics";
			}
            #endregion
			#region Type & Reference Name Properties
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
			#endregion
		}
		// InnerType
		[Serializable]
		public class _subjectOfCall : Asn1BooleanType
		{
            #region Comments, Pis
            /// <summary>
            /// Separate comment list for slot 5's flag.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            #endregion
			#region Constructors
			public _subjectOfCall() {}
			public _subjectOfCall(bool val) : base(val) {}
            #endregion
			#region Static section
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _subjectOfCall() {}
			#endregion
			#region Type-safe assignment method
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#endregion
			#region Comments, Pis
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
			#endregion
			#region XER Codec methods
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			protected override bool __isXerText()
			{
                return true;
			}
			protected override string __getXerTag()
			{
				// Matches the tag for index 5.
				return "subjectOfCall";
			}
            #endregion
			#region Type & Reference Name Properties
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "subjectOfCall"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}
		// InnerType
		[Serializable]
		public class _languagePreferences : Asn1BooleanType
		{
            #region Comments, Pis
            /// <summary>
            /// Separate comment list for slot 6's flag.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            #endregion
			#region Constructors
			public _languagePreferences() {}
			public _languagePreferences(bool val) : base(val) {}
            #endregion
			#region Static section
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _languagePreferences() {}
			#endregion
			#region Type-safe assignment method
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#endregion
			#region Comments, Pis
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
			#endregion
			#region XER Codec methods
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			protected override bool __isXerText()
			{
                return true;
			}
			protected override string __getXerTag()
			{
				// Matches the tag for index 6.
				return "languagePreferences";
			}
            #endregion
			#region Type & Reference Name Properties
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
			#endregion
		}
		// InnerType
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
            #region Comments, Pis
            /// <summary>
            /// Separate from the outer list, even though both flag and sequence use the word
            /// private in names only.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            #endregion
			#region Constructors
			public _privateData() {}
			public _privateData(bool val) : base(val) {}
            #endregion
			#region Static section
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData() {}
			#endregion
			#region Type-safe assignment method
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#endregion
			#region Comments, Pis
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
			#endregion
			#region XER Codec methods
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			protected override bool __isXerText()
			{
                return true;
			}
			protected override string __getXerTag()
			{
				// Matches the tag for index 7; compare privateDataInAck at index 9.
				return "privateData";
			}
            #endregion
			#region Type & Reference Name Properties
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
			#endregion
		}
		// InnerType
		[Serializable]
		public class _targetDeviceInAck : Asn1BooleanType
		{
            #region Comments, Pis
            /// <summary>
            /// Own list for slot 8's flag.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            #endregion
			#region Constructors
			public _targetDeviceInAck() {}
			public _targetDeviceInAck(bool val) : base(val) {}
            #endregion
			#region Static section
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _targetDeviceInAck() {}
			#endregion
			#region Type-safe assignment method
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#endregion
			#region Comments, Pis
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
			#endregion
			#region XER Codec methods
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			protected override bool __isXerText()
			{
                return true;
			}
			protected override string __getXerTag()
			{
				// Matches the tag for index 8.
				return "targetDeviceInAck";
			}
            #endregion
			#region Type & Reference Name Properties
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "targetDeviceInAck"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}
		// InnerType
		[Serializable]
		public class _privateDataInAck : Asn1BooleanType
		{
            #region Comments, Pis
            /// <summary>
            /// Own list for slot 9's flag.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            #endregion
			#region Constructors
			public _privateDataInAck() {}
			public _privateDataInAck(bool val) : base(val) {}
            #endregion
			#region Static section
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck() {}
			#endregion
			#region Type-safe assignment method
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#endregion
			#region Comments, Pis
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
			#endregion
			#region XER Codec methods
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			protected override bool __isXerText()
			{
                return true;
			}
			protected override string __getXerTag()
			{
				// Matches the tag for index 9.
				return "privateDataInAck";
			}
            #endregion
			#region Type & Reference Name Properties
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "privateDataInAck"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}
		// InnerType
		[Serializable]
		public class _deviceIDOnly : Asn1BooleanType
		{
            #region Comments, Pis
            /// <summary>
            /// Own list for slot 10's flag.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            #endregion
			#region Constructors
			public _deviceIDOnly() {}
			public _deviceIDOnly(bool val) : base(val) {}
            #endregion
			#region Static section
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _deviceIDOnly() {}
			#endregion
			#region Type-safe assignment method
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#endregion
			#region Comments, Pis
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
			#endregion
			#region XER Codec methods
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			protected override bool __isXerText()
			{
                return true;
			}
			protected override string __getXerTag()
			{
				// Matches the tag for index 10.
				return "deviceIDOnly";
			}
            #endregion
			#region Type & Reference Name Properties
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "deviceIDOnly"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}
		// InnerType
		[Serializable]
		public class _moreCallBacksNegAck : Asn1BooleanType
		{
            #region Comments, Pis
            /// <summary>
            /// Own list for slot 11's flag.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            #endregion
			#region Constructors
			public _moreCallBacksNegAck() {}
			public _moreCallBacksNegAck(bool val) : base(val) {}
            #endregion
			#region Static section
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _moreCallBacksNegAck() {}
			#endregion
			#region Type-safe assignment method
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#endregion
			#region Comments, Pis
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
			#endregion
			#region XER Codec methods
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			protected override bool __isXerText()
			{
                return true;
			}
			protected override string __getXerTag()
			{
				// Matches the tag for index 11.
				return "moreCallBacksNegAck";
			}
            #endregion
			#region Type & Reference Name Properties
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "moreCallBacksNegAck"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}
		// InnerType
		[Serializable]
		public class _ackModelMultiStep : Asn1BooleanType
		{
            #region Comments, Pis
            /// <summary>
            /// Own list for slot 12's flag, the last nested class.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            #endregion
			#region Constructors
			public _ackModelMultiStep() {}
			public _ackModelMultiStep(bool val) : base(val) {}
            #endregion
			#region Static section
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _ackModelMultiStep() {}
			#endregion
			#region Type-safe assignment method
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#endregion
			#region Comments, Pis
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
			#endregion
			#region XER Codec methods
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			protected override bool __isXerText()
			{
                return true;
			}
			protected override string __getXerTag()
			{
				// Matches the tag for index 12, the highest slot reserved by
				// __initializeComponents(13).
				return "ackModelMultiStep";
			}
            #endregion
			#region Type & Reference Name Properties
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "ackModelMultiStep"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Like every nested flag, returns the base TypeName, not the literal above.
				get { return base.TypeName; }
			}
			#endregion
		}
		#endregion
    }
}
