/*
 * Models a nine-way ASN.1 CHOICE of device attribute values. Each alternative gets a typed
 * accessor, a property and a presence test, plus the BER tag it is read and written under. The
 * choice keeps one slot per alternative: the lowercase accessor marks that slot defined and
 * creates its nested type on first use through __instantiateTypeByIndex, and the property then
 * reads or writes through that same instance. The nested classes hold the per-alternative rules,
 * such as the enumeration tables for encodingAlgorithm and state, the 1 to 100 range for volume
 * and level, and explicit-or-implicit tag handling in __read and __write. The component indices
 * used by __initialize, the accessors and the factory switch must agree, or encoding and decoding
 * will pick the wrong alternative.
 */
using System;

using Unigone.Asn1RT;
using Unigone.Asn1RT.Exception;
using Unigone.Asn1RT.CharacterString;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp2V3.CSTA_device_feature_types
{
	/// <summary>
	/// Serializable lets instances go through .NET runtime serialization; the nested alternative
	/// types carry the same attribute because the objects held in the slots are serialized with the
	/// choice.
	/// </summary>
	[Serializable]
	public class AttributeInfo : Asn1ChoiceType
	{
		/// <summary>
		/// Declares the component slots and the tag of each, in index order. Index and tag number
		/// differ: index 0 is context [0], index 1 is UNIVERSAL 9 (REAL, for samplingRate), index 2
		/// is [1], index 3 is UNIVERSAL 4 (OCTET STRING, for fileName), and indices 4 to 8 are
		/// context [2] to [6]. Under this table a context tag [2] belongs to index 4, position.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count of 9 sizes the component table. It must equal the number of tag entries
			// below, the accessors and the cases in __instantiateTypeByIndex.
			__initializeComponents(9);
			__setComponentTag(0, 0, Asn1Type.CONTEXT_SPECIFIC);
			__setComponentTag(1, 9, Asn1Type.UNIVERSAL);
			__setComponentTag(2, 1, Asn1Type.CONTEXT_SPECIFIC);
			__setComponentTag(3, 4, Asn1Type.UNIVERSAL);
			__setComponentTag(4, 2, Asn1Type.CONTEXT_SPECIFIC);
			__setComponentTag(5, 3, Asn1Type.CONTEXT_SPECIFIC);
			__setComponentTag(6, 4, Asn1Type.CONTEXT_SPECIFIC);
			__setComponentTag(7, 5, Asn1Type.CONTEXT_SPECIFIC);
			__setComponentTag(8, 6, Asn1Type.CONTEXT_SPECIFIC);
		}

		/// <summary>
		/// Stores a whole alternative object through the runtime's __setTypeValue. The parameter is
		/// the base Asn1Type, so any of the nested types below can be passed, and placing it in a
		/// slot is left to the runtime.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Accessor for alternative 0. It first marks index 0 as defined, then returns the stored
		/// instance or a new one from __instantiateTypeByIndex. Calling it, even only to read,
		/// therefore makes IsEncodingAlgorithm report true.
		/// </summary>
		public _encodingAlgorithm encodingAlgorithm()
		{
			__setComponentIsDefined(0);
			return (_encodingAlgorithm)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both getter and setter go through encodingAlgorithm(), so even reading this property
		/// marks index 0 defined. When the received alternative is unknown, call
		/// IsEncodingAlgorithm first. Values are the _encodingAlgorithm constants, 0 to 3.
		/// </summary>
		public int EncodingAlgorithm
		{
			get
			{
				return encodingAlgorithm().IntValue;
			}
			set
			{
				encodingAlgorithm().SetValue(value);
			}
		}

		/// <summary>
		/// Only queries the defined flag and calls neither __setComponentIsDefined nor the factory.
		/// That makes it the way to find out which alternative a decoded value holds without
		/// selecting one.
		/// </summary>
		public bool IsEncodingAlgorithm()
		{
			return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Alternative at index 1, the REAL sampling rate, using the same mark-then-instantiate
		/// steps as encodingAlgorithm().
		/// </summary>
		public _samplingRate samplingRate()
		{
			__setComponentIsDefined(1);
			return (_samplingRate)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Reads and writes a double through the _samplingRate instance. As with every property
		/// here, the getter selects the alternative as a side effect.
		/// </summary>
		public double SamplingRate
		{
			get
			{
				return samplingRate().DoubleValue;
			}
			set
			{
				samplingRate().SetValue(value);
			}
		}

		public bool IsSamplingRate()
		{
			return __isComponentDefined(1);
		}
		
		/// <summary>
		/// Index 2, an INTEGER carried under context tag [1].
		/// </summary>
		public _durations durations()
		{
			__setComponentIsDefined(2);
			return (_durations)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Exposed as long to match the LongValue of the integer type; reading it marks index 2
		/// defined.
		/// </summary>
		public long Durations
		{
			get
			{
				return durations().LongValue;
			}
			set
			{
				durations().SetValue(value);
			}
		}

		public bool IsDurations()
		{
			return __isComponentDefined(2);
		}
		
		/// <summary>
		/// Index 3, an OCTET STRING carried under its universal tag rather than a context tag.
		/// </summary>
		public _fileName fileName()
		{
			__setComponentIsDefined(3);
			return (_fileName)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// The value is raw bytes and no character set is applied here, so any conversion to text
		/// is up to the caller.
		/// </summary>
		public byte[] FileName
		{
			get
			{
				return fileName().ByteArrayValue;
			}
			set
			{
				fileName().SetValue(value);
			}
		}

		public bool IsFileName()
		{
			return __isComponentDefined(3);
		}
		
		/// <summary>
		/// Index 4, an INTEGER carried under context tag [2].
		/// </summary>
		public _position position()
		{
			__setComponentIsDefined(4);
			return (_position)__instantiateTypeByIndex(4);
		}

		public long Position
		{
			get
			{
				return position().LongValue;
			}
			set
			{
				position().SetValue(value);
			}
		}

		public bool IsPosition()
		{
			return __isComponentDefined(4);
		}
		
		/// <summary>
		/// Index 5, wrapping the separately defined Speed type under context tag [3].
		/// </summary>
		public _speed speed()
		{
			__setComponentIsDefined(5);
			return (_speed)__instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Relies on the LongValue and SetValue that _speed inherits from its base Speed type.
		/// </summary>
		public long Speed
		{
			get
			{
				return speed().LongValue;
			}
			set
			{
				speed().SetValue(value);
			}
		}

		public bool IsSpeed()
		{
			return __isComponentDefined(5);
		}
		
		/// <summary>
		/// Index 6, an INTEGER that _volume limits to 1..100, under context tag [4].
		/// </summary>
		public _volume volume()
		{
			__setComponentIsDefined(6);
			return (_volume)__instantiateTypeByIndex(6);
		}

		/// <summary>
		/// An int view is enough for the 1 to 100 range that _volume declares.
		/// </summary>
		public int Volume
		{
			get
			{
				return volume().IntValue;
			}
			set
			{
				volume().SetValue(value);
			}
		}

		public bool IsVolume()
		{
			return __isComponentDefined(6);
		}
		
		/// <summary>
		/// Index 7, an INTEGER that _level limits to 1..100, under context tag [5].
		/// </summary>
		public _level level()
		{
			__setComponentIsDefined(7);
			return (_level)__instantiateTypeByIndex(7);
		}

		public int Level
		{
			get
			{
				return level().IntValue;
			}
			set
			{
				level().SetValue(value);
			}
		}

		public bool IsLevel()
		{
			return __isComponentDefined(7);
		}
		
		/// <summary>
		/// Index 8, an ENUMERATED whose values are the _state constants, under context tag [6].
		/// </summary>
		public _state state()
		{
			__setComponentIsDefined(8);
			return (_state)__instantiateTypeByIndex(8);
		}

		/// <summary>
		/// Takes and returns the _state constants, from 0 (stop) to 5 (review).
		/// </summary>
		public int State
		{
			get
			{
				return state().IntValue;
			}
			set
			{
				state().SetValue(value);
			}
		}

		public bool IsState()
		{
			return __isComponentDefined(8);
		}

		/// <summary>
		/// Factory for the component slots. For indices 0 to 8 it returns the instance GetAsn1Type
		/// already holds, or on first use creates the matching nested type and registers it with
		/// __setComponentTypeInstance. Later calls then return the same object, so values set
		/// through it persist. Any other index yields null rather than an exception; the typed
		/// accessors only ever pass 0 to 8. Each case number must match the index in __initialize
		/// and the cast in its accessor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;

			switch (index) 
			{
				// Example: the first encodingAlgorithm() call finds no instance, so it creates an
				// _encodingAlgorithm and stores it in slot 0. A second call gets that stored
				// object back.
				case 0:
					typeInstance = GetAsn1Type(0);
					if (typeInstance == null) 
					{
						typeInstance = new _encodingAlgorithm();
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				case 1:
					typeInstance = GetAsn1Type(1);
					if (typeInstance == null) 
					{
						typeInstance = new _samplingRate();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;
				case 2:
					typeInstance = GetAsn1Type(2);
					if (typeInstance == null) 
					{
						typeInstance = new _durations();
						__setComponentTypeInstance(2, typeInstance);
					}
					break;
				case 3:
					typeInstance = GetAsn1Type(3);
					if (typeInstance == null) 
					{
						typeInstance = new _fileName();
						__setComponentTypeInstance(3, typeInstance);
					}
					break;
				case 4:
					typeInstance = GetAsn1Type(4);
					if (typeInstance == null) 
					{
						typeInstance = new _position();
						__setComponentTypeInstance(4, typeInstance);
					}
					break;
				case 5:
					typeInstance = GetAsn1Type(5);
					if (typeInstance == null) 
					{
						typeInstance = new _speed();
						__setComponentTypeInstance(5, typeInstance);
					}
					break;
				case 6:
					typeInstance = GetAsn1Type(6);
					if (typeInstance == null) 
					{
						typeInstance = new _volume();
						__setComponentTypeInstance(6, typeInstance);
					}
					break;
				case 7:
					typeInstance = GetAsn1Type(7);
					if (typeInstance == null) 
					{
						typeInstance = new _level();
						__setComponentTypeInstance(7, typeInstance);
					}
					break;
				case 8:
					typeInstance = GetAsn1Type(8);
					if (typeInstance == null) 
					{
						typeInstance = new _state();
						__setComponentTypeInstance(8, typeInstance);
					}
					break;
				default:
					typeInstance = null;
					break;
			}
			return typeInstance;
		}

		/// <summary>
		/// Anything that is not an AttributeInfo is rejected before the base comparison runs, so
		/// another choice type with the same content never compares equal.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is AttributeInfo))
				return false;

			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Delegates to the base so the hash stays consistent with Equals, which also ends in the
		/// base comparison.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Name reported for the CHOICE as a whole.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "AttributeInfo";
			} 
		}

		/// <summary>
		/// Returns the inherited TypeName, not the override above, so it reports the name the base
		/// type supplies instead of "AttributeInfo".
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			} 
		}
		

		/// <summary>
		/// Alternative 0, an ENUMERATED with four root values. The public constants, __rootValueSet
		/// and __rootIdentifierSet run in parallel: the identifier at position i names the value at
		/// position i, so value 2 maps to "muLawPCM6K". Adding a value means extending all three in
		/// step.
		/// </summary>
		[Serializable]
		public class _encodingAlgorithm : Asn1EnumeratedType
		{
			public const int aDPCM6K = 0;
			public const int aDPCM8K = 1;
			public const int muLawPCM6K = 2;
			public const int aLawPCM6K = 3;
			/// <summary>
			/// Returned by __getRootValueSet. The array is static and shared by every instance, so
			/// changing its contents at run time would affect all of them.
			/// </summary>
			private static long[] __rootValueSet = new long[] {0, 1, 2, 3};
			private static string[] __rootIdentifierSet = new string[] {"aDPCM6K", "aDPCM8K", "muLawPCM6K", "aLawPCM6K"};
			public _encodingAlgorithm() : base()
			{
			}

			public _encodingAlgorithm(long val) : base(val)
			{
			}

			/// <summary>
			/// Copies from another enumerated instance through __setTypeValue. The integer SetValue
			/// used by the EncodingAlgorithm property comes from the base type.
			/// </summary>
			public void SetValue(Asn1EnumeratedType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override long[] __getRootValueSet()
			{
				return __rootValueSet;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string[] __getRootIdentifierSet()
			{
				return __rootIdentifierSet;
			}

			/// <summary>
			/// Together with __getTagNumber this reports context tag [0], the same tag that
			/// __initialize gives component 0 and that __write emits.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return Asn1Type.CONTEXT_SPECIFIC;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 0;
			}
			
			/// <summary>
			/// Writes in three steps: the tag, then the content through the base, then the length.
			/// The length call receives the tag size returned by the first call and runs only after
			/// the content exists. The same indefinite-length flag goes to both the tag and length
			/// calls so they agree on the form.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
			  int __tagSize = writer.__encodeTaggedTypeTag(this, 0, Asn1Type.CONTEXT_SPECIFIC, IsIndefiniteLengthForm());
			  base.__write(writer);
			  writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __tagSize);
			}

			/// <summary>
			/// Same three steps, but with a tag number and class chosen by the caller, so an
			/// enclosing type can encode this value under a different tag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
			  int __tagSize = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
			  base.__write(writer);
			  writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __tagSize);
			}

			/// <summary>
			/// With isExplicit set, this method decodes and checks its own context tag [0] and the
			/// length, then lets the base read the content. Otherwise the caller has already
			/// consumed the tag and length, and the primitive flag and length are passed down
			/// unchanged.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool __primitive = reader.__decodeTag(this, 0, Asn1Type.CONTEXT_SPECIFIC);
					long __contentLen = reader.__decodeLength(null);
					base.__read(reader, true, __primitive, __contentLen);
					// A negative decoded length is treated as the indefinite form, so the
					// end-of-contents marker is consumed here after the content. A definite length
					// needs no marker.
					if (__contentLen < 0)
						reader.__decodeEndValue(this);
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
					return "encodingAlgorithm";
				} 
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				} 
			}	
		}
		
		/// <summary>
		/// Alternative 1, a REAL. It overrides no tag, so it goes under the universal REAL tag 9
		/// that __initialize lists for index 1, and it uses the base read and write.
		/// </summary>
		[Serializable]
		public class _samplingRate : Asn1RealType
		{
			public _samplingRate() : base()
			{
			}

			public _samplingRate(double val) : base(val)
			{
			}
			
			/// <summary>
			/// The string form is handed to the base REAL constructor unchanged; how it is
			/// interpreted, and what happens on bad text, belongs to the base.
			/// </summary>
			public _samplingRate(string val) : base(val)
			{
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "samplingRate";
				} 
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				} 
			}	
		}
		
		/// <summary>
		/// Alternative 2, an unconstrained INTEGER tagged [1]. Reading and writing follow the same
		/// explicit-tag pattern as _encodingAlgorithm.
		/// </summary>
		[Serializable]
		public class _durations : Asn1IntegerType
		{
			public _durations() : base()
			{
			}

			public _durations(long val) : base(val)
			{
			}

			public void SetValue(Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return Asn1Type.CONTEXT_SPECIFIC;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 1;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
			  int __tagSize = writer.__encodeTaggedTypeTag(this, 1, Asn1Type.CONTEXT_SPECIFIC, IsIndefiniteLengthForm());
			  base.__write(writer);
			  writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __tagSize);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
			  int __tagSize = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
			  base.__write(writer);
			  writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __tagSize);
			}

			/// <summary>
			/// An explicit read must find context tag [1]; a negative length triggers the
			/// end-of-contents read, as in the other alternatives.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool __primitive = reader.__decodeTag(this, 1, Asn1Type.CONTEXT_SPECIFIC);
					long __contentLen = reader.__decodeLength(null);
					base.__read(reader, true, __primitive, __contentLen);
					if (__contentLen < 0)
						reader.__decodeEndValue(this);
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
					return "durations";
				} 
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				} 
			}	
		}
		
		/// <summary>
		/// Alternative 3, an OCTET STRING with no tag override. It travels under universal tag 4,
		/// as listed in __initialize, and uses the base read and write.
		/// </summary>
		[Serializable]
		public class _fileName : Asn1OctetStringType
		{
			public _fileName() : base()
			{
			}

			public _fileName(byte[] val) : base(val)
			{
			}

			public void SetValue(Asn1OctetStringType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "fileName";
				} 
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				} 
			}	
		}
		
		/// <summary>
		/// Alternative 4, an unconstrained INTEGER tagged [2]. It sits at index 4 in the choice
		/// even though its tag number is 2.
		/// </summary>
		[Serializable]
		public class _position : Asn1IntegerType
		{
			public _position() : base()
			{
			}

			public _position(long val) : base(val)
			{
			}

			public void SetValue(Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return Asn1Type.CONTEXT_SPECIFIC;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 2;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
			  int __tagSize = writer.__encodeTaggedTypeTag(this, 2, Asn1Type.CONTEXT_SPECIFIC, IsIndefiniteLengthForm());
			  base.__write(writer);
			  writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __tagSize);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
			  int __tagSize = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
			  base.__write(writer);
			  writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __tagSize);
			}

			/// <summary>
			/// Explicit decoding checks context tag [2] here, while the choice keeps this type in
			/// slot 4; the two numbers are independent and must not be confused when editing.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool __primitive = reader.__decodeTag(this, 2, Asn1Type.CONTEXT_SPECIFIC);
					long __contentLen = reader.__decodeLength(null);
					base.__read(reader, true, __primitive, __contentLen);
					if (__contentLen < 0)
						reader.__decodeEndValue(this);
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
					return "position";
				} 
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				} 
			}	
		}
		
		/// <summary>
		/// Alternative 5 reuses the Speed type and replaces only its tag, with context [3], for use
		/// inside this choice. It declares no constructors, so only the parameterless one exists,
		/// and values are set afterwards through the property or the inherited SetValue.
		/// </summary>
		[Serializable]
		public class _speed : Speed
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return Asn1Type.CONTEXT_SPECIFIC;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 3;
			}
			
			/// <summary>
			/// Emits tag [3] around whatever content Speed's own writer produces.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
			  int __tagSize = writer.__encodeTaggedTypeTag(this, 3, Asn1Type.CONTEXT_SPECIFIC, IsIndefiniteLengthForm());
			  base.__write(writer);
			  writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __tagSize);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
			  int __tagSize = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
			  base.__write(writer);
			  writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __tagSize);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool __primitive = reader.__decodeTag(this, 3, Asn1Type.CONTEXT_SPECIFIC);
					long __contentLen = reader.__decodeLength(null);
					base.__read(reader, true, __primitive, __contentLen);
					if (__contentLen < 0)
						reader.__decodeEndValue(this);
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
					return "speed";
				} 
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				} 
			}	
		}
		
		/// <summary>
		/// Alternative 6, an INTEGER limited to 1..100 by a non-extensible constraint, tagged [4].
		/// </summary>
		[Serializable]
		public class _volume : Asn1IntegerType
		{
			public _volume() : base()
			{
			}

			public _volume(long val) : base(val)
			{
			}

			public void SetValue(Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Range test for the root value set: 1 and 100 pass, 0 and 101 fail. What happens to a
			/// failing value is left to the runtime code that calls this.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isInRootValueSet()
			{
				long val = LongValue;

				return ((1L <= val) && (val <= 100L));
			}

			/// <summary>
			/// Lower bound reported as defined and equal to 1. With the upper bound of 100 it
			/// describes the same range as __isInRootValueSet, so any change must touch all four
			/// bound members and the range test together.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override bool IsLowerBoundDefined()
			{
				return true;
			}

			public override long GetLowerBound()
			{
				return 1;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override bool IsUpperBoundDefined()
			{
				return true;
			}

			public override long GetUpperBound()
			{
				return 100;
			}

			/// <summary>
			/// Reports the 1..100 constraint as not extensible.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isPerConstraintExtensible()
			{
				return false;
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return Asn1Type.CONTEXT_SPECIFIC;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 4;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
			  int __tagSize = writer.__encodeTaggedTypeTag(this, 4, Asn1Type.CONTEXT_SPECIFIC, IsIndefiniteLengthForm());
			  base.__write(writer);
			  writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __tagSize);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
			  int __tagSize = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
			  base.__write(writer);
			  writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __tagSize);
			}

			/// <summary>
			/// Explicit decoding expects context tag [4] before the integer content.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool __primitive = reader.__decodeTag(this, 4, Asn1Type.CONTEXT_SPECIFIC);
					long __contentLen = reader.__decodeLength(null);
					base.__read(reader, true, __primitive, __contentLen);
					if (__contentLen < 0)
						reader.__decodeEndValue(this);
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
					return "volume";
				} 
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				} 
			}	
		}
		
		/// <summary>
		/// Alternative 7 follows the same 1..100 non-extensible integer rules as _volume but is
		/// tagged [5].
		/// </summary>
		[Serializable]
		public class _level : Asn1IntegerType
		{
			public _level() : base()
			{
			}

			public _level(long val) : base(val)
			{
			}

			public void SetValue(Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Same range test as _volume: 50 passes, 0 and 101 fail. Keep it in step with
			/// GetLowerBound and GetUpperBound.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isInRootValueSet()
			{
				long val = LongValue;

				return ((1L <= val) && (val <= 100L));
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override bool IsLowerBoundDefined()
			{
				return true;
			}

			public override long GetLowerBound()
			{
				return 1;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override bool IsUpperBoundDefined()
			{
				return true;
			}

			public override long GetUpperBound()
			{
				return 100;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isPerConstraintExtensible()
			{
				return false;
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return Asn1Type.CONTEXT_SPECIFIC;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 5;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
			  int __tagSize = writer.__encodeTaggedTypeTag(this, 5, Asn1Type.CONTEXT_SPECIFIC, IsIndefiniteLengthForm());
			  base.__write(writer);
			  writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __tagSize);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
			  int __tagSize = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
			  base.__write(writer);
			  writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __tagSize);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool __primitive = reader.__decodeTag(this, 5, Asn1Type.CONTEXT_SPECIFIC);
					long __contentLen = reader.__decodeLength(null);
					base.__read(reader, true, __primitive, __contentLen);
					if (__contentLen < 0)
						reader.__decodeEndValue(this);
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
					return "level";
				} 
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				} 
			}	
		}
		
		/// <summary>
		/// Alternative 8, an ENUMERATED with six root values under context tag [6]. As in
		/// _encodingAlgorithm, the constants, values and identifiers run in parallel, so value 3
		/// maps to "suspendPlay" and value 5 to "review".
		/// </summary>
		[Serializable]
		public class _state : Asn1EnumeratedType
		{
			public const int stop = 0;
			public const int play = 1;
			public const int record = 2;
			public const int suspendPlay = 3;
			public const int suspendRecord = 4;
			public const int review = 5;
			/// <summary>
			/// Static tables shared by all instances; the order of the identifiers must match the
			/// order of the values.
			/// </summary>
			private static long[] __rootValueSet = new long[] {0, 1, 2, 3, 4, 5};
			private static string[] __rootIdentifierSet = new string[] {"stop", "play", "record", "suspendPlay", "suspendRecord", "review"};
			public _state() : base()
			{
			}

			public _state(long val) : base(val)
			{
			}

			public void SetValue(Asn1EnumeratedType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override long[] __getRootValueSet()
			{
				return __rootValueSet;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string[] __getRootIdentifierSet()
			{
				return __rootIdentifierSet;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return Asn1Type.CONTEXT_SPECIFIC;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 6;
			}
			
			/// <summary>
			/// Emits context tag [6] using the same tag, content, length order as the other
			/// alternatives.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
			  int __tagSize = writer.__encodeTaggedTypeTag(this, 6, Asn1Type.CONTEXT_SPECIFIC, IsIndefiniteLengthForm());
			  base.__write(writer);
			  writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __tagSize);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
			  int __tagSize = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
			  base.__write(writer);
			  writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __tagSize);
			}

			/// <summary>
			/// Explicit decoding checks context tag [6] before delegating to the enumerated base.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool __primitive = reader.__decodeTag(this, 6, Asn1Type.CONTEXT_SPECIFIC);
					long __contentLen = reader.__decodeLength(null);
					base.__read(reader, true, __primitive, __contentLen);
					if (__contentLen < 0)
						reader.__decodeEndValue(this);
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
					return "state";
				} 
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				} 
			}	
		}
	}
}
