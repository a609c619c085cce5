using System;
using System.ComponentModel;
/**
 ** WARNING: this file is machine generated, do not edit!
 **/

namespace CSTAp3V3.ACSE_1
{
        [Serializable]
        public class Authentication_value : Unigone.Asn1RT.Type.Asn1ChoiceType
        {
        
            #region Definition of "charstring" CHOICE

            [Serializable]
            public class _charstring : global::Unigone.Asn1RT.Type.Asn1GraphicStringType
            {
				[EditorBrowsable(EditorBrowsableState.Never)]
				static _charstring() {}
				public _charstring() : base() {}
                public _charstring(string val) : base(val) {}
            
                public new void SetValue(Unigone.Asn1RT.Type.Asn1GraphicStringType typeInstance)
                {
                    base.__setTypeValue(typeInstance);
                }
            
			#region ASN.1 Type Parameterization
			#endregion
			
			#region Public Type Info

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "charstring";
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
			#endregion
			
			#region Encoding/Decoding
			
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer )
				{
					base.__write(writer,0,4);
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass )
				{
					base.__write(writer, tagNumber, tagClass);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __read( Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len )
				{
					if( !isExplicit ) 
					{
						// Implicitly tagged
						base.__read( reader, false, primitive, len );
					}
					else 
					{
						// Explicitly tagged
						bool prim = reader.__decodeTag( this, 0, 4 );
						long len1 = reader.__decodeLength(null);
						
						base.__read( reader, false, prim, len1 );

						if( len1 < 0 )
							reader.__decodeEndValue(this);	
					}
				}				

			#endregion
			
            }


			[Serializable]
			public class _bitstring : global::Unigone.Asn1RT.Type.Asn1BitStringType
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				static _bitstring() {}
				public _bitstring() : base() {}
                
				public new void SetValue(Unigone.Asn1RT.Type.Asn1BitStringType typeInstance)
				{
					base.__setTypeValue(typeInstance);
				}
			
			#region ASN.1 Type Parameterization
			#endregion
			
			#region Public Type Info

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "bitstring";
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
			#endregion
			
			#region Encoding/Decoding
			
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer )
				{
					base.__write(writer,1,4);
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass )
				{
					base.__write(writer, tagNumber, tagClass);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __read( Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len )
				{
					if( !isExplicit ) 
					{
						// Implicitly tagged
						base.__read( reader, false, primitive, len );
					}
					else 
					{
						// Explicitly tagged
						bool prim = reader.__decodeTag( this, 1, 4 );
						long len1 = reader.__decodeLength(null);
						
						base.__read( reader, false, prim, len1 );

						if( len1 < 0 )
							reader.__decodeEndValue(this);	
					}
				}				

			#endregion
			
			}


			[Serializable]
			public class _external : global::Unigone.Asn1RT.Type.Asn1ExternalType
			{
			
				#region Private Type Info
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __initialize()
				{
					// Always initialize before any other operations are performed
					this.__initializeComponents(4);
					this.__setComponentIsOptional(0);
					this.__setComponentTag(0, 6, 1);
					this.__setComponentIsOptional(1);
					this.__setComponentTag(1, 2, 1);
					this.__setComponentIsOptional(2);
					this.__setComponentTag(2, 7, 1);
					this.__setComponentTag(3, -1, -1);
				}
				#endregion
				
                
				public new void SetValue(Authentication_value._external typeInstance)
				{
					base.__setTypeValue(typeInstance);
				}
			
				#region Definition of inner type "direct-reference"

				[Serializable]
				public class _direct_reference : global::Unigone.Asn1RT.Type.Asn1ObjectIdentifierType
				{
					[EditorBrowsable(EditorBrowsableState.Never)]
					static _direct_reference() {}
					public _direct_reference() : base() {}
					public _direct_reference(int[] val) : base(val) {}

					public new void SetValue(Unigone.Asn1RT.Type.Asn1ObjectIdentifierType typeInstance)
					{
						base.__setTypeValue(typeInstance);
					}
				
				#region ASN.1 Type Parameterization
				#endregion
				
				#region Public Type Info

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
							return "direct-reference";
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
				#endregion
				}
			
				public _direct_reference direct_reference()
				{
					this.__setComponentIsDefined(0);
					return (_direct_reference)__instantiateTypeByIndex(0);
				}
				
				public int[] Direct_reference
				{
					get
					{
						return direct_reference().IntArrayValue;
					}
					set
					{
						direct_reference().SetValue(value);
					}
				}
			
                public bool HasDirect_reference()
                {
                    return __isComponentDefined(0);
                }
                
				public void HasDirect_reference(bool has)
				{
					__setComponentIsDefined(0, has);
				}
				#endregion

				#region Definition of inner type "indirect-reference"

				[Serializable]
				public class _indirect_reference : global::Unigone.Asn1RT.Type.Asn1IntegerType
				{
					[EditorBrowsable(EditorBrowsableState.Never)]
					static _indirect_reference() {}
					public _indirect_reference() : base() {}
					public _indirect_reference(long val) : base(val) {}

					public new void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
					{
						base.__setTypeValue(typeInstance);
					}
				
				#region ASN.1 Type Parameterization
				#endregion
				
				#region Public Type Info

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
							return "indirect-reference";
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
				#endregion
				}
			
				public _indirect_reference indirect_reference()
				{
					this.__setComponentIsDefined(1);
					return (_indirect_reference)__instantiateTypeByIndex(1);
				}
				
				public long Indirect_reference
				{
					get
					{
						return indirect_reference().LongValue;
					}
					set
					{
						indirect_reference().SetValue(value);
					}
				}
			
                public bool HasIndirect_reference()
                {
                    return __isComponentDefined(1);
                }
                
				public void HasIndirect_reference(bool has)
				{
					__setComponentIsDefined(1, has);
				}
				#endregion

				#region Definition of inner type "data-value-descriptor"

				[Serializable]
				public class _data_value_descriptor : global::Unigone.Asn1RT.Type.Asn1ObjectDescriptorType
				{
					[EditorBrowsable(EditorBrowsableState.Never)]
					static _data_value_descriptor() {}
					public _data_value_descriptor() : base() {}
					public _data_value_descriptor(string val) : base(val) {}

					public new void SetValue(Unigone.Asn1RT.Type.Asn1ObjectDescriptorType typeInstance)
					{
						base.__setTypeValue(typeInstance);
					}
				
				#region ASN.1 Type Parameterization
				#endregion
				
				#region Public Type Info

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
							return "data-value-descriptor";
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
				#endregion
				}
			
				public _data_value_descriptor data_value_descriptor()
				{
					this.__setComponentIsDefined(2);
					return (_data_value_descriptor)__instantiateTypeByIndex(2);
				}
				
				public string Data_value_descriptor
				{
					get
					{
						return data_value_descriptor().StringValue;
					}
					set
					{
						data_value_descriptor().SetValue(value);
					}
				}
			
                public bool HasData_value_descriptor()
                {
                    return __isComponentDefined(2);
                }
                
				public void HasData_value_descriptor(bool has)
				{
					__setComponentIsDefined(2, has);
				}
				#endregion

				#region Definition of inner type "encoding"

				[Serializable]
				public class _encoding : global::Unigone.Asn1RT.Type.Asn1ChoiceType
				{
				
					#region Definition of "single-ASN1-type" CHOICE

                    [Serializable]
                    public class _single_ASN1_type : global::Unigone.Asn1RT.Type.Asn1OpenType
                    {
					
						#region Public Type Info

							[EditorBrowsable(EditorBrowsableState.Never)]
							public override string TypeName
							{
								get
								{
									return "single-ASN1-type";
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
						#endregion
						
						#region Encoding/Decoding
						
							[EditorBrowsable(EditorBrowsableState.Never)]
							protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer )
							{
								int mark = writer.__encodeTaggedTypeTag(this, 0, 4, this.IsIndefiniteLengthForm());
								base.__write(writer);	
								writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), mark);
							}
							
							[EditorBrowsable(EditorBrowsableState.Never)]
							protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass )
							{
								int mark = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
								base.__write(writer);	
								writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), mark);
							}

							[EditorBrowsable(EditorBrowsableState.Never)]
							protected override void __read( Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len )
							{
								if( !isExplicit ) 
								{
									// Implicitly tagged
									base.__read( reader, true, primitive, len );
								}
								else 
								{
									// Explicitly tagged
									bool prim = reader.__decodeTag( this, 0, 4 );
									long len1 = reader.__decodeLength(null);
									
									base.__read( reader, true, prim, len1 );

									if( len1 < 0 )
										reader.__decodeEndValue(this);	
								}
							}				
						#endregion						
                    }


                    [Serializable]
                    public class _octet_aligned : global::Unigone.Asn1RT.Type.Asn1OctetStringType
                    {
						[EditorBrowsable(EditorBrowsableState.Never)]
						static _octet_aligned() {}
						public _octet_aligned() : base() {}
						public _octet_aligned(byte[] val) : base(val) {}
					
						public new void SetValue(Unigone.Asn1RT.Type.Asn1OctetStringType typeInstance)
						{
							base.__setTypeValue(typeInstance);
						}
					
					#region ASN.1 Type Parameterization
					#endregion
					
					#region Public Type Info

						[EditorBrowsable(EditorBrowsableState.Never)]
						public override string TypeName
						{
							get
							{
								return "octet-aligned";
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
					#endregion
					
					#region Encoding/Decoding
					
						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer )
						{
							base.__write(writer,1,4);
						}
						
						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass )
						{
							base.__write(writer, tagNumber, tagClass);
						}

						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override void __read( Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len )
						{
							if( !isExplicit ) 
							{
								// Implicitly tagged
								base.__read( reader, false, primitive, len );
							}
							else 
							{
								// Explicitly tagged
								bool prim = reader.__decodeTag( this, 1, 4 );
								long len1 = reader.__decodeLength(null);
								
								base.__read( reader, false, prim, len1 );

								if( len1 < 0 )
									reader.__decodeEndValue(this);	
							}
						}				

					#endregion
					
                    }


                    [Serializable]
                    public class _arbitrary : global::Unigone.Asn1RT.Type.Asn1BitStringType
                    {
						[EditorBrowsable(EditorBrowsableState.Never)]
						static _arbitrary() {}
						public _arbitrary() : base() {}
					
						public new void SetValue(Unigone.Asn1RT.Type.Asn1BitStringType typeInstance)
						{
							base.__setTypeValue(typeInstance);
						}
					
					#region ASN.1 Type Parameterization
					#endregion
					
					#region Public Type Info

						[EditorBrowsable(EditorBrowsableState.Never)]
						public override string TypeName
						{
							get
							{
								return "arbitrary";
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
					#endregion
					
					#region Encoding/Decoding
					
						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer )
						{
							base.__write(writer,2,4);
						}
						
						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass )
						{
							base.__write(writer, tagNumber, tagClass);
						}

						[EditorBrowsable(EditorBrowsableState.Never)]
						protected override void __read( Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len )
						{
							if( !isExplicit ) 
							{
								// Implicitly tagged
								base.__read( reader, false, primitive, len );
							}
							else 
							{
								// Explicitly tagged
								bool prim = reader.__decodeTag( this, 2, 4 );
								long len1 = reader.__decodeLength(null);
								
								base.__read( reader, false, prim, len1 );

								if( len1 < 0 )
									reader.__decodeEndValue(this);	
							}
						}				

					#endregion
					
                    }

					#endregion
					
					#region Private Type Info
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override void __initialize()
					{
						// Always initialize before any other operations are performed
						this.__initializeComponents(3);
						this.__setComponentTag(0, 0, 4);
						this.__setComponentTag(1, 1, 4);
						this.__setComponentTag(2, 2, 4);
					}
					#endregion
					
                
					public new void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance)
					{
						base.__setTypeValue(typeInstance);
					}
				
				public _single_ASN1_type single_ASN1_type()
				{
					this.__setComponentIsDefined(0);
					return (_single_ASN1_type)__instantiateTypeByIndex(0);
				}

				public _single_ASN1_type Single_ASN1_type
				{
					get
					{
						return single_ASN1_type();
					}
				}

                public bool IsSingle_ASN1_type()
                {
                    return __isComponentDefined(0);
                }
                
				public _octet_aligned octet_aligned()
				{
					this.__setComponentIsDefined(1);
					return (_octet_aligned)__instantiateTypeByIndex(1);
				}
				
				public byte[] Octet_aligned
				{
					get
					{
						return octet_aligned().ByteArrayValue;
					}
					set
					{
						octet_aligned().SetValue(value);
					}
				}
			
                public bool IsOctet_aligned()
                {
                    return __isComponentDefined(1);
                }
                
				public _arbitrary arbitrary()
				{
					this.__setComponentIsDefined(2);
					return (_arbitrary)__instantiateTypeByIndex(2);
				}
				
				public byte[] Arbitrary
				{
					get
					{
						return arbitrary().ByteArrayValue;
					}
					set
					{
						arbitrary().SetValue(value);
					}
				}
			
                public bool IsArbitrary()
                {
                    return __isComponentDefined(2);
                }

				[EditorBrowsable(EditorBrowsableState.Never)]
                protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
				{
					Unigone.Asn1RT.Type.Asn1Type __typeInstance;
					switch(index)
					{
						case 0:
							__typeInstance = GetAsn1Type(0);
							if (__typeInstance == null) {
								__typeInstance = new _single_ASN1_type();
								__setComponentTypeInstance(0, __typeInstance);
							}
							break;
						case 1:
							__typeInstance = GetAsn1Type(1);
							if (__typeInstance == null) {
								__typeInstance = new _octet_aligned();
								__setComponentTypeInstance(1, __typeInstance);
							}
							break;
						case 2:
							__typeInstance = GetAsn1Type(2);
							if (__typeInstance == null) {
								__typeInstance = new _arbitrary();
								__setComponentTypeInstance(2, __typeInstance);
							}
							break;
						default:
							__typeInstance = null;
							break;
					}
					return __typeInstance;
				}
                
				
				#region ASN.1 Type Parameterization
				#endregion
				
				#region Public Type Info

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
							return "encoding";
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
				#endregion
				}

				public _encoding encoding()
				{
					this.__setComponentIsDefined(3);
					return (_encoding)__instantiateTypeByIndex(3);
				}

				public _encoding Encoding
				{
					get
					{
						return encoding();
					}
				}
				#endregion

				[EditorBrowsable(EditorBrowsableState.Never)]
                protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
				{
					Unigone.Asn1RT.Type.Asn1Type __typeInstance;
					switch(index)
					{
						case 0:
							__typeInstance = GetAsn1Type(0);
							if (__typeInstance == null) {
								__typeInstance = new _direct_reference();
								__setComponentTypeInstance(0, __typeInstance);
							}
							break;
						case 1:
							__typeInstance = GetAsn1Type(1);
							if (__typeInstance == null) {
								__typeInstance = new _indirect_reference();
								__setComponentTypeInstance(1, __typeInstance);
							}
							break;
						case 2:
							__typeInstance = GetAsn1Type(2);
							if (__typeInstance == null) {
								__typeInstance = new _data_value_descriptor();
								__setComponentTypeInstance(2, __typeInstance);
							}
							break;
						case 3:
							__typeInstance = GetAsn1Type(3);
							if (__typeInstance == null) {
								__typeInstance = new _encoding();
								__setComponentTypeInstance(3, __typeInstance);
							}
							break;
						default:
							__typeInstance = null;
							break;
					}
					return __typeInstance;
				}
			
				#region Public Type Info
				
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
					public override string TypeName
					{
						get
						{
							return "external";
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
				#endregion
			
				#region Encoding/Decoding
			
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer )
					{
						base.__write(writer,2,4);
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass )
					{
						base.__write(writer, tagNumber, tagClass);
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override void __read( Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len )
					{
						if( !isExplicit ) 
						{
							// Implicitly tagged
							base.__read( reader, false, primitive, len );
						}
						else 
						{
							// Explicitly tagged
							bool prim = reader.__decodeTag( this, 2, 4 );
							long len1 = reader.__decodeLength(null);
							
							base.__read( reader, false, prim, len1 );

							if( len1 < 0 )
								reader.__decodeEndValue(this);	
						}
					}				

				#endregion
			}

			#endregion
		
			#region Definition of "other" SEQUENCE
			
			[Serializable]
			public class _other : global::Unigone.Asn1RT.Type.Asn1SequenceType
			{
				#region Private Type Info
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __initialize()
				{
					// Always initialize before any other operations are performed
					this.__initializeComponents(2);
					this.__setComponentTag(0, -1, -1);
					this.__setComponentTag(1, -1, -1);
				}
				#endregion
				
                
				public new void SetValue(Authentication_value._other typeInstance)
				{
					base.__setTypeValue(typeInstance);
				}
			
			#region Definition of inner type "other-mechanism-name"

			[Serializable]
			public class _other_mechanism_name : TYPE_IDENTIFIER_objectClass._id
			{
			
			#region ASN.1 Type Parameterization
			#endregion
			
			#region Public Type Info

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "other-mechanism-name";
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
			#endregion
			}

				public _other_mechanism_name other_mechanism_name()
				{
					this.__setComponentIsDefined(0);
					return (_other_mechanism_name)__instantiateTypeByIndex(0);
				}
				
				public int[] Other_mechanism_name
				{
					get
					{
						return other_mechanism_name().IntArrayValue;
					}
					set
					{
						other_mechanism_name().SetValue(value);
					}
				}
			
			#endregion

			#region Definition of inner type "other-mechanism-value"

			[Serializable]
			public class _other_mechanism_value : TYPE_IDENTIFIER_objectClass._Type_
			{
				public override void ResolveContent()
				{
					Unigone.Asn1RT.Type.Asn1Type _type;
					if (this.GetTypeValue() != null) return;
					for (int i=0;i<ObjectSet_objectSet.nbType_();i++)
						if (((_other)this.GetEnclosingAsn1Type()).other_mechanism_name().HasEqualValue(ObjectSet_objectSet.id[i]))
						{
							_type = ObjectSet_objectSet.getType_Instance(i);
							if (_type != null)
							{
								ResolveContent(_type);
								return;
							}
						}
				}
			
			#region ASN.1 Type Parameterization
			#endregion
			
			#region Public Type Info

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "other-mechanism-value";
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
			#endregion
			}

				public _other_mechanism_value other_mechanism_value()
				{
					this.__setComponentIsDefined(1);
					return (_other_mechanism_value)__instantiateTypeByIndex(1);
				}
				
				public Unigone.Asn1RT.Type.Asn1Type Other_mechanism_value
				{
					get
					{
						return other_mechanism_value().TypeValue;
					}
					set
					{
						other_mechanism_value().SetValue(value);
					}
				}
			#endregion

				[EditorBrowsable(EditorBrowsableState.Never)]
                protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
				{
					Unigone.Asn1RT.Type.Asn1Type __typeInstance;
					switch(index)
					{
						case 0:
							__typeInstance = GetAsn1Type(0);
							if (__typeInstance == null) {
								__typeInstance = new _other_mechanism_name();
								__setComponentTypeInstance(0, __typeInstance);
							}
							break;
						case 1:
							__typeInstance = GetAsn1Type(1);
							if (__typeInstance == null) {
								__typeInstance = new _other_mechanism_value();
								__setComponentTypeInstance(1, __typeInstance);
							}
							break;
						default:
							__typeInstance = null;
							break;
					}
					return __typeInstance;
				}
			
				#region Public Type Info
				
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
					public override string TypeName
					{
						get
						{
							return "other";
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
				#endregion
			
				#region Encoding/Decoding
			
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer )
					{
						base.__write(writer,3,4);
					}
					
					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override void __write( Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass )
					{
						base.__write(writer, tagNumber, tagClass);
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					protected override void __read( Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len )
					{
						if( !isExplicit ) 
						{
							// Implicitly tagged
							base.__read( reader, false, primitive, len );
						}
						else 
						{
							// Explicitly tagged
							bool prim = reader.__decodeTag( this, 3, 4 );
							long len1 = reader.__decodeLength(null);
							
							base.__read( reader, false, prim, len1 );

							if( len1 < 0 )
								reader.__decodeEndValue(this);	
						}
					}				

				#endregion
			}

			#endregion

                
			public new void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			
		#region ASN.1 Type Parameterization
		#endregion

		#region Private Type Info
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Always initialize before any other operations are performed
			this.__initializeComponents(4);
			this.__setComponentTag(0, 0, 4);
			this.__setComponentTag(1, 1, 4);
			this.__setComponentTag(2, 2, 4);
			this.__setComponentTag(3, 3, 4);
        }
		#endregion
		
		public _charstring charstring()
		{
			this.__setComponentIsDefined(0);
			return (_charstring)__instantiateTypeByIndex(0);
		}
		
		public string Charstring
		{
			get
			{
				return charstring().StringValue;
			}
			set
			{
				charstring().SetValue(value);
			}
		}
	
		public bool IsCharstring()
		{
			return __isComponentDefined(0);
		}
		
		public _bitstring bitstring()
		{
			this.__setComponentIsDefined(1);
			return (_bitstring)__instantiateTypeByIndex(1);
		}
		
		public byte[] Bitstring
		{
			get
			{
				return bitstring().ByteArrayValue;
			}
			set
			{
				bitstring().SetValue(value);
			}
		}
	
		public bool IsBitstring()
		{
			return __isComponentDefined(1);
		}
		
		public _external external()
		{
			this.__setComponentIsDefined(2);
			return (_external)__instantiateTypeByIndex(2);
		}

		public _external External
		{
			get
			{
				return external();
			}
		}
	
		public bool IsExternal()
		{
			return __isComponentDefined(2);
		}
		
		public _other other()
		{
			this.__setComponentIsDefined(3);
			return (_other)__instantiateTypeByIndex(3);
		}

		public _other Other
		{
			get
			{
				return other();
			}
		}
	
		public bool IsOther()
		{
			return __isComponentDefined(3);
		}
				[EditorBrowsable(EditorBrowsableState.Never)]
                protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
            Unigone.Asn1RT.Type.Asn1Type __typeInstance;
			switch(index)
			{
				case 0:
					__typeInstance = GetAsn1Type(0);
					if (__typeInstance == null) {
						__typeInstance = new _charstring();
						__setComponentTypeInstance(0, __typeInstance);
					}
					break;
				case 1:
					__typeInstance = GetAsn1Type(1);
					if (__typeInstance == null) {
						__typeInstance = new _bitstring();
						__setComponentTypeInstance(1, __typeInstance);
					}
					break;
				case 2:
					__typeInstance = GetAsn1Type(2);
					if (__typeInstance == null) {
						__typeInstance = new _external();
						__setComponentTypeInstance(2, __typeInstance);
					}
					break;
				case 3:
					__typeInstance = GetAsn1Type(3);
					if (__typeInstance == null) {
						__typeInstance = new _other();
						__setComponentTypeInstance(3, __typeInstance);
					}
					break;
				default:
					__typeInstance = null;
					break;
			}
			return __typeInstance;
		}

		public override bool Equals(object anObject)
		{
	        if ( ! (anObject is Authentication_value) )
	        	return false;

	    	return base.Equals(anObject);
		}
	
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#region Public Type Info

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "Authentication-value";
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
		#endregion
		}

}
