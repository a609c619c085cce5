using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Codec.Ber;
using Unigone.Asn1RT.Codec.Per;

[assembly: CLSCompliant(true)]

namespace CSTAp2V3.CSTA_set_voice_attribute
{
	/// <summary>
	/// 
	///     SetVoiceAttributeArgument::=
	///           SEQUENCE
	///           {
	///        connection         ConnectionID,
	///        attributeToSet     CHOICE
	///                {
	///             speed                Speed,
	///             speakerVolume        [0] INTEGER (0..100),
	///             recordingLevel       [1] INTEGER (0..100)
	///                }    OPTIONAL,
	///        message              [2] MessageID OPTIONAL,
	///            -- Other arguments may be defined for national application standards.
	///             ...,
	///             extensions         [6]  CSTACommonArguments OPTIONAL
	///            -- Additional parameters may be supplied for Switch Specific and Value-Added features.
	///            -- The extensions may be a simple value or an ASN.1 sequence type.
	///           }
	///     
	/// </summary>
	[Serializable]
	public class SetVoiceAttributeArgument : Asn1SequenceType {		
		[Serializable]
		public class _connection : global::CSTAp2V3.CSTA_call_connection_identifiers.ConnectionID {
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "connection"; }
			}
			
			/// <exclude/>
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		} // _connection
		[Serializable]
		public class _extensions : global::CSTAp2V3.CSTA_extension_types.CSTACommonArguments {

			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "extensions"; }
			}
			
			/// <exclude/>
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}

		} // _extensions
		[Serializable]
		public class _message : global::CSTAp2V3.CSTA_device_feature_types.MessageID {
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "message"; }
			}
			
			/// <exclude/>
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		} // _message
		[Serializable]
		public class _attributeToSet : Asn1ChoiceType {
			[Serializable]
			public class _speakerVolume : Asn1IntegerType {
				[EditorBrowsable(EditorBrowsableState.Never)]
				static _speakerVolume() {}
				/// <summary>
				/// Create a new _speakerVolume component
				/// </summary>
				public _speakerVolume() {}
				/// <summary>
				/// Create a new _speakerVolume component
				///
				/// </summary>
				/// <param name="val">Initial value for _speakerVolume</param> 
				public _speakerVolume(long val) : base(val) {}
				/// <summary>
				/// Sets the value of _speakerVolume component
				/// </summary>
				/// <param name="typeInstance">The value for _speakerVolume</param>
				public void SetValue(Asn1IntegerType typeInstance) {
					__setTypeValue( typeInstance );
				}
				
				/// <exclude/>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override bool __isInRootValueSet () {
					long val = (LongValue);
			        // Accepts 0 through 100 inclusive, matching the INTEGER (0..100) constraint;
			        // 100 passes and 101 or -1 fall outside the root value set.
			        return ((0 <= val) && (!(val > 100)));
				}

				/// <exclude/>
				 [EditorBrowsable(EditorBrowsableState.Never)]
				public override bool IsLowerBoundDefined() {
					 return true;
				}

				public override long GetLowerBound() {
					return 0L; // lb
				}
				/// <exclude/>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override bool IsUpperBoundDefined() {
					return true;
				}
				
				public override long GetUpperBound() {
					return 100L; // ub
				}
				/// <exclude/>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override bool __isPerConstraintExtensible() {
					// Returning false means the 0..100 range has no extension marker, so PER
					// treats any value outside it as not encodable rather than as an extension
					// value.
					return false;
				}
				
				/// <exclude/>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override int __getTagClass() { return 4;}
				/// <exclude/>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override int __getTagNumber() { return 1;}

				/// <exclude/>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __write (Asn1TypeBerWriter writer) { __write(writer, 1, 4);}
				/// <exclude/>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __write (Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
		            		base.__write (writer, tagNumber, tagClass);
				}
				/// <exclude/>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __read (Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				 // An explicit read consumes this component's own context tag [0]/[1]/[2] and
				 // length before reading the integer; the implicit branch trusts that the caller
				 // already consumed them.
				 if (isExplicit) {
					// The tag number 1 and class 4 passed here must stay equal to __getTagNumber
					// and __getTagClass and to the choice's __setComponentTag(1, 1, 4), or
					// encoding and decoding will disagree.
					bool prim = reader.__decodeTag ((Asn1Type)this, 1, 4);
					long newlen = reader.__decodeLength (null);
					base.__read (reader, false, prim, newlen);
					// A negative length from the length decoder marks the indefinite form, which
					// ends with an end-of-contents marker that must be consumed here, or the next
					// read would be out of step.
					if (newlen < 0) {
						reader.__decodeEndValue ((Asn1Type)this);
					}
				} else {
					base.__read (reader, false, primitive, len);
				  }
				}
				/// <exclude/>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName {
					get { return "speakerVolume"; }
				}			
				/// <exclude/>
				[EditorBrowsable (EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get { return base.TypeName; }
				}
			} // _speakerVolume
			[Serializable]
			public class _recordingLevel : Asn1IntegerType {
				[EditorBrowsable(EditorBrowsableState.Never)]
				static _recordingLevel() {}
				/// <summary>
				/// Create a new _recordingLevel component
				/// </summary>
				public _recordingLevel() {}
				/// <summary>
				/// Create a new _recordingLevel component
				///
				/// </summary>
				/// <param name="val">Initial value for _recordingLevel</param> 
				public _recordingLevel(long val) : base(val) {}
				/// <summary>
				/// Sets the value of _recordingLevel component
				/// </summary>
				/// <param name="typeInstance">The value for _recordingLevel</param>
				public void SetValue(Asn1IntegerType typeInstance) {
					__setTypeValue( typeInstance );
				}
				
				/// <exclude/>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override bool __isInRootValueSet () {
					long val = (LongValue);
			        // Same 0..100 inclusive check as speakerVolume; the two classes differ only in
			        // tag number and name.
			        return ((0 <= val) && (!(val > 100)));
				}

				/// <exclude/>
				 [EditorBrowsable(EditorBrowsableState.Never)]
				public override bool IsLowerBoundDefined() {
					 return true;
				}

				public override long GetLowerBound() {
					return 0L; // lb
				}
				/// <exclude/>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override bool IsUpperBoundDefined() {
					return true;
				}
				
				public override long GetUpperBound() {
					return 100L; // ub
				}
				/// <exclude/>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override bool __isPerConstraintExtensible() {
					return false;
				}
				
				/// <exclude/>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override int __getTagClass() { return 4;}
				/// <exclude/>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override int __getTagNumber() { return 2;}

				/// <exclude/>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __write (Asn1TypeBerWriter writer) { __write(writer, 2, 4);}
				/// <exclude/>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __write (Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
		            		base.__write (writer, tagNumber, tagClass);
				}
				/// <exclude/>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __read (Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				 if (isExplicit) {
					// Tag number 2 must match __getTagNumber and the choice's __setComponentTag(2,
					// 2, 4).
					bool prim = reader.__decodeTag ((Asn1Type)this, 2, 4);
					long newlen = reader.__decodeLength (null);
					base.__read (reader, false, prim, newlen);
					if (newlen < 0) {
						reader.__decodeEndValue ((Asn1Type)this);
					}
				} else {
					base.__read (reader, false, primitive, len);
				  }
				}
				/// <exclude/>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName {
					get { return "recordingLevel"; }
				}			
				/// <exclude/>
				[EditorBrowsable (EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get { return base.TypeName; }
				}
			} // _recordingLevel
			[Serializable]
			public class _speed : global::CSTAp2V3.CSTA_device_feature_types.Speed {
				/// <exclude/>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override int __getTagClass() { return 4;}
				/// <exclude/>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override int __getTagNumber() { return 0;}

				/// <exclude/>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __write (Asn1TypeBerWriter writer) { __write(writer, 0, 4);}
				/// <exclude/>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __write (Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
		            		base.__write (writer, tagNumber, tagClass);
				}
				/// <exclude/>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __read (Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				 if (isExplicit) {
					// Tag number 0 gives speed the [0] context tag inside the choice, even though
					// the ASN.1 text lists it untagged; it must match __setComponentTag(0, 0, 4).
					bool prim = reader.__decodeTag ((Asn1Type)this, 0, 4);
					long newlen = reader.__decodeLength (null);
					base.__read (reader, false, prim, newlen);
					if (newlen < 0) {
						reader.__decodeEndValue ((Asn1Type)this);
					}
				} else {
					base.__read (reader, false, primitive, len);
				  }
				}
				/// <exclude/>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName {
					get { return "speed"; }
				}			
				/// <exclude/>
				[EditorBrowsable (EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get { return base.TypeName; }
				}
			} // _speed
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize() {
				// Component indexes 0, 1 and 2 are speed, speakerVolume and recordingLevel; the
				// accessors and __instantiateTypeByIndex rely on this order.
				this.__initializeComponents(3);
				__setComponentTag(0, 0, 4);

				__setComponentTag(1, 1, 4);

				__setComponentTag(2, 2, 4);
			}

			/// <summary>
			/// Sets the value of _attributeToSet component
			/// </summary>
			/// <param name="typeInstance">The value to be set.</param>
			public void SetValue(Asn1Type typeInstance) {
				__setTypeValue( typeInstance );
			}
			/// <summary>
			/// Access _speed component
			/// </summary>
			public _speed speed() {
				// Calling this accessor, even only to read, selects speed as the choice
				// alternative.
				__setComponentIsDefined(0);
				return (_speed) __instantiateTypeByIndex(0);
			}
			/// <summary>
			/// Gets or sets _speed component
			/// </summary>
			public long Speed {
				// Reading Speed also selects speed, so a getter call alone changes which
				// alternative is encoded.
				get { return speed().LongValue; }
				set { ((Asn1IntegerType) speed()).SetValue(value); }
			}
			
			/// <summary>
			/// Returns true if and only if _speed component is selected
			/// </summary>
			public bool IsSpeed() {
				return __isComponentDefined(0);
			}

			/// <summary>
			/// Access _speakerVolume component
			/// </summary>
			public _speakerVolume speakerVolume() {
				__setComponentIsDefined(1);
				return (_speakerVolume) __instantiateTypeByIndex(1);
			}
			/// <summary>
			/// Gets or sets _speakerVolume component
			/// </summary>
			public int SpeakerVolume {
				// The getter selects speakerVolume as a side effect; the setter widens int to long
				// and does not check the 0..100 range itself.
				get { return speakerVolume().IntValue; }
				set { ((Asn1IntegerType) speakerVolume()).SetValue((long) value); }
			}
			
			/// <summary>
			/// Returns true if and only if _speakerVolume component is selected
			/// </summary>
			public bool IsSpeakerVolume() {
				return __isComponentDefined(1);
			}

			/// <summary>
			/// Access _recordingLevel component
			/// </summary>
			public _recordingLevel recordingLevel() {
				__setComponentIsDefined(2);
				return (_recordingLevel) __instantiateTypeByIndex(2);
			}
			/// <summary>
			/// Gets or sets _recordingLevel component
			/// </summary>
			public int RecordingLevel {
				get { return recordingLevel().IntValue; }
				set { ((Asn1IntegerType) recordingLevel()).SetValue((long) value); }
			}
			
			/// <summary>
			/// Returns true if and only if _recordingLevel component is selected
			/// </summary>
			public bool IsRecordingLevel() {
				return __isComponentDefined(2);
			}

			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index) {
				// Each alternative is created lazily on first access and then reused, so repeated
				// accessor calls return the same instance.
				switch (index) {
					case 0: {
							Asn1Type _speed = GetAsn1Type(0);
							if (_speed == null) {
								_speed = new _speed();
								__setComponentTypeInstance(0, _speed);
							}
							return _speed;
						}

					case 1: {
							Asn1Type _speakerVolume = GetAsn1Type(1);
							if (_speakerVolume == null) {
								_speakerVolume = new _speakerVolume();
								__setComponentTypeInstance(1, _speakerVolume);
							}
							return _speakerVolume;
						}

					case 2: {
							Asn1Type _recordingLevel = GetAsn1Type(2);
							if (_recordingLevel == null) {
								_recordingLevel = new _recordingLevel();
								__setComponentTypeInstance(2, _recordingLevel);
							}
							return _recordingLevel;
						}

					default:
						return null;
				} // switch
			}
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "attributeToSet"; }
			}			
			/// <exclude/>
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		} // _attributeToSet
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Indexes 0 to 3 are connection, attributeToSet, message and extensions in declaration
			// order; the tag -1, -1 for attributeToSet means it carries no tag of its own, so its
			// alternatives' tags identify it.
			this.__initializeComponents(4);
			__setComponentTag(0, 11, 2);

			__setComponentIsOptional(1);
			__setComponentTag(1, -1, -1);

			// attributeToSet, message and extensions are marked optional, while connection is
			// not, as in the ASN.1 text.
			__setComponentIsOptional(2);
			__setComponentTag(2, 4, 1);

			__setComponentIsOptional(3);
			// Tag number 30 class 2 is used for extensions, which differs from the [6] in the
			// ASN.1 text; it must stay as is to match peers using the same tables.
			__setComponentTag(3, 30, 2);
		}

		/// <summary>
		/// Sets the value of SetVoiceAttributeArgument component
		/// </summary>
		/// <param name="typeInstance">The value to be set.</param>
		public void SetValue(SetVoiceAttributeArgument typeInstance) {
			__setTypeValue( typeInstance );
		}
		/// <summary>
		/// Access connection component
		/// </summary>
		public _connection connection() {
			// Accessing connection marks it as present; every accessor here has that side effect.
			__setComponentIsDefined(0);
			return (_connection) __instantiateTypeByIndex(0);
		}

		public _connection Connection {
			get { return connection(); }
		}
		/// <summary>
		/// Access attributeToSet component
		/// </summary>
		public _attributeToSet attributeToSet() {
			__setComponentIsDefined(1);
			return (_attributeToSet) __instantiateTypeByIndex(1);
		}

		public _attributeToSet AttributeToSet {
			get { return attributeToSet(); }
		}
		/// <summary>
		/// Access message component
		/// </summary>
		public _message message() {
			// Calling message() marks the optional message as present, so HasMessage() becomes
			// true even if no value is then set.
			__setComponentIsDefined(2);
			return (_message) __instantiateTypeByIndex(2);
		}
		/// <summary>
		/// Gets or sets _message component
		/// </summary>
		public Byte[] Message {
			// Reading Message also marks message as present; use HasMessage() to test presence
			// without changing it.
			get { return message().ByteArrayValue; }
			set { ((Asn1OctetStringType)message()).SetValue(value); }
		}		
		/// <summary>
		/// Returns true if and only if _message component has been set
		/// </summary>
		public bool HasMessage() {
			return __isComponentDefined(2);
		}
		/// <summary>
		/// Set to true to mark _message component as set.
		/// </summary>
		public void HasMessage(bool has) {
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Access extensions component
		/// </summary>
		public _extensions extensions() {
			// Calling extensions() or reading Extensions marks the optional extensions as present;
			// HasExtensions(false) clears that mark.
			__setComponentIsDefined(3);
			return (_extensions) __instantiateTypeByIndex(3);
		}

		public _extensions Extensions {
			get { return extensions(); }
		}
		/// <summary>
		/// Returns true if and only if extensions component has been set
		/// </summary>
		public bool HasExtensions() {
			return __isComponentDefined(3);
		}
		/// <summary>
		/// Set to true to mark extensions component as set.
		/// </summary>
		public void HasExtensions(bool has) {
			__setComponentIsDefined(3, has);
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			switch (index) {
				case 0: {
						Asn1Type connection = GetAsn1Type(0);
						if (connection == null) {
							connection = new _connection();
							__setComponentTypeInstance(0, connection);
						}
						return connection;
					}

				case 1: {
						Asn1Type attributeToSet = GetAsn1Type(1);
						if (attributeToSet == null) {
							attributeToSet = new _attributeToSet();
							__setComponentTypeInstance(1, attributeToSet);
						}
						return attributeToSet;
					}

				case 2: {
						Asn1Type message = GetAsn1Type(2);
						if (message == null) {
							message = new _message();
							__setComponentTypeInstance(2, message);
						}
						return message;
					}

				case 3: {
						Asn1Type extensions = GetAsn1Type(3);
						if (extensions == null) {
							extensions = new _extensions();
							__setComponentTypeInstance(3, extensions);
						}
						return extensions;
					}

				default:
					return null;
			} // switch
		}
		
		/// <exclude/>
		public override bool Equals(Object anObject) {
			// Objects of other types are never equal; the field-by-field comparison is left to the
			// base class.
			if (!(anObject is SetVoiceAttributeArgument)) {
				return false;
			}
	    
			return base.Equals(anObject);
		}
		/// <exclude/>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		/// <exclude/>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "SetVoiceAttributeArgument"; }
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}			
	}

}
