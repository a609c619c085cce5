/*
 * Models an ASN.1 choice, encoded with BER, that has ten alternatives: six booleans, a forwarding
 * list, device info, an agent state and an integer limited to 0..100. Each alternative is a nested
 * subclass. It fixes its own context-class tag and wraps the inherited read and write with that
 * tag. The outer class maps component indices 0 to 9 onto those subclasses. __initialize registers
 * each index's tag, __instantiateTypeByIndex creates and caches an instance on first use, and each
 * lower-case accessor calls __setComponentIsDefined for its index before returning that instance.
 * The properties and Is methods are built on those accessors.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Runtime.Exceptions;
using CSTAp2V3.CSTA_call_control_types;

namespace CSTAp2V3.CSTA_device_feature_types
{
	/// <summary>
	/// Each alternative has a base-class index and a context-class tag number. They agree for
	/// indices 0 to 2 and then differ by one, because tag 3 is never used. So index 3 carries tag
	/// [4] and index 9 carries tag [10]. The accessors pass the index around, while the tag is what
	/// the reader and writer match.
	/// </summary>
	[Serializable]
	public class QueryDeviceInformation : Asn1ChoiceType 
	{
		
		/// <summary>
		///  Type instantiator for embedded type:  '[0] BOOLEAN' 
		/// </summary>
		[Serializable]
		public class _msgWaitingOn : Asn1BooleanType 
		{
			/// <summary>
			///  Static constructor for embedded type:  '[0] BOOLEAN' 
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _msgWaitingOn()
			{
			}
			
			/// <summary>
			/// The parameterless form leaves the value at the base default;
			/// __instantiateTypeByIndex uses it when it creates this alternative on first access.
			/// </summary>
			public _msgWaitingOn() : base()
			{
			}
			
			/// <summary>
			/// Builds the alternative with an initial boolean, for callers that construct it
			/// directly instead of going through msgWaitingOn().
			/// </summary>
			public _msgWaitingOn(Boolean val) : base(val)
			{
			}

			/// <summary>
			/// Hides the inherited SetValue that takes an Asn1BooleanType and copies the given
			/// instance in through __setTypeValue.
			/// </summary>
			public new void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
				
			}
			
			

			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				// Class 4, marked as context class, combines with tag number 0 below to give the
				// [0] tag that tells this alternative apart inside the choice.
				return 4 /*CONTEXT CLASS*/;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				// Must match the tag number that __initialize registers for index 0, since both
				// describe the same alternative.
				return 0;
			}

			

			/// <summary>
			/// The writer that takes no tag forwards this alternative's own tag [0] and class 4 to
			/// the three-argument overload, so callers never pass the tag themselves.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 0, 4 /*CONTEXT CLASS*/); 
			}
			
			/// <summary>
			/// Passes an explicit tag number and class unchanged to the boolean base writer; the
			/// overload above is this call with 0 and 4 filled in.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass); 
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				// With isExplicit set, the stream still starts with this alternative's own tag and
				// length, so they are consumed here. Otherwise the caller has already read them
				// and hands over primitive and len.
				if (isExplicit) {
					
					// Decodes the [0] context-class tag against this instance and keeps whether it
					// was primitive, because the inner read needs that flag.
					bool tagPrimitive = reader.__decodeTag(this, 0, 4 /*CONTEXT CLASS*/);
					
					// A negative length stands for the BER indefinite form, where the content ends
					// at an end-of-contents marker instead of after a byte count.
					long tagLength = reader.__decodeLength(null);
					
					// Reads the content with isExplicit false, so the base does not look for a
					// second tag.
					base.__read(reader, false, tagPrimitive, tagLength);
					
					// Only the indefinite form leaves an end marker after the content. Without
					// this call the marker would stay in the stream for the next read. A definite
					// length such as 1 needs nothing more.
					if(tagLength < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					// Implicit path: the caller has already decoded the tag and length, so only
					// the content is read, using the caller's primitive flag and len.
					base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					// The component name for this alternative, as opposed to the name of the
					// inherited boolean type.
					return "msgWaitingOn";
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// Returns the inherited type's TypeName, so both the component name above and
					// the underlying type name can be reached.
					return base.TypeName;
				}
			}


		}  // End of "_msgWaitingOn" 
		
		/// <summary>
		/// msgWaitingOn
		///  Instantiator method for Component With Name: [ 'msgWaitingOn' ]
		/// </summary>
		public _msgWaitingOn msgWaitingOn()
		{
			// Marks index 0 defined before fetching. So calling this accessor, or reading or
			// writing MsgWaitingOn, changes what IsMsgWaitingOn reports.
			__setComponentIsDefined(0);
			// Returns the instance stored for index 0. Case 0 of __instantiateTypeByIndex creates
			// a _msgWaitingOn when nothing is stored yet.
			return (_msgWaitingOn)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Getter/setter for  Component With Name: [ 'msgWaitingOn' ]
		/// </summary>
		public bool MsgWaitingOn {
			// The getter goes through msgWaitingOn(), so even a read marks index 0 defined and
			// creates the instance when absent. Call IsMsgWaitingOn first to test presence without
			// that effect.
			get {
				return msgWaitingOn().BoolValue;
			}
			// The cast binds the call to the SetValue members of Asn1BooleanType, so the bool
			// argument reaches the base boolean setter instead of the nested overload that takes
			// an instance.
			set {
				((Asn1BooleanType)msgWaitingOn()).SetValue(value);
			}
		}

		/// <summary>
		/// IsMsgWaitingOn
		///  Checks whether Component With Name: [ 'msgWaitingOn' ] is present or not 
		/// </summary>
		public bool IsMsgWaitingOn()
		{
			// Reads the state set by __setComponentIsDefined(0) and, unlike the property, does not
			// go through the instantiator or create anything.
			return __isComponentDefined(0);
		}
		
		/// <summary>
		///  Type instantiator for embedded type:  '[1] BOOLEAN' 
		/// </summary>
		[Serializable]
		public class _doNotDisturbOn : Asn1BooleanType 
		{
			/// <summary>
			///  Static constructor for embedded type:  '[1] BOOLEAN' 
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _doNotDisturbOn()
			{
			}
			
			/// <summary>
			/// Same construction pattern as _msgWaitingOn; only the tag and name differ.
			/// </summary>
			public _doNotDisturbOn() : base()
			{
			}
			
			public _doNotDisturbOn(Boolean val) : base(val)
			{
			}

			public new void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
				
			}
			
			

			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4 /*CONTEXT CLASS*/;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				// Tag [1], matching the registration for index 1 in __initialize.
				return 1;
			}

			

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Forwards tag [1] and context class 4 so the caller does not supply them.
				base.__write(writer, 1, 4 /*CONTEXT CLASS*/); 
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass); 
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					
					// Explicit path for tag [1]; the length and end-marker handling below follow
					// the same rules as _msgWaitingOn.
					bool tagPrimitive = reader.__decodeTag(this, 1, 4 /*CONTEXT CLASS*/);
					
					long tagLength = reader.__decodeLength(null);
					
					base.__read(reader, false, tagPrimitive, tagLength);
					
					// A negative length means indefinite form, so the end-of-contents marker is
					// consumed here.
					if(tagLength < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					return "doNotDisturbOn";
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}


		}  // End of "_doNotDisturbOn" 
		
		/// <summary>
		/// doNotDisturbOn
		///  Instantiator method for Component With Name: [ 'doNotDisturbOn' ]
		/// </summary>
		public _doNotDisturbOn doNotDisturbOn()
		{
			// Index 1 pairs with tag [1]. Reading the DoNotDisturbOn property also runs this, so
			// it marks the index defined.
			__setComponentIsDefined(1);
			return (_doNotDisturbOn)__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Getter/setter for  Component With Name: [ 'doNotDisturbOn' ]
		/// </summary>
		public bool DoNotDisturbOn {
			get {
				// Creates the index 1 instance if it is missing, then returns its boolean.
				return doNotDisturbOn().BoolValue;
			}
			set {
				((Asn1BooleanType)doNotDisturbOn()).SetValue(value);
			}
		}

		/// <summary>
		/// IsDoNotDisturbOn
		///  Checks whether Component With Name: [ 'doNotDisturbOn' ] is present or not 
		/// </summary>
		public bool IsDoNotDisturbOn()
		{
			// Presence test for index 1 that does not go through the instantiator.
			return __isComponentDefined(1);
		}
		
		/// <summary>
		///  Type instantiator for embedded type:  '[2] ListForwardParameters' 
		/// </summary>
		[Serializable]
		public class _forward : ListForwardParameters 
		{

			/// <summary>
			/// Reuses ListForwardParameters for the content and overrides only the tagging, so the
			/// whole list is carried under context tag [2].
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4 /*CONTEXT CLASS*/;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 2;
			}

			

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Writes the list under tag [2] and context class 4.
				base.__write(writer, 2, 4 /*CONTEXT CLASS*/); 
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass); 
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					
					// Consumes the [2] tag before handing the list content to
					// ListForwardParameters with isExplicit false.
					bool tagPrimitive = reader.__decodeTag(this, 2, 4 /*CONTEXT CLASS*/);
					
					long tagLength = reader.__decodeLength(null);
					
					// The list reader receives the decoded length, which may be negative for the
					// indefinite form checked next.
					base.__read(reader, false, tagPrimitive, tagLength);
					
					if(tagLength < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					// Component name for index 2; ReferenceTypeName below still reports the name
					// from ListForwardParameters.
					return "forward";
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}


		}  // End of "_forward" 
		
		/// <summary>
		/// forward
		///  Instantiator method for Component With Name: [ 'forward' ]
		/// </summary>
		public _forward forward()
		{
			// Index 2 pairs with tag [2]. The call marks the alternative defined before the list
			// is returned.
			__setComponentIsDefined(2);
			// The list is created empty on first use and the same instance is returned on later
			// calls.
			return (_forward)__instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Getter for  Component With Name: [ 'forward' ]
		/// </summary>
		public _forward Forward {
			get {
				// There is only a getter. The list is changed by editing the returned instance in
				// place, and every read marks index 2 defined.
				return forward();
			}
		}

		/// <summary>
		/// IsForward
		///  Checks whether Component With Name: [ 'forward' ] is present or not 
		/// </summary>
		public bool IsForward()
		{
			// Checks presence of the forward list without creating it.
			return __isComponentDefined(2);
		}
		
		/// <summary>
		///  Type instantiator for embedded type:  '[4] DeviceInfo' 
		/// </summary>
		[Serializable]
		public class _deviceInfo : DeviceInfo 
		{

			/// <summary>
			/// Reuses DeviceInfo for the content and changes only the tag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4 /*CONTEXT CLASS*/;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				// Tag 4, not 3: this alternative sits at index 3 but carries tag [4], as
				// registered in __initialize.
				return 4;
			}

			

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Writes the content under tag [4] and context class 4; here the tag number and
				// class happen to be equal.
				base.__write(writer, 4, 4 /*CONTEXT CLASS*/); 
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass); 
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					
					// Expects tag [4] here. A stream carrying [3] for this alternative would not
					// match.
					bool tagPrimitive = reader.__decodeTag(this, 4, 4 /*CONTEXT CLASS*/);
					
					long tagLength = reader.__decodeLength(null);
					
					base.__read(reader, false, tagPrimitive, tagLength);
					
					if(tagLength < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					return "deviceInfo";
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}


		}  // End of "_deviceInfo" 
		
		/// <summary>
		/// deviceInfo
		///  Instantiator method for Component With Name: [ 'deviceInfo' ]
		/// </summary>
		public _deviceInfo deviceInfo()
		{
			// Index 3, tag [4]. This is the first point where index and tag number differ.
			__setComponentIsDefined(3);
			// Creates DeviceInfo content on first use and caches it for later calls.
			return (_deviceInfo)__instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// Getter for  Component With Name: [ 'deviceInfo' ]
		/// </summary>
		public _deviceInfo DeviceInfo {
			get {
				// Read-only like Forward; changes go into the returned instance, and each access
				// marks index 3 defined.
				return deviceInfo();
			}
		}

		/// <summary>
		/// IsDeviceInfo
		///  Checks whether Component With Name: [ 'deviceInfo' ] is present or not 
		/// </summary>
		public bool IsDeviceInfo()
		{
			// Presence test for index 3, which is tag [4].
			return __isComponentDefined(3);
		}
		
		/// <summary>
		///  Type instantiator for embedded type:  '[5] AgentState' 
		/// </summary>
		[Serializable]
		public class _agentState : AgentState 
		{

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4 /*CONTEXT CLASS*/;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				// Tag [5] at index 4; this and every later alternative have a tag one higher than
				// their index.
				return 5;
			}

			

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 5, 4 /*CONTEXT CLASS*/); 
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass); 
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					
					// Consumes the [5] tag before the AgentState content is read without a further
					// tag.
					bool tagPrimitive = reader.__decodeTag(this, 5, 4 /*CONTEXT CLASS*/);
					
					long tagLength = reader.__decodeLength(null);
					
					base.__read(reader, false, tagPrimitive, tagLength);
					
					if(tagLength < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					return "agentState";
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}


		}  // End of "_agentState" 
		
		/// <summary>
		/// agentState
		///  Instantiator method for Component With Name: [ 'agentState' ]
		/// </summary>
		public _agentState agentState()
		{
			// Index 4, tag [5]; the AgentState property runs this on both get and set.
			__setComponentIsDefined(4);
			return (_agentState)__instantiateTypeByIndex(4);
		}
		
		/// <summary>
		/// Getter/setter for  Component With Name: [ 'agentState' ]
		/// </summary>
		public int AgentState {
			get {
				// IntValue is narrowed to int by the cast, after the index 4 instance has been
				// created if it was missing.
				return (int)agentState().IntValue;
			}
			// The int is widened to long for the enumerated setter; nothing here checks the value
			// against the enumeration.
			set {
				((Asn1EnumeratedType)agentState()).SetValue((long)value);
			}
		}

		/// <summary>
		/// IsAgentState
		///  Checks whether Component With Name: [ 'agentState' ] is present or not 
		/// </summary>
		public bool IsAgentState()
		{
			// Presence test for index 4 that does not create the instance.
			return __isComponentDefined(4);
		}
		
		/// <summary>
		///  Type instantiator for embedded type:  '[6] BOOLEAN' 
		/// </summary>
		[Serializable]
		public class _routingEnabled : Asn1BooleanType 
		{
			/// <summary>
			///  Static constructor for embedded type:  '[6] BOOLEAN' 
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _routingEnabled()
			{
			}
			
			public _routingEnabled() : base()
			{
			}
			
			public _routingEnabled(Boolean val) : base(val)
			{
			}

			public new void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
				
			}
			
			

			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4 /*CONTEXT CLASS*/;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				// Tag [6] at index 5.
				return 6;
			}

			

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 6, 4 /*CONTEXT CLASS*/); 
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass); 
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					
					// Consumes the [6] tag, then reads the boolean content without a tag.
					bool tagPrimitive = reader.__decodeTag(this, 6, 4 /*CONTEXT CLASS*/);
					
					long tagLength = reader.__decodeLength(null);
					
					base.__read(reader, false, tagPrimitive, tagLength);
					
					if(tagLength < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					return "routingEnabled";
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}


		}  // End of "_routingEnabled" 
		
		/// <summary>
		/// routingEnabled
		///  Instantiator method for Component With Name: [ 'routingEnabled' ]
		/// </summary>
		public _routingEnabled routingEnabled()
		{
			// Index 5, tag [6]; reading or writing RoutingEnabled runs this and marks the index
			// defined.
			__setComponentIsDefined(5);
			return (_routingEnabled)__instantiateTypeByIndex(5);
		}
		
		/// <summary>
		/// Getter/setter for  Component With Name: [ 'routingEnabled' ]
		/// </summary>
		public bool RoutingEnabled {
			get {
				// Returns the boolean from the index 5 instance, creating it if needed.
				return routingEnabled().BoolValue;
			}
			set {
				((Asn1BooleanType)routingEnabled()).SetValue(value);
			}
		}

		/// <summary>
		/// IsRoutingEnabled
		///  Checks whether Component With Name: [ 'routingEnabled' ] is present or not 
		/// </summary>
		public bool IsRoutingEnabled()
		{
			// Presence test for index 5.
			return __isComponentDefined(5);
		}
		
		/// <summary>
		///  Type instantiator for embedded type:  '[7] BOOLEAN' 
		/// </summary>
		[Serializable]
		public class _autoAnswerOn : Asn1BooleanType 
		{
			/// <summary>
			///  Static constructor for embedded type:  '[7] BOOLEAN' 
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _autoAnswerOn()
			{
			}
			
			public _autoAnswerOn() : base()
			{
			}
			
			public _autoAnswerOn(Boolean val) : base(val)
			{
			}

			public new void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
				
			}
			
			

			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4 /*CONTEXT CLASS*/;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				// Tag [7] at index 6.
				return 7;
			}

			

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 7, 4 /*CONTEXT CLASS*/); 
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass); 
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					
					// Consumes the [7] tag before the boolean content.
					bool tagPrimitive = reader.__decodeTag(this, 7, 4 /*CONTEXT CLASS*/);
					
					long tagLength = reader.__decodeLength(null);
					
					base.__read(reader, false, tagPrimitive, tagLength);
					
					if(tagLength < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					return "autoAnswerOn";
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}


		}  // End of "_autoAnswerOn" 
		
		/// <summary>
		/// autoAnswerOn
		///  Instantiator method for Component With Name: [ 'autoAnswerOn' ]
		/// </summary>
		public _autoAnswerOn autoAnswerOn()
		{
			// Index 6, tag [7]; reached from both accessors of AutoAnswerOn.
			__setComponentIsDefined(6);
			return (_autoAnswerOn)__instantiateTypeByIndex(6);
		}
		
		/// <summary>
		/// Getter/setter for  Component With Name: [ 'autoAnswerOn' ]
		/// </summary>
		public bool AutoAnswerOn {
			get {
				return autoAnswerOn().BoolValue;
			}
			set {
				((Asn1BooleanType)autoAnswerOn()).SetValue(value);
			}
		}

		/// <summary>
		/// IsAutoAnswerOn
		///  Checks whether Component With Name: [ 'autoAnswerOn' ] is present or not 
		/// </summary>
		public bool IsAutoAnswerOn()
		{
			// Presence test for index 6.
			return __isComponentDefined(6);
		}
		
		/// <summary>
		///  Type instantiator for embedded type:  '[8] BOOLEAN' 
		/// </summary>
		[Serializable]
		public class _microphoneMuteOn : Asn1BooleanType 
		{
			/// <summary>
			///  Static constructor for embedded type:  '[8] BOOLEAN' 
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _microphoneMuteOn()
			{
			}
			
			public _microphoneMuteOn() : base()
			{
			}
			
			public _microphoneMuteOn(Boolean val) : base(val)
			{
			}

			public new void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
				
			}
			
			

			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4 /*CONTEXT CLASS*/;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				// Tag [8] at index 7.
				return 8;
			}

			

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 8, 4 /*CONTEXT CLASS*/); 
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass); 
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					
					// Consumes the [8] tag before the boolean content.
					bool tagPrimitive = reader.__decodeTag(this, 8, 4 /*CONTEXT CLASS*/);
					
					long tagLength = reader.__decodeLength(null);
					
					base.__read(reader, false, tagPrimitive, tagLength);
					
					if(tagLength < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					return "microphoneMuteOn";
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}


		}  // End of "_microphoneMuteOn" 
		
		/// <summary>
		/// microphoneMuteOn
		///  Instantiator method for Component With Name: [ 'microphoneMuteOn' ]
		/// </summary>
		public _microphoneMuteOn microphoneMuteOn()
		{
			// Index 7, tag [8]; reached from both accessors of MicrophoneMuteOn.
			__setComponentIsDefined(7);
			return (_microphoneMuteOn)__instantiateTypeByIndex(7);
		}
		
		/// <summary>
		/// Getter/setter for  Component With Name: [ 'microphoneMuteOn' ]
		/// </summary>
		public bool MicrophoneMuteOn {
			get {
				return microphoneMuteOn().BoolValue;
			}
			set {
				((Asn1BooleanType)microphoneMuteOn()).SetValue(value);
			}
		}

		/// <summary>
		/// IsMicrophoneMuteOn
		///  Checks whether Component With Name: [ 'microphoneMuteOn' ] is present or not 
		/// </summary>
		public bool IsMicrophoneMuteOn()
		{
			// Presence test for index 7.
			return __isComponentDefined(7);
		}
		
		/// <summary>
		///  Type instantiator for embedded type:  '[9] BOOLEAN' 
		/// </summary>
		[Serializable]
		public class _speakerMuteOn : Asn1BooleanType 
		{
			/// <summary>
			///  Static constructor for embedded type:  '[9] BOOLEAN' 
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _speakerMuteOn()
			{
			}
			
			public _speakerMuteOn() : base()
			{
			}
			
			public _speakerMuteOn(Boolean val) : base(val)
			{
			}

			public new void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
				
			}
			
			

			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4 /*CONTEXT CLASS*/;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				// Tag [9] at index 8.
				return 9;
			}

			

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 9, 4 /*CONTEXT CLASS*/); 
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass); 
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					
					// Consumes the [9] tag before the boolean content.
					bool tagPrimitive = reader.__decodeTag(this, 9, 4 /*CONTEXT CLASS*/);
					
					long tagLength = reader.__decodeLength(null);
					
					base.__read(reader, false, tagPrimitive, tagLength);
					
					if(tagLength < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					return "speakerMuteOn";
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}


		}  // End of "_speakerMuteOn" 
		
		/// <summary>
		/// speakerMuteOn
		///  Instantiator method for Component With Name: [ 'speakerMuteOn' ]
		/// </summary>
		public _speakerMuteOn speakerMuteOn()
		{
			// Index 8, tag [9]; reached from both accessors of SpeakerMuteOn.
			__setComponentIsDefined(8);
			return (_speakerMuteOn)__instantiateTypeByIndex(8);
		}
		
		/// <summary>
		/// Getter/setter for  Component With Name: [ 'speakerMuteOn' ]
		/// </summary>
		public bool SpeakerMuteOn {
			get {
				return speakerMuteOn().BoolValue;
			}
			set {
				((Asn1BooleanType)speakerMuteOn()).SetValue(value);
			}
		}

		/// <summary>
		/// IsSpeakerMuteOn
		///  Checks whether Component With Name: [ 'speakerMuteOn' ] is present or not 
		/// </summary>
		public bool IsSpeakerMuteOn()
		{
			// Presence test for index 8.
			return __isComponentDefined(8);
		}
		
		/// <summary>
		///  Type instantiator for embedded type:  '[10] INTEGER (0..100)' 
		/// </summary>
		[Serializable]
		public class _speakerVolume : Asn1IntegerType 
		{
			/// <summary>
			///  Static constructor for embedded type:  '[10] INTEGER (0..100)' 
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _speakerVolume()
			{
			}
			
			/// <summary>
			/// Starts at the base default value; the 0..100 range is checked only by
			/// __isInRootValueSet, not by construction.
			/// </summary>
			public _speakerVolume() : base()
			{
			}
			
			/// <summary>
			/// Accepts any long; a value such as 150 is stored and then fails the range check
			/// below.
			/// </summary>
			public _speakerVolume(long val) : base(val)
			{
			}

			/// <summary>
			/// Hides the inherited overload and copies the other integer instance's value in
			/// through __setTypeValue.
			/// </summary>
			public new void SetValue(Asn1IntegerType typeInstance)
			{
				base.__setTypeValue(typeInstance);
				
			}
			
			

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isInRootValueSet() {
				// Reads the value as long, so the comparison below is not affected by narrowing to
				// int.
				long v = (long)LongValue;
				// Both bounds are inclusive: 0 and 100 pass, while -1 and 101 fail.
				return 0 <= v && v <= 100;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override bool IsLowerBoundDefined() {
				// Says a lower bound exists, so GetLowerBound below is meaningful.
				return true;
			}
			
			public override long GetLowerBound() {
				// Must stay in step with the lower limit tested in __isInRootValueSet.
				return 0;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override bool IsUpperBoundDefined() {
				// Says an upper bound exists, so GetUpperBound below is meaningful.
				return true;
			}
			public override long GetUpperBound() {
				// Must stay in step with the upper limit tested in __isInRootValueSet.
				return 100;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isPerConstraintExtensible() {
				// Reports the 0..100 constraint as not extensible, so no values outside it are
				// marked as allowed.
				return false;
			}	

			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4 /*CONTEXT CLASS*/;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				// Tag [10] at index 9, the highest tag in this choice.
				return 10;
			}

			

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Writes the integer under tag [10] and context class 4.
				base.__write(writer, 10, 4 /*CONTEXT CLASS*/); 
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass); 
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					
					// Consumes the [10] tag before the integer content; the length handling
					// matches the other alternatives.
					bool tagPrimitive = reader.__decodeTag(this, 10, 4 /*CONTEXT CLASS*/);
					
					long tagLength = reader.__decodeLength(null);
					
					base.__read(reader, false, tagPrimitive, tagLength);
					
					if(tagLength < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					// Component name for index 9; the range rules above belong to this nested
					// type, not to the inherited integer type.
					return "speakerVolume";
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}


		}  // End of "_speakerVolume" 
		
		/// <summary>
		/// speakerVolume
		///  Instantiator method for Component With Name: [ 'speakerVolume' ]
		/// </summary>
		public _speakerVolume speakerVolume()
		{
			// Index 9, tag [10]; the SpeakerVolume property runs this on both get and set.
			__setComponentIsDefined(9);
			return (_speakerVolume)__instantiateTypeByIndex(9);
		}
		
		/// <summary>
		/// Getter/setter for  Component With Name: [ 'speakerVolume' ]
		/// </summary>
		public int SpeakerVolume {
			get {
				// IntValue is narrowed to int; values within 0..100 always fit.
				return (int)speakerVolume().IntValue;
			}
			// The int is widened to long and stored without checking; __isInRootValueSet reports
			// whether it lies within 0..100.
			set {
				((Asn1IntegerType)speakerVolume()).SetValue((long)value);
			}
		}

		/// <summary>
		/// IsSpeakerVolume
		///  Checks whether Component With Name: [ 'speakerVolume' ] is present or not 
		/// </summary>
		public bool IsSpeakerVolume()
		{
			// Presence test for index 9.
			return __isComponentDefined(9);
		}
		
		/// <summary>
		/// Replaces the state of the whole choice from another instance through __setTypeValue,
		/// instead of setting a single alternative.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}

		
		/// <summary>
		/// Used to create memory structures for the type QueryDeviceInformation
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			// Central factory for all ten indices. Each case returns the stored instance or
			// creates and stores a new one, so repeated calls give back the same object.
			switch (index)
			{
				case 0: {
						// GetAsn1Type returns whatever is already stored for index 0, which may
						// have been set earlier.
						Asn1Type retVal = GetAsn1Type(0);
						// Nothing stored yet, so a fresh alternative is created with its default
						// value.
						if(retVal == null) {
							retVal = new _msgWaitingOn();
							// Storing the new instance makes later calls for index 0 return this
							// same object instead of a new one.
							__setComponentTypeInstance(0, retVal);
						}
						return retVal;
					}

				case 1: {
						Asn1Type retVal = GetAsn1Type(1);
						if(retVal == null) {
							retVal = new _doNotDisturbOn();
							__setComponentTypeInstance(1, retVal);
						}
						return retVal;
					}

				// Index 2 creates a _forward; its list content starts out from the
				// ListForwardParameters defaults.
				case 2: {
						Asn1Type retVal = GetAsn1Type(2);
						if(retVal == null) {
							retVal = new _forward();
							__setComponentTypeInstance(2, retVal);
						}
						return retVal;
					}

				// Index 3 creates _deviceInfo, which carries tag [4].
				case 3: {
						Asn1Type retVal = GetAsn1Type(3);
						if(retVal == null) {
							retVal = new _deviceInfo();
							__setComponentTypeInstance(3, retVal);
						}
						return retVal;
					}

				case 4: {
						Asn1Type retVal = GetAsn1Type(4);
						if(retVal == null) {
							retVal = new _agentState();
							__setComponentTypeInstance(4, retVal);
						}
						return retVal;
					}

				case 5: {
						Asn1Type retVal = GetAsn1Type(5);
						if(retVal == null) {
							retVal = new _routingEnabled();
							__setComponentTypeInstance(5, retVal);
						}
						return retVal;
					}

				case 6: {
						Asn1Type retVal = GetAsn1Type(6);
						if(retVal == null) {
							retVal = new _autoAnswerOn();
							__setComponentTypeInstance(6, retVal);
						}
						return retVal;
					}

				case 7: {
						Asn1Type retVal = GetAsn1Type(7);
						if(retVal == null) {
							retVal = new _microphoneMuteOn();
							__setComponentTypeInstance(7, retVal);
						}
						return retVal;
					}

				case 8: {
						Asn1Type retVal = GetAsn1Type(8);
						if(retVal == null) {
							retVal = new _speakerMuteOn();
							__setComponentTypeInstance(8, retVal);
						}
						return retVal;
					}

				case 9: {
						Asn1Type retVal = GetAsn1Type(9);
						if(retVal == null) {
							// The last case, index 9, creates the range-checked _speakerVolume.
							retVal = new _speakerVolume();
							__setComponentTypeInstance(9, retVal);
						}
						return retVal;
					}

     		// Any index outside 0..9, such as 10 or -1, returns null; the typed accessors above
     		// only pass 0 to 9.
     		default: {
		       				return null;
			   			}
			}
		}
		
		public override bool Equals(Object anObject) {
			// Rejects any object that is not a QueryDeviceInformation, including null, before the
			// base comparison is run.
			if (!(anObject is QueryDeviceInformation)) {
				return false;
			}
			// Two instances of the same choice are compared by the inherited Asn1ChoiceType logic.
			return base.Equals(anObject);
		}
		
		public override int GetHashCode() {
			// Delegates to the base so that hashing stays consistent with the base-driven Equals
			// above.
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override String TypeName {
			get {
				// Name of the whole choice, as opposed to the component names of its nested
				// alternatives.
				return "QueryDeviceInformation";
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				// Reports the inherited choice type's TypeName alongside the specific name above.
				return base.TypeName;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Sizes the component table for ten alternatives, which matches indices 0 to 9 in
			// __instantiateTypeByIndex.
			__initializeComponents(10);
			// Each call pairs an index with a tag number and context class 4. Index 0 gets tag
			// [0], and each entry must match __getTagNumber in the nested type created for that
			// index.
			__setComponentTag(0, 0, 4 /* CONTEXT CLASS */);
			__setComponentTag(1, 1, 4 /* CONTEXT CLASS */);
			__setComponentTag(2, 2, 4 /* CONTEXT CLASS */);
			// Here index and tag number part: index 3 gets tag [4], because tag 3 is not used in
			// this choice.
			__setComponentTag(3, 4, 4 /* CONTEXT CLASS */);
			__setComponentTag(4, 5, 4 /* CONTEXT CLASS */);
			__setComponentTag(5, 6, 4 /* CONTEXT CLASS */);
			__setComponentTag(6, 7, 4 /* CONTEXT CLASS */);
			__setComponentTag(7, 8, 4 /* CONTEXT CLASS */);
			__setComponentTag(8, 9, 4 /* CONTEXT CLASS */);
			// Index 9 gets tag [10]; adding an alternative would mean raising the count above and
			// adding a matching case to the factory.
			__setComponentTag(9, 10, 4 /* CONTEXT CLASS */);
		}
	}  // End of QueryDeviceInformation


}
