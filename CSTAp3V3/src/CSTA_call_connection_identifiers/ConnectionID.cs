using System;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_call_connection_identifiers
{
	/*
	 * ASN.1 Definition: for schema CSTA_call_connection_identifiers
	 */
	/// <summary>A choice type of three options:</br>
	/// <pre> 
	/// 
	/// callID                      [0] CallID
	/// deviceID                    [1] LocalDeviceID
	/// both                        [16] SEQUENCE 
	/// { 
	/// callID                      [0] CallID, 
	/// deviceID                    [1] LocalDeviceID
	/// }
	/// 
	/// </pre>
	/// </summary>
	[global::System.Serializable]
	public class ConnectionID : global::Unigone.Asn1RT.Type.Asn1ChoiceType
	{
		/// <summary>
		/// Sets up the three alternatives. The third uses tag number 16 with class 0x01, not the
		/// 0x04 class used by the first two, in line with [16] SEQUENCE in the schema.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(3);
			
			__setComponentTag( 0, 0, 0x04 );
			__setComponentTag( 1, 1, 0x04 );
			__setComponentTag( 2, 16, 0x01 );
		}
		
		/*
		 * This method sets the <code>typeInstance</code> of the choice.
		 */ 
		public void SetValue (global::Unigone.Asn1RT.Type.Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/*
		 * This method selects the <code>callID</code> element of the <code>ConnectionID</code> choice and returns its type instance.
		 */ 
		public _callID callID ()
		{
			__setComponentIsDefined(0);				
			return (_callID) __instantiateTypeByIndex(0);
		}

		/* 
		 * This property returns the <code>ByteArrayValue</code> object or sets the <code>ByteArrayValue</code> value of the <code>callID</code> element of the <code>ConnectionID</code> choice. 
		 */
		public byte[] CallID
		{
			// The getter calls callID(), so reading this property selects the callID alternative
			// and drops whichever one was selected before.
			get { return callID().ByteArrayValue; }
			
			// CallID allows 0 to 8 bytes, so an empty array is accepted as a value here.
			set { ((global::Unigone.Asn1RT.Type.Asn1OctetStringType) callID()).SetValue(value); }
		}

		/*
		 * This method returns true if and only if the <code>CallID</code> element of the <code>ConnectionID</code> choice is selected.
		 */ 
		public bool IsCallID ()
		{
			return __isComponentDefined(0);
		}
		
		/*
		 * This method selects the <code>deviceID</code> element of the <code>ConnectionID</code> choice and returns its type instance.
		 */ 
		public _deviceID deviceID ()
		{
			__setComponentIsDefined(1);				
			return (_deviceID) __instantiateTypeByIndex(1);
		}
		
		/* 
		 * This property returns the type instance whose type is <code>_deviceID</code> of the choice.
		 */
		public _deviceID DeviceID
		{
			// Returns the instance that the caller fills in. Reading the property selects the
			// deviceID alternative.
			get { return deviceID(); }
		}
		
		/*
		 * This method returns true if and only if the <code>DeviceID</code> element of the <code>ConnectionID</code> choice is selected.
		 */ 
		public bool IsDeviceID ()
		{
			return __isComponentDefined(1);
		}

		/*
		 * This method selects the <code>both</code> element of the <code>ConnectionID</code> choice and returns its type instance.
		 */ 
		public _both both ()
		{
			__setComponentIsDefined(2);				
			return (_both) __instantiateTypeByIndex(2);
		}
		
		/* 
		 * This property returns the type instance whose type is <code>_both</code> of the choice.
		 */
		public _both Both
		{
			// Reading Both selects the combined alternative. Its two members are then filled
			// through the returned _both instance.
			get { return both(); }
		}
		
		/*
		 * This method returns true if and only if the <code>Both</code> element of the <code>ConnectionID</code> choice is selected.
		 */ 
		public bool IsBoth ()
		{
			return __isComponentDefined(2);
		}
		
		/// <summary>
		/// Creates each alternative lazily and caches it, the same as in ThreadLinkageID. Any index
		/// outside 0 to 2 yields null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override global::Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			global::Unigone.Asn1RT.Type.Asn1Type returnValue; 
			
			switch(index)
			{
				case 0: 
				{
					returnValue = GetAsn1Type(0); 
					if (returnValue == null) 
					{ 
						returnValue = new _callID();
						__setComponentTypeInstance(0, returnValue); 
					}
					break; 
				}
				case 1: 
				{
					returnValue = GetAsn1Type(1); 
					if (returnValue == null) 
					{ 
						returnValue = new _deviceID();
						__setComponentTypeInstance(1, returnValue); 
					}
					break; 
				}
				case 2: 
				{
					returnValue = GetAsn1Type(2); 
					if (returnValue == null) 
					{ 
						returnValue = new _both();
						__setComponentTypeInstance(2, returnValue); 
					}
					break; 
				}
				default : 
				{
					returnValue = null;
					break;
				}
			}
			return returnValue;
		}

		/// <summary>
		/// ConnectionID as a whole carries its own outer tag (number 0x0b, class 0x02). This is
		/// written around the choice's content.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			return 0x02;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 0x0b;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(global::Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
		{
			// The outer tag is written first and the returned sublen is kept. The length is
			// completed only after the inner choice has been written, because it is not known
			// until then.
			int sublen = writer.__encodeTaggedTypeTag(this, 0x0b, 0x02, IsIndefiniteLengthForm());

			base.__write(writer);

			// This must follow base.__write so that the length covers the full encoded choice, or
			// closes it with an end marker in indefinite form.
			writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), sublen);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(global::Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			// Used when an enclosing type imposes its own tag. The order is the same: tag, then
			// the choice content, then the length.
			int sublen = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());

			base.__write(writer);

			writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), sublen);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(global::Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				// This consumes the outer tag and length in the explicit case. The choice's own
				// element tag is read next, inside base.__read.
				bool primitiveTag = reader.__decodeTag(this, 0x0b, 0x02);

				long length = reader.__decodeLength(null);

				// Passes true because the selected alternative's own tag still follows and must be
				// decoded to pick the alternative.
				base.__read(reader, true, primitiveTag, length);
				if (length < 0)
				{
					// When length is negative, the outer wrapper uses indefinite form and needs
					// its end-of-contents marker read here.
					reader.__decodeEndValue(this);
				}
			} 
			else
			{
				// Passes true for the same reason as the explicit branch: the alternative's tag
				// has not been read yet.
				base.__read(reader, true, primitive, len);
			}
		}

		/*
		 * Test for equality of this type with another type.
		 */
		public override bool Equals(object anObject)
		{
			if (!(anObject is ConnectionID))
			{
				return false;
			}
			
			return base.Equals(anObject);
		}

		/*
		 * Returns the hash code of this type.
		 */
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "ConnectionID";}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName;}
		}
		
		/*
		 * This class is used for the <code>callID</code> component of the <code>ConnectionID</code>.
		 */
		[global::System.Serializable]
		public class _callID : global::CSTAp3V3.CSTA_call_connection_identifiers.CallID
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 0x04;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 0x00;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(global::Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				// Writes the octet string under tag number 0 directly, with no inner tag.
				base.__write(writer, 0x00, 0x04);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(global::Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(global::Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitiveTag = reader.__decodeTag(this, 0x00, 0x04);

					long length = reader.__decodeLength(null);

					base.__read(reader, false, primitiveTag, length);
					if (length < 0)
					{
						reader.__decodeEndValue(this);
					}
				} 
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "callID";}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName;}
			}

		}// End of class _callID
		
		/*
		 * This class is used for the <code>deviceID</code> component of the <code>ConnectionID</code>.
		 */
		[global::System.Serializable]
		public class _deviceID : global::CSTAp3V3.CSTA_call_connection_identifiers.LocalDeviceID
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 0x04;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 0x01;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(global::Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				// Writes the [1] tag first, then LocalDeviceID's own encoding, then the length
				// once sublen is known. This order matters for the same reason as in
				// ConnectionID.__write.
				int sublen = writer.__encodeTaggedTypeTag(this, 0x01, 0x04, IsIndefiniteLengthForm());

				base.__write(writer);

				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), sublen);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(global::Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				int sublen = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());

				base.__write(writer);

				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), sublen);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(global::Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitiveTag = reader.__decodeTag(this, 0x01, 0x04);

					long length = reader.__decodeLength(null);

					// Passes true so that LocalDeviceID's inner tag, which follows the [1]
					// wrapper, is decoded too.
					base.__read(reader, true, primitiveTag, length);
					// A negative length means indefinite form, so the end marker of the [1]
					// wrapper must be read here.
					if (length < 0)
					{
						reader.__decodeEndValue(this);
					}
				} 
				else
				{
					base.__read(reader, true, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "deviceID";}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName;}
			}

		}// End of class _deviceID
		
		/*
		 * This class is used for the <code>both</code> component of the <code>ConnectionID</code>.
		 */
		[global::System.Serializable]
		public class _both : global::Unigone.Asn1RT.Type.Asn1SequenceType
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// Component indices 0 and 1 must match the switch in __instantiateTypeByIndex and
				// the tags 0 and 1 set below.
				__initializeComponents(2);
				
				__setComponentTag( 0, 0, 0x04 );
				__setComponentTag( 1, 1, 0x04 );
			}
			
			/*
			 * This method sets the <code>typeInstance</code> of the <code>_both</code>.
			 */
			public void SetValue (_both typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/*
			 * This method marks the <code>callID</code> element of the <code>both</code> sequence as defined and returns its type instance.
			 */ 
			public _callID callID ()
			{
				// Marks callID as present in the sequence. Unlike in a choice, this does not
				// unmark deviceID.
				__setComponentIsDefined(0);				
				return (_callID) __instantiateTypeByIndex(0);
			}

			/* 
			 * This property returns the <code>ByteArrayValue</code> object or sets the <code>ByteArrayValue</code> value of the <code>callID</code> element of the <code>both</code> sequence. 
			 */
			public byte[] CallID
			{
				// The getter also marks callID as present, so reading an unset value adds the
				// member to what gets encoded.
				get { return callID().ByteArrayValue; }
				
				set { ((global::Unigone.Asn1RT.Type.Asn1OctetStringType) callID()).SetValue(value); }
			}

			/*
			 * This method marks the <code>deviceID</code> element of the <code>both</code> sequence as defined and returns its type instance.
			 */ 
			public _deviceID deviceID ()
			{
				__setComponentIsDefined(1);				
				return (_deviceID) __instantiateTypeByIndex(1);
			}
			
			/* 
			 * This property returns the type instance whose type is <code>_deviceID</code> of the sequence.
			 */
			public _deviceID DeviceID
			{
				// Reading DeviceID marks the member as present and returns the cached instance for
				// the caller to fill.
				get { return deviceID(); }
			}
			
			/// <summary>
			/// Creates members lazily and caches them per index. An index other than 0 or 1 returns
			/// null.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override global::Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
			{
				global::Unigone.Asn1RT.Type.Asn1Type returnValue; 
				
				switch(index)
				{
					case 0: 
					{
						returnValue = GetAsn1Type(0); 
						if (returnValue == null) 
						{ 
							returnValue = new _callID();
							__setComponentTypeInstance(0, returnValue); 
						}
						break; 
					}
					case 1: 
					{
						returnValue = GetAsn1Type(1); 
						if (returnValue == null) 
						{ 
							returnValue = new _deviceID();
							__setComponentTypeInstance(1, returnValue); 
						}
						break; 
					}
					default : 
					{
						returnValue = null;
						break;
					}
				}
				return returnValue;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "both";}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName;}
			}
			
			/*
			 * This class is used for the <code>callID</code> component of the <code>both</code>.
			 */
			[global::System.Serializable]
			public class _callID : global::CSTAp3V3.CSTA_call_connection_identifiers.CallID
			{

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override int __getTagClass()
				{
					return 0x04;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override int __getTagNumber()
				{
					return 0x00;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __write(global::Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
				{
					base.__write(writer, 0x00, 0x04);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __write(global::Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
				{
					base.__write(writer, tagNumber, tagClass);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __read(global::Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
				{
					if (isExplicit)
					{
						bool primitiveTag = reader.__decodeTag(this, 0x00, 0x04);

						long length = reader.__decodeLength(null);

						base.__read(reader, false, primitiveTag, length);
						if (length < 0)
						{
							reader.__decodeEndValue(this);
						}
					} 
					else
					{
						base.__read(reader, false, primitive, len);
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get { return "callID";}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get { return base.TypeName;}
				}

			}// End of class _callID
			
			/*
			 * This class is used for the <code>deviceID</code> component of the <code>both</code>.
			 */
			[global::System.Serializable]
			public class _deviceID : global::CSTAp3V3.CSTA_call_connection_identifiers.LocalDeviceID
			{

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override int __getTagClass()
				{
					return 0x04;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override int __getTagNumber()
				{
					return 0x01;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __write(global::Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
				{
					// The order of tag, contents and then length matters, since sublen is only
					// known once the contents have been written.
					int sublen = writer.__encodeTaggedTypeTag(this, 0x01, 0x04, IsIndefiniteLengthForm());

					base.__write(writer);

					writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), sublen);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __write(global::Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
				{
					int sublen = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());

					base.__write(writer);

					writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), sublen);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __read(global::Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
				{
					if (isExplicit)
					{
						bool primitiveTag = reader.__decodeTag(this, 0x01, 0x04);

						long length = reader.__decodeLength(null);

						// Passes true so that the inner tag of LocalDeviceID is read after the [1]
						// wrapper.
						base.__read(reader, true, primitiveTag, length);
						if (length < 0)
						{
							reader.__decodeEndValue(this);
						}
					} 
					else
					{
						base.__read(reader, true, primitive, len);
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get { return "deviceID";}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get { return base.TypeName;}
				}

			}// End of class _deviceID
			
		}// End of class _both
		
	}
}
