/*
 * Models a CSTA ringer status event as an ASN.1 sequence of seven components, where device and
 * ringer are required and ring mode, ring count, ring pattern, ring volume and extensions are
 * optional. __initialize sets each component's tag number, tag class and optionality by index.
 * Every accessor uses that same index to mark the component defined and fetch it through
 * __instantiateTypeByIndex, which creates and caches the nested component object on first use.
 * Typed properties unwrap the byte, int or long value of simple components, while structured ones
 * are returned as objects to fill in place. Nested classes give each component its name and, where
 * needed, its own tag and BER read and write handling.
 */
using System;
using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.CSTA_physical_device_feature;
using CSTAp3V3.CSTA_extension_types;
namespace CSTAp3V3.CSTA_ringer_status_event{
	[System.Serializable()]
	public class RingerStatusEvent : Unigone.Asn1RT.Type.Asn1SequenceType{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Seven slots, indexed 0 to 6 in the same order as the accessors and the switch in
			// __instantiateTypeByIndex; the count and order here must stay in step with both, or
			// tags attach to the wrong components.
			__initializeComponents(7);
			// Arguments are component index, tag number and tag class; for example, index 3 gets
			// number 0 and class 4, the same pair _ringCount reports from __getTagNumber and
			// __getTagClass.
			__setComponentTag(0, 3, 2);
			__setComponentTag(1, 4, 1);
			// Indexes 0 and 1 are not marked optional, so device and ringer are the required
			// members; each later slot is flagged optional before its tag is set.
			__setComponentIsOptional(2);
			__setComponentTag(2, 10, 1);
			__setComponentIsOptional(3);
			__setComponentTag(3, 0, 4);
			__setComponentIsOptional(4);
			__setComponentTag(4, 1, 4);
			__setComponentIsOptional(5);
			__setComponentTag(5, 2, 4);
			__setComponentIsOptional(6);
			__setComponentTag(6, 30, 2);
		}
		/// <summary>
		/// Passes another RingerStatusEvent to __setTypeValue, which sets this sequence from it.
		/// </summary>
		public void SetValue(RingerStatusEvent typeInstance){
			this.__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Calls __setComponentIsDefined before fetching, so merely reading a component through its
		/// accessor or property flags it as present; every accessor below works the same way.
		/// </summary>
		public _device device(){
			this.__setComponentIsDefined(0);
			return (_device)this.__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Returns the nested component object itself, so callers set the device identifier on it
		/// directly.
		/// </summary>
		public _device Device{ get{ return device();}}

		public _ringer ringer(){
			this.__setComponentIsDefined(1);
			return (_ringer)this.__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Getter and setter both go through ringer(), so either one marks the component defined
		/// and creates it if it is absent.
		/// </summary>
		public byte[] Ringer{ 
			get{ return ringer().ByteArrayValue;}
			// The cast requires RingerID to derive from Asn1OctetStringType; otherwise the setter
			// throws InvalidCastException.
			set{ ((Unigone.Asn1RT.Type.Asn1OctetStringType)ringer()).SetValue(value);}
		}

		public _ringMode ringMode(){
			this.__setComponentIsDefined(2);
			return (_ringMode)this.__instantiateTypeByIndex(2);
		}
		/// <summary>
		/// Reading this property for an unset mode still calls ringMode(), which marks component 2
		/// defined, so check HasRingMode first when the field may be absent.
		/// </summary>
		public int RingMode{ 
			get{ return ringMode().IntValue;}
			// Stores the int through the Asn1EnumeratedType view of the component.
			set{ ((Unigone.Asn1RT.Type.Asn1EnumeratedType)ringMode()).SetValue(value);}
		}

		/// <summary>
		/// Reports whether the optional ring mode is present without creating it, unlike
		/// ringMode().
		/// </summary>
		public bool HasRingMode(){ return this.__isComponentDefined(2);}
		/// <summary>
		/// The bool overload sets or clears component 2's presence flag directly, so a field
		/// reached through its accessor can be dropped again by passing false.
		/// </summary>
		public void HasRingMode(bool has){this.__setComponentIsDefined(2, has);}
		public _ringCount ringCount(){
			this.__setComponentIsDefined(3);
			return (_ringCount)this.__instantiateTypeByIndex(3);
		}
		/// <summary>
		/// The allowed range comes from _ringCount, whose root value set is 0 to 1000.
		/// </summary>
		public int RingCount{ 
			get{ return ringCount().IntValue;}
			set{ ((Unigone.Asn1RT.Type.Asn1IntegerType)ringCount()).SetValue(value);}
		}

		public bool HasRingCount(){ return this.__isComponentDefined(3);}
		public void HasRingCount(bool has){this.__setComponentIsDefined(3, has);}
		public _ringPattern ringPattern(){
			this.__setComponentIsDefined(4);
			return (_ringPattern)this.__instantiateTypeByIndex(4);
		}
		/// <summary>
		/// Exposed as long, while RingCount is int; _ringPattern declares no bounds of its own.
		/// </summary>
		public long RingPattern{ 
			get{ return ringPattern().LongValue;}
			set{ ((Unigone.Asn1RT.Type.Asn1IntegerType)ringPattern()).SetValue(value);}
		}

		public bool HasRingPattern(){ return this.__isComponentDefined(4);}
		public void HasRingPattern(bool has){this.__setComponentIsDefined(4, has);}
		public _ringVolume ringVolume(){
			this.__setComponentIsDefined(5);
			return (_ringVolume)this.__instantiateTypeByIndex(5);
		}
		/// <summary>
		/// Returned as the _ringVolume object rather than a primitive value, so callers fill it
		/// through Volume's own members.
		/// </summary>
		public _ringVolume RingVolume{ get{ return ringVolume();}}

		public bool HasRingVolume(){ return this.__isComponentDefined(5);}
		public void HasRingVolume(bool has){this.__setComponentIsDefined(5, has);}
		public _extensions extensions(){
			this.__setComponentIsDefined(6);
			return (_extensions)this.__instantiateTypeByIndex(6);
		}
		/// <summary>
		/// Returned as the object, so callers populate the common arguments in place.
		/// </summary>
		public _extensions Extensions{ get{ return extensions();}}

		public bool HasExtensions(){ return this.__isComponentDefined(6);}
		public void HasExtensions(bool has){this.__setComponentIsDefined(6, has);}

		/// <summary>
		/// Builds component objects lazily: it returns the instance already stored at that index,
		/// or on first request creates the matching nested type and stores it with
		/// __setComponentTypeInstance so later calls share it. The case order mirrors __initialize.
		/// An index outside 0 to 6 yields null, so an accessor cast on that result also gives null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type asn1Type;
			switch (index)
			{
				case 0:
					asn1Type = GetAsn1Type(0);
					// Only a missing instance is created; an existing one is returned unchanged.
					if (asn1Type == null)
					{	asn1Type = new _device();
						__setComponentTypeInstance(0, asn1Type);}
					break;
				case 1:
					asn1Type = GetAsn1Type(1);
					if (asn1Type == null)
					{	asn1Type = new _ringer();
						__setComponentTypeInstance(1, asn1Type);}
					break;
				case 2:
					asn1Type = GetAsn1Type(2);
					if (asn1Type == null)
					{	asn1Type = new _ringMode();
						__setComponentTypeInstance(2, asn1Type);}
					break;
				case 3:
					asn1Type = GetAsn1Type(3);
					if (asn1Type == null)
					{	asn1Type = new _ringCount();
						__setComponentTypeInstance(3, asn1Type);}
					break;
				case 4:
					asn1Type = GetAsn1Type(4);
					if (asn1Type == null)
					{	asn1Type = new _ringPattern();
						__setComponentTypeInstance(4, asn1Type);}
					break;
				case 5:
					asn1Type = GetAsn1Type(5);
					if (asn1Type == null)
					{	asn1Type = new _ringVolume();
						__setComponentTypeInstance(5, asn1Type);}
					break;
				case 6:
					asn1Type = GetAsn1Type(6);
					if (asn1Type == null)
					{	asn1Type = new _extensions();
						__setComponentTypeInstance(6, asn1Type);}
					break;
				default:
					asn1Type = null;
					break;
			}
			return asn1Type;
		}
		/// <summary>
		/// Returns false for any object that is not a RingerStatusEvent, including null, before
		/// deferring to the base comparison.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is RingerStatusEvent))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		/// <summary>
		/// Delegates to the base so hashing stays consistent with the base-driven Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName{
			get{
				return "RingerStatusEvent";
			}
		}
		/// <summary>
		/// Reports the base class's TypeName, while TypeName above returns this type's own name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName{
			get{
				return base.TypeName;
			}
		}
		/// <summary>
		/// Each nested class binds a component to its referenced type under the component's name:
		/// TypeName is that name and ReferenceTypeName is the base type's TypeName.
		/// </summary>
		[System.Serializable()]
		public class _device : SubjectDeviceID{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "device";
				}
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[System.Serializable()]
		public class _ringer : RingerID{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "ringer";
				}
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[System.Serializable()]
		public class _ringMode : RingMode{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "ringMode";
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
		/// Integer component limited to 0 to 1000, with tag number 0 and class 4 matching slot 3 in
		/// __initialize.
		/// </summary>
		[System.Serializable()]
		public class _ringCount : Unigone.Asn1RT.Type.Asn1IntegerType{

			/** Default constructor for the class. */
			public _ringCount(){}
			/** Class constructor which sets the underlying 64-bits signed integer
			 * of the instance with the specified value.
			 * @param val the value of the underlying 64-bits signed integer.
			 */
			public _ringCount(long val):base(val){
			}

			/** Setter for specified type.
			 * @param typeInstance the '_ringCount' instance to set.
			 */
			public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance){
				this.__setTypeValue(typeInstance);
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isInRootValueSet(){
				// Root value set check: 0 and 1000 pass, while -1 and 1001 fail.
				return this.LongValue >= 0 && this.LongValue <= 1000;
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override bool IsLowerBoundDefined(){
				return true;
			}
			public override long GetLowerBound(){
				return 0;
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override bool IsUpperBoundDefined(){
				return true;
			}
			public override long GetUpperBound(){
				return 1000;
			}
			/// <summary>
			/// Returning false marks the 0 to 1000 constraint as not extensible for PER.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isPerConstraintExtensible(){
				return false;
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass(){
				return 4;
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber(){
				return 0;
			}
			/// <summary>
			/// The one-argument write supplies this component's own tag (number 0, class 4); the
			/// three-argument overload passes a caller's tag through unchanged.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer){
					base.__write(writer, 0, 4);
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass){
					base.__write(writer, tagNumber, tagClass);
			}
			/// <summary>
			/// With isExplicit, this type reads its own tag and length first, then passes false so
			/// the base reads only the content; without it, the caller has already read the tag and
			/// passes the length in.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len){
				if (isExplicit){
					bool latchedPrimitive = reader.__decodeTag(this, 0, 4);
					long asn1FakeLength = reader.__decodeLength(null);
					base.__read(reader, false, latchedPrimitive, asn1FakeLength);
					// A negative length from __decodeLength leads to __decodeEndValue after the
					// content, which is the path for a value whose length was not given up front.
					if (asn1FakeLength < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else{
					base.__read(reader, false, primitive, len);
				}
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "ringCount";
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
		/// Integer component with tag number 1 and class 4; it declares no bounds or root value set
		/// of its own.
		/// </summary>
		[System.Serializable()]
		public class _ringPattern : Unigone.Asn1RT.Type.Asn1IntegerType{

			/** Default constructor for the class. */
			public _ringPattern(){}
			/** Class constructor which sets the underlying 64-bits signed integer
			 * of the instance with the specified value.
			 * @param val the value of the underlying 64-bits signed integer.
			 */
			public _ringPattern(long val):base(val){
			}

			/** Setter for specified type.
			 * @param typeInstance the '_ringPattern' instance to set.
			 */
			public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance){
				this.__setTypeValue(typeInstance);
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass(){
				return 4;
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber(){
				return 1;
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer){
					base.__write(writer, 1, 4);
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass){
					base.__write(writer, tagNumber, tagClass);
			}
			/// <summary>
			/// Same read pattern as _ringCount, using tag number 1.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len){
				if (isExplicit){
					bool latchedPrimitive = reader.__decodeTag(this, 1, 4);
					long asn1FakeLength = reader.__decodeLength(null);
					base.__read(reader, false, latchedPrimitive, asn1FakeLength);
					if (asn1FakeLength < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else{
					base.__read(reader, false, primitive, len);
				}
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "ringPattern";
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
		/// Wraps Volume's own encoding in an outer tag (number 2, class 4) instead of passing the
		/// tag to the base write, as the integer components do.
		/// </summary>
		[System.Serializable()]
		public class _ringVolume : Volume{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass(){
				return 4;
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber(){
				return 2;
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer){
				// The tag step returns tagLength, which the length step after base.__write needs,
				// so the three calls must keep this order; both use the same
				// IsIndefiniteLengthForm choice.
				int tagLength = writer.__encodeTaggedTypeTag(this, 2, 4, this.IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), tagLength);
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass){
				int tagLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), tagLength);
			}
			/// <summary>
			/// Passes true to the base read, unlike the integer components, so Volume decodes its
			/// own tag inside the outer tag that this method or the caller has consumed.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len){
				if (isExplicit){
					bool latchedPrimitive = reader.__decodeTag(this, 2, 4);
					long asn1FakeLength = reader.__decodeLength(null);
					base.__read(reader, true, latchedPrimitive, asn1FakeLength);
					if (asn1FakeLength < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else{
					base.__read(reader, true, primitive, len);
				}
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "ringVolume";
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
		/// CSTACommonArguments under the component name extensions; its tag number 30 and class 2
		/// are set in __initialize.
		/// </summary>
		[System.Serializable()]
		public class _extensions : CSTACommonArguments{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "extensions";
				}
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	}
}
