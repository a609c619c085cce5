namespace CSTAp2V3.CSTA_event_report_definitions {
	using System;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.IO;
	
	/// <summary>
	/// Represents ASN.1 type <c>FeatureEvent</c>.
	/// </summary>
	[Serializable()]
	public class FeatureEvent : Asn1ChoiceType {
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Eight slots are reserved, one per alternative. Indices 0 to 7 are shared by this
			// table, the accessor methods, the Is methods and the switch in
			// __instantiateTypeByIndex, so adding or reordering an alternative means changing all
			// four places together.
			__initializeComponents(8);
			// Each call pairs a component index with a tag number and the tag class value 4. Here
			// the tag number equals the index. Each nested class repeats the same number and class
			// in __getTagNumber, __getTagClass, __write and __read, and those must stay in step
			// with this table or encoding and decoding will disagree.
			__setComponentTag(0, 0, 4);
			__setComponentTag(1, 1, 4);
			__setComponentTag(2, 2, 4);
			__setComponentTag(3, 3, 4);
			__setComponentTag(4, 4, 4);
			__setComponentTag(5, 5, 4);
			__setComponentTag(6, 6, 4);
			__setComponentTag(7, 7, 4);
		}
	
		/// <summary>
		/// Sets a concrete type value of one of the alternative ASN.1 types defined in <c>FeatureEvent</c>.
		/// </summary>
		public void SetValue(Asn1Type typeInstance) {
			// The library decides which alternative the instance belongs to. Passing an instance
			// of one of the nested classes below keeps its tag consistent with the component
			// table.
			__setTypeValue(typeInstance);
		}
	
		/// <summary>
		/// Gets the value of the alternative ASN.1 type <c>autoAnswerEvent</c> defined in <c>FeatureEvent</c>.
		/// </summary>
		/// <returns>The value considering the type as an alternative.</returns>
		public _autoAnswerEvent autoAnswerEvent() {
			// Reading this alternative marks index 0 as defined before the value is fetched, so
			// the call is not side-effect free. After any call to this method or to the
			// AutoAnswerEvent property, IsAutoAnswerEvent returns true, even if the caller only
			// meant to inspect the value. Check IsAutoAnswerEvent first when the current choice
			// matters.
			__setComponentIsDefined(0);
			// Returns the cached instance if one exists, otherwise a new empty one that is stored
			// for later calls. Changes made to the returned object therefore become part of this
			// choice value.
			return (_autoAnswerEvent) __instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// <para>Gets the value of the alternative ASN.1 type <c>autoAnswerEvent</c> defined in <c>FeatureEvent</c>.</para>
		/// <para>To determine whether the actual type instance corresponds to the alternative containing
		/// the value of the ASN.1 type <c>autoAnswerEvent</c>, you can use <see cref="IsAutoAnswerEvent"/> function.</para>
		/// </summary>
		public _autoAnswerEvent AutoAnswerEvent {
			get {
				// Has the same side effect as autoAnswerEvent(). Evaluating this property, even
				// from a debugger watch, marks the alternative as defined.
				return autoAnswerEvent();
			}
		}
		
		/// <summary>
		/// Determines whether the actual type instance holds the value of the ASN.1 type <c>autoAnswerEvent</c> defined in <c>FeatureEvent</c>.
		/// </summary>
		/// <returns><c>true</c> if the type instance holds the value of type <c>autoAnswerEvent</c>, <c>false</c> otherwise.</returns>
		public bool IsAutoAnswerEvent() {
			// Reads the defined flag only. Unlike the accessor, it never creates an instance or
			// changes the selection.
			return __isComponentDefined(0);
		}
	
		/// <summary>
		/// Represents the type definition <c>autoAnswerEvent</c> located in module <c>CSTA-event-report-definitions</c>.
		/// </summary>
		[Serializable()]
		public class _autoAnswerEvent : global::CSTAp2V3.CSTA_auto_answer_event.AutoAnswerEvent {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				// Must equal the class given for index 0 in __initialize and the literal 4 used in
				// __write and __read below.
				return 4;
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				// Must equal the tag number given for index 0 in __initialize.
				return 0;
			}
			

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {						
				// The outer tag is written before the contents. The returned tagLen is kept so
				// that the length can be filled in once the size of the contents is known.
				int tagLen = writer.__encodeTaggedTypeTag(this, 0, 4, this.IsIndefiniteLengthForm());
				// The inner type writes its own encoding inside the outer tag, which gives this
				// alternative explicit tagging.
				base.__write(writer);

				// The length is written only after the contents, because their size is unknown
				// until base.__write has finished. In indefinite form the writer gets the same
				// flag, so the value ends with end-of-contents and no length.
				writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), tagLen);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				// Same as the overload above, except that the caller supplies the tag number and
				// class in place of the fixed 0 and 4, for example when an enclosing type re-tags
				// this value.
				int tagLen = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
				base.__write(writer);

				writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), tagLen);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				// When isExplicit is set, this method consumes the outer tag and length itself.
				// Otherwise the caller has already read them and passes in primitive and len.
				if (isExplicit) {
					// read explicitly tagged type tag information
					bool primitiveTag = reader.__decodeTag(this, 0, 4);
					// Null is passed for the length source. The decoded value is the content
					// length, or a negative value when the indefinite form is used.
					long length = reader.__decodeLength(null);
					// decode everything	
					base.__read(reader, true, primitiveTag, length);
					
					// A negative length marks indefinite form. The end-of-contents octets after
					// the inner value must be consumed here, or the next read would start on them.
					if (length < 0) {
						// we used indefinite length form, so the the value was ended with EOC 
						reader.__decodeEndValue(this);
					}
				} else {
					// The outer tag and length were already decoded by the caller, so the values
					// it passed in are forwarded unchanged.
					base.__read(reader, true, primitive, len);
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// TypeName gives the alternative's name, while ReferenceTypeName gives the
					// name of the type it refers to.
					return "autoAnswerEvent";
				}
			}
		
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// base.TypeName is the name of the referenced event type, not this
					// alternative's name.
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Gets the value of the alternative ASN.1 type <c>callInformationEvent</c> defined in <c>FeatureEvent</c>.
		/// </summary>
		/// <returns>The value considering the type as an alternative.</returns>
		public _callInformationEvent callInformationEvent() {
			// Marks index 1 as defined before fetching, so after any call IsCallInformationEvent
			// returns true. Check the flag first if only the current choice matters.
			__setComponentIsDefined(1);
			// Creates and caches the instance on first use. Later calls return the same object.
			return (_callInformationEvent) __instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// <para>Gets the value of the alternative ASN.1 type <c>callInformationEvent</c> defined in <c>FeatureEvent</c>.</para>
		/// <para>To determine whether the actual type instance corresponds to the alternative containing
		/// the value of the ASN.1 type <c>callInformationEvent</c>, you can use <see cref="IsCallInformationEvent"/> function.</para>
		/// </summary>
		public _callInformationEvent CallInformationEvent {
			get {
				// Evaluating this property has the same side effect of marking index 1 as defined.
				return callInformationEvent();
			}
		}
		
		/// <summary>
		/// Determines whether the actual type instance holds the value of the ASN.1 type <c>callInformationEvent</c> defined in <c>FeatureEvent</c>.
		/// </summary>
		/// <returns><c>true</c> if the type instance holds the value of type <c>callInformationEvent</c>, <c>false</c> otherwise.</returns>
		public bool IsCallInformationEvent() {
			return __isComponentDefined(1);
		}
	
		/// <summary>
		/// Represents the type definition <c>callInformationEvent</c> located in module <c>CSTA-event-report-definitions</c>.
		/// </summary>
		[Serializable()]
		public class _callInformationEvent : global::CSTAp2V3.CSTA_call_information_event.CallInformationEvent {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				// Tag number 1 with class 4 must match __initialize and the literals in __write
				// and __read.
				return 1;
			}
			

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {						
				// Writes the tag first and fills in the length after the contents, for the reason
				// given on the autoAnswerEvent alternative.
				int tagLen = writer.__encodeTaggedTypeTag(this, 1, 4, this.IsIndefiniteLengthForm());
				base.__write(writer);

				writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), tagLen);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				int tagLen = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
				base.__write(writer);

				writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), tagLen);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// read explicitly tagged type tag information
					bool primitiveTag = reader.__decodeTag(this, 1, 4);
					long length = reader.__decodeLength(null);
					// decode everything	
					base.__read(reader, true, primitiveTag, length);
					
					// A negative length means indefinite form, so the end-of-contents octets must
					// be consumed after the inner value.
					if (length < 0) {
						// we used indefinite length form, so the the value was ended with EOC 
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, true, primitive, len);
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "callInformationEvent";
				}
			}
		
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Gets the value of the alternative ASN.1 type <c>doNotDisturbEvent</c> defined in <c>FeatureEvent</c>.
		/// </summary>
		/// <returns>The value considering the type as an alternative.</returns>
		public _doNotDisturbEvent doNotDisturbEvent() {
			// Marks index 2 as defined, so after this call IsDoNotDisturbEvent reports true
			// whether or not a value was set.
			__setComponentIsDefined(2);
			return (_doNotDisturbEvent) __instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// <para>Gets the value of the alternative ASN.1 type <c>doNotDisturbEvent</c> defined in <c>FeatureEvent</c>.</para>
		/// <para>To determine whether the actual type instance corresponds to the alternative containing
		/// the value of the ASN.1 type <c>doNotDisturbEvent</c>, you can use <see cref="IsDoNotDisturbEvent"/> function.</para>
		/// </summary>
		public _doNotDisturbEvent DoNotDisturbEvent {
			get {
				// Evaluating this property also marks the alternative as defined.
				return doNotDisturbEvent();
			}
		}
		
		/// <summary>
		/// Determines whether the actual type instance holds the value of the ASN.1 type <c>doNotDisturbEvent</c> defined in <c>FeatureEvent</c>.
		/// </summary>
		/// <returns><c>true</c> if the type instance holds the value of type <c>doNotDisturbEvent</c>, <c>false</c> otherwise.</returns>
		public bool IsDoNotDisturbEvent() {
			return __isComponentDefined(2);
		}
	
		/// <summary>
		/// Represents the type definition <c>doNotDisturbEvent</c> located in module <c>CSTA-event-report-definitions</c>.
		/// </summary>
		[Serializable()]
		public class _doNotDisturbEvent : global::CSTAp2V3.CSTA_do_not_disturb_event.DoNotDisturbEvent {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				// Tag number 2 with class 4 must match __initialize, __write and __read.
				return 2;
			}
			

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {						
				int tagLen = writer.__encodeTaggedTypeTag(this, 2, 4, this.IsIndefiniteLengthForm());
				base.__write(writer);

				writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), tagLen);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				int tagLen = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
				base.__write(writer);

				writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), tagLen);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// read explicitly tagged type tag information
					bool primitiveTag = reader.__decodeTag(this, 2, 4);
					long length = reader.__decodeLength(null);
					// decode everything	
					base.__read(reader, true, primitiveTag, length);
					
					// A negative length signals indefinite form, so the end-of-contents octets are
					// consumed here.
					if (length < 0) {
						// we used indefinite length form, so the the value was ended with EOC 
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, true, primitive, len);
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "doNotDisturbEvent";
				}
			}
		
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Gets the value of the alternative ASN.1 type <c>forwardingEvent</c> defined in <c>FeatureEvent</c>.
		/// </summary>
		/// <returns>The value considering the type as an alternative.</returns>
		public _forwardingEvent forwardingEvent() {
			// Marks index 3 as defined before the instance is created or returned, so reading this
			// alternative also selects it.
			__setComponentIsDefined(3);
			return (_forwardingEvent) __instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// <para>Gets the value of the alternative ASN.1 type <c>forwardingEvent</c> defined in <c>FeatureEvent</c>.</para>
		/// <para>To determine whether the actual type instance corresponds to the alternative containing
		/// the value of the ASN.1 type <c>forwardingEvent</c>, you can use <see cref="IsForwardingEvent"/> function.</para>
		/// </summary>
		public _forwardingEvent ForwardingEvent {
			get {
				return forwardingEvent();
			}
		}
		
		/// <summary>
		/// Determines whether the actual type instance holds the value of the ASN.1 type <c>forwardingEvent</c> defined in <c>FeatureEvent</c>.
		/// </summary>
		/// <returns><c>true</c> if the type instance holds the value of type <c>forwardingEvent</c>, <c>false</c> otherwise.</returns>
		public bool IsForwardingEvent() {
			return __isComponentDefined(3);
		}
	
		/// <summary>
		/// Represents the type definition <c>forwardingEvent</c> located in module <c>CSTA-event-report-definitions</c>.
		/// </summary>
		[Serializable()]
		public class _forwardingEvent : global::CSTAp2V3.CSTA_forwarding_event.ForwardingEvent {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				// Tag number 3 with class 4 must match __initialize, __write and __read.
				return 3;
			}
			

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {						
				int tagLen = writer.__encodeTaggedTypeTag(this, 3, 4, this.IsIndefiniteLengthForm());
				base.__write(writer);

				writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), tagLen);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				int tagLen = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
				base.__write(writer);

				writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), tagLen);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// read explicitly tagged type tag information
					bool primitiveTag = reader.__decodeTag(this, 3, 4);
					long length = reader.__decodeLength(null);
					// decode everything	
					base.__read(reader, true, primitiveTag, length);
					
					// A negative length signals indefinite form, so the end-of-contents octets are
					// consumed here.
					if (length < 0) {
						// we used indefinite length form, so the the value was ended with EOC 
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, true, primitive, len);
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "forwardingEvent";
				}
			}
		
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Gets the value of the alternative ASN.1 type <c>messageWaitingEvent</c> defined in <c>FeatureEvent</c>.
		/// </summary>
		/// <returns>The value considering the type as an alternative.</returns>
		public _messageWaitingEvent messageWaitingEvent() {
			// Marks index 4 as defined before the instance is created or returned, so reading this
			// alternative also selects it.
			__setComponentIsDefined(4);
			return (_messageWaitingEvent) __instantiateTypeByIndex(4);
		}
		
		/// <summary>
		/// <para>Gets the value of the alternative ASN.1 type <c>messageWaitingEvent</c> defined in <c>FeatureEvent</c>.</para>
		/// <para>To determine whether the actual type instance corresponds to the alternative containing
		/// the value of the ASN.1 type <c>messageWaitingEvent</c>, you can use <see cref="IsMessageWaitingEvent"/> function.</para>
		/// </summary>
		public _messageWaitingEvent MessageWaitingEvent {
			get {
				return messageWaitingEvent();
			}
		}
		
		/// <summary>
		/// Determines whether the actual type instance holds the value of the ASN.1 type <c>messageWaitingEvent</c> defined in <c>FeatureEvent</c>.
		/// </summary>
		/// <returns><c>true</c> if the type instance holds the value of type <c>messageWaitingEvent</c>, <c>false</c> otherwise.</returns>
		public bool IsMessageWaitingEvent() {
			return __isComponentDefined(4);
		}
	
		/// <summary>
		/// Represents the type definition <c>messageWaitingEvent</c> located in module <c>CSTA-event-report-definitions</c>.
		/// </summary>
		[Serializable()]
		public class _messageWaitingEvent : global::CSTAp2V3.CSTA_message_waiting_event.MessageWaitingEvent {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				// Tag number 4 with class 4 must match __initialize, __write and __read. Here the
				// number and the class happen to share the same value, but they are separate
				// arguments.
				return 4;
			}
			

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {						
				int tagLen = writer.__encodeTaggedTypeTag(this, 4, 4, this.IsIndefiniteLengthForm());
				base.__write(writer);

				writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), tagLen);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				int tagLen = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
				base.__write(writer);

				writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), tagLen);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// read explicitly tagged type tag information
					bool primitiveTag = reader.__decodeTag(this, 4, 4);
					long length = reader.__decodeLength(null);
					// decode everything	
					base.__read(reader, true, primitiveTag, length);
					
					// A negative length signals indefinite form, so the end-of-contents octets are
					// consumed here.
					if (length < 0) {
						// we used indefinite length form, so the the value was ended with EOC 
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, true, primitive, len);
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "messageWaitingEvent";
				}
			}
		
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Gets the value of the alternative ASN.1 type <c>microphoneMuteEvent</c> defined in <c>FeatureEvent</c>.
		/// </summary>
		/// <returns>The value considering the type as an alternative.</returns>
		public _microphoneMuteEvent microphoneMuteEvent() {
			// Marks index 5 as defined before the instance is created or returned, so reading this
			// alternative also selects it.
			__setComponentIsDefined(5);
			return (_microphoneMuteEvent) __instantiateTypeByIndex(5);
		}
		
		/// <summary>
		/// <para>Gets the value of the alternative ASN.1 type <c>microphoneMuteEvent</c> defined in <c>FeatureEvent</c>.</para>
		/// <para>To determine whether the actual type instance corresponds to the alternative containing
		/// the value of the ASN.1 type <c>microphoneMuteEvent</c>, you can use <see cref="IsMicrophoneMuteEvent"/> function.</para>
		/// </summary>
		public _microphoneMuteEvent MicrophoneMuteEvent {
			get {
				return microphoneMuteEvent();
			}
		}
		
		/// <summary>
		/// Determines whether the actual type instance holds the value of the ASN.1 type <c>microphoneMuteEvent</c> defined in <c>FeatureEvent</c>.
		/// </summary>
		/// <returns><c>true</c> if the type instance holds the value of type <c>microphoneMuteEvent</c>, <c>false</c> otherwise.</returns>
		public bool IsMicrophoneMuteEvent() {
			return __isComponentDefined(5);
		}
	
		/// <summary>
		/// Represents the type definition <c>microphoneMuteEvent</c> located in module <c>CSTA-event-report-definitions</c>.
		/// </summary>
		[Serializable()]
		public class _microphoneMuteEvent : global::CSTAp2V3.CSTA_microphone_mute_event.MicrophoneMuteEvent {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				// Tag number 5 with class 4 must match __initialize, __write and __read.
				return 5;
			}
			

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {						
				int tagLen = writer.__encodeTaggedTypeTag(this, 5, 4, this.IsIndefiniteLengthForm());
				base.__write(writer);

				writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), tagLen);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				int tagLen = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
				base.__write(writer);

				writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), tagLen);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// read explicitly tagged type tag information
					bool primitiveTag = reader.__decodeTag(this, 5, 4);
					long length = reader.__decodeLength(null);
					// decode everything	
					base.__read(reader, true, primitiveTag, length);
					
					// A negative length signals indefinite form, so the end-of-contents octets are
					// consumed here.
					if (length < 0) {
						// we used indefinite length form, so the the value was ended with EOC 
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, true, primitive, len);
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "microphoneMuteEvent";
				}
			}
		
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Gets the value of the alternative ASN.1 type <c>speakerMuteEvent</c> defined in <c>FeatureEvent</c>.
		/// </summary>
		/// <returns>The value considering the type as an alternative.</returns>
		public _speakerMuteEvent speakerMuteEvent() {
			// Marks index 6 as defined before the instance is created or returned, so reading this
			// alternative also selects it.
			__setComponentIsDefined(6);
			return (_speakerMuteEvent) __instantiateTypeByIndex(6);
		}
		
		/// <summary>
		/// <para>Gets the value of the alternative ASN.1 type <c>speakerMuteEvent</c> defined in <c>FeatureEvent</c>.</para>
		/// <para>To determine whether the actual type instance corresponds to the alternative containing
		/// the value of the ASN.1 type <c>speakerMuteEvent</c>, you can use <see cref="IsSpeakerMuteEvent"/> function.</para>
		/// </summary>
		public _speakerMuteEvent SpeakerMuteEvent {
			get {
				return speakerMuteEvent();
			}
		}
		
		/// <summary>
		/// Determines whether the actual type instance holds the value of the ASN.1 type <c>speakerMuteEvent</c> defined in <c>FeatureEvent</c>.
		/// </summary>
		/// <returns><c>true</c> if the type instance holds the value of type <c>speakerMuteEvent</c>, <c>false</c> otherwise.</returns>
		public bool IsSpeakerMuteEvent() {
			return __isComponentDefined(6);
		}
	
		/// <summary>
		/// Represents the type definition <c>speakerMuteEvent</c> located in module <c>CSTA-event-report-definitions</c>.
		/// </summary>
		[Serializable()]
		public class _speakerMuteEvent : global::CSTAp2V3.CSTA_speaker_mute_event.SpeakerMuteEvent {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				// Tag number 6 with class 4 must match __initialize, __write and __read.
				return 6;
			}
			

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {						
				int tagLen = writer.__encodeTaggedTypeTag(this, 6, 4, this.IsIndefiniteLengthForm());
				base.__write(writer);

				writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), tagLen);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				int tagLen = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
				base.__write(writer);

				writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), tagLen);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// read explicitly tagged type tag information
					bool primitiveTag = reader.__decodeTag(this, 6, 4);
					long length = reader.__decodeLength(null);
					// decode everything	
					base.__read(reader, true, primitiveTag, length);
					
					// A negative length signals indefinite form, so the end-of-contents octets are
					// consumed here.
					if (length < 0) {
						// we used indefinite length form, so the the value was ended with EOC 
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, true, primitive, len);
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "speakerMuteEvent";
				}
			}
		
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Gets the value of the alternative ASN.1 type <c>speakerVolumeEvent</c> defined in <c>FeatureEvent</c>.
		/// </summary>
		/// <returns>The value considering the type as an alternative.</returns>
		public _speakerVolumeEvent speakerVolumeEvent() {
			// Marks index 7 as defined before the instance is created or returned, so reading this
			// alternative also selects it.
			__setComponentIsDefined(7);
			return (_speakerVolumeEvent) __instantiateTypeByIndex(7);
		}
		
		/// <summary>
		/// <para>Gets the value of the alternative ASN.1 type <c>speakerVolumeEvent</c> defined in <c>FeatureEvent</c>.</para>
		/// <para>To determine whether the actual type instance corresponds to the alternative containing
		/// the value of the ASN.1 type <c>speakerVolumeEvent</c>, you can use <see cref="IsSpeakerVolumeEvent"/> function.</para>
		/// </summary>
		public _speakerVolumeEvent SpeakerVolumeEvent {
			get {
				return speakerVolumeEvent();
			}
		}
		
		/// <summary>
		/// Determines whether the actual type instance holds the value of the ASN.1 type <c>speakerVolumeEvent</c> defined in <c>FeatureEvent</c>.
		/// </summary>
		/// <returns><c>true</c> if the type instance holds the value of type <c>speakerVolumeEvent</c>, <c>false</c> otherwise.</returns>
		public bool IsSpeakerVolumeEvent() {
			return __isComponentDefined(7);
		}
	
		/// <summary>
		/// Represents the type definition <c>speakerVolumeEvent</c> located in module <c>CSTA-event-report-definitions</c>.
		/// </summary>
		[Serializable()]
		public class _speakerVolumeEvent : global::CSTAp2V3.CSTA_speaker_volume_event.SpeakerVolumeEvent {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
	
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				// Tag number 7 with class 4 must match __initialize, __write and __read.
				return 7;
			}
			

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {						
				int tagLen = writer.__encodeTaggedTypeTag(this, 7, 4, this.IsIndefiniteLengthForm());
				base.__write(writer);

				writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), tagLen);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				int tagLen = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
				base.__write(writer);

				writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), tagLen);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// read explicitly tagged type tag information
					bool primitiveTag = reader.__decodeTag(this, 7, 4);
					long length = reader.__decodeLength(null);
					// decode everything	
					base.__read(reader, true, primitiveTag, length);
					
					// A negative length signals indefinite form, so the end-of-contents octets are
					// consumed here.
					if (length < 0) {
						// we used indefinite length form, so the the value was ended with EOC 
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, true, primitive, len);
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "speakerVolumeEvent";
				}
			}
		
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type typeInstance;
			switch (index) {
				case 0 : {
					// An existing instance is reused, so repeated accessor calls and decoding
					// share one object per index.
					typeInstance = base.GetAsn1Type(0);
					if (typeInstance == null) {
						typeInstance = new _autoAnswerEvent();
						// The new instance is stored so that later calls with the same index
						// return it and do not create a second one.
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				}
				case 1 : {
					typeInstance = base.GetAsn1Type(1);
					if (typeInstance == null) {
						typeInstance = new _callInformationEvent();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;
				}
				case 2 : {
					typeInstance = base.GetAsn1Type(2);
					if (typeInstance == null) {
						typeInstance = new _doNotDisturbEvent();
						__setComponentTypeInstance(2, typeInstance);
					}
					break;
				}
				case 3 : {
					typeInstance = base.GetAsn1Type(3);
					if (typeInstance == null) {
						typeInstance = new _forwardingEvent();
						__setComponentTypeInstance(3, typeInstance);
					}
					break;
				}
				case 4 : {
					typeInstance = base.GetAsn1Type(4);
					if (typeInstance == null) {
						typeInstance = new _messageWaitingEvent();
						__setComponentTypeInstance(4, typeInstance);
					}
					break;
				}
				case 5 : {
					typeInstance = base.GetAsn1Type(5);
					if (typeInstance == null) {
						typeInstance = new _microphoneMuteEvent();
						__setComponentTypeInstance(5, typeInstance);
					}
					break;
				}
				case 6 : {
					typeInstance = base.GetAsn1Type(6);
					if (typeInstance == null) {
						typeInstance = new _speakerMuteEvent();
						__setComponentTypeInstance(6, typeInstance);
					}
					break;
				}
				case 7 : {
					typeInstance = base.GetAsn1Type(7);
					if (typeInstance == null) {
						typeInstance = new _speakerVolumeEvent();
						__setComponentTypeInstance(7, typeInstance);
					}
					break;
				}
				default : {
					// Any index outside 0 to 7 yields null. An accessor cast of null also gives
					// null, so an out-of-range index surfaces as null rather than as an exception
					// here.
					typeInstance = null;
					break;
				}
			}
			return typeInstance;
		}
	
		/// <summary>
		/// Compares the current instance with the passed object.
		/// </summary>
		/// <returns><c>true</c> if the instances are equal otherwise <c>false</c>.</returns>
		public override bool Equals(Object anObject) {
			// Objects that are not a FeatureEvent are unequal before any component comparison is
			// made. The remaining comparison is left to the base choice type.
			if (!(anObject is FeatureEvent)) {
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Returns a hash code value.
		/// </summary>
		/// <returns>A hash code value for this type instance.</returns>
		public override int GetHashCode() {
			// Delegates to the base type so that the hash code stays consistent with Equals, which
			// also compares through the base.
			return base.GetHashCode();
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "FeatureEvent";
			}
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				// Returns the base type's name, which is distinct from the "FeatureEvent" returned
				// by TypeName.
				return base.TypeName;
			}
		}
	}

}
