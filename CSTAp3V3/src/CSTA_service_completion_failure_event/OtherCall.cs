/*
 * Models an ASN.1 sequence of four components: device ID, connection ID, local connection state
 * and connection information, of which the last two are optional. __initialize registers the
 * component count, tags and optional flags. Each accessor flags its component as present and then
 * calls __instantiateTypeByIndex, which builds the nested wrapper type on first use and stores it
 * on the sequence. The Has methods read or change the presence flag without creating anything, so
 * code that only needs to test an optional component must use them rather than the accessors.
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
	public class OtherCall : Asn1SequenceType
	{
		#region property initializers

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Components are indexed 0 to 3 in declaration order, and the accessors and
			// __instantiateTypeByIndex use the same indexes, so adding or reordering a component
			// means changing all of them together. Only indexes 2 and 3 are marked optional, and
			// the tag arguments are passed through unchanged.
			this.__initializeComponents(4);
			__setComponentTag(0, 16, 1);
			__setComponentTag(1, 11, 2);
			__setComponentIsOptional(2);
			__setComponentTag(2, 14, 2);
			__setComponentIsOptional(3);
			__setComponentTag(3, 16, 1);
		}

		#endregion

		#region setters

		/// <summary>
		/// Hands the whole other instance to __setTypeValue instead of setting components one at a
		/// time.
		/// </summary>
		public void SetValue(OtherCall typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		#endregion

		#region components accessors

		/// <summary>
		/// Marks component 0 as defined before fetching it, so even a read through this method or
		/// the DeviceID property counts as supplying the component.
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
		/// Both the getter and the setter go through localConnectionState(), so merely reading this
		/// property also marks optional component 2 as present. Check HasLocalConnectionState()
		/// first when its absence matters.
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

		public bool HasLocalConnectionState()
		{
			return __isComponentDefined(2);
		}
		
		/// <summary>
		/// Passing false clears the presence flag for component 2. The instance the sequence holds
		/// is not touched here.
		/// </summary>
		public void HasLocalConnectionState(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Has the same side effect as the other accessors: calling this method or the
		/// ConnectionInfo property marks optional component 3 as present.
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
			// Rejects anything that is not an OtherCall before deferring to the base comparison.
			// GetHashCode below also defers to the base, so hashing follows the same logic as
			// equality.
			if(!(anObject is OtherCall))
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
		public override string TypeName { get { return "OtherCall"; } }

		/// <summary>
		/// Returns the base sequence type's name, whereas TypeName above gives this type's own
		/// name.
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
