/*
 * Nested inside the sequence type FilterThreshold, these classes are integer-valued ASN.1 types,
 * all derived directly from Asn1IntegerType, one class for each named entry. Most of them take a
 * long through a constructor that forwards it unchanged to the base integer type. Most also offer
 * SetValue, which hands another Asn1IntegerType instance to the base's __setTypeValue. Most report
 * two names: TypeName returns the entry's own camelCase name as a literal, while ReferenceTypeName
 * returns the name reported by Asn1IntegerType itself. Values reach the base type through the base
 * constructor and __setTypeValue.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange {
	public partial class FilterThreshold : Asn1SequenceType {
		[Serializable()]
		public partial class _backInService : Asn1IntegerType {
			/// <summary>
			/// EditorBrowsableState.Never only hides this empty static constructor from editor
			/// completion. Because an explicit static constructor exists, the C# compiler does not
			/// mark the type beforefieldinit, so type initialization runs at first use of the type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _backInService() { }
			/// <summary>
			/// Calls the base parameterless constructor implicitly, so the starting value is
			/// whatever Asn1IntegerType sets up by default. Use the long overload or SetValue to
			/// give the instance a value.
			/// </summary>
			public _backInService() { }
			/// <summary>
			/// Passes val straight to the Asn1IntegerType constructor. This class does no range
			/// check, so any long, including negatives and long.MinValue, is handed on as given.
			/// </summary>
			public _backInService(long val) : base(val) {
			}
			/// <summary>
			/// The parameter is typed as the general Asn1IntegerType, not _backInService, so an
			/// instance of any sibling class such as _resume is accepted. What is taken from it is
			/// decided by __setTypeValue in the base.
			/// </summary>
			public void SetValue(Asn1IntegerType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// The name is a fixed literal, so changing the string changes the name reported by
			/// every _backInService instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "backInService";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// base.TypeName is a non-virtual call to the Asn1IntegerType getter and skips
					// the override above. For a _backInService, TypeName gives "backInService"
					// while ReferenceTypeName gives the underlying integer type's name. Writing
					// TypeName without base here would return "backInService" a second time.
					return base.TypeName;
				}
			}
		}
		[Serializable()]
		public partial class _concatenateMsg : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _concatenateMsg() { }
			public _concatenateMsg() { }
			/// <summary>
			/// Example: new _concatenateMsg(3) hands 3 to the base. TypeName then reports
			/// "concatenateMsg", and ReferenceTypeName reports the Asn1IntegerType name instead.
			/// </summary>
			public _concatenateMsg(long val) : base(val) {
			}
			/// <summary>
			/// Lets a _concatenateMsg made with the parameterless constructor take its value later
			/// from another integer instance.
			/// </summary>
			public void SetValue(Asn1IntegerType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "concatenateMsg";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable()]
		public partial class _dataPathResumed : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _dataPathResumed() { }
			public _dataPathResumed() { }
			public _dataPathResumed(long val) : base(val) {
			}
			public void SetValue(Asn1IntegerType typeInstance) {
				// Forwards the same reference it received. This class does no type or null check
				// of its own before the base sees it.
				base.__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// _dataPathSuspended below is identical except for this literal, so the string
					// is the only place where the two report different names.
					return "dataPathResumed";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable()]
		public partial class _dataPathSuspended : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _dataPathSuspended() { }
			public _dataPathSuspended() { }
			/// <summary>
			/// new _dataPathSuspended(0) and new _dataPathSuspended() are different calls. The
			/// first passes 0 to the base explicitly; the second relies on the base parameterless
			/// constructor.
			/// </summary>
			public _dataPathSuspended(long val) : base(val) {
			}
			public void SetValue(Asn1IntegerType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "dataPathSuspended";
				}
			}
			/// <summary>
			/// EditorBrowsableState.Never only hides the property from editor completion. Code can
			/// still read ReferenceTypeName as usual.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable()]
		public partial class _deleteMsg : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _deleteMsg() { }
			public _deleteMsg() { }
			/// <summary>
			/// Example: new _deleteMsg(-1) compiles and passes -1 to the base, because long allows
			/// negatives and nothing here narrows the range.
			/// </summary>
			public _deleteMsg(long val) : base(val) {
			}
			public void SetValue(Asn1IntegerType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "deleteMsg";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable()]
		public partial class _deviceCaosChanged : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _deviceCaosChanged() { }
			public _deviceCaosChanged() { }
			public _deviceCaosChanged(long val) : base(val) {
			}
			public void SetValue(Asn1IntegerType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// The literal is spelled "deviceCaosChanged", matching the class name. String
					// equality in C# is ordinal by default, so a comparison against TypeName must
					// use exactly this spelling and case.
					return "deviceCaosChanged";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable()]
		public partial class _fastData : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _fastData() { }
			public _fastData() { }
			public _fastData(long val) : base(val) {
			}
			/// <summary>
			/// Example: fastData.SetValue(new _sendData(7)) compiles, because the source only has
			/// to be an Asn1IntegerType. Nothing here requires the source to be another _fastData.
			/// </summary>
			public void SetValue(Asn1IntegerType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "fastData";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable()]
		public partial class _ioRegister : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _ioRegister() { }
			public _ioRegister() { }
			public _ioRegister(long val) : base(val) {
			}
			public void SetValue(Asn1IntegerType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// The names "ioRegister", "ioRegisterAbort" and "ioRegisterCancel" share a
					// prefix. TypeName.StartsWith("ioRegister") is true for all three classes, so
					// exact equality is needed to tell them apart.
					return "ioRegister";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable()]
		public partial class _ioRegisterAbort : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _ioRegisterAbort() { }
			public _ioRegisterAbort() { }
			public _ioRegisterAbort(long val) : base(val) {
			}
			public void SetValue(Asn1IntegerType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// For new _ioRegisterAbort(1), TypeName is "ioRegisterAbort" and
					// ReferenceTypeName is the Asn1IntegerType name. The second value is the same
					// getter for every class here that overrides ReferenceTypeName.
					return "ioRegisterAbort";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable()]
		public partial class _ioRegisterCancel : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _ioRegisterCancel() { }
			public _ioRegisterCancel() { }
			public _ioRegisterCancel(long val) : base(val) {
			}
			public void SetValue(Asn1IntegerType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// Exact-match name for the cancel entry. It differs from "ioRegisterAbort"
					// only after the shared "ioRegister" prefix.
					return "ioRegisterCancel";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable()]
		public partial class _outOfService : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _outOfService() { }
			public _outOfService() { }
			/// <summary>
			/// Example: new _outOfService(4) gives the base the value 4. Its TypeName is
			/// "outOfService", which differs from the "backInService" reported by _backInService.
			/// </summary>
			public _outOfService(long val) : base(val) {
			}
			public void SetValue(Asn1IntegerType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "outOfService";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable()]
		public partial class _playMsg : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _playMsg() { }
			public _playMsg() { }
			public _playMsg(long val) : base(val) {
			}
			public void SetValue(Asn1IntegerType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// Together with "recordMsg", "deleteMsg" and "concatenateMsg", this name ends
					// in "Msg". EndsWith("Msg") on TypeName matches all four classes.
					return "playMsg";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable()]
		public partial class _queryVoiceAttribute : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _queryVoiceAttribute() { }
			public _queryVoiceAttribute() { }
			public _queryVoiceAttribute(long val) : base(val) {
			}
			public void SetValue(Asn1IntegerType typeInstance) {
				// Delegates to the base like the other SetValue methods. Since every class here
				// derives from Asn1IntegerType, a _queryVoiceAttribute can be given the value of a
				// _setVoiceAttribute.
				base.__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "queryVoiceAttribute";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable()]
		public partial class _recordMsg : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _recordMsg() { }
			public _recordMsg() { }
			public _recordMsg(long val) : base(val) {
			}
			public void SetValue(Asn1IntegerType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "recordMsg";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable()]
		public partial class _reposition : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _reposition() { }
			public _reposition() { }
			/// <summary>
			/// Example: new _reposition(10) hands 10 to the base unchanged, without clamping or a
			/// sign check here.
			/// </summary>
			public _reposition(long val) : base(val) {
			}
			public void SetValue(Asn1IntegerType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "reposition";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable()]
		public partial class _resume : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _resume() { }
			public _resume() { }
			public _resume(long val) : base(val) {
			}
			public void SetValue(Asn1IntegerType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// "resume" is a prefix of "resumeDataPath". StartsWith("resume") on TypeName
					// matches both _resume and _resumeDataPath.
					return "resume";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable()]
		public partial class _resumeDataPath : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _resumeDataPath() { }
			public _resumeDataPath() { }
			public _resumeDataPath(long val) : base(val) {
			}
			public void SetValue(Asn1IntegerType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// The name for _resumeDataPath. Beside it are "startDataPath", "stopDataPath"
					// and "suspendDataPath", all ending in "DataPath".
					return "resumeDataPath";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable()]
		public partial class _review : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _review() { }
			public _review() { }
			public _review(long val) : base(val) {
			}
			public void SetValue(Asn1IntegerType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// Returns the fixed literal "review". No instance state affects it, so two
					// _review instances with different values report the same TypeName.
					return "review";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable()]
		public partial class _sendBroadcastData : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _sendBroadcastData() { }
			public _sendBroadcastData() { }
			public _sendBroadcastData(long val) : base(val) {
			}
			public void SetValue(Asn1IntegerType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// "sendBroadcastData", "sendData" and "sendMulticastData" all start with
					// "send" and end with "Data". Only the full literal identifies which of the
					// three classes an instance is.
					return "sendBroadcastData";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable()]
		public partial class _sendData : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _sendData() { }
			public _sendData() { }
			/// <summary>
			/// Example: new _sendData(long.MaxValue) passes the largest long to the base. There is
			/// no overflow here, since the value is forwarded as the same type it arrives in.
			/// </summary>
			public _sendData(long val) : base(val) {
			}
			public void SetValue(Asn1IntegerType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "sendData";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable()]
		public partial class _sendMulticastData : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _sendMulticastData() { }
			public _sendMulticastData() { }
			public _sendMulticastData(long val) : base(val) {
			}
			public void SetValue(Asn1IntegerType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// Exact name of the multicast entry. A check such as Contains("Data") would
					// also match "sendData" and "sendBroadcastData".
					return "sendMulticastData";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable()]
		public partial class _setAgentState : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _setAgentState() { }
			public _setAgentState() { }
			/// <summary>
			/// Forwards val to Asn1IntegerType. Like its neighbours, this class adds only naming
			/// and SetValue on top of the base integer.
			/// </summary>
			public _setAgentState(long val) : base(val) {
			}
			public void SetValue(Asn1IntegerType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "setAgentState";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable()]
		public partial class _setAutoAnswer : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _setAutoAnswer() { }
			public _setAutoAnswer() { }
			public _setAutoAnswer(long val) : base(val) {
			}
			public void SetValue(Asn1IntegerType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// Fixed name "setAutoAnswer". "setAutoWorkMode" below shares the "setAuto"
					// prefix.
					return "setAutoAnswer";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable()]
		public partial class _setAutoWorkMode : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _setAutoWorkMode() { }
			public _setAutoWorkMode() { }
			public _setAutoWorkMode(long val) : base(val) {
			}
			public void SetValue(Asn1IntegerType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "setAutoWorkMode";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable()]
		public partial class _setCallerIDStatus : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _setCallerIDStatus() { }
			public _setCallerIDStatus() { }
			public _setCallerIDStatus(long val) : base(val) {
			}
			public void SetValue(Asn1IntegerType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// The literal keeps the capitalised "ID" of the class name, so
					// "setCallerIdStatus" would not equal it under ordinal comparison.
					return "setCallerIDStatus";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable()]
		public partial class _setDoNotDisturb : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _setDoNotDisturb() { }
			public _setDoNotDisturb() { }
			public _setDoNotDisturb(long val) : base(val) {
			}
			public void SetValue(Asn1IntegerType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// The name for the _setDoNotDisturb entry, returned unchanged for every
					// instance whatever value it holds.
					return "setDoNotDisturb";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable()]
		public partial class _setForwarding : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _setForwarding() { }
			public _setForwarding() { }
			public _setForwarding(long val) : base(val) {
			}
			public void SetValue(Asn1IntegerType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// "setForwarding" is one of several "set"-prefixed names here, including
					// "setAgentState", "setAutoAnswer" and "setRouteingMode".
					return "setForwarding";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		public partial class _getRouteingMode : Asn1IntegerType {
			/// <summary>
			/// Works like the other SetValue methods: a _setRouteingMode, or any other
			/// Asn1IntegerType, can be passed in to give a _getRouteingMode its value.
			/// </summary>
			public void SetValue(Asn1IntegerType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// Both routing names use the spelling "Routeing", and so does
					// _setRouteingMode. A search for "Routing" matches neither literal.
					return "getRouteingMode";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable()]
		public partial class _setRouteingMode : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _setRouteingMode() { }
			public _setRouteingMode() { }
			public _setRouteingMode(long val) : base(val) {
			}
			public void SetValue(Asn1IntegerType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// "setRouteingMode" differs from "getRouteingMode" only in the first letter,
					// so TypeName alone separates the two classes.
					return "setRouteingMode";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable()]
		public partial class _setVoiceAttribute : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _setVoiceAttribute() { }
			public _setVoiceAttribute() { }
			public _setVoiceAttribute(long val) : base(val) {
			}
			public void SetValue(Asn1IntegerType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "setVoiceAttribute";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable()]
		public partial class _startDataPath : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _startDataPath() { }
			public _startDataPath() { }
			/// <summary>
			/// Example: new _startDataPath(1) passes 1 to the base. Its TypeName is
			/// "startDataPath", which differs from "stopDataPath" below only in the "start"/"stop"
			/// part.
			/// </summary>
			public _startDataPath(long val) : base(val) {
			}
			public void SetValue(Asn1IntegerType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "startDataPath";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable()]
		public partial class _stop : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _stop() { }
			public _stop() { }
			public _stop(long val) : base(val) {
			}
			public void SetValue(Asn1IntegerType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// "stop" is a prefix of "stopDataPath". A StartsWith("stop") check on TypeName
					// matches both _stop and _stopDataPath.
					return "stop";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable()]
		public partial class _stopDataPath : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _stopDataPath() { }
			public _stopDataPath() { }
			public _stopDataPath(long val) : base(val) {
			}
			public void SetValue(Asn1IntegerType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "stopDataPath";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable()]
		public partial class _suspend : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _suspend() { }
			public _suspend() { }
			/// <summary>
			/// Example: new _suspend(2) passes 2 straight to the Asn1IntegerType constructor, just
			/// as the long constructors of the other classes do.
			/// </summary>
			public _suspend(long val) : base(val) {
			}
		}
		[Serializable()]
		public partial class _suspendDataPath : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _suspendDataPath() { }
			public _suspendDataPath() { }
			public _suspendDataPath(long val) : base(val) {
			}
			public void SetValue(Asn1IntegerType typeInstance) {
				// Gives this instance the value held by another integer instance through the base
				// __setTypeValue, like the SetValue methods above.
				base.__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "suspendDataPath";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// A non-virtual call, so a _suspendDataPath reports the Asn1IntegerType name
					// here and "suspendDataPath" from TypeName.
					return base.TypeName;
				}
			}
		}
	}
}
