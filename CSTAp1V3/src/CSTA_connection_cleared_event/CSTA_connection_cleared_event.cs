/*
 * Defines the event information carried when a connection is cleared, and the event code that
 * labels it. ConnectionClearedEventInfo is a four-component sequence: droppedConnection and
 * releasingDevice are required, while localConnectionInfo and cause are optional. Accessors mark a
 * component as present and obtain it through __instantiateTypeByIndex, which creates each
 * component once and caches it. Two components are exposed as plain ints that read and write the
 * enumerated value. connectionCleared_object holds the event code, built in a static constructor,
 * plus an EventInfo subclass of the info type.
 */
namespace CSTAp1V3.CSTA_connection_cleared_event {
	using System;
	[Serializable]
	public class ConnectionClearedEventInfo : Unigone.Asn1RT.Type.Asn1SequenceType {
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected void __initialize() {
			// Four components, with optional flags on indices 2 and 3 only. Component 2 is tagged
			// number 14, class 2, the same tag LocalConnectionState writes by default.
			__initializeComponents(4);
            this.__setComponentTag(0, 11, 2);
			this.__setComponentTag(1, 3, 2);
			this.__setComponentIsOptional(2);
			this.__setComponentTag(2, 14, 2);
			this.__setComponentIsOptional(3);
			// Cause is tagged number 10, class 1, unlike the class 2 tags on the other three
			// components.
			this.__setComponentTag(3, 10, 1);
		}
		public void SetValue(ConnectionClearedEventInfo typeInstance) {
			base.__setTypeValue(typeInstance);
		}
		[System.Serializable]
		public class _droppedConnection 
			:  CSTAp1V3.CSTA_call_connection_identifiers.ConnectionID
		{
			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { get { return "droppedConnection"; }}
			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { get { return base.TypeName; }}
		}
		/// <summary>
		/// Marks the required droppedConnection as defined before returning it.
		/// </summary>
		public _droppedConnection droppedConnection() { 
			__setComponentIsDefined(0);
			return (_droppedConnection)__instantiateTypeByIndex(0); 
		}
		public _droppedConnection DroppedConnection {
			get { return droppedConnection(); } 
		}
		[System.Serializable]
		public class _releasingDevice 
			:  CSTAp1V3.CSTA_device_identifiers.SubjectDeviceID
		{
			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { get { return "releasingDevice"; }}
			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { get { return base.TypeName; }}
		}
		/// <summary>
		/// Marks the required releasingDevice as defined and returns its cached SubjectDeviceID
		/// subclass.
		/// </summary>
		public _releasingDevice releasingDevice() { 
			__setComponentIsDefined(1);
			return (_releasingDevice)__instantiateTypeByIndex(1); 
		}
		public _releasingDevice ReleasingDevice {
			get { return releasingDevice(); } 
		}
		[System.Serializable]
		public class _localConnectionInfo 
			:  CSTAp1V3.CSTA_connection_states.LocalConnectionState
		{
			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { get { return "localConnectionInfo"; }}
			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { get { return base.TypeName; }}
		}
		public _localConnectionInfo localConnectionInfo() { 
			__setComponentIsDefined(2);
			return (_localConnectionInfo)__instantiateTypeByIndex(2); 
		}
		/// <summary>
		/// Int view of the enumerated localConnectionInfo. Both get and set go through
		/// localConnectionInfo(), so even a read marks the optional component present and creates
		/// it. Values are the LocalConnectionState constants; for example, setting 4 stores hold.
		/// </summary>
		public int LocalConnectionInfo { 
			get { return localConnectionInfo().IntValue; } 
			set { localConnectionInfo().SetValue(value); } 
		}
		public bool HasLocalConnectionInfo() { 
			return __isComponentDefined(2);
		}
		/// <summary>
		/// Passing false drops the presence flag that LocalConnectionInfo or localConnectionInfo()
		/// turned on.
		/// </summary>
		public void HasLocalConnectionInfo(bool has) { 
			__setComponentIsDefined(2, has);
		}
		[System.Serializable]
		public class _cause 
			:  CSTAp1V3.CSTA_event_causes.EventCause
		{
			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { get { return "cause"; }}
			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { get { return base.TypeName; }}
		}
		public _cause cause() { 
			__setComponentIsDefined(3);
			return (_cause)__instantiateTypeByIndex(3); 
		}
		/// <summary>
		/// Same int wrapper as LocalConnectionInfo: reading Cause on a decoded value that has no
		/// cause flags the cause as present, so call HasCause() first.
		/// </summary>
		public int Cause { 
			get { return cause().IntValue; } 
			set { cause().SetValue(value); } 
		}
		public bool HasCause() { 
			return __isComponentDefined(3);
		}
		public void HasCause(bool has) { 
			__setComponentIsDefined(3, has);
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
			// Create-and-cache lookup for indices 0 to 3; any other index returns null.
			Unigone.Asn1RT.Type.Asn1Type t;
			switch (index) {
				case 0: t = GetAsn1Type(0);
					if (t == null) {
						t = new _droppedConnection();
						__setComponentTypeInstance(0, t);
					}
					break;
				case 1: t = GetAsn1Type(1);
					if (t == null) {
						t = new _releasingDevice();
						__setComponentTypeInstance(1, t);
					}
					break;
				case 2: t = GetAsn1Type(2);
					if (t == null) {
						t = new _localConnectionInfo();
						__setComponentTypeInstance(2, t);
					}
					break;
				case 3: t = GetAsn1Type(3);
					if (t == null) {
						t = new _cause();
						__setComponentTypeInstance(3, t);
					}
					break;
				default:
					t = null;
					break;
			}
			return t;
		}
		/// <exclude/>
		public override bool Equals(Object anObject) {
			if (!(anObject is ConnectionClearedEventInfo)) {
				return false;
			}
			return base.Equals(anObject);
		}
		/// <exclude/>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override public string TypeName { get { return "ConnectionClearedEventInfo"; }}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override public string ReferenceTypeName { get { return base.TypeName; }}
	}
	/// <exclude/>
	[System.Serializable]
	public class connectionCleared_object {
		/// <summary>
		/// Event code built once by the static constructor and shared by all users of the class.
		/// </summary>
		static public CSTAp1V3.CSTA_event_report_definitions.EventTypeID code;
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static connectionCleared_object() {
			code = new CSTAp1V3.CSTA_event_report_definitions.EventTypeID();
			// Chooses the cSTAform alternative with value 3, which must be kept equal to
			// _CODE_CSTAFORM below.
			code.cSTAform().SetValue(3);
		}
		public const int _CODE_CSTAFORM = 3;
		/// <summary>
		/// Subclass of ConnectionClearedEventInfo that keeps the base type names.
		/// </summary>
		[Serializable]
		public class EventInfo : ConnectionClearedEventInfo {
			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { get { return base.TypeName; }}
			/// <exclude/>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { get { return base.ReferenceTypeName; }}
		}
	}
	/// <exclude/>
	public class NamespaceDoc
	{}
}
