/*
 * Represents a voice-attributes change event as an ASN.1 SEQUENCE of seven components on the
 * Asn1RT runtime: a connection identifier, a message identifier, four optional numeric attributes
 * and an optional event cause. Each typed property goes through a lower-case accessor that marks
 * its component defined and gets it from __instantiateTypeByIndex, which creates each component
 * object once and keeps it in its slot. Optional components expose a Has... pair: the no-argument
 * form reads the defined flag and the bool form sets or clears it. Reading an optional property
 * therefore switches its presence on. Nested classes fix each component's name and tag, add the 0
 * to 100 range for speakerVolume and recordingLevel, and carry the BER read and write overrides
 * that apply those tags.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using CSTAp2V3.CSTA_call_connection_identifiers;
using CSTAp2V3.CSTA_device_feature_types;
using CSTAp2V3.CSTA_event_causes;

namespace CSTAp2V3
{
	namespace CSTA_voice_attributes_change_event
	{

		/// <summary>
		/// Component indices 0 to 6 run connection, message, speakerVolume, recordingLevel, speed,
		/// currentPosition, cause. __initialize, the accessors and __instantiateTypeByIndex all
		/// rely on this order.
		/// </summary>
		[Serializable]
		public class VoiceAttributesChangeEvent : Asn1SequenceType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				
				// Seven slots; indices 2 to 6 are then marked optional, which leaves connection
				// and message as the only components not marked optional.
				this.__initializeComponents(7);
				
				// Connection is tagged with number 11 and class code 2.
				base.__setComponentTag(0, 11, 2);
				
				// Message gets number 4 with class code 1; 4 is the ASN.1 universal tag number of
				// OCTET STRING, matching the octet-string message.
				base.__setComponentTag(1, 4, 1);
				
				// SpeakerVolume
				
				base.__setComponentIsOptional(2);
				// Optional attributes 2 to 5 use class code 4 with numbers 0 to 3 in order. Each
				// nested class returns the same pair from __getTagNumber and __getTagClass and
				// passes it in __write and __read, so a change here must be repeated in all of
				// those places.
				base.__setComponentTag(2, 0, 4);
				
				// RecordingLevel
				
				base.__setComponentIsOptional(3);
				base.__setComponentTag(3, 1, 4);
				
				// Speed
				
				base.__setComponentIsOptional(4);
				base.__setComponentTag(4, 2, 4);
				
				// CurrentPosition
				
				base.__setComponentIsOptional(5);
				base.__setComponentTag(5, 3, 4);
				
				base.__setComponentIsOptional(6);
				// Cause gets number 10, the ASN.1 universal tag number of ENUMERATED, with class
				// code 1.
				base.__setComponentTag(6, 10, 1);
				
			}

			public void SetValue(VoiceAttributesChangeEvent typeInstance)
			{
				__setTypeValue((Asn1Type)typeInstance);
			}

			/*
			value set
			*/
			// CHOICE connection
			public VoiceAttributesChangeEvent._connection connection()
			{
				// Marks index 0 defined before returning the stored or newly created component.
				__setComponentIsDefined(0);
				return (VoiceAttributesChangeEvent._connection)(__instantiateTypeByIndex(0));
			}
			public VoiceAttributesChangeEvent._connection Connection
			{
				get { return connection(); }
			}

			// OCTETSTRING message
			public byte[] Message
			{
				// Reads the byte array from the message component; if none existed yet, message()
				// creates one and marks it defined first.
				get { return message().ByteArrayValue; }
				// The cast routes the byte array to Asn1OctetStringType's SetValue.
				set { ((Asn1OctetStringType)(message())).SetValue(value); }	
			}
			public VoiceAttributesChangeEvent._message message()
			{
				__setComponentIsDefined(1);
				return (VoiceAttributesChangeEvent._message)(__instantiateTypeByIndex(1));
			}

			// INTEGER speakerVolume
			public int SpeakerVolume
			{
				// Reading is not free of side effects, because speakerVolume() marks component 2
				// defined and may create it. Example: on an event where HasSpeakerVolume() is
				// false, reading SpeakerVolume makes HasSpeakerVolume() return true afterwards;
				// call HasSpeakerVolume(false) to drop it again.
				get { return speakerVolume().IntValue; }
				// The setter also marks the component present. This setter does no range check
				// itself; the 0 to 100 rule lives in _speakerVolume.__isInRootValueSet.
				set { speakerVolume().SetValue(value); }
			}

			public bool HasSpeakerVolume()
			{
				// Reads the flag only, so it tests presence without turning it on.
				return __isComponentDefined(2);
			}

			public void HasSpeakerVolume(bool has)
			{
				// true marks the speaker volume present and false marks it absent.
				__setComponentIsDefined(2, has);
			}

			public VoiceAttributesChangeEvent._speakerVolume speakerVolume()
			{
				__setComponentIsDefined(2);
				return (VoiceAttributesChangeEvent._speakerVolume)(__instantiateTypeByIndex(2));
			}

			// INTEGER recordingLevel
			public int RecordingLevel
			{
				// Same marking side effect as SpeakerVolume, on index 3; check HasRecordingLevel()
				// first when only inspecting.
				get { return recordingLevel().IntValue; }
				set { recordingLevel().SetValue(value); }
			}

			public bool HasRecordingLevel()
			{
				return __isComponentDefined(3);
			}

			public void HasRecordingLevel(bool has)
			{
				__setComponentIsDefined(3, has);
			}

			public VoiceAttributesChangeEvent._recordingLevel recordingLevel()
			{
				__setComponentIsDefined(3);
				return (VoiceAttributesChangeEvent._recordingLevel)(__instantiateTypeByIndex(3));
			}

			// INTEGER speed
			public long Speed
			{
				// Speed and CurrentPosition are exposed as long through LongValue, while the other
				// numeric properties use int through IntValue.
				get { return speed().LongValue; }
				set { speed().SetValue(value); }
			}

			public bool HasSpeed()
			{
				return __isComponentDefined(4);
			}

			public void HasSpeed(bool has)
			{
				__setComponentIsDefined(4, has);
			}

			public VoiceAttributesChangeEvent._speed speed()
			{
				__setComponentIsDefined(4);
				return (VoiceAttributesChangeEvent._speed)(__instantiateTypeByIndex(4));
			}

			// INTEGER currentPosition
			public long CurrentPosition
			{
				// Reading CurrentPosition marks index 5 present; test HasCurrentPosition() first
				// when only inspecting.
				get { return currentPosition().LongValue; }
				set { currentPosition().SetValue(value); }
			}

			public bool HasCurrentPosition()
			{
				return __isComponentDefined(5);
			}

			public void HasCurrentPosition(bool has)
			{
				__setComponentIsDefined(5, has);
			}

			public VoiceAttributesChangeEvent._currentPosition currentPosition()
			{
				__setComponentIsDefined(5);
				return (VoiceAttributesChangeEvent._currentPosition)(__instantiateTypeByIndex(5));
			}

			// ENUMERATED cause
			public int Cause
			{
				get { return cause().IntValue; }
				// The cast routes the int through Asn1EnumeratedType's SetValue; this class adds
				// no check on which numbers are allowed.
				set { ((Asn1EnumeratedType)(cause())).SetValue(value); }
			}

			public bool HasCause()
			{
				return __isComponentDefined(6);
			}

			public void HasCause(bool has)
			{
				__setComponentIsDefined(6, has);
			}

			public VoiceAttributesChangeEvent._cause cause()
			{
				__setComponentIsDefined(6);
				return (VoiceAttributesChangeEvent._cause)(__instantiateTypeByIndex(6));
			}

			/*
			component type initialization
			*/
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				// Same lazy pattern as the accessors rely on: return the instance already in the
				// slot, or else create the nested class for that index, store it with
				// __setComponentTypeInstance and return it. An index outside 0 to 6 gives null.
				switch (index)
				{
					case 0:
						// CHOICE connection
						Asn1Type connection_instance = GetAsn1Type(0);
						if (connection_instance != null)
							return connection_instance;
						connection_instance = new VoiceAttributesChangeEvent._connection();
						__setComponentTypeInstance(0, connection_instance);
						return connection_instance;
					case 1:
						// OCTETSTRING message
						Asn1Type message_instance = GetAsn1Type(1);
						if (message_instance != null)
							return message_instance;
						message_instance = new VoiceAttributesChangeEvent._message();
						__setComponentTypeInstance(1, message_instance);
						return message_instance;
					case 2:
						// INTEGER speakerVolume
						Asn1Type speakerVolume_instance = GetAsn1Type(2);
						if (speakerVolume_instance != null)
							return speakerVolume_instance;
						speakerVolume_instance = new VoiceAttributesChangeEvent._speakerVolume();
						__setComponentTypeInstance(2, speakerVolume_instance);
						return speakerVolume_instance;
					case 3:
						// INTEGER recordingLevel
						Asn1Type recordingLevel_instance = GetAsn1Type(3);
						if (recordingLevel_instance != null)
							return recordingLevel_instance;
						recordingLevel_instance = new VoiceAttributesChangeEvent._recordingLevel();
						__setComponentTypeInstance(3, recordingLevel_instance);
						return recordingLevel_instance;
					case 4:
						// INTEGER speed
						Asn1Type speed_instance = GetAsn1Type(4);
						if (speed_instance != null)
							return speed_instance;
						speed_instance = new VoiceAttributesChangeEvent._speed();
						__setComponentTypeInstance(4, speed_instance);
						return speed_instance;
					case 5:
						// INTEGER currentPosition
						Asn1Type currentPosition_instance = GetAsn1Type(5);
						if (currentPosition_instance != null)
							return currentPosition_instance;
						currentPosition_instance = new VoiceAttributesChangeEvent._currentPosition();
						__setComponentTypeInstance(5, currentPosition_instance);
						return currentPosition_instance;
					case 6:
						// ENUMERATED cause
						Asn1Type cause_instance = GetAsn1Type(6);
						if (cause_instance != null)
							return cause_instance;
						cause_instance = new VoiceAttributesChangeEvent._cause();
						__setComponentTypeInstance(6, cause_instance);
						return cause_instance;
					default:
						return null;
				}

			}

			/// <summary>
			/// A null argument or one of another type is rejected before the base comparison.
			/// </summary>
			public override bool Equals(System.Object anObject)
			{
				if (!(anObject is VoiceAttributesChangeEvent))
				{
					return false;
				}

				return base.Equals(anObject);
			}

			/// <summary>
			/// Defers to the same base as Equals, so equal values keep equal hash codes.
			/// </summary>
			public override int GetHashCode()
			{
				return base.GetHashCode();
			}

			/*
			object reference to the type definition
			for dynamic handling of the type
			*/
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "VoiceAttributesChangeEvent";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				// Gives the base type's TypeName, not the "VoiceAttributesChangeEvent" string
				// above.
				get { return base.TypeName; }
			}

			/// <summary>
			/// _connection and _message only rename ConnectionID and MessageID; unlike the integer
			/// classes they override no tag or encoding methods.
			/// </summary>
			[Serializable]
			public class _connection : ConnectionID
			{
				/*
				object reference to the type definition
				for dynamic handling of the type
				*/
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String TypeName
				{
					get
					{
						return "connection";
					}
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String ReferenceTypeName
				{
					get { return base.TypeName; }
				}

			}

			[Serializable]
			public class _message : MessageID
			{
				/*
				object reference to the type definition
				for dynamic handling of the type
				*/
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String TypeName
				{
					get
					{
						return "message";
					}
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String ReferenceTypeName
				{
					get { return base.TypeName; }
				}

			}

			/// <summary>
			/// Integer limited to 0 through 100 inclusive, tagged number 0 with class code 4 to
			/// match the pair registered for index 2.
			/// </summary>
			[Serializable]
			public class _speakerVolume : Asn1IntegerType
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				static _speakerVolume()
				{
				}

				public _speakerVolume() : base()
				{ 

				}

				public _speakerVolume(long val) : base(val)
				{

				}

				public void SetValue(Asn1IntegerType typeInstance)
				{
					__setTypeValue((Asn1Type)typeInstance);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override bool __isInRootValueSet()
				{
					// Both ends are inclusive: 0 and 100 pass, -1 fails the first test and 101
					// fails the second.
					if ((LongValue < 0))
					{
						return false;
					}
					if ((LongValue > 100))
					{
						return false;
					}
					
					return true;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override bool IsLowerBoundDefined()
				{
					return true;
				}
				
				/// <summary>
				/// Bounds 0 and 100 repeat the limits in __isInRootValueSet, so the two must change
				/// together.
				/// </summary>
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
					// Marks the 0..100 constraint as not extensible.
					return false;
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
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __write(Asn1TypeBerWriter writer)
				{
					// The tagless overload forwards this component's own pair, number 0 and class
					// code 4, so default writes carry the tag registered for index 2.
					__write(writer, 0, 4);	
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
				{
					base.__write(writer, tagNumber, tagClass);
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
				{
					// With an explicit tag, this class reads its own tag (0, class code 4) and
					// length, then reads the content with isExplicit false so the base does not
					// look for a tag again. If the length comes back negative, __decodeEndValue is
					// called after the content. Otherwise the primitive flag and length already
					// decoded by the caller go straight to the base.
					if (isExplicit)
					{
						bool primitiveTag = reader.__decodeTag((Asn1Type) this, 0, 4);
						long tagLen = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
						base.__read(reader, false, primitiveTag, tagLen);
						
						if (tagLen < 0)
							reader.__decodeEndValue((Asn1Type) this);

					}
					else
					{
						base.__read(reader, false, primitive, len);
					}
				}

				/*
				object reference to the type definition
				for dynamic handling of the type
				*/
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String TypeName
				{
					get
					{
						return "speakerVolume";
					}
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String ReferenceTypeName
				{
					get { return base.TypeName; }
				}

			}

			/// <summary>
			/// Same shape as _speakerVolume, 0 to 100 inclusive, but with tag number 1 so it
			/// matches component 3.
			/// </summary>
			[Serializable]
			public class _recordingLevel : Asn1IntegerType
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				static _recordingLevel()
				{
				}

				public _recordingLevel() : base()
				{ 

				}

				public _recordingLevel(long val) : base(val)
				{

				}

				public void SetValue(Asn1IntegerType typeInstance)
				{
					__setTypeValue((Asn1Type)typeInstance);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override bool __isInRootValueSet()
				{
					// Example: 50 passes both tests, while 150 fails the upper one.
					if ((LongValue < 0))
					{
						return false;
					}
					if ((LongValue > 100))
					{
						return false;
					}
					
					return true;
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
					return false;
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
					// Tag number 1 here must equal __getTagNumber and the number given for index 3
					// in __initialize.
					__write(writer, 1, 4);	
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
				{
					base.__write(writer, tagNumber, tagClass);
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
				{
					// Mirrors _speakerVolume.__read, expecting tag number 1 in the explicit case.
					if (isExplicit)
					{
						bool primitiveTag = reader.__decodeTag((Asn1Type) this, 1, 4);
						long tagLen = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
						base.__read(reader, false, primitiveTag, tagLen);
						
						if (tagLen < 0)
							reader.__decodeEndValue((Asn1Type) this);

					}
					else
					{
						base.__read(reader, false, primitive, len);
					}
				}

				/*
				object reference to the type definition
				for dynamic handling of the type
				*/
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String TypeName
				{
					get
					{
						return "recordingLevel";
					}
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String ReferenceTypeName
				{
					get { return base.TypeName; }
				}

			}

			/// <summary>
			/// Takes its value rules from the shared Speed type and only overrides tagging, with
			/// number 2 and class code 4 for component 4.
			/// </summary>
			[Serializable]
			public class _speed : CSTAp2V3.CSTA_device_feature_types.Speed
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
				protected override void __write(Asn1TypeBerWriter writer)
				{
					__write(writer, 2, 4);	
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
						// The explicit case reads tag number 2 before the content.
						bool primitiveTag = reader.__decodeTag((Asn1Type) this, 2, 4);
						long tagLen = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
						base.__read(reader, false, primitiveTag, tagLen);
						
						if (tagLen < 0)
							reader.__decodeEndValue((Asn1Type) this);

					}
					else
					{
						base.__read(reader, false, primitive, len);
					}
				}

				/*
				object reference to the type definition
				for dynamic handling of the type
				*/
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String TypeName
				{
					get
					{
						return "speed";
					}
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String ReferenceTypeName
				{
					get { return base.TypeName; }
				}

			}

			/// <summary>
			/// Unlike the two 0..100 integers, this class defines no bounds or value check of its
			/// own; its tag is number 3 with class code 4.
			/// </summary>
			[Serializable]
			public class _currentPosition : Asn1IntegerType
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				static _currentPosition()
				{
				}

				public _currentPosition() : base()
				{ 

				}

				public _currentPosition(long val) : base(val)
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
					return 3;
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __write(Asn1TypeBerWriter writer)
				{
					// Number 3 here must stay equal to __getTagNumber and to the index 5
					// registration in __initialize.
					__write(writer, 3, 4);	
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
						// The explicit case reads tag number 3 before the content.
						bool primitiveTag = reader.__decodeTag((Asn1Type) this, 3, 4);
						long tagLen = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
						base.__read(reader, false, primitiveTag, tagLen);
						
						if (tagLen < 0)
							reader.__decodeEndValue((Asn1Type) this);

					}
					else
					{
						base.__read(reader, false, primitive, len);
					}
				}

				/*
				object reference to the type definition
				for dynamic handling of the type
				*/
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String TypeName
				{
					get
					{
						return "currentPosition";
					}
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String ReferenceTypeName
				{
					get { return base.TypeName; }
				}

			}

			/// <summary>
			/// Enumerated cause based on EventCause; only TypeName and ReferenceTypeName are
			/// overridden here.
			/// </summary>
			[Serializable]
			public class _cause : EventCause
			{
				/*
				object reference to the type definition
				for dynamic handling of the type
				*/
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String TypeName
				{
					get
					{
						return "cause";
					}
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String ReferenceTypeName
				{
					get { return base.TypeName; }
				}

			}
		}

	}

}
