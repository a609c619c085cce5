using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// The event of a call answered at a device; the same components as DeliveredEvent, with the
	/// established connection and the answering device.
	/// Written in the generated form for the files that use it, from ECMA-323 edition 5.
	/// </summary>
	[Serializable]
	public class EstablishedEvent : Asn1SequenceType
	{
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(26);
			__setComponentXerTag(0, "monitorCrossRefID");
			__setComponentXerTag(1, "establishedConnection");
			__setComponentXerTag(2, "answeringDevice");
			__setComponentXerTag(3, "callingDevice");
			__setComponentXerTag(4, "calledDevice");
			__setComponentXerTag(5, "lastRedirectionDevice");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "originatingNIDConnection");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "localConnectionInfo");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "correlatorData");
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "userData");
			__setComponentXerTag(10, "cause");
			__setComponentIsOptional(11);
			__setComponentXerTag(11, "servicesPermitted");
			__setComponentIsOptional(12);
			__setComponentXerTag(12, "networkCallingDevice");
			__setComponentIsOptional(13);
			__setComponentXerTag(13, "networkCalledDevice");
			__setComponentIsOptional(14);
			__setComponentXerTag(14, "associatedCallingDevice");
			__setComponentIsOptional(15);
			__setComponentXerTag(15, "associatedCalledDevice");
			__setComponentIsOptional(16);
			__setComponentXerTag(16, "mediaCallCharacteristics");
			__setComponentIsOptional(17);
			__setComponentXerTag(17, "callCharacteristics");
			__setComponentIsOptional(18);
			__setComponentXerTag(18, "connectionInfo");
			__setComponentIsOptional(19);
			__setComponentXerTag(19, "callLinkageData");
			__setComponentIsOptional(20);
			__setComponentXerTag(20, "subjectOfCall");
			__setComponentIsOptional(21);
			__setComponentXerTag(21, "messageInfo");
			__setComponentIsOptional(22);
			__setComponentXerTag(22, "languagePreferences");
			__setComponentIsOptional(23);
			__setComponentXerTag(23, "deviceHistory");
			__setComponentIsOptional(24);
			__setComponentXerTag(24, "locationInfoList");
			__setComponentIsOptional(25);
			__setComponentXerTag(25, "extensions");
		}

		public void SetValue(EstablishedEvent typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		public _monitorCrossRefID monitorCrossRefID()
		{
			__setComponentIsDefined(0);
			return (_monitorCrossRefID) __instantiateTypeByIndex(0);
		}

		public _establishedConnection establishedConnection()
		{
			__setComponentIsDefined(1);
			return (_establishedConnection) __instantiateTypeByIndex(1);
		}

		public _answeringDevice answeringDevice()
		{
			__setComponentIsDefined(2);
			return (_answeringDevice) __instantiateTypeByIndex(2);
		}

		public _callingDevice callingDevice()
		{
			__setComponentIsDefined(3);
			return (_callingDevice) __instantiateTypeByIndex(3);
		}

		public _calledDevice calledDevice()
		{
			__setComponentIsDefined(4);
			return (_calledDevice) __instantiateTypeByIndex(4);
		}

		public _lastRedirectionDevice lastRedirectionDevice()
		{
			__setComponentIsDefined(5);
			return (_lastRedirectionDevice) __instantiateTypeByIndex(5);
		}

		public _originatingNIDConnection originatingNIDConnection()
		{
			__setComponentIsDefined(6);
			return (_originatingNIDConnection) __instantiateTypeByIndex(6);
		}

		public bool HasOriginatingNIDConnection() { return __isComponentDefined(6); }
		public void HasOriginatingNIDConnection(bool has) { __setComponentIsDefined(6, has); }

		public _localConnectionInfo localConnectionInfo()
		{
			__setComponentIsDefined(7);
			return (_localConnectionInfo) __instantiateTypeByIndex(7);
		}

		public bool HasLocalConnectionInfo() { return __isComponentDefined(7); }
		public void HasLocalConnectionInfo(bool has) { __setComponentIsDefined(7, has); }

		public _correlatorData correlatorData()
		{
			__setComponentIsDefined(8);
			return (_correlatorData) __instantiateTypeByIndex(8);
		}

		public bool HasCorrelatorData() { return __isComponentDefined(8); }
		public void HasCorrelatorData(bool has) { __setComponentIsDefined(8, has); }

		public _userData userData()
		{
			__setComponentIsDefined(9);
			return (_userData) __instantiateTypeByIndex(9);
		}

		public bool HasUserData() { return __isComponentDefined(9); }
		public void HasUserData(bool has) { __setComponentIsDefined(9, has); }

		public _cause cause()
		{
			__setComponentIsDefined(10);
			return (_cause) __instantiateTypeByIndex(10);
		}

		public _servicesPermitted servicesPermitted()
		{
			__setComponentIsDefined(11);
			return (_servicesPermitted) __instantiateTypeByIndex(11);
		}

		public bool HasServicesPermitted() { return __isComponentDefined(11); }
		public void HasServicesPermitted(bool has) { __setComponentIsDefined(11, has); }

		public _networkCallingDevice networkCallingDevice()
		{
			__setComponentIsDefined(12);
			return (_networkCallingDevice) __instantiateTypeByIndex(12);
		}

		public bool HasNetworkCallingDevice() { return __isComponentDefined(12); }
		public void HasNetworkCallingDevice(bool has) { __setComponentIsDefined(12, has); }

		public _networkCalledDevice networkCalledDevice()
		{
			__setComponentIsDefined(13);
			return (_networkCalledDevice) __instantiateTypeByIndex(13);
		}

		public bool HasNetworkCalledDevice() { return __isComponentDefined(13); }
		public void HasNetworkCalledDevice(bool has) { __setComponentIsDefined(13, has); }

		public _associatedCallingDevice associatedCallingDevice()
		{
			__setComponentIsDefined(14);
			return (_associatedCallingDevice) __instantiateTypeByIndex(14);
		}

		public bool HasAssociatedCallingDevice() { return __isComponentDefined(14); }
		public void HasAssociatedCallingDevice(bool has) { __setComponentIsDefined(14, has); }

		public _associatedCalledDevice associatedCalledDevice()
		{
			__setComponentIsDefined(15);
			return (_associatedCalledDevice) __instantiateTypeByIndex(15);
		}

		public bool HasAssociatedCalledDevice() { return __isComponentDefined(15); }
		public void HasAssociatedCalledDevice(bool has) { __setComponentIsDefined(15, has); }

		public _mediaCallCharacteristics mediaCallCharacteristics()
		{
			__setComponentIsDefined(16);
			return (_mediaCallCharacteristics) __instantiateTypeByIndex(16);
		}

		public bool HasMediaCallCharacteristics() { return __isComponentDefined(16); }
		public void HasMediaCallCharacteristics(bool has) { __setComponentIsDefined(16, has); }

		public _callCharacteristics callCharacteristics()
		{
			__setComponentIsDefined(17);
			return (_callCharacteristics) __instantiateTypeByIndex(17);
		}

		public bool HasCallCharacteristics() { return __isComponentDefined(17); }
		public void HasCallCharacteristics(bool has) { __setComponentIsDefined(17, has); }

		public _connectionInfo connectionInfo()
		{
			__setComponentIsDefined(18);
			return (_connectionInfo) __instantiateTypeByIndex(18);
		}

		public bool HasConnectionInfo() { return __isComponentDefined(18); }
		public void HasConnectionInfo(bool has) { __setComponentIsDefined(18, has); }

		public _callLinkageData callLinkageData()
		{
			__setComponentIsDefined(19);
			return (_callLinkageData) __instantiateTypeByIndex(19);
		}

		public bool HasCallLinkageData() { return __isComponentDefined(19); }
		public void HasCallLinkageData(bool has) { __setComponentIsDefined(19, has); }

		public _subjectOfCall subjectOfCall()
		{
			__setComponentIsDefined(20);
			return (_subjectOfCall) __instantiateTypeByIndex(20);
		}

		public bool HasSubjectOfCall() { return __isComponentDefined(20); }
		public void HasSubjectOfCall(bool has) { __setComponentIsDefined(20, has); }

		public _messageInfo messageInfo()
		{
			__setComponentIsDefined(21);
			return (_messageInfo) __instantiateTypeByIndex(21);
		}

		public bool HasMessageInfo() { return __isComponentDefined(21); }
		public void HasMessageInfo(bool has) { __setComponentIsDefined(21, has); }

		public _languagePreferences languagePreferences()
		{
			__setComponentIsDefined(22);
			return (_languagePreferences) __instantiateTypeByIndex(22);
		}

		public bool HasLanguagePreferences() { return __isComponentDefined(22); }
		public void HasLanguagePreferences(bool has) { __setComponentIsDefined(22, has); }

		public _deviceHistory deviceHistory()
		{
			__setComponentIsDefined(23);
			return (_deviceHistory) __instantiateTypeByIndex(23);
		}

		public bool HasDeviceHistory() { return __isComponentDefined(23); }
		public void HasDeviceHistory(bool has) { __setComponentIsDefined(23, has); }

		public _locationInfoList locationInfoList()
		{
			__setComponentIsDefined(24);
			return (_locationInfoList) __instantiateTypeByIndex(24);
		}

		public bool HasLocationInfoList() { return __isComponentDefined(24); }
		public void HasLocationInfoList(bool has) { __setComponentIsDefined(24, has); }

		public _extensions extensions()
		{
			__setComponentIsDefined(25);
			return (_extensions) __instantiateTypeByIndex(25);
		}

		public bool HasExtensions() { return __isComponentDefined(25); }
		public void HasExtensions(bool has) { __setComponentIsDefined(25, has); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type componentType = GetAsn1Type(index);
			if (null == componentType) {
				switch (index) {
				case 0: componentType = new _monitorCrossRefID(); break;
				case 1: componentType = new _establishedConnection(); break;
				case 2: componentType = new _answeringDevice(); break;
				case 3: componentType = new _callingDevice(); break;
				case 4: componentType = new _calledDevice(); break;
				case 5: componentType = new _lastRedirectionDevice(); break;
				case 6: componentType = new _originatingNIDConnection(); break;
				case 7: componentType = new _localConnectionInfo(); break;
				case 8: componentType = new _correlatorData(); break;
				case 9: componentType = new _userData(); break;
				case 10: componentType = new _cause(); break;
				case 11: componentType = new _servicesPermitted(); break;
				case 12: componentType = new _networkCallingDevice(); break;
				case 13: componentType = new _networkCalledDevice(); break;
				case 14: componentType = new _associatedCallingDevice(); break;
				case 15: componentType = new _associatedCalledDevice(); break;
				case 16: componentType = new _mediaCallCharacteristics(); break;
				case 17: componentType = new _callCharacteristics(); break;
				case 18: componentType = new _connectionInfo(); break;
				case 19: componentType = new _callLinkageData(); break;
				case 20: componentType = new _subjectOfCall(); break;
				case 21: componentType = new _messageInfo(); break;
				case 22: componentType = new _languagePreferences(); break;
				case 23: componentType = new _deviceHistory(); break;
				case 24: componentType = new _locationInfoList(); break;
				case 25: componentType = new _extensions(); break;
				default: return null;
				}
				__setComponentTypeInstance(index, componentType);
			}
			return componentType;
		}

		protected override void __resetCommons() { __piOrCommentList = null; }
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (null == __piOrCommentList) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() { return "xsi"; }
		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "EstablishedEvent"; }

		public override bool Equals(object anObject)
		{
			if (!(anObject is EstablishedEvent)) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode() { return base.GetHashCode(); }
		[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "EstablishedEvent"; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

		[Serializable]
		public class _monitorCrossRefID : MonitorCrossRefID
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "monitorCrossRefID"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "monitorCrossRefID"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _establishedConnection : ConnectionID
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "establishedConnection"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "establishedConnection"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _answeringDevice : SubjectDeviceID
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "answeringDevice"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "answeringDevice"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _callingDevice : CallingDevice
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "callingDevice"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "callingDevice"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _calledDevice : CalledDevice
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "calledDevice"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "calledDevice"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _lastRedirectionDevice : LastRedirectionDevice
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "lastRedirectionDevice"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "lastRedirectionDevice"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _originatingNIDConnection : ConnectionID
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "originatingNIDConnection"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "originatingNIDConnection"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _localConnectionInfo : LocalConnectionInfo
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "localConnectionInfo"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "localConnectionInfo"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _correlatorData : CorrelatorData
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "correlatorData"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "correlatorData"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _userData : UserData
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "userData"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "userData"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _cause : Cause
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "cause"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "cause"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _servicesPermitted : ServicesPermitted
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "servicesPermitted"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "servicesPermitted"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _networkCallingDevice : NetworkCallingDevice
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "networkCallingDevice"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "networkCallingDevice"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _networkCalledDevice : NetworkCalledDevice
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "networkCalledDevice"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "networkCalledDevice"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _associatedCallingDevice : AssociatedCallingDevice
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "associatedCallingDevice"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "associatedCallingDevice"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _associatedCalledDevice : AssociatedCalledDevice
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "associatedCalledDevice"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "associatedCalledDevice"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _mediaCallCharacteristics : MediaCallCharacteristics
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "mediaCallCharacteristics"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "mediaCallCharacteristics"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _callCharacteristics : CallCharacteristics
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "callCharacteristics"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "callCharacteristics"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _connectionInfo : ConnectionInformation
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "connectionInfo"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "connectionInfo"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _callLinkageData : CallLinkageData
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "callLinkageData"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "callLinkageData"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _subjectOfCall : SubjectOfCall
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "subjectOfCall"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "subjectOfCall"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _messageInfo : MessageInfo
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "messageInfo"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "messageInfo"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _languagePreferences : LanguagePreferences
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "languagePreferences"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "languagePreferences"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _deviceHistory : DeviceHistory
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "deviceHistory"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "deviceHistory"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _locationInfoList : LocationInfoList
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "locationInfoList"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "locationInfoList"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _extensions : Extensions
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "extensions"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "extensions"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}
	}
}
