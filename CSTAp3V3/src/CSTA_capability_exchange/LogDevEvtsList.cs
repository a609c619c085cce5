/*
 * Maps an ASN.1 SEQUENCE of five optional component lists onto a class built on the Unigone ASN.1
 * runtime, so it can be encoded and decoded with BER. `__initialize` registers the five slots,
 * each with its own tag number 0 to 4 and tag class value 4. Each public accessor marks its slot
 * as defined and gets the component from `__instantiateTypeByIndex`. That method creates the
 * component on first use and reuses it after that. Five nested subclasses give each component its
 * own tag, read from or written to the stream around the contents handled by the base class.
 */
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using System.ComponentModel;


namespace CSTAp3V3.CSTA_capability_exchange
	
	{
		/// <summary>
		/// Sequence wrapper whose slots hold only the nested tagged subclasses below, never the
		/// plain base list types.
		/// </summary>
		[System.Serializable()] 
		public class LogDevEvtsList: Unigone.Asn1RT.Type.Asn1SequenceType
			
			{

				/// <summary>
				/// The runtime calls this to describe the sequence layout; the slot indexes set
				/// here are the same indexes used by every accessor and by
				/// `__instantiateTypeByIndex`.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __initialize()
					
					{
						this.__initializeComponents(5);
						// Each slot is set optional and then tagged with number equal to its index
						// and class value 4; these tags must match what the matching nested class
						// returns from `__getTagNumber` and `__getTagClass`.
						__setComponentIsOptional(0);
						__setComponentTag(0, 0, 4);
						__setComponentIsOptional(1);
						__setComponentTag(1, 1, 4);
						__setComponentIsOptional(2);
						__setComponentTag(2, 2, 4);
						__setComponentIsOptional(3);
						__setComponentTag(3, 3, 4);
						__setComponentIsOptional(4);
						__setComponentTag(4, 4, 4);
					}

				/// <summary>
				/// Copies the component values of another instance into this one through the
				/// runtime's `__setTypeValue`.
				/// </summary>
				public void SetValue(LogDevEvtsList typeInstance)
					
					{
						__setTypeValue(typeInstance);
					}

				/// <summary>
				/// Marks slot 0 as defined before returning it, so any call, even one that only
				/// reads, makes `HasCallControlEvtsList()` return true afterwards.
				/// </summary>
				public LogDevEvtsList._callControlEvtsList callControlEvtsList()
					
					{
						__setComponentIsDefined(0);
						return (LogDevEvtsList._callControlEvtsList) __instantiateTypeByIndex(0); 
					}

			
				/// <summary>
				/// Same side effect as the method: reading this property marks slot 0 as present.
				/// </summary>
				public LogDevEvtsList._callControlEvtsList CallControlEvtsList {
				   get{return callControlEvtsList();}
				}

				/// <summary>
				/// Reports whether slot 0 is currently marked defined, without creating the
				/// component.
				/// </summary>
				public bool HasCallControlEvtsList()
					
					{
						return __isComponentDefined(0);
					}

				/// <summary>
				/// Sets or clears the defined flag of slot 0 directly; passing false drops the
				/// component from the present set without going through the accessor.
				/// </summary>
				public void HasCallControlEvtsList(bool has)
					{
						__setComponentIsDefined(0, has);
					}

				/// <summary>
				/// Slot 1 accessor; like slot 0, it marks the component defined and creates it on
				/// first call.
				/// </summary>
				public LogDevEvtsList._callAssociatedEvtsList callAssociatedEvtsList()
					
					{
						__setComponentIsDefined(1);
						return (LogDevEvtsList._callAssociatedEvtsList) __instantiateTypeByIndex(1); 
					}

			
				public LogDevEvtsList._callAssociatedEvtsList CallAssociatedEvtsList {
				   get{return callAssociatedEvtsList();}
				}

				public bool HasCallAssociatedEvtsList()
					
					{
						return __isComponentDefined(1);
					}

				public void HasCallAssociatedEvtsList(bool has)
					{
						__setComponentIsDefined(1, has);
					}

				/// <summary>
				/// Slot 2 accessor with the same mark-then-instantiate behaviour.
				/// </summary>
				public LogDevEvtsList._logicalEvtsList logicalEvtsList()
					
					{
						__setComponentIsDefined(2);
						return (LogDevEvtsList._logicalEvtsList) __instantiateTypeByIndex(2); 
					}

			
				public LogDevEvtsList._logicalEvtsList LogicalEvtsList {
				   get{return logicalEvtsList();}
				}

				public bool HasLogicalEvtsList()
					
					{
						return __isComponentDefined(2);
					}

				public void HasLogicalEvtsList(bool has)
					{
						__setComponentIsDefined(2, has);
					}

				/// <summary>
				/// Slot 3 accessor with the same mark-then-instantiate behaviour.
				/// </summary>
				public LogDevEvtsList._mediaEvtsList mediaEvtsList()
					
					{
						__setComponentIsDefined(3);
						return (LogDevEvtsList._mediaEvtsList) __instantiateTypeByIndex(3); 
					}

			
				public LogDevEvtsList._mediaEvtsList MediaEvtsList {
				   get{return mediaEvtsList();}
				}

				public bool HasMediaEvtsList()
					
					{
						return __isComponentDefined(3);
					}

				public void HasMediaEvtsList(bool has)
					{
						__setComponentIsDefined(3, has);
					}

				/// <summary>
				/// Slot 4 accessor with the same mark-then-instantiate behaviour.
				/// </summary>
				public LogDevEvtsList._voiceUnitEvtsList voiceUnitEvtsList()
					
					{
						__setComponentIsDefined(4);
						return (LogDevEvtsList._voiceUnitEvtsList) __instantiateTypeByIndex(4); 
					}

			
				public LogDevEvtsList._voiceUnitEvtsList VoiceUnitEvtsList {
				   get{return voiceUnitEvtsList();}
				}

				public bool HasVoiceUnitEvtsList()
					
					{
						return __isComponentDefined(4);
					}

				public void HasVoiceUnitEvtsList(bool has)
					{
						__setComponentIsDefined(4, has);
					}

				/// <summary>
				/// Returns the component instance held for a slot and creates it lazily, so
				/// repeated accessor calls hand back the same object rather than a fresh empty one.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
					
					{
						Unigone.Asn1RT.Type.Asn1Type componentType;
						switch(index)
							
							{
								case 0: 
									// A non-null result means the slot already holds an instance,
									// and it is returned as is.
									componentType = GetAsn1Type(0);
									if (null==componentType) 
										
										{
											componentType = new LogDevEvtsList._callControlEvtsList();
											// Registers the new instance in the slot so later
											// calls to `GetAsn1Type(0)` find it.
											__setComponentTypeInstance(0, componentType);
										}
									break;
						
								case 1: 
									componentType = GetAsn1Type(1);
									if (null==componentType) 
										
										{
											componentType = new LogDevEvtsList._callAssociatedEvtsList();
											__setComponentTypeInstance(1, componentType);
										}
									break;
						
								case 2: 
									componentType = GetAsn1Type(2);
									if (null==componentType) 
										
										{
											componentType = new LogDevEvtsList._logicalEvtsList();
											__setComponentTypeInstance(2, componentType);
										}
									break;
						
								case 3: 
									componentType = GetAsn1Type(3);
									if (null==componentType) 
										
										{
											componentType = new LogDevEvtsList._mediaEvtsList();
											__setComponentTypeInstance(3, componentType);
										}
									break;
						
								case 4: 
									componentType = GetAsn1Type(4);
									if (null==componentType) 
										
										{
											componentType = new LogDevEvtsList._voiceUnitEvtsList();
											__setComponentTypeInstance(4, componentType);
										}
									break;
						
								// Any index outside 0 to 4 yields null; the accessors only pass 0
								// to 4.
								default :
									componentType = null;
									break;
							}
		
						return componentType;
					}

				/// <summary>
				/// Rejects objects of any other type first, including null, then leaves the
				/// comparison of component values to the base sequence.
				/// </summary>
				public override bool Equals(object anObject)
					
					{
						if (!(anObject is LogDevEvtsList))
							return false;
						return base.Equals(anObject);
					}

				/// <summary>
				/// Delegates to the base so that hashing stays consistent with the base comparison
				/// used in `Equals`.
				/// </summary>
				public override int GetHashCode()
					
					{
						return base.GetHashCode();
					}

				/// <summary>
				/// Name this sequence reports to the runtime.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
					
					{
						get{return "LogDevEvtsList";}
					}

				/// <summary>
				/// Returns the base class's `TypeName` rather than this class's own name.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
					
					{
						get{return base.TypeName;}
					}


				/// <summary>
				/// Subclass of `CallControlEvtsList` that carries the tag of slot 0, tag number 0
				/// with class value 4, so the list can sit inside the sequence.
				/// </summary>
				[System.Serializable()] 
				public class _callControlEvtsList: CSTAp3V3.CSTA_capability_exchange.CallControlEvtsList
					
					{

						/// <summary>
						/// Must agree with the class value given to slot 0 in `__initialize`.
						/// </summary>
						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override int __getTagClass()
							
							{
								return 4;
							}

						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override int __getTagNumber()
							
							{
								return 0;
							}

						/// <summary>
						/// Writes with this slot's own tag. For example, a call with no tag
						/// arguments becomes `__write(writer, 0, 4)`.
						/// </summary>
						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
							
							{
								__write(writer, 0, 4);
							}

						/// <summary>
						/// Passes the tag arguments straight to the base writer and adds no
						/// behaviour of its own.
						/// </summary>
						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
							
							{
			
								base.__write(writer, tagNumber, tagClass);
							}

						/// <summary>
						/// When `isExplicit` is true, this method reads its own tag and length and
						/// then the contents. Otherwise the caller has already read the tag and
						/// length, and only the contents are read.
						/// </summary>
						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
							
							{
								if (isExplicit)   
									
									{
										// Checks for tag number 0 with class value 4. The returned
										// flag is passed on as the primitive indicator for reading
										// the contents.
										bool pimitive = reader.__decodeTag(this, 0, 4);
										long length = reader.__decodeLength(null);
										base.__read(reader, false, pimitive, length);
										// A negative length means the contents had no stated
										// length, so the end marker that follows them has to be
										// consumed here. If it is left, the next read starts in
										// the wrong place.
										if (length < 0) reader.__decodeEndValue(this);
									}
								
								else   
									
									{
										// The tag is already handled, so the contents are read
										// with the length passed in by the caller.
										base.__read(reader, false, primitive, len);
									}
							}

						[EditorBrowsable(EditorBrowsableState.Never)]
						public override string TypeName
							
							{
								// Reports the field name of slot 0, not the name of the base type.
								get{return "callControlEvtsList";}
							}

						[EditorBrowsable(EditorBrowsableState.Never)]
						public override string ReferenceTypeName
							
							{
								// Exposes the name of the referenced base list type.
								get{return base.TypeName;}
							}
					}
		
				/// <summary>
				/// Tagged subclass of `CallAssociatedEvtsList` for slot 1, with tag number 1 and
				/// class value 4.
				/// </summary>
				[System.Serializable()] 
				public class _callAssociatedEvtsList: CSTAp3V3.CSTA_capability_exchange.CallAssociatedEvtsList
					
					{

						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override int __getTagClass()
							
							{
								return 4;
							}

						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override int __getTagNumber()
							
							{
								return 1;
							}

						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
							
							{
								// Writes with tag number 1 and class value 4.
								__write(writer, 1, 4);
							}

						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
							
							{
			
								base.__write(writer, tagNumber, tagClass);
							}

						/// <summary>
						/// Same explicit or implicit read as slot 0, but it checks for tag number
						/// 1.
						/// </summary>
						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
							
							{
								if (isExplicit)   
									
									{
										bool pimitive = reader.__decodeTag(this, 1, 4);
										long length = reader.__decodeLength(null);
										base.__read(reader, false, pimitive, length);
										// A negative length means the end marker that follows the
										// contents is consumed here.
										if (length < 0) reader.__decodeEndValue(this);
									}
								
								else   
									
									{
										base.__read(reader, false, primitive, len);
									}
							}

						[EditorBrowsable(EditorBrowsableState.Never)]
						public override string TypeName
							
							{
								get{return "callAssociatedEvtsList";}
							}

						[EditorBrowsable(EditorBrowsableState.Never)]
						public override string ReferenceTypeName
							
							{
								get{return base.TypeName;}
							}
					}
		
				/// <summary>
				/// Tagged subclass of `LogicalEvtsList` for slot 2, with tag number 2 and class
				/// value 4.
				/// </summary>
				[System.Serializable()] 
				public class _logicalEvtsList: CSTAp3V3.CSTA_capability_exchange.LogicalEvtsList
					
					{

						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override int __getTagClass()
							
							{
								return 4;
							}

						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override int __getTagNumber()
							
							{
								return 2;
							}

						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
							
							{
								__write(writer, 2, 4);
							}

						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
							
							{
			
								base.__write(writer, tagNumber, tagClass);
							}

						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
							
							{
								if (isExplicit)   
									
									{
										// In the explicit case the decoded tag must be number 2
										// with class value 4.
										bool pimitive = reader.__decodeTag(this, 2, 4);
										long length = reader.__decodeLength(null);
										base.__read(reader, false, pimitive, length);
										if (length < 0) reader.__decodeEndValue(this);
									}
								
								else   
									
									{
										base.__read(reader, false, primitive, len);
									}
							}

						[EditorBrowsable(EditorBrowsableState.Never)]
						public override string TypeName
							
							{
								get{return "logicalEvtsList";}
							}

						[EditorBrowsable(EditorBrowsableState.Never)]
						public override string ReferenceTypeName
							
							{
								get{return base.TypeName;}
							}
					}
		
				/// <summary>
				/// Tagged subclass of `MediaEvtsList` for slot 3, with tag number 3 and class value
				/// 4.
				/// </summary>
				[System.Serializable()] 
				public class _mediaEvtsList: CSTAp3V3.CSTA_capability_exchange.MediaEvtsList
					
					{

						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override int __getTagClass()
							
							{
								return 4;
							}

						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override int __getTagNumber()
							
							{
								return 3;
							}

						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
							
							{
								__write(writer, 3, 4);
							}

						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
							
							{
			
								base.__write(writer, tagNumber, tagClass);
							}

						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
							
							{
								if (isExplicit)   
									
									{
										// In the explicit case the decoded tag must be number 3
										// with class value 4.
										bool pimitive = reader.__decodeTag(this, 3, 4);
										long length = reader.__decodeLength(null);
										base.__read(reader, false, pimitive, length);
										if (length < 0) reader.__decodeEndValue(this);
									}
								
								else   
									
									{
										base.__read(reader, false, primitive, len);
									}
							}

						[EditorBrowsable(EditorBrowsableState.Never)]
						public override string TypeName
							
							{
								get{return "mediaEvtsList";}
							}

						[EditorBrowsable(EditorBrowsableState.Never)]
						public override string ReferenceTypeName
							
							{
								get{return base.TypeName;}
							}
					}
		
				/// <summary>
				/// Tagged subclass of `VoiceUnitEvtsList` for slot 4. Its tag number and tag class
				/// are both 4.
				/// </summary>
				[System.Serializable()] 
				public class _voiceUnitEvtsList: CSTAp3V3.CSTA_capability_exchange.VoiceUnitEvtsList
					
					{

						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override int __getTagClass()
							
							{
								return 4;
							}

						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override int __getTagNumber()
							
							{
								return 4;
							}

						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
							
							{
								// Both arguments are 4: the first is the tag number of slot 4, and
								// the second is the class value shared by all five slots.
								__write(writer, 4, 4);
							}

						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
							
							{
			
								base.__write(writer, tagNumber, tagClass);
							}

						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
							
							{
								if (isExplicit)   
									
									{
										bool pimitive = reader.__decodeTag(this, 4, 4);
										long length = reader.__decodeLength(null);
										base.__read(reader, false, pimitive, length);
										// A negative length means the end marker that follows the
										// contents is consumed here, as in the other slots.
										if (length < 0) reader.__decodeEndValue(this);
									}
								
								else   
									
									{
										base.__read(reader, false, primitive, len);
									}
							}

						[EditorBrowsable(EditorBrowsableState.Never)]
						public override string TypeName
							
							{
								get{return "voiceUnitEvtsList";}
							}

						[EditorBrowsable(EditorBrowsableState.Never)]
						public override string ReferenceTypeName
							
							{
								// Returns the name of `VoiceUnitEvtsList`, the base type, while
								// `TypeName` above returns the field name.
								get{return base.TypeName;}
							}
					}
		}
}
