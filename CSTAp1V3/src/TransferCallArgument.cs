/*
 * Defines the transfer-call argument as an ASN.1 choice between two alternatives: a bare
 * transferInfo value (ConnectionDetails), or a nested sequence_ that holds its own transferInfo
 * plus optional extensions (CSTACommonArguments). Each public accessor marks its component as
 * defined and then calls __instantiateTypeByIndex. That method creates the component object on
 * first use, stores it with the runtime, and returns the stored object on later calls. The Is/Has
 * methods only read the defined flag, so they are the way to inspect a decoded value without
 * changing it.
 */
namespace CSTAp1V3
{
	namespace CSTA_transfer_call
	{
		/// <summary>
		/// Type definition for <a href="../../CSTA_transfer_call.html#TransferCallArgument">TransferCallArgument</a>.
		/// </summary>
		[System.Serializable]
        public class TransferCallArgument : Unigone.Asn1RT.Type.Asn1ChoiceType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __initialize()
			{
                // Declares two component slots. Every accessor and __instantiateTypeByIndex use
                // the indices 0 and 1 set up here, so adding or reordering alternatives means
                // changing all of them together.
                this.__initializeComponents(2);
				__setComponentTag(0, -1, -1);
				__setComponentTag(1, 16, 1);
			}
			
			/// <summary>
			/// Takes any Asn1Type and hands it to the runtime as it is; nothing here checks that it
			/// is one of the two alternatives.
			/// </summary>
			public  void  SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			public  _transferInfo transferInfo()
			{
				// The component is marked defined before it is instantiated, so even a plain read
				// through this method or the TransferInfo property selects this alternative; use
				// IsTransferInfo to test without that side effect.
				__setComponentIsDefined(0);
                // The cast succeeds because case 0 of __instantiateTypeByIndex stores a
                // _transferInfo; any other type already held in slot 0 would raise
                // InvalidCastException here.
                return (_transferInfo)((CSTAp1V3.CSTA_device_feature_types.ConnectionDetails)__instantiateTypeByIndex(0));
			}

            public _transferInfo TransferInfo
            {
                get
                {
                    return transferInfo();
                }
            }
			
			public  bool IsTransferInfo()
			{
				return __isComponentDefined(0);
			}
			
			public  _sequence_ sequence_()
			{
				// Same pattern as transferInfo(): calling this, or reading Sequence_, marks
				// alternative 1 defined.
				__setComponentIsDefined(1);
                return (_sequence_)((Unigone.Asn1RT.Type.Asn1SequenceType)__instantiateTypeByIndex(1));
			}

            public _sequence_ Sequence_
            {
                get
                {
                    return sequence_();
                }
            }
			
			public  bool IsSequence_()
			{
				return __isComponentDefined(1);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
			{
				Unigone.Asn1RT.Type.Asn1Type instance;
				// An existing component is returned as it is, so repeated accessor calls edit one
				// shared object, and only the first call for an index allocates. Indices other
				// than 0 and 1 yield null.
				switch (index)
				{
					case 0: 
						instance = GetAsn1Type(0);
						if (instance == null)
						{
							instance = new _transferInfo();
							__setComponentTypeInstance(0, instance);
						}
						break;
					
					case 1: 
						instance = GetAsn1Type(1);
						if (instance == null)
						{
							instance = new _sequence_();
							__setComponentTypeInstance(1, instance);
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
				// Subclasses such as transferCall_object.ArgumentType also pass this check; the
				// base class compares the contents.
				if (!(anObject is TransferCallArgument))
				{
					return false;
				}
				return base.Equals(anObject);
			}
			
			public override int GetHashCode()
			{
				// Delegates to the base so that equal values keep equal hash codes.
				return base.GetHashCode();
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "TransferCallArgument";
				}
				
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
			{
				get
				{
					// Returns the base class's TypeName, not the overridden "TransferCallArgument"
					// above.
					return base.TypeName;
				}
				
			}
			
			
			public TransferCallArgument()
			{
			}
			
			
			/// <summary>
			/// Subclass of ConnectionDetails whose only change is reporting the component name
			/// "transferInfo".
			/// </summary>
			[System.Serializable]
            public class _transferInfo : CSTAp1V3.CSTA_device_feature_types.ConnectionDetails
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				override public System.String TypeName
				{
					get
					{
						return "transferInfo";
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
				
				
				public _transferInfo()
				{
				}
			}
			
			
			[System.Serializable]
            public class _sequence_ : Unigone.Asn1RT.Type.Asn1SequenceType
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override void  __initialize()
				{
                    // Two slots: transferInfo at index 0 is mandatory, and extensions at index 1
                    // is optional; each gets the tag pair given here.
                    this.__initializeComponents(2);
					__setComponentTag(0, - 1, - 1);
					__setComponentIsOptional(1);
					__setComponentTag(1, 30, 2);
				}
				
				public void SetValue(_sequence_ typeInstance)
				{
				    base.__setTypeValue (typeInstance);
				}
				
				public _transferInfo transferInfo()
				{
					__setComponentIsDefined(0);
                    // Casts to this sequence's own nested _transferInfo, a separate class from
                    // TransferCallArgument._transferInfo even though both derive from
                    // ConnectionDetails.
                    return (CSTAp1V3.CSTA_transfer_call.TransferCallArgument._sequence_._transferInfo)((Unigone.Asn1RT.Type.Asn1ConstructedType)__instantiateTypeByIndex(0));
				}

                public _transferInfo TransferInfo
                {
                    get
                    {
                        return transferInfo();
                    }
                }
				
				public _extensions extensions()
				{
					// Calling this, or reading Extensions, switches the optional extensions on;
					// call HasExtensions(false) afterwards to leave them out.
					__setComponentIsDefined(1);
                    return (_extensions)((Unigone.Asn1RT.Type.Asn1ConstructedType)__instantiateTypeByIndex(1));
				}

                public _extensions Extensions
                {
                    get
                    {
                        return extensions();
                    }
                }
				
				public bool HasExtensions()
				{
					return __isComponentDefined(1);
				}
				
				/// <summary>
				/// Only toggles the defined flag for extensions and does not call
				/// __instantiateTypeByIndex.
				/// </summary>
				public void HasExtensions(bool has)
				{
					__setComponentIsDefined(1, has);
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
				{
                    Unigone.Asn1RT.Type.Asn1Type instance;
					// Same lazy scheme as the choice: reuse the stored instance, otherwise create
					// and register one. Unknown indices return null.
					switch (index)
					{
						
						case 0: 
                            instance = GetAsn1Type(0);
							if (instance == null)
							{
								instance = new _transferInfo();
								__setComponentTypeInstance(0, instance);
							}
							break;
						
						case 1: 
                            instance = GetAsn1Type(1);
							if (instance == null)
							{
								instance = new _extensions();
								__setComponentTypeInstance(1, instance);
							}
							break;
						
						default: 
							instance = null;
							break;
						
					}
					return instance;
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override System.String TypeName
				{
					get
					{
						return "sequence_";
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
				
				
				public _sequence_()
				{
				}
				
				
				[System.Serializable]
                public class _transferInfo : CSTAp1V3.CSTA_device_feature_types.ConnectionDetails
				{
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					override public System.String TypeName
					{
						get
						{
							return "transferInfo";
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
					
					
					public _transferInfo()
					{
					}
				}
				
				
				/// <summary>
				/// Wraps CSTACommonArguments under the component name "extensions".
				/// </summary>
				[System.Serializable]
                public class _extensions : CSTAp1V3.CSTA_extension_types.CSTACommonArguments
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
}
