/*
 * Models an event sequence with nine components: connection and message are required, and the
 * other seven are optional. Each lower-case accessor marks its component as defined and returns
 * the object that __instantiateTypeByIndex creates once and caches. The capitalised properties
 * wrap those accessors and convert to byte[], int or long where the component holds a plain octet
 * string, integer or enumerated value. Four nested classes handle their own tags. _playVolume
 * wraps its base encoding in an extra tag. _recordingGain, _speed and _currentPosition write and
 * read integers under their own tag numbers, and _recordingGain also limits its value to 0 through
 * 100.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone;
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_voice_attributes_change_event
{
[Serializable()]
	public class VoiceAttributesChangeEvent : Asn1SequenceType
	{
		#region INIT_COMPONENT_METADATA

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The slots are indexed 0 to 8, and each index must match the accessor and the switch
			// case that use the same number.
			__initializeComponents(9);
			__setComponentTag(0, 11, 2);
			__setComponentTag(1, 4, 1);
			// Indexes 2 through 8 are optional. Indexes 0 and 1 are never marked, so connection
			// and message are required.
			__setComponentIsOptional(2);
			// Tag 0 with class 4 matches what _playVolume returns from __getTagNumber and
			// __getTagClass. Components 3, 4 and 5 use tags 1, 2 and 3 with class 4 in the same
			// way, so change these calls together with the nested classes.
			__setComponentTag(2, 0, (int)4);
			__setComponentIsOptional(3);
			__setComponentTag(3, 1, (int)4);
			__setComponentIsOptional(4);
			__setComponentTag(4, 2, (int)4);
			__setComponentIsOptional(5);
			__setComponentTag(5, 3, (int)4);
			__setComponentIsOptional(6);
			__setComponentTag(6, 10, 1);
			__setComponentIsOptional(7);
			__setComponentTag(7, 16, 1);
			__setComponentIsOptional(8);
			__setComponentTag(8, 30, 2);
		}

		#endregion

		#region __USAGE COMPONENT AS ROOT INSTANCE

		/// <summary>
		/// Set the value of this instance through another type's instance.
		/// </summary>
		public void SetValue(VoiceAttributesChangeEvent typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}

		#endregion

		#region COMPONENT AREA

		#region ELEMENT connection

		[Serializable()]
		public class _connection: CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "connection";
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
		}

		public VoiceAttributesChangeEvent._connection connection()
		{
			// Reading the Connection property also runs this method, so a plain read marks the
			// component as defined.
			__setComponentIsDefined(0);
			return (VoiceAttributesChangeEvent._connection)__instantiateTypeByIndex(0);
		}
				public VoiceAttributesChangeEvent._connection Connection
			{
				get
				{
					return connection();
				}
			}

		#endregion


		#region ELEMENT message

		[Serializable()]
		public class _message: CSTAp3V3.CSTA_device_feature_types.MessageID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "message";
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
		}

		public VoiceAttributesChangeEvent._message message()
		{
			__setComponentIsDefined(1);
			return (VoiceAttributesChangeEvent._message)__instantiateTypeByIndex(1);
		}
				/// <summary>
				/// The casts assume MessageID derives from Asn1OctetStringType; if it does not,
				/// each get or set throws InvalidCastException. Both directions go through
				/// message(), so a get alone marks the component as defined.
				/// </summary>
				public byte[] Message
			{
				get
				{
					return ((Asn1OctetStringType)message()).ByteArrayValue;
				}
				set
				{
					((Asn1OctetStringType)message()).SetValue(value);
				}
			}

		#endregion


		#region ELEMENT playVolume

		/// <summary>
		/// This component is wrapped in an outer tag (tag 0, class 4) around the normal Volume
		/// encoding, instead of replacing the Volume tag.
		/// </summary>
		[Serializable()]
		public class _playVolume: CSTAp3V3.CSTA_physical_device_feature.Volume
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				// These values repeat the 4 and 0 that __write and __read pass by hand, so change
				// all these places together.
				return (int)4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 0;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// The outer tag is written first, and its return value is handed to
				// __encodeTaggedValueLength after the base content has been written. These three
				// calls must stay in this order so the wrapper encloses the whole base encoding.
				int _clength = writer.__encodeTaggedTypeTag(this, 0, (int)4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), _clength);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				// This does the same wrapping as above, but with a tag and class chosen by the
				// caller instead of 0 and 4.
				int _clength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), _clength);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// When isExplicit is set, this method decodes the outer tag 0, class 4 and its
				// length itself. Otherwise the primitive flag and length given by the caller are
				// used as they are.
				if (isExplicit)
				{
					bool _cprimitive = reader.__decodeTag(this, 0, (int)4);
					long _clength = reader.__decodeLength(null);
					// A negative length stands for the indefinite form, which ends with an
					// end-of-contents marker. That marker must be consumed after the base read, or
					// the next component would be read from the wrong place.
					bool _cIndefiniteLength = _clength < 0;
					// Unlike the three integer components, this class passes true as isExplicit to
					// the base reader in both branches.
					base.__read(reader, true, _cprimitive, _clength);
					if (_cIndefiniteLength == true)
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
				get
				{
					return "playVolume";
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
		}

		public VoiceAttributesChangeEvent._playVolume playVolume()
		{
			__setComponentIsDefined(2);
			return (VoiceAttributesChangeEvent._playVolume)__instantiateTypeByIndex(2);
		}
				public VoiceAttributesChangeEvent._playVolume PlayVolume
			{
				get
				{
					return playVolume();
				}
			}

		public bool HasPlayVolume()
		{
			// This only queries the flag and never creates or marks the component, unlike the
			// PlayVolume property.
			return (bool)__isComponentDefined(2);
		}
		public void HasPlayVolume(bool has)
		{
			this.__setComponentIsDefined(2, has);
		}

		#endregion


		#region ELEMENT recordingGain

		/// <summary>
		/// An integer component limited to 0 through 100 and carried under tag 1, class 4.
		/// </summary>
		[Serializable()]
		public class _recordingGain: Asn1IntegerType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _recordingGain()
			{
			}
			public _recordingGain()
			{
			}
			public _recordingGain(long val): base(val)
			{
			}

			/// <summary>
			/// Set the value of this instance through another type's instance.
			/// </summary>
			public void SetValue(Asn1IntegerType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isInRootValueSet()
			{
				// This accepts 0 through 100 inclusive: 0 and 100 pass, while -1 and 101 fail.
				// GetLowerBound and GetUpperBound report the same limits, so keep them in step
				// with this check.
				long _value = LongValue;
				if (((long)0 <= _value) && (_value <= (long)100)){
					return true;
				}else{
					return false;
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool IsLowerBoundDefined()
			{
				return true;
			}
			public override long GetLowerBound()
			{
				return 0;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool IsUpperBoundDefined()
			{
				return true;
			}
			public override long GetUpperBound()
			{
				return 100;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPerConstraintExtensible()
			{
				// Returning false marks the 0 to 100 constraint as not extensible for PER.
				return false;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return (int)4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 1;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// Unlike _playVolume, no separate outer tag is written here. Tag 1, class 4 is
				// handed straight to the base integer writer.
				base.__write(writer, (int)1, (int)4);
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
					// This decodes tag 1, class 4 and its length here, then reads the integer
					// content with isExplicit set to false. As with playVolume, a negative length
					// means an end marker must be consumed afterwards.
					bool _cprimitive = reader.__decodeTag(this, 1, (int)4);
					long _clength = reader.__decodeLength(null);
					bool _cIndefiniteLength = _clength < 0;
					base.__read(reader, false, _cprimitive, _clength);
					if (_cIndefiniteLength == true)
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
				get
				{
					return "recordingGain";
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
		}

		/// <summary>
		/// This returns the typed object, which gives access to SetValue(Asn1IntegerType) and the
		/// bound methods that the int property hides.
		/// </summary>
		public VoiceAttributesChangeEvent._recordingGain recordingGain()
		{
			__setComponentIsDefined(3);
			return (VoiceAttributesChangeEvent._recordingGain)__instantiateTypeByIndex(3);
		}
						/// <summary>
						/// The value is exposed as an int through IntValue, and the setter widens
						/// it to long. Both directions go through recordingGain(), so either one
						/// marks the optional component as present. The setter itself does not
						/// check the 0 to 100 range.
						/// </summary>
						public int RecordingGain
			{
				get
				{
					return ((Asn1IntegerType)recordingGain()).IntValue;
				}
				set
				{
					((Asn1IntegerType)recordingGain()).SetValue((long)value);
				}
			}

		public bool HasRecordingGain()
		{
			return (bool)__isComponentDefined(3);
		}
		public void HasRecordingGain(bool has)
		{
			this.__setComponentIsDefined(3, has);
		}

		#endregion


		#region ELEMENT speed

		[Serializable()]
		public class _speed: Asn1IntegerType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _speed()
			{
			}
			public _speed()
			{
			}
			public _speed(long val): base(val)
			{
			}

			/// <summary>
			/// Set the value of this instance through another type's instance.
			/// </summary>
			public void SetValue(Asn1IntegerType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return (int)4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 2;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// This writes under tag 2, class 4. Unlike _recordingGain, this class declares no
				// range or bounds.
				base.__write(writer, (int)2, (int)4);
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
					bool _cprimitive = reader.__decodeTag(this, 2, (int)4);
					long _clength = reader.__decodeLength(null);
					bool _cIndefiniteLength = _clength < 0;
					base.__read(reader, false, _cprimitive, _clength);
					if (_cIndefiniteLength == true)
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
				get
				{
					return "speed";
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
		}

		public VoiceAttributesChangeEvent._speed speed()
		{
			__setComponentIsDefined(4);
			return (VoiceAttributesChangeEvent._speed)__instantiateTypeByIndex(4);
		}
						/// <summary>
						/// The value is kept as long, unlike the int RecordingGain property, so
						/// nothing is narrowed on get.
						/// </summary>
						public long Speed
			{
				get
				{
					return ((Asn1IntegerType)speed()).LongValue;
				}
				set
				{
					((Asn1IntegerType)speed()).SetValue(value);
				}
			}

		public bool HasSpeed()
		{
			return (bool)__isComponentDefined(4);
		}
		public void HasSpeed(bool has)
		{
			this.__setComponentIsDefined(4, has);
		}

		#endregion


		#region ELEMENT currentPosition

		[Serializable()]
		public class _currentPosition: Asn1IntegerType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _currentPosition()
			{
			}
			public _currentPosition()
			{
			}
			public _currentPosition(long val): base(val)
			{
			}

			/// <summary>
			/// Set the value of this instance through another type's instance.
			/// </summary>
			public void SetValue(Asn1IntegerType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return (int)4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 3;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// This writes under tag 3, class 4, and like _speed it declares no range check.
				base.__write(writer, (int)3, (int)4);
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
					bool _cprimitive = reader.__decodeTag(this, 3, (int)4);
					long _clength = reader.__decodeLength(null);
					bool _cIndefiniteLength = _clength < 0;
					base.__read(reader, false, _cprimitive, _clength);
					if (_cIndefiniteLength == true)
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
				get
				{
					return "currentPosition";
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
		}

		public VoiceAttributesChangeEvent._currentPosition currentPosition()
		{
			__setComponentIsDefined(5);
			return (VoiceAttributesChangeEvent._currentPosition)__instantiateTypeByIndex(5);
		}
						public long CurrentPosition
			{
				get
				{
					return ((Asn1IntegerType)currentPosition()).LongValue;
				}
				set
				{
					((Asn1IntegerType)currentPosition()).SetValue(value);
				}
			}

		public bool HasCurrentPosition()
		{
			return (bool)__isComponentDefined(5);
		}
		public void HasCurrentPosition(bool has)
		{
			this.__setComponentIsDefined(5, has);
		}

		#endregion


		#region ELEMENT cause

		[Serializable()]
		public class _cause: CSTAp3V3.CSTA_event_causes.EventCause
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "cause";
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
		}

		public VoiceAttributesChangeEvent._cause cause()
		{
			__setComponentIsDefined(6);
			return (VoiceAttributesChangeEvent._cause)__instantiateTypeByIndex(6);
		}
						/// <summary>
						/// For these casts to succeed, EventCause must derive from
						/// Asn1EnumeratedType. The int is widened to long on set, and reading the
						/// property marks the optional cause as present.
						/// </summary>
						public int Cause
			{
				get
				{
					return ((Asn1EnumeratedType)cause()).IntValue;
				}
				set
				{
					((Asn1EnumeratedType)cause()).SetValue((long)value);
				}
			}

		public bool HasCause()
		{
			return (bool)__isComponentDefined(6);
		}
		public void HasCause(bool has)
		{
			this.__setComponentIsDefined(6, has);
		}

		#endregion


		#region ELEMENT servicesPermitted

		[Serializable()]
		public class _servicesPermitted: CSTAp3V3.CSTA_call_control.ServicesPermitted
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "servicesPermitted";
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
		}

		public VoiceAttributesChangeEvent._servicesPermitted servicesPermitted()
		{
			__setComponentIsDefined(7);
			return (VoiceAttributesChangeEvent._servicesPermitted)__instantiateTypeByIndex(7);
		}
				/// <summary>
				/// This returns the component object itself, so callers set its contents directly.
				/// Reading it also marks index 7 as defined.
				/// </summary>
				public VoiceAttributesChangeEvent._servicesPermitted ServicesPermitted
			{
				get
				{
					return servicesPermitted();
				}
			}

		public bool HasServicesPermitted()
		{
			return (bool)__isComponentDefined(7);
		}
		public void HasServicesPermitted(bool has)
		{
			this.__setComponentIsDefined(7, has);
		}

		#endregion


		#region ELEMENT extensions

		[Serializable()]
		public class _extensions: CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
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
		}

		public VoiceAttributesChangeEvent._extensions extensions()
		{
			__setComponentIsDefined(8);
			return (VoiceAttributesChangeEvent._extensions)__instantiateTypeByIndex(8);
		}
				public VoiceAttributesChangeEvent._extensions Extensions
			{
				get
				{
					return extensions();
				}
			}

		public bool HasExtensions()
		{
			return (bool)__isComponentDefined(8);
		}
		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined(8, has);
		}

		#endregion

		/// <summary>
		/// create a new instance of member component by its index number
		/// </summary>
		/// <param name="index">the index number of a component</param>
		/// <returns>the new created instance</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type result;
			switch(index)
			{
				case 0:
					// Each case looks up the cached instance first and creates one only if none is
					// stored. This way repeated accessor calls return the same object and keep
					// values already set on it.
					result = GetAsn1Type(0);
					if (result == null)
					{
						result = new _connection();
						__setComponentTypeInstance(0, result);
					}
					break;
				case 1:
					result = GetAsn1Type(1);
					if (result == null)
					{
						result = new _message();
						__setComponentTypeInstance(1, result);
					}
					break;
				case 2:
					result = GetAsn1Type(2);
					if (result == null)
					{
						result = new _playVolume();
						__setComponentTypeInstance(2, result);
					}
					break;
				case 3:
					result = GetAsn1Type(3);
					if (result == null)
					{
						result = new _recordingGain();
						__setComponentTypeInstance(3, result);
					}
					break;
				case 4:
					result = GetAsn1Type(4);
					if (result == null)
					{
						result = new _speed();
						__setComponentTypeInstance(4, result);
					}
					break;
				case 5:
					result = GetAsn1Type(5);
					if (result == null)
					{
						result = new _currentPosition();
						__setComponentTypeInstance(5, result);
					}
					break;
				case 6:
					result = GetAsn1Type(6);
					if (result == null)
					{
						result = new _cause();
						__setComponentTypeInstance(6, result);
					}
					break;
				case 7:
					result = GetAsn1Type(7);
					if (result == null)
					{
						result = new _servicesPermitted();
						__setComponentTypeInstance(7, result);
					}
					break;
				case 8:
					result = GetAsn1Type(8);
					if (result == null)
					{
						result = new _extensions();
						__setComponentTypeInstance(8, result);
					}
					break;
				// An index outside 0 to 8 gives null, and none of the casting accessors asks for
				// such an index.
				default:						result = null;
					break;
			}
			return result;
		}
		#endregion
		#region OVERRIDE OBJECT METHODS
        public override bool Equals(object anObject)
        {
        	// Null or non-VoiceAttributesChangeEvent arguments are unequal. Otherwise the base
        	// sequence compares the components.
        	if (anObject == null ||	!(anObject is VoiceAttributesChangeEvent))
        	{
		        return false;
	        }
	        return base.Equals(anObject);
        }
        public override int GetHashCode()
        {
	        // This defers to the base, as Equals does, so the two stay consistent.
	        return base.GetHashCode();
        }
		#endregion

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "VoiceAttributesChangeEvent";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// This returns the base class's TypeName, while the property above returns this
				// type's own name.
				return base.TypeName;
			}
		}
	}
}
