/*
 * Binds the ASN.1 choice Unbind, whose three alternatives are nested classes tagged 19, 20 and 21
 * with tag class 4. An accessor marks its alternative as defined and gets a lazily created, cached
 * instance from __instantiateTypeByIndex, and the matching Is method reads that flag back. Each
 * nested class writes its own tag, then the inherited encoding in full, then the length. When
 * reading, it passes isExplicit true on to the base, so the base is asked to decode its own tag
 * inside this outer one.
 */
namespace PopcV3.Remote_Operations_Generic_ROS_PDUs
{
	using System;

	/// <remarks>
	///	Represents ASN.1 choice Unbind.
	/// </remarks>
	[Serializable]
	public class Unbind: Unigone.Asn1RT.Type.Asn1ChoiceType
	{
		/// <summary>
		///		Initializes this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
			
		{
			// Three alternatives, indices 0 to 2, with tag numbers 19, 20 and 21 and class 4.
			// Unlike ActionCallList, none is flagged optional. These numbers must match the nested
			// classes' __getTagNumber overrides and the case indices in __instantiateTypeByIndex.
			this.__initializeComponents(3);
			  
			base.__setComponentTag(0, 19, 4);
			base.__setComponentTag(1, 20, 4);
			base.__setComponentTag(2, 21, 4);
		}
		
		/// <param name="typeInstance">
		///	Must be a value from PopcV3.Remote_Operations_Generic_ROS_PDUs.Unbind.
		/// </param>
		public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance)
		{
			// The parameter is typed as Asn1Type, so nothing here checks that it is an Unbind
			// before __setTypeValue gets it.
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks alternative 0 as defined, then returns its cached or new instance. Calling this,
		/// or reading Unbind_invoke, therefore makes IsUnbind_invoke() return true.
		/// </summary>
		public _unbind_invoke unbind_invoke()
		{
			this.__setComponentIsDefined(0);
			return(_unbind_invoke)__instantiateTypeByIndex(0);
		}
		
		public _unbind_invoke Unbind_invoke
		{
			get
			{
				return unbind_invoke();
			}
		}
		
		/// <summary>
		/// Reads only the defined flag for index 0, without creating an instance.
		/// </summary>
		public bool IsUnbind_invoke()
		{
			return(__isComponentDefined(0));
		}
		
		/// <summary>
		/// Same select-then-fetch pattern for the result alternative at index 1.
		/// </summary>
		public _unbind_result unbind_result()
		{
			this.__setComponentIsDefined(1);
			return(_unbind_result)__instantiateTypeByIndex(1);
		}
		
		public _unbind_result Unbind_result
		{
			get
			{
				return unbind_result();
			}
		}
		
		public bool IsUnbind_result()
		{
			return(__isComponentDefined(1));
		}
		
		/// <summary>
		/// Same pattern for the error alternative at index 2.
		/// </summary>
		public _unbind_error unbind_error()
		{
			this.__setComponentIsDefined(2);
			return(_unbind_error)__instantiateTypeByIndex(2);
		}
		
		public _unbind_error Unbind_error
		{
			get
			{
				return unbind_error();
			}
		}
		
		public bool IsUnbind_error()
		{
			return(__isComponentDefined(2));
		}

		/// <summary>
		/// Looks up the stored instance for the index and creates and stores one only when none
		/// exists, so repeated accessor calls share one object. Indices other than 0 to 2 give
		/// null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type typeInstance;
			
			switch (index)
			{
			case 0:
				typeInstance = GetAsn1Type(0);
				
				if (typeInstance == null)
				{
					typeInstance = new _unbind_invoke();
					__setComponentTypeInstance(0, typeInstance);
				}
				
				break;
			case 1:
				typeInstance = GetAsn1Type(1);
				
				if (typeInstance == null)
				{
					typeInstance = new _unbind_result();
					__setComponentTypeInstance(1, typeInstance);
				}
				
				break;
			case 2:
				typeInstance = GetAsn1Type(2);
				
				if (typeInstance == null)
				{
					typeInstance = new _unbind_error();
					__setComponentTypeInstance(2, typeInstance);
				}
				
				break;
			default:
				typeInstance = null;
				break;
			}
			
			return(typeInstance);			
		}
		
		/// <summary>
		/// Only an Unbind, or a subclass, reaches the base comparison. Null gives false.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is Unbind))
			{
				return(false);
			}
			
			return(base.Equals(anObject));
		}

		public override int GetHashCode()
		{
			return(base.GetHashCode());
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{	
				return("Unbind");
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return(base.TypeName);
			}
		}

		/// <remarks>
		///	Represents ASN.1 type in choice Unbind: unbind-invoke.
		/// </remarks>
		[Serializable]
		public class _unbind_invoke: PopcV3.Remote_Operations_Information_Objects.OPERATION_objectClass._ArgumentType
		{
			/// <summary>
			/// Tag 19, class 4 must agree with index 0 in Unbind.__initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return(4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return(19);
			}
			
			/// <summary>
			/// The tag is encoded before the inherited value and the length after it. The number
			/// returned by __encodeTaggedTypeTag is handed to __encodeTaggedValueLength once
			/// base.__write has run, so the three calls must stay in this order.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				int valueLength = writer.__encodeTaggedTypeTag(this, 19, 4, IsIndefiniteLengthForm());

				base.__write(writer);
				
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), valueLength);
			}

			/// <summary>
			/// Same bracketing, with the caller's tag used in place of 19.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				int valueLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());

				base.__write(writer);
				
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), valueLength);
			}

			/// <summary>
			/// Unlike the ActionCallList components, the base is called with isExplicit true on
			/// both paths, so after this layer's tag and length it still decodes its own tag. A
			/// negative decoded length is followed by __decodeEndValue once the content is read.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitiveTag = reader.__decodeTag(this, 19, 4);
					long tlvLength = reader.__decodeLength((Unigone.Asn1RT.IO.ByteArrayAsn1OutputStream)null);

					base.__read(reader, true, primitiveTag, tlvLength);

					if (tlvLength < 0)
					{
						reader.__decodeEndValue (this);
					}
				}
				else
				{
					base.__read(reader, true, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{	
					return("unbind-invoke");
				}
			}

			/// <summary>
			/// Returns the TypeName of the argument type inherited from OPERATION_objectClass, not
			/// "unbind-invoke".
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return(base.TypeName);
				}
			}
		}		

		/// <remarks>
		///	Represents ASN.1 type in choice Unbind: unbind-result.
		/// </remarks>
		[Serializable]
		public class _unbind_result: PopcV3.Remote_Operations_Information_Objects.OPERATION_objectClass._ResultType
		{
			/// <summary>
			/// Tag 20, class 4 must agree with index 1 in Unbind.__initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return(4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return(20);
			}
			
			/// <summary>
			/// Tag first, full base encoding next, length last, with 20 as the tag number.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				int valueLength = writer.__encodeTaggedTypeTag(this, 20, 4, IsIndefiniteLengthForm());

				base.__write(writer);
				
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), valueLength);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				int valueLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());

				base.__write(writer);
				
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), valueLength);
			}

			/// <summary>
			/// Checks for tag 20 when explicit and still lets the base read its own tag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitiveTag = reader.__decodeTag(this, 20, 4);
					long tlvLength = reader.__decodeLength((Unigone.Asn1RT.IO.ByteArrayAsn1OutputStream)null);

					base.__read(reader, true, primitiveTag, tlvLength);

					if (tlvLength < 0)
					{
						reader.__decodeEndValue (this);
					}
				}
				else
				{
					base.__read(reader, true, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{	
					return("unbind-result");
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return(base.TypeName);
				}
			}
		}		

		/// <remarks>
		///	Represents ASN.1 type in choice Unbind: unbind-error.
		/// </remarks>
		[Serializable]
		public class _unbind_error: PopcV3.Remote_Operations_Information_Objects.ERROR_objectClass._ParameterType
		{
			/// <summary>
			/// Tag 21, class 4 must agree with index 2. The base here is the error parameter type
			/// from ERROR_objectClass.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return(4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return(21);
			}
			
			/// <summary>
			/// Same ordered tag, content and length writing as the other alternatives, with tag 21.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				int valueLength = writer.__encodeTaggedTypeTag(this, 21, 4, IsIndefiniteLengthForm());

				base.__write(writer);
				
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), valueLength);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				int valueLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());

				base.__write(writer);
				
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), valueLength);
			}

			/// <summary>
			/// Decodes tag 21 when explicit, and a negative length is closed with __decodeEndValue
			/// after the base has read.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitiveTag = reader.__decodeTag(this, 21, 4);
					long tlvLength = reader.__decodeLength((Unigone.Asn1RT.IO.ByteArrayAsn1OutputStream)null);

					base.__read(reader, true, primitiveTag, tlvLength);

					if (tlvLength < 0)
					{
						reader.__decodeEndValue (this);
					}
				}
				else
				{
					base.__read(reader, true, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{	
					return("unbind-error");
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return(base.TypeName);
				}
			}
		}		
	}
}
