/*
 * Models the same four components as OtherCall (device ID, connection ID, local connection state
 * and connection information), but here only the connection information is optional. __initialize
 * lays out the slots, and each accessor marks its slot as present before calling
 * __instantiateTypeByIndex, which creates and stores the nested wrapper the first time. Because
 * the local connection state is mandatory, it has no Has methods. Only component 3 can be queried
 * or cleared through HasConnectionInfo.
 */
using System;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.CSTA_call_connection_identifiers;
using CSTAp3V3.CSTA_connection_states;
using CSTAp3V3.CSTA_media_services;

namespace CSTAp3V3.CSTA_service_completion_failure_event
{
	[System.Serializable]
	public class PrimaryOrSecondaryCall : Asn1SequenceType
	{
		#region property initializers

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Indexes 0 to 2 stay mandatory because __setComponentIsOptional is called for index 3
			// alone. The indexes must match those used by the accessors and
			// __instantiateTypeByIndex.
			this.__initializeComponents(4);
			__setComponentTag(0, 16, 1);
			__setComponentTag(1, 11, 2);
			__setComponentTag(2, 14, 2);
			__setComponentIsOptional(3);
			__setComponentTag(3, 16, 1);
		}

		#endregion

		#region setters

		/// <summary>
		/// Passes the other instance whole to __setTypeValue instead of assigning its components
		/// one by one.
		/// </summary>
		public void SetValue(PrimaryOrSecondaryCall typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		#endregion

		#region components accessors

		/// <summary>
		/// Sets component 0 as defined before returning it, so using this accessor or the DeviceID
		/// property for reading alone still counts as supplying the value.
		/// </summary>
		public _deviceID deviceID()
		{
			__setComponentIsDefined(0);
			return (_deviceID)__instantiateTypeByIndex(0);
		}

		public _deviceID DeviceID
		{
			get
			{
				return deviceID();
			}
		}

		public _connectionID connectionID()
		{
			__setComponentIsDefined(1);
			return (_connectionID)__instantiateTypeByIndex(1);
		}

		public _connectionID ConnectionID
		{
			get
			{
				return connectionID();
			}
		}

		public _localConnectionState localConnectionState()
		{
			__setComponentIsDefined(2);
			return (_localConnectionState)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// The getter returns the component's IntValue and the setter calls SetValue. Both go
		/// through localConnectionState(), so either one marks the mandatory component 2 as
		/// defined.
		/// </summary>
		public int LocalConnectionState
		{
			get
			{
				return localConnectionState().IntValue;
			}
			set
			{
				((_localConnectionState)localConnectionState()).SetValue(value);
			}
		}

		/// <summary>
		/// Calling this method or the ConnectionInfo property marks the optional component 3 as
		/// present, even when the caller only reads it.
		/// </summary>
		public _connectionInfo connectionInfo()
		{
			__setComponentIsDefined(3);
			return (_connectionInfo)__instantiateTypeByIndex(3);
		}

		public _connectionInfo ConnectionInfo
		{
			get
			{
				return connectionInfo();
			}
		}

		public bool HasConnectionInfo()
		{
			return __isComponentDefined(3);
		}
		
		/// <summary>
		/// Passing false drops component 3 from the defined set without discarding the stored
		/// instance. Passing true marks it present.
		/// </summary>
		public void HasConnectionInfo(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		#endregion

		#region ASN.1 type nested types

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type instance;
			switch(index)
			{
				case 0:
					instance = GetAsn1Type(0);
					if(instance == null)
					{
						instance = new _deviceID();
						__setComponentTypeInstance(0, instance);
					}
					break;
				case 1:
					instance = GetAsn1Type(1);
					if(instance == null)
					{
						instance = new _connectionID();
						__setComponentTypeInstance(1, instance);
					}
					break;
				case 2:
					instance = GetAsn1Type(2);
					if(instance == null)
					{
						instance = new _localConnectionState();
						__setComponentTypeInstance(2, instance);
					}
					break;
				case 3:
					instance = GetAsn1Type(3);
					if(instance == null)
					{
						instance = new _connectionInfo();
						__setComponentTypeInstance(3, instance);
					}
					break;
				default:
					instance = null;
					break;
			}
			return instance;
		}

		[System.Serializable]
		public class _deviceID : DeviceID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "deviceID"; } }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		[System.Serializable]
		public class _connectionID : ConnectionID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "connectionID"; } }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		[System.Serializable]
		public class _localConnectionState : LocalConnectionState
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "localConnectionState"; } }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		[System.Serializable]
		public class _connectionInfo : ConnectionInformation
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "connectionInfo"; } }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		#endregion

		#region object members

		public override bool Equals(object anObject)
		{
			// Anything that is not a PrimaryOrSecondaryCall is unequal. Otherwise the base
			// comparison decides, and GetHashCode defers to the base in the same way.
			if(!(anObject is PrimaryOrSecondaryCall))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion

		#region ASN.1 type support members

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName { get { return "PrimaryOrSecondaryCall"; } }

		/// <summary>
		/// Reports the base sequence type's name, while TypeName gives this type's own name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		#endregion
	}
}
