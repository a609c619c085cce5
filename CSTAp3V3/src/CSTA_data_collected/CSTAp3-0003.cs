/*
 * Models a sequence of four components: a required enumerated tone kind and three optional
 * integers for frequency, duration and pause duration. Each integer component is a nested class
 * that fixes its own tag, with class 4 and numbers 0 to 2, for both writing and reading.
 * __initialize registers the same tag pairs per component index, so a change to one must be
 * matched in the other. __instantiateTypeByIndex creates component instances lazily. Every
 * accessor method and property marks its component defined before returning it, while the Has
 * methods only query or set that flag. ToneDetected supplies the permitted enumerated values and
 * their identifiers.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using CSTAp3V3.CSTA_data_collected;
using CSTAp3V3;

namespace CSTAp3V3.CSTA_data_collected
{
	[global::System.Serializable] 
	public class TelTonesData : Asn1SequenceType
	{
		/// <summary>
		/// Component wrapper that only renames the type. It inherits its value set from
		/// ToneDetected and reports the lower-case component name.
		/// </summary>
		[global::System.Serializable] 
		public class _toneDetected : ToneDetected
		{
			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string TypeName
			{
				get { return "toneDetected"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}

			public _toneDetected()
			{
			}
		}

		/// <summary>
		/// Integer component with tag number 0 and class 4; these match the pair given to component
		/// index 1 in __initialize.
		/// </summary>
		[global::System.Serializable] 
		public class _toneFrequency : Asn1IntegerType
		{
			[EditorBrowsable(EditorBrowsableState.Never)] 
			static _toneFrequency()
			{
			}

			public _toneFrequency()
			{
			}

			public _toneFrequency(long val) : base(val)
			{
			}

			public void SetValue(Asn1IntegerType typeInstance)
			{
				__setTypeValue((Asn1Type)typeInstance);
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

			/// <summary>
			/// The tagless write overload supplies the fixed pair (0, 4), which matches
			/// __getTagNumber and __getTagClass.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] 
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 0, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)] 
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// In the explicit case, reads this component's outer tag, then the inner length, then
			/// reads the value with isExplicit false, using the primitive flag returned by the tag
			/// decode. A negative inner length makes the reader consume an end marker afterwards
			/// through __decodeEndValue.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] 
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) 
				{
					bool isPrimitive = reader.__decodeTag((Asn1Type)this, 0, 4);
					long innerLen = reader.__decodeLength(null);
					base.__read(reader, false, isPrimitive, innerLen);
					if (innerLen < 0) 
					{
						reader.__decodeEndValue((Asn1Type)this);
					}
				}
				else 
				{
					// In the implicit case, the caller has already read the tag and length, so the
					// value is read directly with the values passed in.
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string TypeName
			{
				get { return "toneFrequency"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Same structure as _toneFrequency, but with tag number 1; this must match component index
		/// 2 in __initialize.
		/// </summary>
		[global::System.Serializable] 
		public class _toneDuration : Asn1IntegerType
		{
			[EditorBrowsable(EditorBrowsableState.Never)] 
			static _toneDuration()
			{
			}

			public _toneDuration()
			{
			}

			public _toneDuration(long val) : base(val)
			{
			}

			public void SetValue(Asn1IntegerType typeInstance)
			{
				__setTypeValue((Asn1Type)typeInstance);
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

			[EditorBrowsable(EditorBrowsableState.Never)] 
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 1, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)] 
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Explicit reading decodes tag number 1 here; it must stay equal to __getTagNumber and
			/// to the write overload.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] 
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) 
				{
					bool isPrimitive = reader.__decodeTag((Asn1Type)this, 1, 4);
					long innerLen = reader.__decodeLength(null);
					base.__read(reader, false, isPrimitive, innerLen);
					if (innerLen < 0) 
					{
						reader.__decodeEndValue((Asn1Type)this);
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
				get { return "toneDuration"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Same structure again, with tag number 2, matching component index 3.
		/// </summary>
		[global::System.Serializable] 
		public class _tonePauseDuration : Asn1IntegerType
		{
			[EditorBrowsable(EditorBrowsableState.Never)] 
			static _tonePauseDuration()
			{
			}

			public _tonePauseDuration()
			{
			}

			public _tonePauseDuration(long val) : base(val)
			{
			}

			public void SetValue(Asn1IntegerType typeInstance)
			{
				__setTypeValue((Asn1Type)typeInstance);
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

			[EditorBrowsable(EditorBrowsableState.Never)] 
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 2, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)] 
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Mirrors the other components' read logic, with the outer tag pair (2, 4).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] 
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) 
				{
					bool isPrimitive = reader.__decodeTag((Asn1Type)this, 2, 4);
					long innerLen = reader.__decodeLength(null);
					base.__read(reader, false, isPrimitive, innerLen);
					if (innerLen < 0) 
					{
						reader.__decodeEndValue((Asn1Type)this);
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
				get { return "tonePauseDuration"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Declares four components. Index 0 is tagged (10, 1) and is not marked optional. Indices
		/// 1 to 3 are marked optional, and each receives the same tag pair that its nested class
		/// writes and reads.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override void __initialize()
		{
			__initializeComponents(4);
			__setComponentTag(0, 10, 1);
			__setComponentIsOptional(1);
			__setComponentTag(1, 0, 4);
			__setComponentIsOptional(2);
			__setComponentTag(2, 1, 4);
			__setComponentIsOptional(3);
			__setComponentTag(3, 2, 4);
		}

		public void SetValue(TelTonesData typeInstance)
		{
			__setTypeValue((Asn1Type)typeInstance);
		}

		/// <summary>
		/// Marks component 0 defined, then returns the stored instance, creating it first if
		/// absent.
		/// </summary>
		public TelTonesData._toneDetected toneDetected()
		{
			__setComponentIsDefined(0);
			return (TelTonesData._toneDetected)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Even the getter goes through toneDetected(), so reading this property marks the
		/// component defined. IntValue is cast to int.
		/// </summary>
		public int ToneDetected
		{
			get { return (int)toneDetected().IntValue; }
			set { toneDetected().SetValue((long)value); }
		}

		public TelTonesData._toneFrequency toneFrequency()
		{
			__setComponentIsDefined(1);
			return (TelTonesData._toneFrequency)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Reading or writing this property calls toneFrequency(), which marks the optional
		/// component defined; HasToneFrequency then returns true even if no value was ever set.
		/// </summary>
		public long ToneFrequency
		{
			get { return toneFrequency().LongValue; }
			set { toneFrequency().SetValue(value); }
		}

		public bool HasToneFrequency()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Sets the defined flag directly through __setComponentIsDefined, without going through
		/// __instantiateTypeByIndex.
		/// </summary>
		public void HasToneFrequency(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		public TelTonesData._toneDuration toneDuration()
		{
			__setComponentIsDefined(2);
			return (TelTonesData._toneDuration)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// As with ToneFrequency, any access marks the optional duration component defined.
		/// </summary>
		public long ToneDuration
		{
			get { return toneDuration().LongValue; }
			set { toneDuration().SetValue(value); }
		}

		public bool HasToneDuration()
		{
			return __isComponentDefined(2);
		}

		public void HasToneDuration(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		public TelTonesData._tonePauseDuration tonePauseDuration()
		{
			__setComponentIsDefined(3);
			return (TelTonesData._tonePauseDuration)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Any access marks the optional pause component defined, through tonePauseDuration().
		/// </summary>
		public long TonePauseDuration
		{
			get { return tonePauseDuration().LongValue; }
			set { tonePauseDuration().SetValue(value); }
		}

		public bool HasTonePauseDuration()
		{
			return __isComponentDefined(3);
		}

		public void HasTonePauseDuration(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// For each index, returns the instance already stored by GetAsn1Type. Only when that is
		/// null does it create the matching nested type and store it with
		/// __setComponentTypeInstance, so repeated calls return the same object. Any index outside
		/// 0 to 3 returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type res;
			switch(index)
			{
				case 0: 
					res = (Asn1Type)GetAsn1Type(0);
					if (res == null) 
					{
						res = new _toneDetected();
						__setComponentTypeInstance(0, res);
					}
					break;
				case 1: 
					res = (Asn1Type)GetAsn1Type(1);
					if (res == null) 
					{
						res = new _toneFrequency();
						__setComponentTypeInstance(1, res);
					}
					break;
				case 2: 
					res = (Asn1Type)GetAsn1Type(2);
					if (res == null) 
					{
						res = new _toneDuration();
						__setComponentTypeInstance(2, res);
					}
					break;
				case 3: 
					res = (Asn1Type)GetAsn1Type(3);
					if (res == null) 
					{
						res = new _tonePauseDuration();
						__setComponentTypeInstance(3, res);
					}
					break;
				default: 
					res = null;
					break;

			}
			return res;
		}

		/// <summary>
		/// Returns false for non-TelTonesData objects before the base comparison.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is TelTonesData))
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
			get { return "TelTonesData"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

		public TelTonesData()
		{
		}
	}

	/// <summary>
	/// Enumerated type whose permitted values are the 21 constants below.
	/// </summary>
	[global::System.Serializable] 
	public class ToneDetected : Asn1EnumeratedType
	{
		[EditorBrowsable(EditorBrowsableState.Never)] 
		static ToneDetected()
		{
		}

		public ToneDetected()
		{
		}

		public const int beep = 0;
		public const int billing = 1;
		public const int busy = 2;
		public const int carrier = 3;
		public const int confirmation = 4;
		public const int dial = 5;
		public const int faxCNG = 6;
		public const int hold = 7;
		public const int howler = 8;
		public const int intrusion = 9;
		public const int modemCNG = 10;
		public const int park = 11;
		public const int recordWarning = 12;
		public const int reorder = 13;
		public const int ringback = 14;
		public const int silence = 15;
		public const int sitVC = 16;
		public const int sitIC = 17;
		public const int sitRO = 18;
		public const int sitNC = 19;
		public const int other = 20;
		/// <summary>
		/// Runs parallel to __rootIdentifierSet: the entry at position i pairs a value with the
		/// name at the same position. For example, position 6 pairs value 6 with "faxCNG". Both
		/// arrays must keep the same length and order as the constants.
		/// </summary>
		private static long[] __rootValueSet = new long[] {0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20};

		private static System.String[] __rootIdentifierSet = new System.String[] {"beep", "billing", "busy", "carrier", "confirmation", "dial", "faxCNG", "hold", "howler", "intrusion", "modemCNG", "park", "recordWarning", "reorder", "ringback", "silence", "sitVC", "sitIC", "sitRO", "sitNC", "other"};

		public ToneDetected(long val) : base(val)
		{
		}

		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			__setTypeValue((Asn1Type)typeInstance);
		}

		/// <summary>
		/// Returns the shared static array itself, so any change a caller makes to it affects every
		/// ToneDetected instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override long[] __getRootValueSet()
		{
			return __rootValueSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override System.String[] __getRootIdentifierSet()
		{
			return __rootIdentifierSet;
		}

		/// <summary>
		/// Requires a ToneDetected instance, which includes the _toneDetected subclass, before the
		/// base comparison.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is ToneDetected))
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
			get { return "ToneDetected"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}
}
