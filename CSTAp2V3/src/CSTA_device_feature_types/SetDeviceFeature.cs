/*
 * Models a CHOICE value with nine alternatives on the Asn1RT runtime: six booleans, a
 * ForwardParameter, an AgentParameter and a speaker volume limited to 0 through 100. Each
 * alternative is reached through a lowercase accessor. The accessor marks that index as defined
 * and calls __instantiateTypeByIndex, which creates the nested wrapper on first use and registers
 * it with the base class, so later calls get the same instance. Properties and the IsX checks use
 * the same indexes. Each nested class carries its alternative's tag, with tag number equal to its
 * index and class 4, and reads or writes it through the BER reader and writer.
 */
using System;
using Unigone.Asn1RT.Type;
namespace CSTAp2V3.CSTA_device_feature_types
{
	
	/// <summary>
	/// Holds no fields of its own; all component state lives in the Asn1ChoiceType base and is
	/// reached only through the index-based base calls below.
	/// </summary>
	[System.Serializable]
	public class SetDeviceFeature:Asn1ChoiceType
	{
		/// <summary>
		/// Registers the component slots and their tags; the tag for each slot must match the
		/// __getTagNumber and __getTagClass overrides of the nested class built for that index,
		/// because both describe the same alternative.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void  __initialize()
		{
            // The count 9 fixes the index range 0 to 8 that every accessor, IsX check and case of
            // __instantiateTypeByIndex relies on.
            this.__initializeComponents(9);
            // Slot 0 gets tag number 0 and class 4; each later line follows the same rule, so slot
            // 8 gets tag number 8 and class 4.
            base.__setComponentTag(0, (int) (0), (int) (4));
            base.__setComponentTag(1, (int) (1), (int) (4));
            base.__setComponentTag(2, (int) (2), (int) (4));
            base.__setComponentTag(3, (int) (3), (int) (4));
            base.__setComponentTag(4, (int) (4), (int) (4));
            base.__setComponentTag(5, (int) (5), (int) (4));
            base.__setComponentTag(6, (int) (6), (int) (4));
            base.__setComponentTag(7, (int) (7), (int) (4));
            base.__setComponentTag(8, (int) (8), (int) (4));
        }

		/// <summary>
		/// Hands a whole type instance to the base through __setTypeValue; the typed accessors
		/// below are the per-alternative route.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}
		
		
		
		/// <summary>
		/// Marks index 0 as defined before fetching it, which sets the same flag that
		/// IsMsgWaitingOn reads. This happens even when the caller only wants to read. The cast
		/// holds because index 0 always yields a _msgWaitingOn from __instantiateTypeByIndex.
		/// </summary>
		public _msgWaitingOn msgWaitingOn()
		{
			this.__setComponentIsDefined((int) (0));
			return (_msgWaitingOn) ((Asn1ConstructedType)this).__instantiateTypeByIndex((int) (0));
		}
		
		
		/// <summary>
		/// Getter and setter both go through msgWaitingOn(), so even reading this property marks
		/// index 0 as defined; call IsMsgWaitingOn first when only inspecting a decoded value.
		/// </summary>
		public bool MsgWaitingOn
		{
			get
			{
				return this.msgWaitingOn().BoolValue;
			}
			
			// Stores the bool on the cached component instance, creating that instance first if
			// this is the first access to index 0.
			set
			{
				((Asn1BooleanType) this.msgWaitingOn()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Checks the defined flag for index 0 without creating the component, unlike the accessor
		/// and the property.
		/// </summary>
		public bool IsMsgWaitingOn()
		{
			return __isComponentDefined((int) (0));
		}
		
        
		/// <summary>
		/// Same pattern as msgWaitingOn, for index 1 and _doNotDisturbOn.
		/// </summary>
		public _doNotDisturbOn doNotDisturbOn()
		{
			this.__setComponentIsDefined((int) (1));
			return (_doNotDisturbOn) ((Asn1ConstructedType)this).__instantiateTypeByIndex((int) (1));
		}
		
		
		/// <summary>
		/// Reading or writing this property marks index 1 as defined through doNotDisturbOn().
		/// </summary>
		public bool DoNotDisturbOn
		{
			get
			{
				return this.doNotDisturbOn().BoolValue;
			}
			
			set
			{
				((Asn1BooleanType) this.doNotDisturbOn()).SetValue(value);
			}
		}
		
		public bool IsDoNotDisturbOn()
		{
			return __isComponentDefined((int) (1));
		}
		
        
		/// <summary>
		/// Index 2 holds a ForwardParameter subclass rather than a primitive, so the accessor
		/// returns the object itself for the caller to fill in.
		/// </summary>
		public _forward forward()
		{
			this.__setComponentIsDefined((int) (2));
			return (_forward) ((Asn1ConstructedType)this).__instantiateTypeByIndex((int) (2));
		}
		
		
		/// <summary>
		/// Get-only: its content is changed through the returned _forward, which is the instance
		/// cached in the choice, so changes made to it persist.
		/// </summary>
		public _forward Forward
		{
			get
			{
				return this.forward();
			}
		}
		/// <summary>
		/// Checks index 2 without creating or marking the component.
		/// </summary>
		public bool IsForward()
		{
			return __isComponentDefined((int) (2));
		}
		
        
		/// <summary>
		/// Same pattern for index 3 and the AgentParameter subclass _requestedAgentState.
		/// </summary>
		public _requestedAgentState requestedAgentState()
		{
			this.__setComponentIsDefined((int) (3));
			return (_requestedAgentState) ((Asn1ConstructedType)this).__instantiateTypeByIndex((int) (3));
		}
		
		
		/// <summary>
		/// Like Forward, get-only; each call returns the same cached instance and marks index 3 as
		/// defined.
		/// </summary>
		public _requestedAgentState RequestedAgentState
		{
			get
			{
				return this.requestedAgentState();
			}
		}
		public bool IsRequestedAgentState()
		{
			return __isComponentDefined((int) (3));
		}
		
        
		/// <summary>
		/// Same pattern for index 4 and the boolean _enableRouting.
		/// </summary>
		public _enableRouting enableRouting()
		{
			this.__setComponentIsDefined((int) (4));
			return (_enableRouting) ((Asn1ConstructedType)this).__instantiateTypeByIndex((int) (4));
		}
		
		
		public bool EnableRouting
		{
			get
			{
				return this.enableRouting().BoolValue;
			}
			
			set
			{
				((Asn1BooleanType) this.enableRouting()).SetValue(value);
			}
		}
		
		public bool IsEnableRouting()
		{
			return __isComponentDefined((int) (4));
		}
		
        
		/// <summary>
		/// Same pattern for index 5 and _autoAnswerOn.
		/// </summary>
		public _autoAnswerOn autoAnswerOn()
		{
			this.__setComponentIsDefined((int) (5));
			return (_autoAnswerOn) ((Asn1ConstructedType)this).__instantiateTypeByIndex((int) (5));
		}
		
		
		public bool AutoAnswerOn
		{
			get
			{
				return this.autoAnswerOn().BoolValue;
			}
			
			set
			{
				((Asn1BooleanType) this.autoAnswerOn()).SetValue(value);
			}
		}
		
		public bool IsAutoAnswerOn()
		{
			return __isComponentDefined((int) (5));
		}
		
        
		/// <summary>
		/// Same pattern for index 6 and _microphoneMuteOn.
		/// </summary>
		public _microphoneMuteOn microphoneMuteOn()
		{
			this.__setComponentIsDefined((int) (6));
			return (_microphoneMuteOn) ((Asn1ConstructedType)this).__instantiateTypeByIndex((int) (6));
		}
		
		
		public bool MicrophoneMuteOn
		{
			get
			{
				return this.microphoneMuteOn().BoolValue;
			}
			
			set
			{
				((Asn1BooleanType) this.microphoneMuteOn()).SetValue(value);
			}
		}
		
		public bool IsMicrophoneMuteOn()
		{
			return __isComponentDefined((int) (6));
		}
		
        
		/// <summary>
		/// Same pattern for index 7 and _speakerMuteOn.
		/// </summary>
		public _speakerMuteOn speakerMuteOn()
		{
			this.__setComponentIsDefined((int) (7));
			return (_speakerMuteOn) ((Asn1ConstructedType)this).__instantiateTypeByIndex((int) (7));
		}
		
		
		public bool SpeakerMuteOn
		{
			get
			{
				return this.speakerMuteOn().BoolValue;
			}
			
			set
			{
				((Asn1BooleanType) this.speakerMuteOn()).SetValue(value);
			}
		}
		
		public bool IsSpeakerMuteOn()
		{
			return __isComponentDefined((int) (7));
		}
		
        
		/// <summary>
		/// Index 8 is the only integer alternative; the returned _speakerVolume declares the 0 to
		/// 100 range.
		/// </summary>
		public _speakerVolume speakerVolume()
		{
			this.__setComponentIsDefined((int) (8));
			return (_speakerVolume) ((Asn1ConstructedType)this).__instantiateTypeByIndex((int) (8));
		}
		
		
		/// <summary>
		/// The getter casts IntValue to int, and values inside the declared 0 to 100 range fit in
		/// any case. The setter passes the value on without checking the range at this level; the
		/// range is declared only in _speakerVolume.
		/// </summary>
		public int SpeakerVolume
		{
			get
			{
				return (int) this.speakerVolume().IntValue;
			}
			
			set
			{
				((Asn1IntegerType) this.speakerVolume()).SetValue(value);
			}
		}
		
		public bool IsSpeakerVolume()
		{
			return __isComponentDefined((int) (8));
		}
		
        
        /// <summary>
        /// Creates a component lazily. It first asks the base for an existing instance with
        /// GetAsn1Type. Only when that returns null does it build the matching nested type and
        /// register it with __setComponentTypeInstance. Repeated accessor calls therefore share one
        /// object, and values set through it are kept.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(System.Int32 index)
		{
			Asn1Type typeInstance;
			// Each case pairs an index with the nested class whose tag number equals it; for
			// example, index 8 builds _speakerVolume, whose tag number is 8.
			switch (index)
			{
				case  0: 
					typeInstance = base.GetAsn1Type((int) 0);
					if (typeInstance == null)
					{
						typeInstance = new _msgWaitingOn();
						// Registering the new instance is what lets the next GetAsn1Type(0) return
						// it instead of building another one.
						__setComponentTypeInstance((int) (0), typeInstance);
					}
					break;
				
				case  1: 
					typeInstance = base.GetAsn1Type((int) 1);
					if (typeInstance == null)
					{
						typeInstance = new _doNotDisturbOn();
						__setComponentTypeInstance((int) (1), typeInstance);
					}
					break;
				
				case  2: 
					typeInstance = base.GetAsn1Type((int) 2);
					if (typeInstance == null)
					{
						typeInstance = new _forward();
						__setComponentTypeInstance((int) (2), typeInstance);
					}
					break;
				
				case  3: 
					typeInstance = base.GetAsn1Type((int) 3);
					if (typeInstance == null)
					{
						typeInstance = new _requestedAgentState();
						__setComponentTypeInstance((int) (3), typeInstance);
					}
					break;
				
				case  4: 
					typeInstance = base.GetAsn1Type((int) 4);
					if (typeInstance == null)
					{
						typeInstance = new _enableRouting();
						__setComponentTypeInstance((int) (4), typeInstance);
					}
					break;
				
				case  5: 
					typeInstance = base.GetAsn1Type((int) 5);
					if (typeInstance == null)
					{
						typeInstance = new _autoAnswerOn();
						__setComponentTypeInstance((int) (5), typeInstance);
					}
					break;
				
				case  6: 
					typeInstance = base.GetAsn1Type((int) 6);
					if (typeInstance == null)
					{
						typeInstance = new _microphoneMuteOn();
						__setComponentTypeInstance((int) (6), typeInstance);
					}
					break;
				
				case  7: 
					typeInstance = base.GetAsn1Type((int) 7);
					if (typeInstance == null)
					{
						typeInstance = new _speakerMuteOn();
						__setComponentTypeInstance((int) (7), typeInstance);
					}
					break;
				
				case  8: 
					typeInstance = base.GetAsn1Type((int) 8);
					if (typeInstance == null)
					{
						typeInstance = new _speakerVolume();
						__setComponentTypeInstance((int) (8), typeInstance);
					}
					break;
				
				// Any index outside 0 to 8 yields null; the accessors in this class only pass
				// indexes 0 to 8.
				default: 
					typeInstance = null;
					break;
				
			}
			return typeInstance;
		}

		/// <summary>
		/// Any object that is not a SetDeviceFeature returns false here, null included, because the
		/// is-test fails for null. Only then does the base comparison run.
		/// </summary>
		public override bool Equals(System.Object anObject)
		{
            if (!(anObject is SetDeviceFeature))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Defers to the base so hash codes follow the same base state that Equals compares.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// The name reported for this type; each nested class reports its alternative's name in the
		/// same way.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override System.String TypeName
		{
			get
			{
                return "SetDeviceFeature";
			}
		}
		
        /// <summary>
        /// Returns the base class's TypeName, not the overridden value above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override System.String ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
		public SetDeviceFeature()
		{
		}

        /// <summary>
        /// Boolean alternative at index 0; its tag number 0 and class 4 repeat what __initialize
        /// registered for slot 0.
        /// </summary>
        [System.Serializable]
        public class _msgWaitingOn : Asn1BooleanType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _msgWaitingOn()
			{
			}
			
			public _msgWaitingOn():base()
			{
			}
			
			/// <summary>
			/// Creates the component with an initial value, without going through the choice's
			/// accessor.
			/// </summary>
			public _msgWaitingOn(System.Boolean val):base(val)
			{
			}
			
			/// <summary>
			/// Takes the value of another boolean instance through __setTypeValue, as opposed to
			/// setting from a plain bool.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.Int32 __getTagClass()
			{
				return (int) (4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.Int32 __getTagNumber()
			{
				return (int) (0);
			}
			
			/// <summary>
			/// Writes with this alternative's own tag by delegating with tag number 0 and class 4;
			/// the tagged overload below only forwards to the base boolean writer.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, (int) (0), (int) (4));
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			/// <summary>
			/// When isExplicit is true, this reads the tag and length itself and then reads the
			/// body with isExplicit false, so the base does not look for a second tag. Otherwise
			/// the caller has already read the tag, and its primitive flag and length are passed
			/// through unchanged.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, System.Int64 len)
			{
				if (isExplicit)
				{
					bool primitiveLocal = reader.__decodeTag(this, (int) (0), (int) (4));
					long lenLocal = reader.__decodeLength(null);
					base.__read(reader, false, primitiveLocal, lenLocal);
					// A negative decoded length is handled as the BER indefinite form, so the
					// end-of-contents marker after the body is consumed here; leaving it would put
					// those octets in front of the next read.
					if (lenLocal < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String TypeName
			{
				get
				{
                    return "msgWaitingOn";
				}
			}
			
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
        /// <summary>
        /// Boolean alternative at index 1; it follows _msgWaitingOn in every way except tag number
        /// 1 and its name.
        /// </summary>
        [System.Serializable]
        public class _doNotDisturbOn : Asn1BooleanType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _doNotDisturbOn()
			{
			}
			
			public _doNotDisturbOn():base()
			{
			}
			
			public _doNotDisturbOn(System.Boolean val):base(val)
			{
			}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.Int32 __getTagClass()
			{
				return (int) (4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.Int32 __getTagNumber()
			{
				return (int) (1);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, (int) (1), (int) (4));
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			/// <summary>
			/// Same two-path read as _msgWaitingOn, expecting tag number 1 on the explicit path.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, System.Int64 len)
			{
				if (isExplicit)
				{
					bool primitiveLocal = reader.__decodeTag(this, (int) (1), (int) (4));
					long lenLocal = reader.__decodeLength(null);
					base.__read(reader, false, primitiveLocal, lenLocal);
					if (lenLocal < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String TypeName
			{
				get
				{
                    return "doNotDisturbOn";
				}
			}
			
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
        /// <summary>
        /// Keeps all of ForwardParameter's content and overrides only tagging and naming, which
        /// give it tag number 2 with class 4.
        /// </summary>
        [System.Serializable]
		public class _forward : ForwardParameter
		{
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Int32 __getTagClass()
			{
				return (int) (4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.Int32 __getTagNumber()
			{
				return (int) (2);
			}
			
			/// <summary>
			/// Passes tag number 2 and class 4 to the ForwardParameter writer through the tagged
			/// overload.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, (int) (2), (int) (4));
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			/// <summary>
			/// Same two-path read as the boolean alternatives with tag number 2; the base is always
			/// called with isExplicit false, so no further tag is read before the ForwardParameter
			/// body.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, System.Int64 len)
			{
				if (isExplicit)
				{
					bool primitiveLocal = reader.__decodeTag(this, (int) (2), (int) (4));
					long lenLocal = reader.__decodeLength(null);
					base.__read(reader, false, primitiveLocal, lenLocal);
					if (lenLocal < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String TypeName
			{
				get
				{
                    return "forward";
				}
			}
			
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			public _forward()
			{
			}
		}
		
        /// <summary>
        /// Unlike the other alternatives, this one wraps a complete AgentParameter encoding in an
        /// outer tag: tag number 3, class 4.
        /// </summary>
        [System.Serializable]
		public class _requestedAgentState : AgentParameter
		{
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Int32 __getTagClass()
			{
				return (int) (4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.Int32 __getTagNumber()
			{
				return (int) (3);
			}
			
			/// <summary>
			/// Order matters here. The outer tag goes first, and then the base writes the whole
			/// AgentParameter value, including its own tag. Last, the outer length is written using
			/// the tag length returned by __encodeTaggedTypeTag and the same indefinite-length flag
			/// used for the tag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer)
			{
				int fullTagLength = writer.__encodeTaggedTypeTag(this, (int) (3), (int) (4), IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), fullTagLength);
			}
			
			/// <summary>
			/// Same three steps as the overload above, but the caller's tag number and class become
			/// the outer tag; the inner encoding does not change.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				int fullTagLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), fullTagLength);
			}
			
			/// <summary>
			/// Both paths call the base with isExplicit true, so after the outer tag and length it
			/// also reads AgentParameter's own tag. This matches __write, which emits that inner
			/// tag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, System.Int64 len)
			{
				if (isExplicit)
				{
					bool primitiveLocal = reader.__decodeTag(this, (int) (3), (int) (4));
					long lenLocal = reader.__decodeLength(null);
					base.__read(reader, true, primitiveLocal, lenLocal);
					// As with the other alternatives, a negative outer length means the
					// end-of-contents marker for the outer tag follows the inner value and is read
					// here.
					if (lenLocal < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, true, primitive, len);
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String TypeName
			{
				get
				{
                    return "requestedAgentState";
				}
			}
			
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			public _requestedAgentState()
			{
			}
		}
		
        /// <summary>
        /// Boolean alternative at index 4; it is identical to _msgWaitingOn apart from tag number 4
        /// and its name.
        /// </summary>
        [System.Serializable]
        public class _enableRouting : Asn1BooleanType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _enableRouting()
			{
			}
			
			public _enableRouting():base()
			{
			}
			
			public _enableRouting(System.Boolean val):base(val)
			{
			}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.Int32 __getTagClass()
			{
				return (int) (4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.Int32 __getTagNumber()
			{
				return (int) (4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, (int) (4), (int) (4));
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			/// <summary>
			/// Expects tag number 4 on the explicit path; the indefinite-length handling is the
			/// same as in the other alternatives.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, System.Int64 len)
			{
				if (isExplicit)
				{
					bool primitiveLocal = reader.__decodeTag(this, (int) (4), (int) (4));
					long lenLocal = reader.__decodeLength(null);
					base.__read(reader, false, primitiveLocal, lenLocal);
					if (lenLocal < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String TypeName
			{
				get
				{
                    return "enableRouting";
				}
			}
			
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
        /// <summary>
        /// Boolean alternative at index 5 with tag number 5.
        /// </summary>
        [System.Serializable]
        public class _autoAnswerOn : Asn1BooleanType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _autoAnswerOn()
			{
			}
			
			public _autoAnswerOn():base()
			{
			}
			
			public _autoAnswerOn(System.Boolean val):base(val)
			{
			}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.Int32 __getTagClass()
			{
				return (int) (4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.Int32 __getTagNumber()
			{
				return (int) (5);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, (int) (5), (int) (4));
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, System.Int64 len)
			{
				if (isExplicit)
				{
					bool primitiveLocal = reader.__decodeTag(this, (int) (5), (int) (4));
					long lenLocal = reader.__decodeLength(null);
					base.__read(reader, false, primitiveLocal, lenLocal);
					if (lenLocal < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String TypeName
			{
				get
				{
                    return "autoAnswerOn";
				}
			}
			
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
        /// <summary>
        /// Boolean alternative at index 6 with tag number 6.
        /// </summary>
        [System.Serializable]
        public class _microphoneMuteOn : Asn1BooleanType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _microphoneMuteOn()
			{
			}
			
			public _microphoneMuteOn():base()
			{
			}
			
			public _microphoneMuteOn(System.Boolean val):base(val)
			{
			}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.Int32 __getTagClass()
			{
				return (int) (4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.Int32 __getTagNumber()
			{
				return (int) (6);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, (int) (6), (int) (4));
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, System.Int64 len)
			{
				if (isExplicit)
				{
					bool primitiveLocal = reader.__decodeTag(this, (int) (6), (int) (4));
					long lenLocal = reader.__decodeLength(null);
					base.__read(reader, false, primitiveLocal, lenLocal);
					if (lenLocal < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String TypeName
			{
				get
				{
                    return "microphoneMuteOn";
				}
			}
			
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
        /// <summary>
        /// Boolean alternative at index 7 with tag number 7.
        /// </summary>
        [System.Serializable]
        public class _speakerMuteOn : Asn1BooleanType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _speakerMuteOn()
			{
			}
			
			public _speakerMuteOn():base()
			{
			}
			
			public _speakerMuteOn(System.Boolean val):base(val)
			{
			}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.Int32 __getTagClass()
			{
				return (int) (4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.Int32 __getTagNumber()
			{
				return (int) (7);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, (int) (7), (int) (4));
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, System.Int64 len)
			{
				if (isExplicit)
				{
					bool primitiveLocal = reader.__decodeTag(this, (int) (7), (int) (4));
					long lenLocal = reader.__decodeLength(null);
					base.__read(reader, false, primitiveLocal, lenLocal);
					if (lenLocal < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String TypeName
			{
				get
				{
                    return "speakerMuteOn";
				}
			}
			
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
        /// <summary>
        /// Integer alternative at index 8, limited to 0 through 100; the range appears both as a
        /// root-set check and as the declared lower and upper bounds.
        /// </summary>
        [System.Serializable]
        public class _speakerVolume : Asn1IntegerType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _speakerVolume()
			{
			}
			
			public _speakerVolume():base()
			{
			}
			
			/// <summary>
			/// Accepts an Int64 even though the SpeakerVolume property of the choice uses int.
			/// </summary>
			public _speakerVolume(System.Int64 val):base(val)
			{
			}
			
			public void SetValue(Asn1IntegerType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Inclusive check on LongValue: 0, 50 and 100 pass, while -1 and 101 fail.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isInRootValueSet()
			{
				long value = LongValue;
				
				return ((0 <= value) && (value <= 100));
			}
			
			/// <summary>
			/// Declares that a lower bound exists, so GetLowerBound's value is meaningful.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override bool IsLowerBoundDefined()
			{
				return true;
			}

			/// <summary>
			/// Must stay equal to the lower limit tested in __isInRootValueSet; change both
			/// together.
			/// </summary>
			public override long GetLowerBound()
			{
				return (long) (0);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override bool IsUpperBoundDefined()
			{
				return true;
			}

			/// <summary>
			/// Must stay equal to the upper limit tested in __isInRootValueSet; change both
			/// together.
			/// </summary>
			public override long GetUpperBound()
			{
				return (long) (100);
			}
			
			/// <summary>
			/// Reports the constraint as not extensible, so for PER the value range is fixed at 0
			/// to 100 with no extension.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.Boolean __isPerConstraintExtensible()
			{
				return false;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.Int32 __getTagClass()
			{
				return (int) (4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.Int32 __getTagNumber()
			{
				return (int) (8);
			}
			
			/// <summary>
			/// Writes the integer with tag number 8 and class 4 through the tagged overload.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, (int) (8), (int) (4));
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			/// <summary>
			/// Same two-path read as the boolean alternatives, expecting tag number 8 when the tag
			/// is read here.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void  __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, System.Int64 len)
			{
				if (isExplicit)
				{
					bool primitiveLocal = reader.__decodeTag(this, (int) (8), (int) (4));
					long lenLocal = reader.__decodeLength(null);
					base.__read(reader, false, primitiveLocal, lenLocal);
					if (lenLocal < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String TypeName
			{
				get
				{
                    return "speakerVolume";
				}
			}
			
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
	}
}
