/*
 * Maps a sequence of fourteen optional components, indexed 0 to 13, onto an ASN.1 sequence type
 * from the Unigone.Asn1RT runtime. __initialize registers every component as optional, with a tag
 * whose number equals its index and whose class is 4. Each nested class derives from one
 * component's own type and fixes that same tag number and class for BER reading and writing.
 * __instantiateTypeByIndex creates a component instance the first time its index is asked for,
 * then stores it in the base class. The public accessors flag a component as defined and return
 * that stored instance; the Has methods query or set the flag. For a component to encode and
 * decode consistently, its index, its registered tag and its nested class's tag must all agree.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT;


namespace CSTAp3V3.CSTA_capability_exchange{
	#region LogicalEvtsList

	/// TS: LogicalEvtsList
	[Serializable]
	public class LogicalEvtsList : Asn1SequenceType{
        #region components metadata

        /// <summary>
        /// Sets up the component metadata that the base sequence type uses when it reads or writes
        /// this value. It reserves fourteen slots, then gives each slot an optional flag and a tag.
        /// Changing a tag here without changing the matching nested class and case in
        /// __instantiateTypeByIndex would make the registered tag differ from the tag that
        /// component writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // The slot count must cover the highest index used below and in
            // __instantiateTypeByIndex. Both of those run from 0 to 13, which gives fourteen
            // slots.
            this.__initializeComponents(14);

            // Slot 0 is optional and gets tag number 0 with class 4. _agentBusy, which case 0 of
            // __instantiateTypeByIndex creates, uses the same pair, so the tag registered for the
            // slot and the tag that component writes are the same.
            base.__setComponentIsOptional(0);
            base.__setComponentTag(0, 0, 4);

            // Slot 1 follows the same rule as slot 0 and pairs with _agentLoggedOff, which uses
            // tag number 1 and class 4.
            base.__setComponentIsOptional(1);
            base.__setComponentTag(1, 1, 4);

            base.__setComponentIsOptional(2);
            base.__setComponentTag(2, 2, 4);

            base.__setComponentIsOptional(3);
            base.__setComponentTag(3, 3, 4);

            // Slot 4 is where index and tag number meet _agentReady. All fourteen slots share tag
            // class 4, so only the tag number tells the components apart.
            base.__setComponentIsOptional(4);
            base.__setComponentTag(4, 4, 4);

            base.__setComponentIsOptional(5);
            base.__setComponentTag(5, 5, 4);

            base.__setComponentIsOptional(6);
            base.__setComponentTag(6, 6, 4);

            base.__setComponentIsOptional(7);
            base.__setComponentTag(7, 7, 4);

            base.__setComponentIsOptional(8);
            base.__setComponentTag(8, 8, 4);

            base.__setComponentIsOptional(9);
            base.__setComponentTag(9, 9, 4);

            base.__setComponentIsOptional(10);
            base.__setComponentTag(10, 10, 4);

            base.__setComponentIsOptional(11);
            base.__setComponentTag(11, 11, 4);

            base.__setComponentIsOptional(12);
            base.__setComponentTag(12, 12, 4);

            // Slot 13 is the last one reserved and pairs with _routeingMode, tag number 13. A new
            // component would need slot 14, a larger count in __initializeComponents, and a new
            // case in __instantiateTypeByIndex.
            base.__setComponentIsOptional(13);
            base.__setComponentTag(13, 13, 4);

        }

        #endregion
		#region value settings
		
		/// <summary>
		/// Hands another LogicalEvtsList to the base __setTypeValue to take on its value. The
		/// parameter type restricts the source to this sequence type at compile time.
		/// </summary>
		public void SetValue(LogicalEvtsList typeInstance){
			this.__setTypeValue(typeInstance);
		}

		#endregion
		#region components handling


		#region derived classes
	
		/// <summary>
		/// Binds the AgentBusy type to component 0 of this sequence. Its tag overrides report
		/// number 0 and class 4, matching slot 0 in __initialize. Its write and read overrides
		/// apply that tag around the base type's encoding.
		/// </summary>
		[Serializable]
		public class _agentBusy: AgentBusy{
			/// <summary>
			/// Reports the tag class that the runtime pairs with the tag number below for this
			/// component. The value 4 matches the class registered for slot 0.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass(){
				return 4;
			}
	
			/// <summary>
			/// Reports tag number 0, which is also this component's index in the sequence.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber(){
				return 0;
			}
	
			/// <summary>
			/// The one-argument write supplies this component's own tag (0, class 4) and sends it
			/// to the three-argument overload, so a plain write from the sequence uses the slot's
			/// tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer){
				this.__write(writer, 0, 4);
			}
	
			/// <summary>
			/// Forwards the tag it is given straight to the base writer. A caller that supplies a
			/// different tag number or class gets that tag, not the one fixed above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass){
				base.__write(writer, tagNumber, tagClass);
			}
	
			/// <summary>
			/// Decodes this component in one of two ways. If isExplicit is set, it decodes this
			/// component's own tag and length and then reads the base content. Otherwise the tag
			/// has already been consumed, and the caller's primitive flag and length are passed on
			/// unchanged.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len){
				if (isExplicit){
					// The tag is checked against number 0 and class 4. The returned flag tells the
					// base read whether the encoding is primitive or constructed.
					bool primitiveTag = reader.__decodeTag(this, 0, 4);
					// The length decoded here, not the len argument, bounds the base read on the
					// explicit path.
					long __length = reader.__decodeLength(null);
					// false is passed for isExplicit so the base type does not try to decode a
					// second tag from the same bytes.
					base.__read(reader, false, primitiveTag, __length);
					// A negative decoded length leads to __decodeEndValue after the content, so
					// the closing marker of such an encoding is consumed here. A non-negative
					// length needs no such step.
					if (__length < 0){
						reader.__decodeEndValue(this);
					}
				} else {
					// On the implicit path, the tag and length were decoded by the caller, so only
					// the content remains for the base read.
					base.__read(reader, false, primitive, len);
				}
			}
	
			/// <summary>
			/// Returns the component's field name within the sequence, not the name of the type it
			/// derives from.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{
				get {
					return "agentBusy";
				}
			}
	
			/// <summary>
			/// Returns the base class's TypeName, so this property gives the referenced type's name
			/// while TypeName above gives the field name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				get {
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Binds AgentLoggedOff to component 1 and uses tag number 1 with class 4 in its tag
		/// overrides, its one-argument write and its explicit read. All other members match
		/// _agentBusy.
		/// </summary>
		[Serializable]
		public class _agentLoggedOff: AgentLoggedOff{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass(){
				return 4;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber(){
				return 1;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer){
				this.__write(writer, 1, 4);
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass){
				base.__write(writer, tagNumber, tagClass);
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len){
				if (isExplicit){
					// Only this number differs from the other nested classes' explicit reads. It
					// must stay equal to the value __getTagNumber returns and to the slot index.
					bool primitiveTag = reader.__decodeTag(this, 1, 4);
					long __length = reader.__decodeLength(null);
					base.__read(reader, false, primitiveTag, __length);
					if (__length < 0){
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{
				get {
					return "agentLoggedOff";
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				get {
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Binds AgentLoggedOn to component 2 with tag number 2 and class 4. It reads and writes in
		/// the same way as _agentBusy.
		/// </summary>
		[Serializable]
		public class _agentLoggedOn: AgentLoggedOn{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass(){
				return 4;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber(){
				return 2;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer){
				this.__write(writer, 2, 4);
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass){
				base.__write(writer, tagNumber, tagClass);
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len){
				if (isExplicit){
					bool primitiveTag = reader.__decodeTag(this, 2, 4);
					long __length = reader.__decodeLength(null);
					base.__read(reader, false, primitiveTag, __length);
					if (__length < 0){
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{
				get {
					return "agentLoggedOn";
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				get {
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Binds AgentNotReady to component 3 with tag number 3 and class 4. It reads and writes in
		/// the same way as _agentBusy.
		/// </summary>
		[Serializable]
		public class _agentNotReady: AgentNotReady{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass(){
				return 4;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber(){
				return 3;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer){
				this.__write(writer, 3, 4);
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass){
				base.__write(writer, tagNumber, tagClass);
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len){
				if (isExplicit){
					bool primitiveTag = reader.__decodeTag(this, 3, 4);
					long __length = reader.__decodeLength(null);
					base.__read(reader, false, primitiveTag, __length);
					if (__length < 0){
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{
				get {
					return "agentNotReady";
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				get {
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Binds AgentReady to component 4. Its tag number and tag class are both 4 here, so the
		/// one-argument write passes (4, 4).
		/// </summary>
		[Serializable]
		public class _agentReady: AgentReady{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass(){
				return 4;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber(){
				return 4;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer){
				// The first 4 is the tag number and the second is the class, matching the argument
				// order of the three-argument overload.
				this.__write(writer, 4, 4);
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass){
				base.__write(writer, tagNumber, tagClass);
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len){
				if (isExplicit){
					bool primitiveTag = reader.__decodeTag(this, 4, 4);
					long __length = reader.__decodeLength(null);
					base.__read(reader, false, primitiveTag, __length);
					if (__length < 0){
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{
				get {
					return "agentReady";
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				get {
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Binds AgentWorkingAfterCall to component 5 with tag number 5 and class 4. It reads and
		/// writes in the same way as _agentBusy.
		/// </summary>
		[Serializable]
		public class _agentWorkingAfterCall: AgentWorkingAfterCall{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass(){
				return 4;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber(){
				return 5;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer){
				this.__write(writer, 5, 4);
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass){
				base.__write(writer, tagNumber, tagClass);
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len){
				if (isExplicit){
					bool primitiveTag = reader.__decodeTag(this, 5, 4);
					long __length = reader.__decodeLength(null);
					base.__read(reader, false, primitiveTag, __length);
					if (__length < 0){
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{
				get {
					return "agentWorkingAfterCall";
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				get {
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Binds AutoAnswer to component 6 with tag number 6 and class 4. It reads and writes in
		/// the same way as _agentBusy.
		/// </summary>
		[Serializable]
		public class _autoAnswer: AutoAnswer{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass(){
				return 4;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber(){
				return 6;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer){
				this.__write(writer, 6, 4);
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass){
				base.__write(writer, tagNumber, tagClass);
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len){
				if (isExplicit){
					bool primitiveTag = reader.__decodeTag(this, 6, 4);
					long __length = reader.__decodeLength(null);
					base.__read(reader, false, primitiveTag, __length);
					if (__length < 0){
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{
				get {
					return "autoAnswer";
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				get {
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Binds AutoWorkMode to component 7 with tag number 7 and class 4. It reads and writes in
		/// the same way as _agentBusy.
		/// </summary>
		[Serializable]
		public class _autoWorkMode: AutoWorkMode{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass(){
				return 4;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber(){
				return 7;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer){
				this.__write(writer, 7, 4);
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass){
				base.__write(writer, tagNumber, tagClass);
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len){
				if (isExplicit){
					bool primitiveTag = reader.__decodeTag(this, 7, 4);
					long __length = reader.__decodeLength(null);
					base.__read(reader, false, primitiveTag, __length);
					if (__length < 0){
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{
				get {
					return "autoWorkMode";
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				get {
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Binds CallBackEvent to component 8 under the field name callBack, with tag number 8 and
		/// class 4. Its ReferenceTypeName comes from CallBackEvent's TypeName.
		/// </summary>
		[Serializable]
		public class _callBack: CallBackEvent{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass(){
				return 4;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber(){
				return 8;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer){
				this.__write(writer, 8, 4);
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass){
				base.__write(writer, tagNumber, tagClass);
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len){
				if (isExplicit){
					bool primitiveTag = reader.__decodeTag(this, 8, 4);
					long __length = reader.__decodeLength(null);
					base.__read(reader, false, primitiveTag, __length);
					if (__length < 0){
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{
				get {
					return "callBack";
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				get {
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Binds CallBackMessageEvent to component 9 under the field name callBackMessage, with tag
		/// number 9 and class 4.
		/// </summary>
		[Serializable]
		public class _callBackMessage: CallBackMessageEvent{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass(){
				return 4;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber(){
				return 9;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer){
				this.__write(writer, 9, 4);
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass){
				base.__write(writer, tagNumber, tagClass);
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len){
				if (isExplicit){
					bool primitiveTag = reader.__decodeTag(this, 9, 4);
					long __length = reader.__decodeLength(null);
					base.__read(reader, false, primitiveTag, __length);
					if (__length < 0){
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{
				get {
					return "callBackMessage";
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				get {
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Binds CallerIDStatus to component 10 with tag number 10 and class 4. It reads and writes
		/// in the same way as _agentBusy.
		/// </summary>
		[Serializable]
		public class _callerIDStatus: CallerIDStatus{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass(){
				return 4;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber(){
				return 10;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer){
				this.__write(writer, 10, 4);
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass){
				base.__write(writer, tagNumber, tagClass);
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len){
				if (isExplicit){
					bool primitiveTag = reader.__decodeTag(this, 10, 4);
					long __length = reader.__decodeLength(null);
					base.__read(reader, false, primitiveTag, __length);
					if (__length < 0){
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{
				get {
					return "callerIDStatus";
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				get {
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Binds DoNotDisturb to component 11 with tag number 11 and class 4. It reads and writes
		/// in the same way as _agentBusy.
		/// </summary>
		[Serializable]
		public class _doNotDisturb: DoNotDisturb{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass(){
				return 4;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber(){
				return 11;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer){
				this.__write(writer, 11, 4);
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass){
				base.__write(writer, tagNumber, tagClass);
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len){
				if (isExplicit){
					bool primitiveTag = reader.__decodeTag(this, 11, 4);
					long __length = reader.__decodeLength(null);
					base.__read(reader, false, primitiveTag, __length);
					if (__length < 0){
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{
				get {
					return "doNotDisturb";
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				get {
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Binds Forwarding to component 12 with tag number 12 and class 4. It reads and writes in
		/// the same way as _agentBusy.
		/// </summary>
		[Serializable]
		public class _forwarding: Forwarding{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass(){
				return 4;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber(){
				return 12;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer){
				this.__write(writer, 12, 4);
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass){
				base.__write(writer, tagNumber, tagClass);
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len){
				if (isExplicit){
					bool primitiveTag = reader.__decodeTag(this, 12, 4);
					long __length = reader.__decodeLength(null);
					base.__read(reader, false, primitiveTag, __length);
					if (__length < 0){
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{
				get {
					return "forwarding";
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				get {
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Binds RouteingMode to component 13, the highest index, with tag number 13 and class 4.
		/// </summary>
		[Serializable]
		public class _routeingMode: RouteingMode{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass(){
				return 4;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber(){
				return 13;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer){
				this.__write(writer, 13, 4);
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass){
				base.__write(writer, tagNumber, tagClass);
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len){
				if (isExplicit){
					bool primitiveTag = reader.__decodeTag(this, 13, 4);
					long __length = reader.__decodeLength(null);
					base.__read(reader, false, primitiveTag, __length);
					if (__length < 0){
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{
				get {
					return "routeingMode";
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				get {
					return base.TypeName;
				}
			}
		}
		
		
		#endregion
		#region component access methods
		/// <summary>
		/// Returns the component instance for an index, creating it when needed. It first asks
		/// GetAsn1Type for a stored instance. If that returns null, it creates the matching nested
		/// class and stores it with __setComponentTypeInstance, so later calls return the same
		/// object. It makes no change to the defined flag; the public accessors handle that.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index){
			Asn1Type result;
			switch (index){
			// For index 0, the first call creates an _agentBusy and stores it, and later calls
			// return that stored object.
			case 0: 
				result = this.GetAsn1Type(0);
				if (result == null){
					result = new _agentBusy();
					this.__setComponentTypeInstance(0, result);
				}
				break;
						case 1: 
				result = this.GetAsn1Type(1);
				if (result == null){
					result = new _agentLoggedOff();
					this.__setComponentTypeInstance(1, result);
				}
				break;
						case 2: 
				result = this.GetAsn1Type(2);
				if (result == null){
					result = new _agentLoggedOn();
					this.__setComponentTypeInstance(2, result);
				}
				break;
						case 3: 
				result = this.GetAsn1Type(3);
				if (result == null){
					result = new _agentNotReady();
					this.__setComponentTypeInstance(3, result);
				}
				break;
						case 4: 
				result = this.GetAsn1Type(4);
				if (result == null){
					result = new _agentReady();
					this.__setComponentTypeInstance(4, result);
				}
				break;
						case 5: 
				result = this.GetAsn1Type(5);
				if (result == null){
					result = new _agentWorkingAfterCall();
					this.__setComponentTypeInstance(5, result);
				}
				break;
						case 6: 
				result = this.GetAsn1Type(6);
				if (result == null){
					result = new _autoAnswer();
					this.__setComponentTypeInstance(6, result);
				}
				break;
						case 7: 
				result = this.GetAsn1Type(7);
				if (result == null){
					result = new _autoWorkMode();
					this.__setComponentTypeInstance(7, result);
				}
				break;
						case 8: 
				result = this.GetAsn1Type(8);
				if (result == null){
					result = new _callBack();
					this.__setComponentTypeInstance(8, result);
				}
				break;
						case 9: 
				result = this.GetAsn1Type(9);
				if (result == null){
					result = new _callBackMessage();
					this.__setComponentTypeInstance(9, result);
				}
				break;
						case 10: 
				result = this.GetAsn1Type(10);
				if (result == null){
					result = new _callerIDStatus();
					this.__setComponentTypeInstance(10, result);
				}
				break;
						case 11: 
				result = this.GetAsn1Type(11);
				if (result == null){
					result = new _doNotDisturb();
					this.__setComponentTypeInstance(11, result);
				}
				break;
						case 12: 
				result = this.GetAsn1Type(12);
				if (result == null){
					result = new _forwarding();
					this.__setComponentTypeInstance(12, result);
				}
				break;
						case 13: 
				result = this.GetAsn1Type(13);
				if (result == null){
					result = new _routeingMode();
					this.__setComponentTypeInstance(13, result);
				}
				break;
						// Indices outside 0 to 13 fall through to here and produce null, with
						// nothing stored.
						default:
				result = null;
				break;
			}
			return result;
		}
		
		/// <summary>
		/// Calls __setComponentIsDefined(0) and then fetches or creates the instance. Because of
		/// this, every call, including the getter of AgentBusy, goes through that flag call. To
		/// test presence without it, use HasAgentBusy(). The cast holds because case 0 only ever
		/// stores an _agentBusy.
		/// </summary>
		public _agentBusy agentBusy(){
			this.__setComponentIsDefined(0);
			return (_agentBusy)this.__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// The getter calls agentBusy(), so it carries the same defined-flag call and lazy creation
		/// as the method.
		/// </summary>
		public _agentBusy AgentBusy{
			get {
				return this.agentBusy();
			}
		}
		
		/// <summary>
		/// Queries the component-0 flag through __isComponentDefined. It neither creates an
		/// instance nor calls the flag setter.
		/// </summary>
		public bool HasAgentBusy(){
			return this.__isComponentDefined(0);
		}
		
		/// <summary>
		/// Sets or clears the component-0 flag directly. Clearing it leaves any stored instance in
		/// place, and a later call to agentBusy() returns that same object again.
		/// </summary>
		public void HasAgentBusy(bool has){
			this.__setComponentIsDefined(0, has);
		}
		/// <summary>
		/// Works like agentBusy() for index 1. The cast to _agentLoggedOff holds because case 1
		/// stores only that type.
		/// </summary>
		public _agentLoggedOff agentLoggedOff(){
			this.__setComponentIsDefined(1);
			return (_agentLoggedOff)this.__instantiateTypeByIndex(1);
		}
		
		public _agentLoggedOff AgentLoggedOff{
			get {
				return this.agentLoggedOff();
			}
		}
		
		public bool HasAgentLoggedOff(){
			return this.__isComponentDefined(1);
		}
		
		public void HasAgentLoggedOff(bool has){
			this.__setComponentIsDefined(1, has);
		}
		/// <summary>
		/// Works like agentBusy() for index 2, returning the stored or newly created
		/// _agentLoggedOn.
		/// </summary>
		public _agentLoggedOn agentLoggedOn(){
			this.__setComponentIsDefined(2);
			return (_agentLoggedOn)this.__instantiateTypeByIndex(2);
		}
		
		public _agentLoggedOn AgentLoggedOn{
			get {
				return this.agentLoggedOn();
			}
		}
		
		public bool HasAgentLoggedOn(){
			return this.__isComponentDefined(2);
		}
		
		public void HasAgentLoggedOn(bool has){
			this.__setComponentIsDefined(2, has);
		}
		/// <summary>
		/// Works like agentBusy() for index 3, returning the stored or newly created
		/// _agentNotReady.
		/// </summary>
		public _agentNotReady agentNotReady(){
			this.__setComponentIsDefined(3);
			return (_agentNotReady)this.__instantiateTypeByIndex(3);
		}
		
		public _agentNotReady AgentNotReady{
			get {
				return this.agentNotReady();
			}
		}
		
		public bool HasAgentNotReady(){
			return this.__isComponentDefined(3);
		}
		
		public void HasAgentNotReady(bool has){
			this.__setComponentIsDefined(3, has);
		}
		/// <summary>
		/// Works like agentBusy() for index 4, returning the stored or newly created _agentReady.
		/// </summary>
		public _agentReady agentReady(){
			this.__setComponentIsDefined(4);
			return (_agentReady)this.__instantiateTypeByIndex(4);
		}
		
		public _agentReady AgentReady{
			get {
				return this.agentReady();
			}
		}
		
		public bool HasAgentReady(){
			return this.__isComponentDefined(4);
		}
		
		public void HasAgentReady(bool has){
			this.__setComponentIsDefined(4, has);
		}
		/// <summary>
		/// Works like agentBusy() for index 5, returning the stored or newly created
		/// _agentWorkingAfterCall.
		/// </summary>
		public _agentWorkingAfterCall agentWorkingAfterCall(){
			this.__setComponentIsDefined(5);
			return (_agentWorkingAfterCall)this.__instantiateTypeByIndex(5);
		}
		
		public _agentWorkingAfterCall AgentWorkingAfterCall{
			get {
				return this.agentWorkingAfterCall();
			}
		}
		
		public bool HasAgentWorkingAfterCall(){
			return this.__isComponentDefined(5);
		}
		
		public void HasAgentWorkingAfterCall(bool has){
			this.__setComponentIsDefined(5, has);
		}
		/// <summary>
		/// Works like agentBusy() for index 6, returning the stored or newly created _autoAnswer.
		/// </summary>
		public _autoAnswer autoAnswer(){
			this.__setComponentIsDefined(6);
			return (_autoAnswer)this.__instantiateTypeByIndex(6);
		}
		
		public _autoAnswer AutoAnswer{
			get {
				return this.autoAnswer();
			}
		}
		
		public bool HasAutoAnswer(){
			return this.__isComponentDefined(6);
		}
		
		public void HasAutoAnswer(bool has){
			this.__setComponentIsDefined(6, has);
		}
		/// <summary>
		/// Works like agentBusy() for index 7, returning the stored or newly created _autoWorkMode.
		/// </summary>
		public _autoWorkMode autoWorkMode(){
			this.__setComponentIsDefined(7);
			return (_autoWorkMode)this.__instantiateTypeByIndex(7);
		}
		
		public _autoWorkMode AutoWorkMode{
			get {
				return this.autoWorkMode();
			}
		}
		
		public bool HasAutoWorkMode(){
			return this.__isComponentDefined(7);
		}
		
		public void HasAutoWorkMode(bool has){
			this.__setComponentIsDefined(7, has);
		}
		/// <summary>
		/// Works like agentBusy() for index 8, returning the stored or newly created _callBack.
		/// </summary>
		public _callBack callBack(){
			this.__setComponentIsDefined(8);
			return (_callBack)this.__instantiateTypeByIndex(8);
		}
		
		public _callBack CallBack{
			get {
				return this.callBack();
			}
		}
		
		public bool HasCallBack(){
			return this.__isComponentDefined(8);
		}
		
		public void HasCallBack(bool has){
			this.__setComponentIsDefined(8, has);
		}
		/// <summary>
		/// Works like agentBusy() for index 9, returning the stored or newly created
		/// _callBackMessage.
		/// </summary>
		public _callBackMessage callBackMessage(){
			this.__setComponentIsDefined(9);
			return (_callBackMessage)this.__instantiateTypeByIndex(9);
		}
		
		public _callBackMessage CallBackMessage{
			get {
				return this.callBackMessage();
			}
		}
		
		public bool HasCallBackMessage(){
			return this.__isComponentDefined(9);
		}
		
		public void HasCallBackMessage(bool has){
			this.__setComponentIsDefined(9, has);
		}
		/// <summary>
		/// Works like agentBusy() for index 10, returning the stored or newly created
		/// _callerIDStatus.
		/// </summary>
		public _callerIDStatus callerIDStatus(){
			this.__setComponentIsDefined(10);
			return (_callerIDStatus)this.__instantiateTypeByIndex(10);
		}
		
		public _callerIDStatus CallerIDStatus{
			get {
				return this.callerIDStatus();
			}
		}
		
		public bool HasCallerIDStatus(){
			return this.__isComponentDefined(10);
		}
		
		public void HasCallerIDStatus(bool has){
			this.__setComponentIsDefined(10, has);
		}
		/// <summary>
		/// Works like agentBusy() for index 11, returning the stored or newly created
		/// _doNotDisturb.
		/// </summary>
		public _doNotDisturb doNotDisturb(){
			this.__setComponentIsDefined(11);
			return (_doNotDisturb)this.__instantiateTypeByIndex(11);
		}
		
		public _doNotDisturb DoNotDisturb{
			get {
				return this.doNotDisturb();
			}
		}
		
		public bool HasDoNotDisturb(){
			return this.__isComponentDefined(11);
		}
		
		public void HasDoNotDisturb(bool has){
			this.__setComponentIsDefined(11, has);
		}
		/// <summary>
		/// Works like agentBusy() for index 12, returning the stored or newly created _forwarding.
		/// </summary>
		public _forwarding forwarding(){
			this.__setComponentIsDefined(12);
			return (_forwarding)this.__instantiateTypeByIndex(12);
		}
		
		public _forwarding Forwarding{
			get {
				return this.forwarding();
			}
		}
		
		public bool HasForwarding(){
			return this.__isComponentDefined(12);
		}
		
		public void HasForwarding(bool has){
			this.__setComponentIsDefined(12, has);
		}
		/// <summary>
		/// Works like agentBusy() for index 13, the last index that __instantiateTypeByIndex
		/// handles.
		/// </summary>
		public _routeingMode routeingMode(){
			this.__setComponentIsDefined(13);
			return (_routeingMode)this.__instantiateTypeByIndex(13);
		}
		
		public _routeingMode RouteingMode{
			get {
				return this.routeingMode();
			}
		}
		
		/// <summary>
		/// As with the other Has queries, this reads only the flag for index 13 and creates
		/// nothing.
		/// </summary>
		public bool HasRouteingMode(){
			return this.__isComponentDefined(13);
		}
		
		public void HasRouteingMode(bool has){
			this.__setComponentIsDefined(13, has);
		}
	
		#endregion
		
		
		#endregion

		/// <summary>
		/// Returns false for null or for any object that is not a LogicalEvtsList, including its
		/// subclasses. In every other case, the result of the base comparison is returned.
		/// </summary>
		public override bool Equals(object anObject){
			if (!(anObject is LogicalEvtsList)){
				return false;
			}
			return base.Equals(anObject);
		}
	
		/// <summary>
		/// Delegates to the base so that the hash stays consistent with the base comparison that
		/// Equals relies on.
		/// </summary>
		public override int GetHashCode(){
			return base.GetHashCode();
		}
	
		/// <summary>
		/// Returns the name of the sequence type itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName{
			get {
				return "LogicalEvtsList";
			}
		}
	
		/// <summary>
		/// Returns the base class's TypeName, in the same way as the nested classes do.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName{
			get {
				return base.TypeName;
			}
		}
		
	}
	
	#endregion
}
