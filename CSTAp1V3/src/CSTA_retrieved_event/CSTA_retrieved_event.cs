/*
 * Describes the information in a retrieved-call event as an ASN.1 sequence of four components: the
 * retrieved connection, the retrieving device, an optional local connection state and an optional
 * event cause. Each accessor creates its component on first use, caches it in the base class and
 * marks it present, so reading any property includes that component in the value. The Has… method
 * pairs test or toggle the presence of the two optional components. retrieved_object binds this
 * info type to event code 12 in its CSTA form.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

using CSTAp1V3;
using CSTAp1V3.CSTA_call_connection_identifiers;
using CSTAp1V3.CSTA_device_identifiers;
using CSTAp1V3.CSTA_event_report_definitions;
using CSTAp1V3.CSTA_connection_states;
using CSTAp1V3.CSTA_event_causes;

namespace CSTAp1V3.CSTA_retrieved_event
{
	public class NamespaceDoc
	{
    }
	[Serializable]
	public class RetrievedEventInfo : Unigone.Asn1RT.Type.Asn1SequenceType
	{

		#region For internal use only
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Four components: indices 2 and 3 are flagged optional before their tags are set,
			// while indices 0 and 1 are required.
			__initializeComponents(4);
			__setComponentTag(0, 11, 2);
			__setComponentTag(1, 3, 2);
			__setComponentIsOptional(2);
			__setComponentTag(2, 14, 2);
			__setComponentIsOptional(3);
			__setComponentTag(3, 10, 1);
		}

		public void SetValue(RetrievedEventInfo typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		#endregion for internal use only

		#region accessor methods
		public _retrievedConnection retrievedConnection()
		{
			__setComponentIsDefined(0);
			return (_retrievedConnection)__instantiateTypeByIndex(0);
		}
		public _retrievedConnection RetrievedConnection
		{
			get { return retrievedConnection(); }
		}
		public _retrievingDevice retrievingDevice()
		{
			__setComponentIsDefined(1);
			return (_retrievingDevice)__instantiateTypeByIndex(1);
		}
		public _retrievingDevice RetrievingDevice
		{
			get { return retrievingDevice(); }
		}
		public _localConnectionInfo localConnectionInfo()
		{
			__setComponentIsDefined(2);
			return (_localConnectionInfo)__instantiateTypeByIndex(2);
		}
		/// <summary>
		/// Exposes the enumerated state as a plain int. Both the getter and the setter go through
		/// localConnectionInfo(), so even a read marks index 2 present; check
		/// HasLocalConnectionInfo first when it should stay absent. The getter narrows IntValue
		/// with a cast, and the setter casts the component to Asn1EnumeratedType before setting it.
		/// </summary>
		public int LocalConnectionInfo
		{
			get { return (int)localConnectionInfo().IntValue; }
			set { ((Unigone.Asn1RT.Type.Asn1EnumeratedType)localConnectionInfo()).SetValue(value); }
		}
		public bool HasLocalConnectionInfo()
		{
			return __isComponentDefined(2);
		}
		/// <summary>
		/// Passing false removes the presence mark that any earlier read of LocalConnectionInfo
		/// set.
		/// </summary>
		public void HasLocalConnectionInfo(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		public _cause cause()
		{
			__setComponentIsDefined(3);
			return (_cause)__instantiateTypeByIndex(3);
		}
		/// <summary>
		/// Follows the same pattern as LocalConnectionInfo for index 3, so reading Cause also marks
		/// it present.
		/// </summary>
		public int Cause
		{
			get { return (int)cause().IntValue; }
			set { ((Unigone.Asn1RT.Type.Asn1EnumeratedType)cause()).SetValue(value); }
		}
		public bool HasCause()
		{
			return __isComponentDefined(3);
		}
		public void HasCause(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		#endregion accessor methods

		#region For internal use only
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			// Returns the cached instance for the index, or creates and stores the matching nested
			// type. Any index outside 0 to 3 returns null, which the accessor casts pass through
			// as null.
			Unigone.Asn1RT.Type.Asn1Type ret = null;
			switch (index)
			{

				case 0:
					ret = GetAsn1Type(0);
					if (ret == null)
					{
						ret = new _retrievedConnection();
						__setComponentTypeInstance(0, ret);
					}
					break;

				case 1:
					ret = GetAsn1Type(1);
					if (ret == null)
					{
						ret = new _retrievingDevice();
						__setComponentTypeInstance(1, ret);
					}
					break;

				case 2:
					ret = GetAsn1Type(2);
					if (ret == null)
					{
						ret = new _localConnectionInfo();
						__setComponentTypeInstance(2, ret);
					}
					break;

				case 3:
					ret = GetAsn1Type(3);
					if (ret == null)
					{
						ret = new _cause();
						__setComponentTypeInstance(3, ret);
					}
					break;

			}
			return ret;
		}

		public override  bool Equals(object anObject)
		{
			// Objects that are not RetrievedEventInfo, or a subclass such as EventInfo, compare
			// unequal before the base comparison runs.
			if (!(anObject is RetrievedEventInfo))
				return false;
			return base.Equals(anObject);
		}

		public override  int GetHashCode()
		{
			return base.GetHashCode();
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "RetrievedEventInfo"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

		#endregion for internal use only

        #region constructors
        public RetrievedEventInfo()
        {
        }
        #endregion constructors


		#region components' classes

		/// <summary>
		/// This and the following nested classes inherit their base types unchanged and only
		/// override the reported names.
		/// </summary>
		[Serializable]
		public class _retrievedConnection : ConnectionID
		{
			#region For internal use only
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "retrievedConnection"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}

		[Serializable]
		public class _retrievingDevice : SubjectDeviceID
		{
			#region For internal use only
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "retrievingDevice"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}

		[Serializable]
		public class _localConnectionInfo : LocalConnectionState
		{
			#region For internal use only
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "localConnectionInfo"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}

		[Serializable]
		public class _cause : EventCause
		{
			#region For internal use only
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "cause"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}

		#endregion components' classes
	}


	/// <summary>
	/// Binds RetrievedEventInfo to an event type identifier, exposed both as an EventTypeID object
	/// and as an integer constant.
	/// </summary>
	[Serializable]
	public class retrieved_object
	{
		#region Initialization
		[EditorBrowsable(EditorBrowsableState.Never)]
		static retrieved_object()
		{
			// Builds the shared identifier once when the type is first used and sets its CSTA form
			// to 12, which must agree with _CODE_CSTAFORM.
			code = new CSTAp1V3.CSTA_event_report_definitions.EventTypeID();
			((Unigone.Asn1RT.Type.Asn1IntegerType)code.cSTAform()).SetValue(12);
		}
		#endregion
		#region Constants

		public static CSTAp1V3.CSTA_event_report_definitions.EventTypeID code;		
		public const int _CODE_CSTAFORM = 12;		
		#endregion
		#region types

		/// <summary>
		/// Adds nothing to RetrievedEventInfo; both name overrides forward to it unchanged.
		/// </summary>
		[Serializable]
		public class EventInfo : RetrievedEventInfo
		{
			#region For internal use only
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return base.TypeName; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.ReferenceTypeName; }
			}
			#endregion
		}


		#endregion
		#region operations
		#endregion

	}
}
