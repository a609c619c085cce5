/*
 * Defines the ASN.1 sequence for a telephony tones generated event. It holds a mandatory
 * connection plus six optional components: the tone, its frequency, tone and pause durations,
 * connection information and extensions. Components are created on first access in
 * __instantiateTypeByIndex and then stored, and every accessor marks its component defined before
 * returning it. The three integer components are inner classes that carry their own tag number and
 * class code and write with that tag. When read with an explicit tag, they decode the tag, the
 * length and, for a negative length, the end of the value around the integer content.
 */
using System;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using System.ComponentModel;


namespace CSTAp3V3.CSTA_telephony_tones_generated_event
{
	public class NamespaceDoc 
	{ 
	}

	/// <summary>
	/// Seven components in fixed index order 0 to 6. Only index 0, connection, is mandatory, which
	/// is why it alone has no Has methods.
	/// </summary>
	[Serializable]
	public class TelephonyTonesGeneratedEvent : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Component 0 takes tag number 11 with class code 2. Components 2, 3 and 4 take tag
			// numbers 0, 1 and 2 with class code 4. These are the same values their inner classes
			// return from __getTagNumber and __getTagClass and use in __write and __read, so each
			// pair must be changed in both places.
			__initializeComponents(7);
			__setComponentTag(0, 11, 2);
			__setComponentIsOptional(1);
			__setComponentTag(1, 10, 1);
			__setComponentIsOptional(2);
			__setComponentTag(2, 0, 4);
			__setComponentIsOptional(3);
			__setComponentTag(3, 1, 4);
			__setComponentIsOptional(4);
			__setComponentTag(4, 2, 4);
			__setComponentIsOptional(5);
			__setComponentTag(5, 16, 1);
			__setComponentIsOptional(6);
			__setComponentTag(6, 30, 2);
		}

		/// <summary>Return the component type instance designated by
		/// the  specified index.</summary>
		/// 
		/// <param name="index">The index of the component type to return.</param>
		/// <returns>The component type instance designated by the  specified
		/// index.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Creates each component on first use and stores it. For example, a first call with
			// index 3 finds nothing stored, builds a _toneDuration, stores it in slot 3 and
			// returns it; the next call returns that stored object. Indexes outside 0 to 6 yield
			// null.
			Asn1Type __value;
			switch (index)
			{
				case 0:
					__value = GetAsn1Type(0);
					if (__value == null)
					{
						__value = new _connection();
						__setComponentTypeInstance(0, __value);
					}
					break;

				case 1:
					__value = GetAsn1Type(1);
					if (__value == null)
					{
						__value = new _toneGenerated();
						__setComponentTypeInstance(1, __value);
					}
					break;

				case 2:
					__value = GetAsn1Type(2);
					if (__value == null)
					{
						__value = new _toneFrequency();
						__setComponentTypeInstance(2, __value);
					}
					break;

				case 3:
					__value = GetAsn1Type(3);
					if (__value == null)
					{
						__value = new _toneDuration();
						__setComponentTypeInstance(3, __value);
					}
					break;

				case 4:
					__value = GetAsn1Type(4);
					if (__value == null)
					{
						__value = new _pauseDuration();
						__setComponentTypeInstance(4, __value);
					}
					break;

				case 5:
					__value = GetAsn1Type(5);
					if (__value == null)
					{
						__value = new _connectionInfo();
						__setComponentTypeInstance(5, __value);
					}
					break;

				case 6:
					__value = GetAsn1Type(6);
					if (__value == null)
					{
						__value = new _extensions();
						__setComponentTypeInstance(6, __value);
					}
					break;

				default:
					__value = null;
					break;
			}
			return __value;
		}

		/// <summary>
		/// Assigns another event's value to this one through __setTypeValue.
		/// </summary>
		public void SetValue(TelephonyTonesGeneratedEvent typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Marks the mandatory connection defined and returns its stored object. Connection exposes
		/// the same object read-only, so it is changed by editing that object.
		/// </summary>
		public _connection connection()
		{
			__setComponentIsDefined(0);
			return (_connection) __instantiateTypeByIndex(0);
		}
		public _connection Connection
		{
			get { return connection(); }
		}
		public _toneGenerated toneGenerated()
		{
			__setComponentIsDefined(1);
			return (_toneGenerated) __instantiateTypeByIndex(1);
		}
		public int ToneGenerated
		{
			// Reads IntValue cast to int. Both reading and writing go through toneGenerated(), so
			// either one marks optional component 1 present.
			get { return (int) toneGenerated().IntValue; }
			set { toneGenerated().SetValue(value); }
		}
		public bool HasToneGenerated()
		{
			return __isComponentDefined(1);
		}
		/// <summary>
		/// Sets or clears the tone component's presence flag; false leaves it out of the event.
		/// </summary>
		public void HasToneGenerated(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		public _toneFrequency toneFrequency()
		{
			__setComponentIsDefined(2);
			return (_toneFrequency) __instantiateTypeByIndex(2);
		}
		public long ToneFrequency
		{
			// Reads LongValue cast to long. Any read or write marks the frequency component
			// present, so a plain read adds it to an event that lacked it.
			get { return (long) toneFrequency().LongValue; }
			set { toneFrequency().SetValue(value); }
		}
		public bool HasToneFrequency()
		{
			return __isComponentDefined(2);
		}
		public void HasToneFrequency(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		public _toneDuration toneDuration()
		{
			__setComponentIsDefined(3);
			return (_toneDuration) __instantiateTypeByIndex(3);
		}
		public long ToneDuration
		{
			// As with ToneFrequency, reading this value marks component 3 present.
			get { return (long) toneDuration().LongValue; }
			set { toneDuration().SetValue(value); }
		}
		public bool HasToneDuration()
		{
			return __isComponentDefined(3);
		}
		public void HasToneDuration(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		public _pauseDuration pauseDuration()
		{
			__setComponentIsDefined(4);
			return (_pauseDuration) __instantiateTypeByIndex(4);
		}
		public long PauseDuration
		{
			// As with ToneFrequency, reading this value marks component 4 present.
			get { return (long) pauseDuration().LongValue; }
			set { pauseDuration().SetValue(value); }
		}
		public bool HasPauseDuration()
		{
			return __isComponentDefined(4);
		}
		public void HasPauseDuration(bool has)
		{
			__setComponentIsDefined(4, has);
		}
		public _connectionInfo connectionInfo()
		{
			__setComponentIsDefined(5);
			return (_connectionInfo) __instantiateTypeByIndex(5);
		}
		/// <summary>
		/// Read-only: connection information is changed by editing the returned object, and getting
		/// it marks component 5 present.
		/// </summary>
		public _connectionInfo ConnectionInfo
		{
			get { return connectionInfo(); }
		}
		public bool HasConnectionInfo()
		{
			return __isComponentDefined(5);
		}
		public void HasConnectionInfo(bool has)
		{
			__setComponentIsDefined(5, has);
		}
		public _extensions extensions()
		{
			__setComponentIsDefined(6);
			return (_extensions) __instantiateTypeByIndex(6);
		}
		public _extensions Extensions
		{
			get { return extensions(); }
		}
		public bool HasExtensions()
		{
			return __isComponentDefined(6);
		}
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(6, has);
		}
		/// <summary>
		/// Null and objects not derived from this event compare unequal before the base comparison
		/// runs.
		/// </summary>
		public override bool Equals(System.Object anObject)
		{
			if (!(anObject is TelephonyTonesGeneratedEvent)) {
				return false;
			}
			return base.Equals(anObject);
		}

		// Override GetHashCode since we override Equals.
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "TelephonyTonesGeneratedEvent"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// Reports the base class's TypeName next to this type's own name.
			get { return base.TypeName; }
		}

		#region Inner Classes
		
		/// <summary>
		/// Gives ConnectionID the component name "connection"; ReferenceTypeName still reports the
		/// referenced type's name.
		/// </summary>
		[Serializable]
		public class _connection : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "connection"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Gives TelephonyTone the component name "toneGenerated" for slot 1.
		/// </summary>
		[Serializable]
		public class _toneGenerated : CSTAp3V3.CSTA_device_feature_types.TelephonyTone
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneGenerated"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Integer component whose own tag is tag number 0 with class code 4, the same pair the
		/// sequence assigns to index 2. A standalone instance therefore still encodes with that
		/// tag.
		/// </summary>
		[Serializable]
		public class _toneFrequency : Asn1IntegerType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneFrequency()
			{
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
			public void SetValue(Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			/// <summary>
			/// The default constructor leaves the value to be set later, and the second constructor
			/// starts with the given long.
			/// </summary>
			public _toneFrequency() : base()
			{
			}
			public _toneFrequency(long val) : base(val)
			{
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// Writing without a tag from the caller uses this component's own pair, tag number
				// 0 and class code 4.
				base.__write(writer, 0, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				// Forwards a caller-chosen tag unchanged, so an enclosing type can write the
				// integer under a different tag.
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// With an explicit tag, the reader first consumes this class's own tag, number 0
				// with class code 4, whose result gives the primitive flag. It then reads the
				// length and reads the integer content as implicit using those two values.
				// Otherwise the caller has already handled the tag, and its primitive flag and
				// length are passed through.
				if (isExplicit)
				{
					bool p = reader.__decodeTag(this, 0, 4);
					long l = reader.__decodeLength(null);
					base.__read(reader, false, p, l);
					// When the decoded length is negative, __decodeEndValue is also called to read
					// the end of the value. With a non-negative length the content ends by its
					// stated size.
					if (l < 0)
					{
						reader.__decodeEndValue(this);
					}
					return ;
				}
				else
				{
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
		/// Same pattern as _toneFrequency, with tag number 1 and class code 4 to match index 3.
		/// </summary>
		[Serializable]
		public class _toneDuration : Asn1IntegerType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneDuration()
			{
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
			public void SetValue(Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			public _toneDuration() : base()
			{
			}
			public _toneDuration(long val) : base(val)
			{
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
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit decoding expects tag number 1 with class code 4. A negative length
					// again requires __decodeEndValue after the integer.
					bool p = reader.__decodeTag(this, 1, 4);
					long l = reader.__decodeLength(null);
					base.__read(reader, false, p, l);
					if (l < 0)
					{
						reader.__decodeEndValue(this);
					}
					return ;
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
		/// Same pattern as _toneFrequency, with tag number 2 and class code 4 to match index 4.
		/// </summary>
		[Serializable]
		public class _pauseDuration : Asn1IntegerType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _pauseDuration()
			{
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
			public void SetValue(Asn1IntegerType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			public _pauseDuration() : base()
			{
			}
			public _pauseDuration(long val) : base(val)
			{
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
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Explicit decoding expects tag number 2 with class code 4. A negative length
					// again requires __decodeEndValue after the integer.
					bool p = reader.__decodeTag(this, 2, 4);
					long l = reader.__decodeLength(null);
					base.__read(reader, false, p, l);
					if (l < 0)
					{
						reader.__decodeEndValue(this);
					}
					return ;
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "pauseDuration"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Gives ConnectionInformation the component name "connectionInfo" for slot 5.
		/// </summary>
		[Serializable]
		public class _connectionInfo : CSTAp3V3.CSTA_media_services.ConnectionInformation
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "connectionInfo"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Each outer type here declares its own _extensions, so these are distinct classes even
		/// though all derive from CSTACommonArguments.
		/// </summary>
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "extensions"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		#endregion
	}
}
