/*
 * Models a three-way ASN.1 choice whose alternatives are tagged 19, 20 and 21 with class 4 and
 * built lazily by __instantiateTypeByIndex. Each alternative pairs a fetch method, which flags its
 * slot as defined, with an Is... method that reads that flag back. The nested types wrap an
 * operation argument, an operation result and an error parameter. Each writes its own tag around
 * the base type's complete encoding and reads with the base still consuming its own inner tag, so
 * the inner value keeps its tag beneath the outer one.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp1V3.Remote_Operations_Generic_ROS_PDUs
{
	[Serializable]
	public partial class Unbind : Asn1ChoiceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(3);
			// The order is index, tag number, tag class. Each number must match the nested type at
			// that index: 19 for invoke, 20 for result, 21 for error. That includes its
			// __getTagNumber and the number it hardcodes in __write and __read.
			__setComponentTag(0, 19, 4);
			__setComponentTag(1, 20, 4);
			__setComponentTag(2, 21, 4);
		}
	
		/// <summary>
		/// Takes any Asn1Type; nothing here checks the argument against the three alternatives.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		public _unbind_invoke unbind_invoke()
		{
			// Fetching an alternative flags it, so IsUnbind_invoke() turns true even after a mere
			// read through Unbind_invoke.
			__setComponentIsDefined(0);
			return (_unbind_invoke)__instantiateTypeByIndex(0);
		}

		public _unbind_invoke Unbind_invoke
		{
			get { return unbind_invoke(); }
		}
		
		public bool IsUnbind_invoke()
		{
			// Only reads the flag and creates no instance.
			return __isComponentDefined(0);
		}

		public _unbind_result unbind_result()
		{
			// Like unbind_invoke, this flags slot 1 before returning it, so reading Unbind_result
			// makes IsUnbind_result() true.
			__setComponentIsDefined(1);
			return (_unbind_result)__instantiateTypeByIndex(1);
		}

		public _unbind_result Unbind_result
		{
			get { return unbind_result(); }
		}
		
		public bool IsUnbind_result()
		{
			return __isComponentDefined(1);
		}

		public _unbind_error unbind_error()
		{
			// Flags slot 2 before returning it, so reading Unbind_error makes IsUnbind_error()
			// true.
			__setComponentIsDefined(2);
			return (_unbind_error)__instantiateTypeByIndex(2);
		}

		public _unbind_error Unbind_error
		{
			get { return unbind_error(); }
		}
		
		public bool IsUnbind_error()
		{
			return __isComponentDefined(2);
		}

		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type componentType;

			switch (index)
			{
				case 0 :
					// Returns the stored instance if there is one, so repeated fetches share one
					// object and its value; otherwise a new one is created and stored in slot 0.
					componentType = GetAsn1Type(0);
					if (componentType == null)
					{
						componentType = new _unbind_invoke();
						__setComponentTypeInstance(0, componentType);
					}
					break;
				case 1 :
					componentType = GetAsn1Type(1);
					if (componentType == null)
					{
						componentType = new _unbind_result();
						__setComponentTypeInstance(1, componentType);
					}
					break;
				case 2 :
					componentType = GetAsn1Type(2);
					if (componentType == null)
					{
						componentType = new _unbind_error();
						__setComponentTypeInstance(2, componentType);
					}
					break;
				default :
					// Indices outside 0 to 2 have no alternative and yield null.
					componentType = null;
					break;
			}
			
			return componentType;
		}
		
		public override bool Equals(object anObject)
		{
			// Null and any non-Unbind object are rejected before the base comparison.
			if (false == (anObject is Unbind))
			{
				return false;
			}
			
			return base.Equals(anObject);
		}
		

		public override int GetHashCode()
		{
			// Left to the base so it agrees with Equals, which also ends in the base comparison.
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "Unbind"; }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// The base class's TypeName, unlike the "Unbind" string above.
			get { return base.TypeName; }
		}
	}
}

namespace CSTAp1V3.Remote_Operations_Generic_ROS_PDUs
{
	public partial class Unbind
	{
		[Serializable]
		public partial class _unbind_invoke : CSTAp1V3.Remote_Operations_Information_Objects.OPERATION_objectClass._ArgumentType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 19;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// Writes the outer tag 19/class 4 first and keeps the returned p1. base.__write
				// then emits the inner value with its own tag, and p1 goes to
				// __encodeTaggedValueLength afterwards, tying the length step to that outer tag.
				int p1 = writer.__encodeTaggedTypeTag(this, 19, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), p1);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				// Same wrapping, but under the caller's tag number and class instead of 19/4; the
				// inner part still comes from the parameterless base write.
				int p1 = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), p1);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Checks the outer tag 19/class 4 and reads its length, then lets the base
					// read with isExplicit true so it consumes the inner value's own tag; a
					// negative length is followed by __decodeEndValue.
					bool paramBoolean1 = reader.__decodeTag(this, 19, 4);
					long p1 = reader.__decodeLength(null);
					base.__read(reader, true, paramBoolean1, p1);

					if (p1 < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					// The caller has already consumed the outer tag, and the base still reads the
					// inner tag because isExplicit is true.
					base.__read(reader, true, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "unbind-invoke"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}


		[Serializable]
		public partial class _unbind_result : CSTAp1V3.Remote_Operations_Information_Objects.OPERATION_objectClass._ResultType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 20;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// Same wrapping as the invoke alternative, with tag 20/class 4 around the base
				// result encoding.
				int p1 = writer.__encodeTaggedTypeTag(this, 20, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), p1);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				int p1 = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), p1);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// As in the invoke alternative, but the outer tag checked is 20/class 4.
					bool paramBoolean1 = reader.__decodeTag(this, 20, 4);
					long p1 = reader.__decodeLength(null);
					base.__read(reader, true, paramBoolean1, p1);

					if (p1 < 0)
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
				get { return "unbind-result"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}


		[Serializable]
		public partial class _unbind_error : CSTAp1V3.Remote_Operations_Information_Objects.ERROR_objectClass._ParameterType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 21;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// Same wrapping with tag 21/class 4 around the base error parameter encoding.
				int p1 = writer.__encodeTaggedTypeTag(this, 21, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), p1);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				int p1 = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), p1);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Checks outer tag 21/class 4, then the base reads the inner tag and content;
					// a negative length ends with __decodeEndValue.
					bool paramBoolean1 = reader.__decodeTag(this, 21, 4);
					long p1 = reader.__decodeLength(null);
					base.__read(reader, true, paramBoolean1, p1);

					if (p1 < 0)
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
				get { return "unbind-error"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
	}
}
