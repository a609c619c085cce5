/*
 * Models an ASN.1 sequence describing a queued call, with five required components (queued
 * connection, queue, calling, called and last redirection device) and three optional ones (a count
 * of queued calls, a local connection state and a cause). Every component is a nested subclass of
 * an existing type, renamed to its field name. Each lowercase accessor marks its component present
 * and fetches it through __instantiateTypeByIndex, which builds it once and reuses it afterwards.
 * Scalar properties wrap those accessors, so reading them has the same side effect. A separate
 * holder class, queued_object, pairs this sequence with a fixed event code.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
namespace CSTAp1V3.CSTA_queued_event
{
	public class NamespaceDoc
	{
	}
	
	[global::System.Serializable]
	public class QueuedEventInfo : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Eight slots; indexes 0 to 4 are required and 5 to 7 are optional, and the arguments
			// are (index, tag number, tag class), so callingDevice at index 2 carries number 1 and
			// cause at index 7 carries number 10.
			__initializeComponents(8);
			base.__setComponentTag(0, 11, 2);
			base.__setComponentTag(1, 3, 2);
			base.__setComponentTag(2, 1, 2);
			base.__setComponentTag(3, 2, 2);
			base.__setComponentTag(4, 4, 2);
			base.__setComponentIsOptional(5);
			base.__setComponentTag(5, 2, 1);
			base.__setComponentIsOptional(6);
			base.__setComponentTag(6, 14, 2);
			base.__setComponentIsOptional(7);
			base.__setComponentTag(7, 10, 1);
		}
		
		public void SetValue(QueuedEventInfo typeInstance)
		{
			__setTypeValue((Asn1Type)typeInstance);
		}
		
		/// <summary>
		/// Setting the component defined before fetching it means that any access, even a read,
		/// makes the connection part of the value.
		/// </summary>
		public _queuedConnection queuedConnection()
		{
			__setComponentIsDefined(0);
			return (_queuedConnection)__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// The required components have only object properties; callers fill them in by working on
		/// the returned instance, which is the same object on every call.
		/// </summary>
		public _queuedConnection QueuedConnection {
			get{{ return queuedConnection(); }}
		}
		
		public _queue queue()
		{
			__setComponentIsDefined(1);
			return (_queue)__instantiateTypeByIndex(1);
		}
		public _queue Queue {
			get{{ return queue(); }}
		}
		
		public _callingDevice callingDevice()
		{
			__setComponentIsDefined(2);
			return (_callingDevice)__instantiateTypeByIndex(2);
		}
		public _callingDevice CallingDevice {
			get{{ return callingDevice(); }}
		}
		
		public _calledDevice calledDevice()
		{
			__setComponentIsDefined(3);
			return (_calledDevice)__instantiateTypeByIndex(3);
		}
		public _calledDevice CalledDevice {
			get{{ return calledDevice(); }}
		}
		
		public _lastRedirectionDevice lastRedirectionDevice()
		{
			__setComponentIsDefined(4);
			return (_lastRedirectionDevice)__instantiateTypeByIndex(4);
		}
		public _lastRedirectionDevice LastRedirectionDevice {
			get{{ return lastRedirectionDevice(); }}
		}
		
		public _numberedQueued numberedQueued()
		{
			__setComponentIsDefined(5);
			return (_numberedQueued)__instantiateTypeByIndex(5);
		}
		/// <summary>
		/// The value is exchanged as a long; reading it goes through numberedQueued(), so a read
		/// also makes this optional component present.
		/// </summary>
		public long NumberedQueued {
			get{{ return numberedQueued().LongValue; }}
			set{{ numberedQueued().SetValue(value); }}
		}
		/// <summary>
		/// Reports only the defined flag, without touching the component, so it is the way to test
		/// presence without setting it.
		/// </summary>
		public bool HasNumberedQueued()
		{
			return __isComponentDefined(5);
		}
		/// <summary>
		/// Passing false removes the optional count from the value; a later read or write of
		/// NumberedQueued sets it present again.
		/// </summary>
		public void HasNumberedQueued(bool has)
		{
			__setComponentIsDefined(5, has);
		}
		
		public _localConnectionInfo localConnectionInfo()
		{
			__setComponentIsDefined(6);
			return (_localConnectionInfo)__instantiateTypeByIndex(6);
		}
		/// <summary>
		/// Carried as an int through the local connection state type; like the other optional
		/// properties, reading it marks component 6 present.
		/// </summary>
		public int LocalConnectionInfo {
			get{{ return localConnectionInfo().IntValue; }}
			set{{ localConnectionInfo().SetValue(value); }}
		}
		public bool HasLocalConnectionInfo()
		{
			return __isComponentDefined(6);
		}
		/// <summary>
		/// Lets a caller clear component 6 after an accidental read through LocalConnectionInfo.
		/// </summary>
		public void HasLocalConnectionInfo(bool has)
		{
			__setComponentIsDefined(6, has);
		}
		
		public _cause cause()
		{
			__setComponentIsDefined(7);
			return (_cause)__instantiateTypeByIndex(7);
		}
		/// <summary>
		/// The cause is an int wrapped by the event cause type; the getter and the setter both mark
		/// component 7 present.
		/// </summary>
		public int Cause {
			get{{ return cause().IntValue; }}
			set{{ cause().SetValue(value); }}
		}
		public bool HasCause()
		{
			return __isComponentDefined(7);
		}
		public void HasCause(bool has)
		{
			__setComponentIsDefined(7, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			switch (index) {
				case 0:
					typeInstance = base.GetAsn1Type(0);
					if (typeInstance == null) {
						typeInstance = new QueuedEventInfo._queuedConnection();
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				case 1:
					typeInstance = base.GetAsn1Type(1);
					if (typeInstance == null) {
						typeInstance = new QueuedEventInfo._queue();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;
				case 2:
					typeInstance = base.GetAsn1Type(2);
					if (typeInstance == null) {
						typeInstance = new QueuedEventInfo._callingDevice();
						__setComponentTypeInstance(2, typeInstance);
					}
					break;
				case 3:
					typeInstance = base.GetAsn1Type(3);
					if (typeInstance == null) {
						typeInstance = new QueuedEventInfo._calledDevice();
						__setComponentTypeInstance(3, typeInstance);
					}
					break;
				case 4:
					typeInstance = base.GetAsn1Type(4);
					if (typeInstance == null) {
						typeInstance = new QueuedEventInfo._lastRedirectionDevice();
						__setComponentTypeInstance(4, typeInstance);
					}
					break;
				case 5:
					typeInstance = base.GetAsn1Type(5);
					if (typeInstance == null) {
						typeInstance = new QueuedEventInfo._numberedQueued();
						__setComponentTypeInstance(5, typeInstance);
					}
					break;
				case 6:
					typeInstance = base.GetAsn1Type(6);
					if (typeInstance == null) {
						typeInstance = new QueuedEventInfo._localConnectionInfo();
						__setComponentTypeInstance(6, typeInstance);
					}
					break;
				case 7:
					typeInstance = base.GetAsn1Type(7);
					if (typeInstance == null) {
						typeInstance = new QueuedEventInfo._cause();
						__setComponentTypeInstance(7, typeInstance);
					}
					break;
				default:
					typeInstance = null;
					break;
			}
			return typeInstance;
		}
		
		public override bool Equals(object anObject)
		{
			// Type check first, so a different sequence with matching contents still compares
			// unequal; content comparison is left to the base, which GetHashCode also uses.
			if (!(anObject is QueuedEventInfo)) {
				return false;
			}
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get{ return "QueuedEventInfo";}}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get{ return base.TypeName;}}
		/// <summary>
		/// Default constructor of type 'QueuedEventInfo'.
		/// </summary>
		public QueuedEventInfo(){}
	/// <summary>
	/// Each nested class below only renames its base type: TypeName gives the field name and
	/// ReferenceTypeName gives the base type's name.
	/// </summary>
	[global::System.Serializable]
		public class _queuedConnection : CSTAp1V3.CSTA_call_connection_identifiers.ConnectionID
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get{ return "queuedConnection";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName;}}
			/// <summary>
			/// Default constructor of type '_queuedConnection'.
			/// </summary>
			public _queuedConnection(){}
		}
	[global::System.Serializable]
		public class _queue : CSTAp1V3.CSTA_device_identifiers.SubjectDeviceID
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get{ return "queue";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName;}}
			/// <summary>
			/// Default constructor of type '_queue'.
			/// </summary>
			public _queue(){}
		}
	[global::System.Serializable]
		public class _callingDevice : CSTAp1V3.CSTA_device_identifiers.CallingDeviceID
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get{ return "callingDevice";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName;}}
			/// <summary>
			/// Default constructor of type '_callingDevice'.
			/// </summary>
			public _callingDevice(){}
		}
	[global::System.Serializable]
		public class _calledDevice : CSTAp1V3.CSTA_device_identifiers.CalledDeviceID
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get{ return "calledDevice";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName;}}
			/// <summary>
			/// Default constructor of type '_calledDevice'.
			/// </summary>
			public _calledDevice(){}
		}
	[global::System.Serializable]
		public class _lastRedirectionDevice : CSTAp1V3.CSTA_device_identifiers.RedirectionDeviceID
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get{ return "lastRedirectionDevice";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName;}}
			/// <summary>
			/// Default constructor of type '_lastRedirectionDevice'.
			/// </summary>
			public _lastRedirectionDevice(){}
		}
	/// <summary>
	/// Its value is read as a long through LongValue in the NumberedQueued property.
	/// </summary>
	[global::System.Serializable]
		public class _numberedQueued : CSTAp1V3.CSTA_device_feature_types.NoOfCallsInQueue
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get{ return "numberedQueued";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName;}}
			/// <summary>
			/// Default constructor of type '_numberedQueued'.
			/// </summary>
			public _numberedQueued(){}
		}
	[global::System.Serializable]
		public class _localConnectionInfo : CSTAp1V3.CSTA_connection_states.LocalConnectionState
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get{ return "localConnectionInfo";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName;}}
			/// <summary>
			/// Default constructor of type '_localConnectionInfo'.
			/// </summary>
			public _localConnectionInfo(){}
		}
	[global::System.Serializable]
		public class _cause : CSTAp1V3.CSTA_event_causes.EventCause
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get{ return "cause";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.TypeName;}}
			/// <summary>
			/// Default constructor of type '_cause'.
			/// </summary>
			public _cause(){}
		}
	}
	/// <summary>
	/// Binds the queued event sequence to its event type code; EventInfo inherits everything and
	/// reuses both name properties unchanged.
	/// </summary>
	[global::System.Serializable]
	public class queued_object
	{
		
		[global::System.Serializable]
		public class EventInfo : QueuedEventInfo
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get{ return base.TypeName;}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{ return base.ReferenceTypeName;}}
			/// <summary>
			/// Default constructor of type 'EventInfo'.
			/// </summary>
			public EventInfo(){}
		}
		/// <summary>
		/// Shared by every user of this class and filled once by the static constructor; the
		/// constant below holds the same number for use where a compile-time value is needed.
		/// </summary>
		public static CSTAp1V3.CSTA_event_report_definitions.EventTypeID code;
		public const int _CODE_CSTAFORM = 11;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static queued_object()
		{
			// Runs once before the first use of the class, building the event type and selecting
			// its cSTAform alternative with the value 11, matching _CODE_CSTAFORM.
			code = new CSTAp1V3.CSTA_event_report_definitions.EventTypeID();
			code.cSTAform().SetValue(11);
		}
		/// <summary>
		/// Default constructor of type 'queued_object'.
		/// </summary>
		public queued_object(){}
	}
}
