/*
 * Defines the transferred-event information as an ASN.1 sequence of seven positional components:
 * two old call identifiers, the transferring and transferred devices, an optional connection list,
 * an optional local connection state and an optional cause. __initialize declares each slot's tag
 * and whether it is optional. Each accessor sets that slot's presence flag and then gets the
 * component object from __instantiateTypeByIndex, which creates it on first use and caches it. The
 * Has methods read or set the presence flag without creating anything. The nested classes add
 * nothing except the field name they report.
 */
namespace CSTAp1V3
{
	namespace CSTA_transferred_event
	{
		
		/// <summary>
		/// Type definition for <a href="../../CSTA_transferred_event.html#TransferedEventInfo">TransferedEventInfo</a>.
		/// </summary>
		[System.Serializable]
        public class TransferedEventInfo : Unigone.Asn1RT.Type.Asn1SequenceType
		{
			/// <summary>
			/// Slots are identified only by index, so the indices here must match those used by the
			/// accessors and by the switch in __instantiateTypeByIndex; renumbering one place
			/// without the others would attach tags to the wrong component.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __initialize()
			{
                // Seven components: 0, 2 and 3 are required, and the others are optional.
                this.__initializeComponents(7);
				// Both old calls use tag 11 in class 2, the same tag, so their position in the
				// sequence sets them apart.
				__setComponentTag(0, 11, 2);
				// Marking index 1 optional is what allows HasSecondaryOldCall to be false; the
				// required slots 0, 2 and 3 have no such call.
				__setComponentIsOptional(1);
				__setComponentTag(1, 11, 2);
				// The two device components share tag 3 in class 2 and are told apart only by
				// their order.
				__setComponentTag(2, 3, 2);
				__setComponentTag(3, 3, 2);
				__setComponentIsOptional(4);
				// The transferred connection list is untagged.
				__setComponentTag(4, - 1, - 1);
				// Local connection info is optional and uses tag 14 in class 2.
				__setComponentIsOptional(5);
				__setComponentTag(5, 14, 2);
				__setComponentIsOptional(6);
				// The cause uses tag 10 in class 1, while the other tagged fields use class 2.
				__setComponentTag(6, 10, 1);
			}
			
			/// <summary>
			/// Hands the whole value of another instance to the base __setTypeValue; the parameter
			/// type limits the source to this same sequence type.
			/// </summary>
			public void SetValue(TransferedEventInfo typeInstance)
			{
			    base.__setTypeValue (typeInstance);
			}
			
			public  _primaryOldCall primaryOldCall()
			{
				// Required field; accessing it only sets a flag that is already expected to be
				// set.
				__setComponentIsDefined(0);
                // __instantiateTypeByIndex returns the general Asn1Type, so the result is cast
                // through Asn1ConstructedType to the nested class; a slot holding any other type
                // would throw InvalidCastException here.
                return (_primaryOldCall)((Unigone.Asn1RT.Type.Asn1ConstructedType)__instantiateTypeByIndex(0));
			}

            /// <summary>
            /// A thin wrapper over primaryOldCall(), with the same side effect on the presence
            /// flag.
            /// </summary>
            public _primaryOldCall PrimaryOldCall
            {
                get
                {
                    return primaryOldCall();
                }
            }
			
			public  _secondaryOldCall secondaryOldCall()
			{
				// Reading the optional secondary old call marks it present in the encoding.
				__setComponentIsDefined(1);
                return (_secondaryOldCall)((Unigone.Asn1RT.Type.Asn1ConstructedType)__instantiateTypeByIndex(1));
			}

            /// <summary>
            /// Reading this property sets the flag that HasSecondaryOldCall() reports, so use that
            /// method to test presence without changing it.
            /// </summary>
            public _secondaryOldCall SecondaryOldCall
            {
                get
                {
                    return secondaryOldCall();
                }
            }
			
			public  bool HasSecondaryOldCall()
			{
				// Only reads the flag; no component instance is created.
				return __isComponentDefined(1);
			}
			
			public  void  HasSecondaryOldCall(bool has)
			{
				// Passing false clears the presence flag; any instance already cached for slot 1
				// is not touched here.
				__setComponentIsDefined(1, has);
			}
			
			public  _transferringDevice transferringDevice()
			{
				__setComponentIsDefined(2);
                // Returns the cached device object, so callers fill it in place rather than
                // assigning a new one.
                return (_transferringDevice)((Unigone.Asn1RT.Type.Asn1ConstructedType)__instantiateTypeByIndex(2));
			}

            public _transferringDevice TransferringDevice
            {
                get
                {
                    return transferringDevice();
                }
            }
			
			public  _transferredDevice transferredDevice()
			{
				__setComponentIsDefined(3);
                // Slot 3 has the same tag as slot 2, so writing these two devices in the wrong
                // order swaps their meaning.
                return (_transferredDevice)((Unigone.Asn1RT.Type.Asn1ConstructedType)__instantiateTypeByIndex(3));
			}

            public _transferredDevice TransferredDevice
            {
                get
                {
                    return transferredDevice();
                }
            }
			
			public  _transferredConnections transferredConnections()
			{
				// Reading the connection list marks it present.
				__setComponentIsDefined(4);
                return (_transferredConnections)((Unigone.Asn1RT.Type.Asn1ConstructedType)__instantiateTypeByIndex(4));
			}

            public _transferredConnections TransferredConnections
            {
                get
                {
                    return transferredConnections();
                }
            }
			
			public  bool HasTransferredConnections()
			{
				return __isComponentDefined(4);
			}
			
			public  void  HasTransferredConnections(bool has)
			{
				__setComponentIsDefined(4, has);
			}
			
			public  _localConnectionInfo localConnectionInfo()
			{
				__setComponentIsDefined(5);
                // Unlike the constructed components, this one is cast directly from Asn1Type
                // because it is an enumerated value.
                return (_localConnectionInfo)__instantiateTypeByIndex(5);
			}

            /// <summary>
            /// Exposes the enumerated value as an int; both the getter and the setter mark the
            /// field present.
            /// </summary>
            public int LocalConnectionInfo
            {
                // The int is widened to long for Asn1EnumeratedType.SetValue; for example,
                // LocalConnectionInfo = 2 passes 2L to the cached instance and marks slot 5
                // present.
                set
                {
                    ((Unigone.Asn1RT.Type.Asn1EnumeratedType)localConnectionInfo()).SetValue((long) value);
                }
                get
                {
					// Even a read sets the presence flag, so the field is encoded from then on.
					return localConnectionInfo().IntValue;
				}
            }
			
			public  bool HasLocalConnectionInfo()
			{
				// Checks slot 5 without the side effect of the LocalConnectionInfo getter.
				return __isComponentDefined(5);
			}
			
			public  void  HasLocalConnectionInfo(bool has)
			{
				// Lets a caller drop a local connection state it set earlier, or mark it present,
				// without going through the accessor.
				__setComponentIsDefined(5, has);
			}
			
			public  _cause cause()
			{
				__setComponentIsDefined(6);
                // This is the same get-or-create path as slot 5, applied to slot 6.
                return (_cause)__instantiateTypeByIndex(6);
			}

            /// <summary>
            /// Same int wrapper as above, for the event cause; reading it also marks the cause
            /// present.
            /// </summary>
            public int Cause
            {
                // Routes through cause(), so setting any value also marks the cause present; this
                // code does no range check on the int.
                set
                {
                    ((Unigone.Asn1RT.Type.Asn1EnumeratedType)cause()).SetValue((long) value);
                }
                get
                {
					// Reading the cause marks it present, so a read alone makes HasCause() return
					// true.
					return cause().IntValue;
				}
            }
			
			public  bool HasCause()
			{
				// This is the side-effect-free way to learn whether a cause was decoded or set.
				return __isComponentDefined(6);
			}
			
			public  void  HasCause(bool has)
			{
				__setComponentIsDefined(6, has);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
			{
                // Lazily builds and caches each of the seven components; any other index returns
                // null.
                Unigone.Asn1RT.Type.Asn1Type instance;
				// Every case follows one get-or-create pattern: GetAsn1Type returns the stored
				// slot, and only a null slot gets a new instance, which is stored at once. Calling
				// primaryOldCall() twice therefore returns the same object, and edits made through
				// it persist.
				switch (index)
				{
					
					case 0: 
						instance = GetAsn1Type(0);
						if (instance == null)
						{
							instance = new _primaryOldCall();
							__setComponentTypeInstance(0, instance);
						}
						break;
					
					case 1: 
						instance = GetAsn1Type(1);
						if (instance == null)
						{
							instance = new _secondaryOldCall();
							__setComponentTypeInstance(1, instance);
						}
						break;
					
					case 2: 
						instance = GetAsn1Type(2);
						if (instance == null)
						{
							instance = new _transferringDevice();
							__setComponentTypeInstance(2, instance);
						}
						break;
					
					case 3: 
						instance = GetAsn1Type(3);
						if (instance == null)
						{
							instance = new _transferredDevice();
							__setComponentTypeInstance(3, instance);
						}
						break;
					
					case 4: 
						instance = GetAsn1Type(4);
						if (instance == null)
						{
							instance = new _transferredConnections();
							__setComponentTypeInstance(4, instance);
						}
						break;
					
					case 5: 
						instance = GetAsn1Type(5);
						if (instance == null)
						{
							instance = new _localConnectionInfo();
							__setComponentTypeInstance(5, instance);
						}
						break;
					
					case 6: 
						instance = GetAsn1Type(6);
						if (instance == null)
						{
							instance = new _cause();
							__setComponentTypeInstance(6, instance);
						}
						break;
					
					default: 
						// An index outside 0 to 6, such as 7, returns null; the accessors in this
						// class only pass 0 to 6.
						instance = null;
						break;
					
				}
				return instance;
			}
			
			public override bool Equals(System.Object anObject)
			{
				// A different type never compares equal.
				if (!(anObject is TransferedEventInfo))
				{
					return false;
				}
				// Past the type check, equality is decided by the base comparison; a null argument
				// fails the is test and returns false.
				return base.Equals(anObject);
			}
			
			public override int GetHashCode()
			{
				// Overridden together with Equals and delegates to the base, so the hash follows
				// the same rule the base uses for equality.
				return base.GetHashCode();
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					// Reports the sequence's own name as a fixed literal.
					return "TransferedEventInfo";
				}
				
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
			{
				get
				{
					// Returns base.TypeName, meaning the name the base sequence type reports,
					// rather than the literal above.
					return base.TypeName;
				}
				
			}
			
			
			public TransferedEventInfo()
			{
			}
			
			
			/// <summary>
			/// Subclasses the shared connection identifier only so that TypeName gives the field
			/// name, while ReferenceTypeName still gives the referenced type's name.
			/// </summary>
			[System.Serializable]
            public class _primaryOldCall : CSTAp1V3.CSTA_call_connection_identifiers.ConnectionID
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				override public System.String TypeName
				{
					get
					{
						return "primaryOldCall";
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
				
				
				public _primaryOldCall()
				{
				}
			}
			
			
			/// <summary>
			/// This has the same shape as _primaryOldCall; only the reported field name differs.
			/// </summary>
			[System.Serializable]
            public class _secondaryOldCall : CSTAp1V3.CSTA_call_connection_identifiers.ConnectionID
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				override public System.String TypeName
				{
					get
					{
						return "secondaryOldCall";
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
				
				
				public _secondaryOldCall()
				{
				}
			}
			
			
			/// <summary>
			/// It wraps SubjectDeviceID to carry the field name of slot 2.
			/// </summary>
			[System.Serializable]
            public class _transferringDevice : CSTAp1V3.CSTA_device_identifiers.SubjectDeviceID
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				override public System.String TypeName
				{
					get
					{
						return "transferringDevice";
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
				
				
				public _transferringDevice()
				{
				}
			}
			
			
			/// <summary>
			/// This is the same device type as slot 2; the two classes differ only in the name they
			/// report.
			/// </summary>
			[System.Serializable]
            public class _transferredDevice : CSTAp1V3.CSTA_device_identifiers.SubjectDeviceID
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				override public System.String TypeName
				{
					get
					{
						return "transferredDevice";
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
				
				
				public _transferredDevice()
				{
				}
			}
			
			
			/// <summary>
			/// It wraps ConnectionList for the untagged slot 4.
			/// </summary>
			[System.Serializable]
            public class _transferredConnections : CSTAp1V3.CSTA_connection_states.ConnectionList
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				override public System.String TypeName
				{
					get
					{
						return "transferredConnections";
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
				
				
				public _transferredConnections()
				{
				}
			}
			
			
			/// <summary>
			/// It wraps LocalConnectionState; the int property above treats it as
			/// Asn1EnumeratedType.
			/// </summary>
			[System.Serializable]
            public class _localConnectionInfo : CSTAp1V3.CSTA_connection_states.LocalConnectionState
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				override public System.String TypeName
				{
					get
					{
						return "localConnectionInfo";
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
				
				
				public _localConnectionInfo()
				{
				}
			}
			
			
			/// <summary>
			/// It wraps EventCause for slot 6, the one slot tagged in class 1; the Cause property
			/// reads and writes it as an int.
			/// </summary>
			[System.Serializable]
            public class _cause : CSTAp1V3.CSTA_event_causes.EventCause
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				override public System.String TypeName
				{
					get
					{
						return "cause";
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
				
				
				public _cause()
				{
				}
			}
		}

	}
}
