/*
 * Defines the transfer-call result as an ASN.1 sequence whose three components are all optional:
 * transferredCall (ConnectionID), connections (ConnectionList) and extensions (CSTAPrivateData). A
 * component takes part in the value only when its defined flag is set. The accessor methods and
 * properties set that flag and lazily create the component through __instantiateTypeByIndex.
 * HasX() reads the flag, and HasX(bool) sets or clears it. For example, a result built by calling
 * connections() alone reports HasConnections() as true and HasTransferredCall() and
 * HasExtensions() as false.
 */
namespace CSTAp1V3
{
	
	namespace CSTA_transfer_call
	{
		
		/// <summary>
		/// Type definition for <a href="../../CSTA_transfer_call.html#TransferCallResult">TransferCallResult</a>.
		/// </summary>
		[System.Serializable]
        public class TransferCallResult : Unigone.Asn1RT.Type.Asn1SequenceType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __initialize()
			{
                // Three slots, each marked optional with its tag pair. Indices 0, 1 and 2 must
                // stay aligned with the accessors and with the switch in __instantiateTypeByIndex.
                this.__initializeComponents(3);
				__setComponentIsOptional(0);
				__setComponentTag(0, 11, 2);
				__setComponentIsOptional(1);
				__setComponentTag(1, - 1, - 1);
				__setComponentIsOptional(2);
				__setComponentTag(2, 29, 2);
			}
			
			public void SetValue(TransferCallResult typeInstance)
			{
			    base.__setTypeValue (typeInstance);
			}
			
			public  _transferredCall transferredCall()
			{
				// Marks the component defined before creating it, so even reading the
				// TransferredCall property adds transferredCall to the value; use
				// HasTransferredCall() to test without that side effect.
				__setComponentIsDefined(0);
                return (CSTAp1V3.CSTA_transfer_call.TransferCallResult._transferredCall)((Unigone.Asn1RT.Type.Asn1ConstructedType)__instantiateTypeByIndex(0));
			}

            public _transferredCall TransferredCall
            {
                get
                {
                    return transferredCall();
                }
            }
			
			public  bool HasTransferredCall()
			{
				return __isComponentDefined(0);
			}
			
			/// <summary>
			/// Only toggles the flag; passing false is how to drop a component that an accessor
			/// call switched on.
			/// </summary>
			public  void  HasTransferredCall(bool has)
			{
				__setComponentIsDefined(0, has);
			}
			
			public  _connections connections()
			{
				__setComponentIsDefined(1);
                return (_connections)((Unigone.Asn1RT.Type.Asn1ConstructedType)__instantiateTypeByIndex(1));
			}

            public _connections Connections
            {
                get
                {
                    return connections();
                }
            }
			
			public  bool HasConnections()
			{
				return __isComponentDefined(1);
			}
			
			public  void  HasConnections(bool has)
			{
				__setComponentIsDefined(1, has);
			}
			
			public  _extensions extensions()
			{
				__setComponentIsDefined(2);
                return (_extensions)((Unigone.Asn1RT.Type.Asn1ConstructedType)__instantiateTypeByIndex(2));
			}

            public _extensions Extensions
            {
                get
                {
                    return extensions();
                }
            }
			
			public  bool HasExtensions()
			{
				return __isComponentDefined(2);
			}
			
			public  void  HasExtensions(bool has)
			{
				__setComponentIsDefined(2, has);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
			{
                Unigone.Asn1RT.Type.Asn1Type instance;
				// Returns the instance already stored for the index, or creates, registers and
				// returns a new one, so every accessor call for an index yields the same object.
				// Indices outside 0 to 2 give null.
				switch (index)
				{
					
					case 0: 
						instance = GetAsn1Type(0);
						if (instance == null)
						{
							instance = new _transferredCall();
							__setComponentTypeInstance(0, instance);
						}
						break;
					
					case 1: 
						instance = GetAsn1Type(1);
						if (instance == null)
						{
							instance = new _connections();
							__setComponentTypeInstance(1, instance);
						}
						break;
					
					case 2: 
						instance = GetAsn1Type(2);
						if (instance == null)
						{
							instance = new _extensions();
							__setComponentTypeInstance(2, instance);
						}
						break;
					
					default: 
						instance = null;
						break;
					
				}
				return instance;
			}
			
			public override bool Equals(System.Object anObject)
			{
				// Any TransferCallResult, including transferCall_object.ResultType, passes this
				// check; the base class compares the contents.
				if (!(anObject is TransferCallResult))
				{
					return false;
				}
				return base.Equals(anObject);
			}
			
			public override int GetHashCode()
			{
				// Kept in step with Equals by delegating to the base.
				return base.GetHashCode();
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "TransferCallResult";
				}
				
			}

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
            {
                get
                {
                    // Returns the base class's TypeName, unlike the "TransferCallResult" reported
                    // by TypeName.
                    return base.TypeName;
                }

            }
			
			
			public TransferCallResult()
			{
			}
			
			
			/// <summary>
			/// ConnectionID subclass whose only change is reporting the component name
			/// "transferredCall".
			/// </summary>
			[System.Serializable]
            public class _transferredCall : CSTAp1V3.CSTA_call_connection_identifiers.ConnectionID
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				override public System.String TypeName
				{
					get
					{
						return "transferredCall";
					}
					
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override System.String ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
					
				}
				
				
				public _transferredCall()
				{
				}
			}
			
			
			/// <summary>
			/// ConnectionList subclass renamed to "connections".
			/// </summary>
			[System.Serializable]
            public class _connections : CSTAp1V3.CSTA_connection_states.ConnectionList
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				override public System.String TypeName
				{
					get
					{
						return "connections";
					}
					
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override System.String ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
					
				}
				
				
				public _connections()
				{
				}
			}
			
			
			/// <summary>
			/// Unlike the argument's extensions, this one derives from CSTAPrivateData, not
			/// CSTACommonArguments.
			/// </summary>
			[System.Serializable]
            public class _extensions : CSTAp1V3.CSTA_extension_types.CSTAPrivateData
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				override public System.String TypeName
				{
					get
					{
						return "extensions";
					}
					
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override System.String ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
					
				}
				
				
				public _extensions()
				{
				}
			}
		}

	}
}
