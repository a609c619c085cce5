   /*
    * Describes a five-component sequence of event details. Components 0 to 2 (connection, trunk
    * used, called device) are required, and components 3 and 4 (local connection state and cause)
    * are optional. __initialize registers tags and optional flags per index,
    * __instantiateTypeByIndex creates and caches one holder per index, and each accessor marks its
    * index defined before fetching. The optional components are enumerations exposed as int
    * properties, with Has methods to test or clear their presence. An empty NamespaceDoc class
    * follows in the same namespace.
    */
   namespace CSTAp1V3.CSTA_network_reached_event
   {
   		using System;
      using Unigone.Asn1RT.Util;
      using Unigone.Asn1RT.Type;
      using System.ComponentModel;

   /* APPLICATION TYPE: NetworkReachedEventInfo */
      [System.Serializable]
      public class NetworkReachedEventInfo : Asn1SequenceType
      {
      	/// <summary>
      	/// The component count comes first, then the per-index settings. Only indices 3 and 4 are
      	/// marked optional, and all indices must match the accessors and the instantiator's cases.
      	/// </summary>
      	[EditorBrowsable(EditorBrowsableState.Never)]
      	protected override void __initialize()
      	{
      		__initializeComponents(5);
      		__setComponentTag(0, 11, 2);
      		__setComponentTag(1, 3, 2);
      		__setComponentTag(2, 2, 2);
      		__setComponentIsOptional(3);
			__setComponentTag(3, 14, 2);
			__setComponentIsOptional(4);
			__setComponentTag(4, 10, 1);
		}
		
		
		public void SetValue(NetworkReachedEventInfo typeInstance)
		{
		   base.__setTypeValue(typeInstance);
		}

			[Serializable]
			public class _connection : CSTAp1V3.CSTA_call_connection_identifiers.ConnectionID
			{
			
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
					    return "connection";
					}
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
					    return base.TypeName;
					}
				}
			
			}	// class _connection 
      	/// <summary>
      	/// Marks required component 0 defined and returns its cached holder. There is no Has method
      	/// because the component is not optional.
      	/// </summary>
      	public _connection connection()
      	{
      		__setComponentIsDefined(0);
      	      	return (_connection)__instantiateTypeByIndex(0);
      	}
      	public _connection Connection
      	{
      		get
      		{
				return this.connection();
			}
		}
	
			[Serializable]
			public class _trunkUsed : CSTAp1V3.CSTA_device_identifiers.SubjectDeviceID
			{
			
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
					    return "trunkUsed";
					}
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
					    return base.TypeName;
					}
				}
			
			}	// class _trunkUsed 
      	/// <summary>
      	/// Same define-then-fetch step for required component 1; fill the returned SubjectDeviceID
      	/// holder in place.
      	/// </summary>
      	public _trunkUsed trunkUsed()
      	{
      		__setComponentIsDefined(1);
      	      	return (_trunkUsed)__instantiateTypeByIndex(1);
      	}
      	public _trunkUsed TrunkUsed
      	{
      		get
      		{
				return this.trunkUsed();
			}
		}
	
			[Serializable]
			public class _calledDevice : CSTAp1V3.CSTA_device_identifiers.CalledDeviceID
			{
			
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
					    return "calledDevice";
					}
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
					    return base.TypeName;
					}
				}
			
			}	// class _calledDevice 
      	public _calledDevice calledDevice()
      	{
      		__setComponentIsDefined(2);
      	      	return (_calledDevice)__instantiateTypeByIndex(2);
      	}
      	public _calledDevice CalledDevice
      	{
      		get
      		{
				return this.calledDevice();
			}
		}
	
			[Serializable]
			public class _localConnectionInfo : CSTAp1V3.CSTA_connection_states.LocalConnectionState
			{
			
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
					    return "localConnectionInfo";
					}
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
					    return base.TypeName;
					}
				}
			
			}	// class _localConnectionInfo 
      	public _localConnectionInfo localConnectionInfo()
      	{
      		__setComponentIsDefined(3);
      	      	return (_localConnectionInfo)__instantiateTypeByIndex(3);
      	}
      	/// <summary>
      	/// The getter marks component 3 defined and returns the enumeration's IntValue. The setter
      	/// widens to long and stores the value through the Asn1EnumeratedType cast. For example,
      	/// LocalConnectionInfo = 2 stores 2L and sets the flag. Check HasLocalConnectionInfo()
      	/// before reading if absence matters.
      	/// </summary>
      	public int LocalConnectionInfo
      	{
      		get
      		{
				return this.localConnectionInfo().IntValue;
			}
			set
			{
      			((Asn1EnumeratedType)this.localConnectionInfo()).SetValue((long)value);
			}
		}
				public bool HasLocalConnectionInfo() { return __isComponentDefined(3); }
				/// <summary>
				/// Passing false drops the optional component again, for instance after a read
				/// through the property marked it.
				/// </summary>
				public void HasLocalConnectionInfo(bool has) { __setComponentIsDefined(3, has); }
	
			[Serializable]
			public class _cause : CSTAp1V3.CSTA_event_causes.EventCause
			{
			
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
					    return "cause";
					}
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
					    return base.TypeName;
					}
				}
			
			}	// class _cause 
      	public _cause cause()
      	{
      		__setComponentIsDefined(4);
      	      	return (_cause)__instantiateTypeByIndex(4);
      	}
      	/// <summary>
      	/// Same int view for the optional cause enumeration at index 4; even reading Cause marks it
      	/// present.
      	/// </summary>
      	public int Cause
      	{
      		get
      		{
				return this.cause().IntValue;
			}
			set
			{
      			((Asn1EnumeratedType)this.cause()).SetValue((long)value);
			}
		}
				public bool HasCause() { return __isComponentDefined(4); }
				/// <summary>
				/// HasCause(false) clears the flag set by cause() or either side of the Cause
				/// property.
				/// </summary>
				public void HasCause(bool has) { __setComponentIsDefined(4, has); }
		/// <summary>
		/// Returns the holder for indices 0 to 4, creating and registering it on the first request
		/// so that later accessors reuse it; other indices give null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch(index)
			{
				case (0):
				{
					Asn1Type __instance = GetAsn1Type(0);
					if (__instance == null)
					{
						__instance = new _connection();
						__setComponentTypeInstance(0, __instance);
					}
					return __instance;
				}
				case (1):
				{
					Asn1Type __instance = GetAsn1Type(1);
					if (__instance == null)
					{
						__instance = new _trunkUsed();
						__setComponentTypeInstance(1, __instance);
					}
					return __instance;
				}
				case (2):
				{
					Asn1Type __instance = GetAsn1Type(2);
					if (__instance == null)
					{
						__instance = new _calledDevice();
						__setComponentTypeInstance(2, __instance);
					}
					return __instance;
				}
				case (3):
				{
					Asn1Type __instance = GetAsn1Type(3);
					if (__instance == null)
					{
						__instance = new _localConnectionInfo();
						__setComponentTypeInstance(3, __instance);
					}
					return __instance;
				}
				case (4):
				{
					Asn1Type __instance = GetAsn1Type(4);
					if (__instance == null)
					{
						__instance = new _cause();
						__setComponentTypeInstance(4, __instance);
					}
					return __instance;
				}
				default:
				return null;

			}
		}
      	/// <summary>
      	/// Rejects objects that are not NetworkReachedEventInfo, then uses the base sequence
      	/// comparison.
      	/// </summary>
      	public override bool Equals(object anObject)
      	{
      		if (!(anObject is NetworkReachedEventInfo))
      		{
      			return false;
      		}
      		return base.Equals(anObject);
      	}

      	public override int GetHashCode()
      	{
      		return base.GetHashCode();
      	}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
      			return "NetworkReachedEventInfo";
			}
   		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
   		}

      };
     
  }

   namespace CSTAp1V3.CSTA_network_reached_event
   {
   	/// <summary>
   	/// Empty class with no members.
   	/// </summary>
   	public class NamespaceDoc
   	{
   	}
   }
