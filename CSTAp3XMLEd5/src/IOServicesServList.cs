using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// The I/O services list of the capability exchange; one caps component for each service.
	/// Written in the generated form for the files that use
	/// it, from ECMA-323 edition 5.
	/// </summary>
	[Serializable]
	public class IOServicesServList : Asn1SequenceType
	{
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(13);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "ioRegister");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "ioRegisterAbort");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "ioRegisterCancel");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "dataPathResumed");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "dataPathSuspended");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "fastData");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "resumeDataPath");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "sendBroadcastData");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "sendData");
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "sendMulticastData");
			__setComponentIsOptional(10);
			__setComponentXerTag(10, "startDataPath");
			__setComponentIsOptional(11);
			__setComponentXerTag(11, "stopDataPath");
			__setComponentIsOptional(12);
			__setComponentXerTag(12, "suspendDataPath");
		}

		public void SetValue(IOServicesServList typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		public _ioRegister ioRegister()
		{
			__setComponentIsDefined(0);
			return (_ioRegister) __instantiateTypeByIndex(0);
		}

		public bool HasIoRegister() { return __isComponentDefined(0); }
		public void HasIoRegister(bool has) { __setComponentIsDefined(0, has); }

		public _ioRegisterAbort ioRegisterAbort()
		{
			__setComponentIsDefined(1);
			return (_ioRegisterAbort) __instantiateTypeByIndex(1);
		}

		public bool HasIoRegisterAbort() { return __isComponentDefined(1); }
		public void HasIoRegisterAbort(bool has) { __setComponentIsDefined(1, has); }

		public _ioRegisterCancel ioRegisterCancel()
		{
			__setComponentIsDefined(2);
			return (_ioRegisterCancel) __instantiateTypeByIndex(2);
		}

		public bool HasIoRegisterCancel() { return __isComponentDefined(2); }
		public void HasIoRegisterCancel(bool has) { __setComponentIsDefined(2, has); }

		public _dataPathResumed dataPathResumed()
		{
			__setComponentIsDefined(3);
			return (_dataPathResumed) __instantiateTypeByIndex(3);
		}

		public bool HasDataPathResumed() { return __isComponentDefined(3); }
		public void HasDataPathResumed(bool has) { __setComponentIsDefined(3, has); }

		public _dataPathSuspended dataPathSuspended()
		{
			__setComponentIsDefined(4);
			return (_dataPathSuspended) __instantiateTypeByIndex(4);
		}

		public bool HasDataPathSuspended() { return __isComponentDefined(4); }
		public void HasDataPathSuspended(bool has) { __setComponentIsDefined(4, has); }

		public _fastData fastData()
		{
			__setComponentIsDefined(5);
			return (_fastData) __instantiateTypeByIndex(5);
		}

		public bool HasFastData() { return __isComponentDefined(5); }
		public void HasFastData(bool has) { __setComponentIsDefined(5, has); }

		public _resumeDataPath resumeDataPath()
		{
			__setComponentIsDefined(6);
			return (_resumeDataPath) __instantiateTypeByIndex(6);
		}

		public bool HasResumeDataPath() { return __isComponentDefined(6); }
		public void HasResumeDataPath(bool has) { __setComponentIsDefined(6, has); }

		public _sendBroadcastData sendBroadcastData()
		{
			__setComponentIsDefined(7);
			return (_sendBroadcastData) __instantiateTypeByIndex(7);
		}

		public bool HasSendBroadcastData() { return __isComponentDefined(7); }
		public void HasSendBroadcastData(bool has) { __setComponentIsDefined(7, has); }

		public _sendData sendData()
		{
			__setComponentIsDefined(8);
			return (_sendData) __instantiateTypeByIndex(8);
		}

		public bool HasSendData() { return __isComponentDefined(8); }
		public void HasSendData(bool has) { __setComponentIsDefined(8, has); }

		public _sendMulticastData sendMulticastData()
		{
			__setComponentIsDefined(9);
			return (_sendMulticastData) __instantiateTypeByIndex(9);
		}

		public bool HasSendMulticastData() { return __isComponentDefined(9); }
		public void HasSendMulticastData(bool has) { __setComponentIsDefined(9, has); }

		public _startDataPath startDataPath()
		{
			__setComponentIsDefined(10);
			return (_startDataPath) __instantiateTypeByIndex(10);
		}

		public bool HasStartDataPath() { return __isComponentDefined(10); }
		public void HasStartDataPath(bool has) { __setComponentIsDefined(10, has); }

		public _stopDataPath stopDataPath()
		{
			__setComponentIsDefined(11);
			return (_stopDataPath) __instantiateTypeByIndex(11);
		}

		public bool HasStopDataPath() { return __isComponentDefined(11); }
		public void HasStopDataPath(bool has) { __setComponentIsDefined(11, has); }

		public _suspendDataPath suspendDataPath()
		{
			__setComponentIsDefined(12);
			return (_suspendDataPath) __instantiateTypeByIndex(12);
		}

		public bool HasSuspendDataPath() { return __isComponentDefined(12); }
		public void HasSuspendDataPath(bool has) { __setComponentIsDefined(12, has); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type componentType = GetAsn1Type(index);
			if (null == componentType) {
				switch (index) {
				case 0: componentType = new _ioRegister(); break;
				case 1: componentType = new _ioRegisterAbort(); break;
				case 2: componentType = new _ioRegisterCancel(); break;
				case 3: componentType = new _dataPathResumed(); break;
				case 4: componentType = new _dataPathSuspended(); break;
				case 5: componentType = new _fastData(); break;
				case 6: componentType = new _resumeDataPath(); break;
				case 7: componentType = new _sendBroadcastData(); break;
				case 8: componentType = new _sendData(); break;
				case 9: componentType = new _sendMulticastData(); break;
				case 10: componentType = new _startDataPath(); break;
				case 11: componentType = new _stopDataPath(); break;
				case 12: componentType = new _suspendDataPath(); break;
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
		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "IOServicesServList"; }

		public override bool Equals(object anObject)
		{
			if (!(anObject is IOServicesServList)) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode() { return base.GetHashCode(); }
		[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "IOServicesServList"; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

		[Serializable]
		public class _ioRegister : IoRegisterCaps
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "ioRegister"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "ioRegister"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _ioRegisterAbort : IoRegisterAbortCaps
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "ioRegisterAbort"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "ioRegisterAbort"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _ioRegisterCancel : IoRegisterCancelCaps
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "ioRegisterCancel"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "ioRegisterCancel"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _dataPathResumed : DataPathResumedCaps
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "dataPathResumed"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "dataPathResumed"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _dataPathSuspended : DataPathSuspendedCaps
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "dataPathSuspended"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "dataPathSuspended"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _fastData : FastDataCaps
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "fastData"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "fastData"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _resumeDataPath : ResumeDataPathCaps
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "resumeDataPath"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "resumeDataPath"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _sendBroadcastData : SendBroadcastDataCaps
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "sendBroadcastData"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "sendBroadcastData"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _sendData : SendDataCaps
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "sendData"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "sendData"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _sendMulticastData : SendMulticastDataCaps
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "sendMulticastData"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "sendMulticastData"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _startDataPath : StartDataPathCaps
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "startDataPath"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "startDataPath"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _stopDataPath : StopDataPathCaps
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "stopDataPath"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "stopDataPath"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _suspendDataPath : SuspendDataPathCaps
		{
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "suspendDataPath"; }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "suspendDataPath"; } }
			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}
	}
}
