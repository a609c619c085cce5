/*
 * Models an ASN.1 CHOICE with eight alternatives. Each alternative is a nested subclass that wraps
 * an outer type and adds its own tag to that type's encoding. __initialize registers eight
 * component slots. For each alternative, a lowercase method marks its slot defined and returns its
 * instance, a property calls that method, and an Is method only tests the slot.
 * __instantiateTypeByIndex builds an alternative's object on first request and stores it in the
 * slot, so later requests reuse it. Slot index, registered tag number and each nested class's
 * __getTagNumber agree, 0 through 7, and all use tag class value 4.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Util;

namespace CSTAp3V3.CSTA_event_report_definitions
{
	/// <summary>
	/// The base class keeps a defined flag for each slot; that flag says which alternative holds a
	/// value. The lowercase accessors set these flags and the Is methods read them.
	/// </summary>
	[Serializable]
	public class EventSpecificInfo : Asn1ChoiceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(8);
			// Slot 0 gets tag number 0 with class value 4, the same pair _callControlEvents
			// returns from __getTagNumber and __getTagClass. The pairs registered here must stay
			// in step with the nested classes' overrides.
			__setComponentTag(0, 0, 4);
			__setComponentTag(1, 1, 4);
			__setComponentTag(2, 2, 4);
			__setComponentTag(3, 3, 4);
			__setComponentTag(4, 4, 4);
			__setComponentTag(5, 5, 4);
			__setComponentTag(6, 6, 4);
			// Slot 7 is the last. Adding an alternative means raising the count passed to
			// __initializeComponents and also adding a tag here, a case in
			// __instantiateTypeByIndex and a nested class.
			__setComponentTag(7, 7, 4);
		}
		
		/// <summary>
		/// Passes an already built alternative to the base without naming a slot index, unlike the
		/// accessors below, which each fix their own index.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Marks slot 0 as defined before fetching, so calling this selects the alternative even
		/// when the caller only meant to read it. The object is built by __instantiateTypeByIndex
		/// on the first call and reused on later calls while the slot holds it.
		/// </summary>
		public _callControlEvents callControlEvents()
		{
			__setComponentIsDefined(0);
			return (_callControlEvents) __instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Reading this property has the same side effect as the method: it marks slot 0 defined.
		/// Use IsCallControlEvents to test the choice without changing it.
		/// </summary>
		public _callControlEvents CallControlEvents
		{
			get
			{
				return callControlEvents();
			}
		}
		
		/// <summary>
		/// Only reads the slot 0 flag; it neither creates an instance nor changes which alternative
		/// is set.
		/// </summary>
		public bool IsCallControlEvents()
		{
			return this.__isComponentDefined(0);
		}
		
		/// <summary>
		/// Selects slot 1 and returns its lazily created _callAssociatedEvents, the same object on
		/// each call.
		/// </summary>
		public _callAssociatedEvents callAssociatedEvents()
		{
			__setComponentIsDefined(1);
			return (_callAssociatedEvents) __instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Like every property here, this getter marks its slot defined as a side effect of
		/// reading.
		/// </summary>
		public _callAssociatedEvents CallAssociatedEvents
		{
			get
			{
				return callAssociatedEvents();
			}
		}
		
		/// <summary>
		/// A pure test of slot 1 with no side effect.
		/// </summary>
		public bool IsCallAssociatedEvents()
		{
			return this.__isComponentDefined(1);
		}
		
		/// <summary>
		/// Selects slot 2. The cast is sound only because case 2 of __instantiateTypeByIndex builds
		/// _mediaAttachmentEvents.
		/// </summary>
		public _mediaAttachmentEvents mediaAttachmentEvents()
		{
			__setComponentIsDefined(2);
			return (_mediaAttachmentEvents) __instantiateTypeByIndex(2);
		}
		
		public _mediaAttachmentEvents MediaAttachmentEvents
		{
			get
			{
				return mediaAttachmentEvents();
			}
		}
		
		/// <summary>
		/// A pure test of slot 2.
		/// </summary>
		public bool IsMediaAttachmentEvents()
		{
			return this.__isComponentDefined(2);
		}
		
		/// <summary>
		/// Selects slot 3. Its tag number 3 is what _physicalDeviceFeatureEvents writes and expects
		/// to read.
		/// </summary>
		public _physicalDeviceFeatureEvents physicalDeviceFeatureEvents()
		{
			__setComponentIsDefined(3);
			return (_physicalDeviceFeatureEvents) __instantiateTypeByIndex(3);
		}
		
		public _physicalDeviceFeatureEvents PhysicalDeviceFeatureEvents
		{
			get
			{
				return physicalDeviceFeatureEvents();
			}
		}
		
		/// <summary>
		/// A pure test of slot 3.
		/// </summary>
		public bool IsPhysicalDeviceFeatureEvents()
		{
			return this.__isComponentDefined(3);
		}
		
		/// <summary>
		/// Selects slot 4, whose tag number and class value are both 4.
		/// </summary>
		public _logicalDeviceFeatureEvents logicalDeviceFeatureEvents()
		{
			__setComponentIsDefined(4);
			return (_logicalDeviceFeatureEvents) __instantiateTypeByIndex(4);
		}
		
		public _logicalDeviceFeatureEvents LogicalDeviceFeatureEvents
		{
			get
			{
				return logicalDeviceFeatureEvents();
			}
		}
		
		/// <summary>
		/// A pure test of slot 4.
		/// </summary>
		public bool IsLogicalDeviceFeatureEvents()
		{
			return this.__isComponentDefined(4);
		}
		
		/// <summary>
		/// Selects slot 5 and returns the stored or newly built _deviceMaintenanceEvents.
		/// </summary>
		public _deviceMaintenanceEvents deviceMaintenanceEvents()
		{
			__setComponentIsDefined(5);
			return (_deviceMaintenanceEvents) __instantiateTypeByIndex(5);
		}
		
		public _deviceMaintenanceEvents DeviceMaintenanceEvents
		{
			get
			{
				return deviceMaintenanceEvents();
			}
		}
		
		/// <summary>
		/// A pure test of slot 5.
		/// </summary>
		public bool IsDeviceMaintenanceEvents()
		{
			return this.__isComponentDefined(5);
		}
		
		/// <summary>
		/// Selects slot 6 and returns the stored or newly built _voiceUnitEvents.
		/// </summary>
		public _voiceUnitEvents voiceUnitEvents()
		{
			__setComponentIsDefined(6);
			return (_voiceUnitEvents) __instantiateTypeByIndex(6);
		}
		
		public _voiceUnitEvents VoiceUnitEvents
		{
			get
			{
				return voiceUnitEvents();
			}
		}
		
		/// <summary>
		/// A pure test of slot 6.
		/// </summary>
		public bool IsVoiceUnitEvents()
		{
			return this.__isComponentDefined(6);
		}
		
		/// <summary>
		/// Selects slot 7, the highest index, which the eight-slot table set up in __initialize
		/// still covers.
		/// </summary>
		public _vendorSpecEvents vendorSpecEvents()
		{
			__setComponentIsDefined(7);
			return (_vendorSpecEvents) __instantiateTypeByIndex(7);
		}
		
		public _vendorSpecEvents VendorSpecEvents
		{
			get
			{
				return vendorSpecEvents();
			}
		}
		
		/// <summary>
		/// A pure test of slot 7.
		/// </summary>
		public bool IsVendorSpecEvents()
		{
			return this.__isComponentDefined(7);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Starts as null, so an index with no matching case returns null.
			Asn1Type componentType = null;
			
			// Every case follows the same get-or-create pattern. It looks up a stored instance for
			// the slot, and only when none exists does it build the matching nested class and
			// store it.
			switch (index)
			{
							case 0:	
					// For example, the first callControlEvents() call finds null here, builds a
					// _callControlEvents and stores it in slot 0. A second call gets that stored
					// object back from this lookup.
					componentType = GetAsn1Type(0);
					if (componentType == null)
					{
						componentType = new _callControlEvents();
						// Storing the new instance is what lets the next lookup for this index
						// find it. Without this call, each access would hand back a different new
						// object.
						this.__setComponentTypeInstance(0, componentType);
					}
						break;
							case 1:	
					componentType = GetAsn1Type(1);
					if (componentType == null)
					{
						componentType = new _callAssociatedEvents();
						this.__setComponentTypeInstance(1, componentType);
					}
						break;
							case 2:	
					componentType = GetAsn1Type(2);
					if (componentType == null)
					{
						componentType = new _mediaAttachmentEvents();
						this.__setComponentTypeInstance(2, componentType);
					}
						break;
							case 3:	
					componentType = GetAsn1Type(3);
					if (componentType == null)
					{
						componentType = new _physicalDeviceFeatureEvents();
						this.__setComponentTypeInstance(3, componentType);
					}
						break;
							case 4:	
					componentType = GetAsn1Type(4);
					if (componentType == null)
					{
						componentType = new _logicalDeviceFeatureEvents();
						this.__setComponentTypeInstance(4, componentType);
					}
						break;
							case 5:	
					componentType = GetAsn1Type(5);
					if (componentType == null)
					{
						componentType = new _deviceMaintenanceEvents();
						this.__setComponentTypeInstance(5, componentType);
					}
						break;
							case 6:	
					componentType = GetAsn1Type(6);
					if (componentType == null)
					{
						componentType = new _voiceUnitEvents();
						this.__setComponentTypeInstance(6, componentType);
					}
						break;
							case 7:	
					componentType = GetAsn1Type(7);
					if (componentType == null)
					{
						componentType = new _vendorSpecEvents();
						this.__setComponentTypeInstance(7, componentType);
					}
						break;
						// Any index outside 0 to 7, including negative ones, returns null. The
						// accessors pass only their own fixed index, so their casts never see this
						// case.
						default:
						componentType = null;
						break;
			}
			
			return componentType;			
		}
		
		/// <summary>
		/// Overrides <code>Asn1Type.Equals()</code> and call its father's
		/// <code>Equals</code> method
		/// </summary>
		/// <param name="anObject">the object to compare</param>
		/// <returns>the comparison result</returns>
		public override bool Equals(Object anObject)
		{
			// A null argument also fails this test, so Equals(null) returns false without reaching
			// the base.
			if (!(anObject is EventSpecificInfo))
			{
			 	return false;
			}
							
			// Only instances of this type reach the base comparison. An object of another type is
			// never equal, whatever its content.
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Overrides <code>Asn1Object.GetHashCode()</code> and calls its
		/// father's <code> GetHashCode()</code> method
		/// </summary>
		/// <returns>the hashcode value</returns>
		public override int GetHashCode() 
		{
			// Delegates to the same base as Equals, so equal objects hash alike as long as the
			// base pair agrees.
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Override "TypeName" property and returns "EventSpecificInfo"
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get 
			{
				// The name is a literal; renaming the class does not change it.
				return "EventSpecificInfo";
			}
		}
		
		/// <summary> 
		/// Override "ReferenceTypeName" property and returns the type name of 'referenced type' or original type.
		/// For example, if you defined 'myIntegerType ::= INTEGER' and use 'myIntegerType' in other places,
		/// this property would then return:"MY-integer-type"
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// base.TypeName calls the inherited implementation rather than the override above,
				// so the result need not be "EventSpecificInfo".
				return base.TypeName;
			}
		}
		
		//********************************
		// Inner Class Definition
		//********************************
		
			
		/// <summary>
		/// This is an inner class, corresponding to a(n) constructed type
		/// that defined in Asn.1 file.
		/// </summary>
		[Serializable]
		public class _callControlEvents : CallControlEvents
		{
			/// <summary>
			/// Tag class value 4 matches what __initialize registered for slot 0.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			
			/// <summary>
			/// Tag number 0 must stay equal to the index that callControlEvents and __initialize
			/// use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 0;
			}
			
			
			/// <summary>
			/// Writes in three steps: the tag first, then the inherited content, then the length.
			/// The length step receives the value returned by the tag step along with the
			/// indefinite-length setting, so the three calls must keep this order.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				int __totalLength = 0;
				
				// The tag number 0 and class 4 repeat the overrides above as literals, so changing
				// the tag means editing both places.
				__totalLength = writer.__encodeTaggedTypeTag(this, 0, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __totalLength);
			}
			
			/// <summary>
			/// Same three steps, but with a tag chosen by the caller instead of 0 and 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer,
								int tagNumber, int tagClass) {
				int __totalLength = 0;
				
				__totalLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __totalLength);
			}
			
			/// <summary>
			/// When isExplicit is set, reads and checks its own tag and length before the inherited
			/// content. Otherwise it uses the primitive flag and length the caller supplies.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, 
								bool primitive, long len) {
				if (isExplicit == true)
				{
					bool __primitiveTagPresent = reader.__decodeTag(this, 0, 4);
					long __valueLength = reader.__decodeLength(null);
					base.__read(reader, true, __primitiveTagPresent, __valueLength);
					
					// A negative length stands for the indefinite form, which needs its end marker
					// consumed after the content. With a definite length, nothing more is read
					// here.
					if (__valueLength < 0)  /* for indefinite length form*/
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					// No tag or length was read in this branch, so the caller's primitive flag and
					// length go straight to the base.
					base.__read(reader, true, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					// This name is the component's name within the choice; ReferenceTypeName below
					// returns the inherited name instead.
					return "callControlEvents";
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
		/// This is an inner class, corresponding to a(n) constructed type
		/// that defined in Asn.1 file.
		/// </summary>
		[Serializable]
		public class _callAssociatedEvents : CallAssociatedEvents
		{
			/// <summary>
			/// Class value 4 again, as registered for slot 1.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			
			/// <summary>
			/// Tag number 1 ties this class to slot 1.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 1;
			}
			
			
			/// <summary>
			/// Writes the tag (number 1, class 4), then the inherited content, then the length
			/// computed from the tag step's result.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				int __totalLength = 0;
				
				__totalLength = writer.__encodeTaggedTypeTag(this, 1, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __totalLength);
			}
			
			/// <summary>
			/// Uses the caller's tag in place of 1 and 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer,
								int tagNumber, int tagClass) {
				int __totalLength = 0;
				
				__totalLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __totalLength);
			}
			
			/// <summary>
			/// The explicit path expects tag number 1, class 4 on input and reads the length
			/// itself.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, 
								bool primitive, long len) {
				if (isExplicit == true)
				{
					bool __primitiveTagPresent = reader.__decodeTag(this, 1, 4);
					long __valueLength = reader.__decodeLength(null);
					base.__read(reader, true, __primitiveTagPresent, __valueLength);
					
					// With a negative length, the end marker must be read here after the content.
					if (__valueLength < 0)  /* for indefinite length form*/
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					// The tag was already handled by the caller, so its values pass through
					// unchanged.
					base.__read(reader, true, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callAssociatedEvents";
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
		/// This is an inner class, corresponding to a(n) constructed type
		/// that defined in Asn.1 file.
		/// </summary>
		[Serializable]
		public class _mediaAttachmentEvents : MediaAttachmentEvents
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			
			/// <summary>
			/// Tag number 2 ties this class to slot 2.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 2;
			}
			
			
			/// <summary>
			/// Writes tag number 2 with class 4 around the inherited encoding.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				int __totalLength = 0;
				
				__totalLength = writer.__encodeTaggedTypeTag(this, 2, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __totalLength);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer,
								int tagNumber, int tagClass) {
				int __totalLength = 0;
				
				__totalLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __totalLength);
			}
			
			/// <summary>
			/// Mirrors __write: the explicit path decodes tag number 2 and its length before the
			/// content.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, 
								bool primitive, long len) {
				if (isExplicit == true)
				{
					bool __primitiveTagPresent = reader.__decodeTag(this, 2, 4);
					long __valueLength = reader.__decodeLength(null);
					base.__read(reader, true, __primitiveTagPresent, __valueLength);
					
					// A negative length means the content ends at an end marker, which is consumed
					// here.
					if (__valueLength < 0)  /* for indefinite length form*/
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
					return "mediaAttachmentEvents";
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
		/// This is an inner class, corresponding to a(n) constructed type
		/// that defined in Asn.1 file.
		/// </summary>
		[Serializable]
		public class _physicalDeviceFeatureEvents : PhysicalDeviceFeatureEvents
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			
			/// <summary>
			/// Tag number 3 ties this class to slot 3.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 3;
			}
			
			
			/// <summary>
			/// Writes tag number 3 with class 4 around the inherited encoding.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				int __totalLength = 0;
				
				__totalLength = writer.__encodeTaggedTypeTag(this, 3, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __totalLength);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer,
								int tagNumber, int tagClass) {
				int __totalLength = 0;
				
				__totalLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __totalLength);
			}
			
			/// <summary>
			/// The explicit path decodes tag number 3; otherwise the supplied flag and length are
			/// used as given.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, 
								bool primitive, long len) {
				if (isExplicit == true)
				{
					bool __primitiveTagPresent = reader.__decodeTag(this, 3, 4);
					long __valueLength = reader.__decodeLength(null);
					base.__read(reader, true, __primitiveTagPresent, __valueLength);
					
					// Reads the end marker only for the indefinite form.
					if (__valueLength < 0)  /* for indefinite length form*/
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
					return "physicalDeviceFeatureEvents";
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
		/// This is an inner class, corresponding to a(n) constructed type
		/// that defined in Asn.1 file.
		/// </summary>
		[Serializable]
		public class _logicalDeviceFeatureEvents : LogicalDeviceFeatureEvents
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			
			/// <summary>
			/// Tag number 4 ties this class to slot 4; here the number happens to equal the class
			/// value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 4;
			}
			
			
			/// <summary>
			/// Writes tag number 4 with class 4 around the inherited encoding.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				int __totalLength = 0;
				
				__totalLength = writer.__encodeTaggedTypeTag(this, 4, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __totalLength);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer,
								int tagNumber, int tagClass) {
				int __totalLength = 0;
				
				__totalLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __totalLength);
			}
			
			/// <summary>
			/// The explicit path decodes tag number 4 and its length before the content.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, 
								bool primitive, long len) {
				if (isExplicit == true)
				{
					bool __primitiveTagPresent = reader.__decodeTag(this, 4, 4);
					long __valueLength = reader.__decodeLength(null);
					base.__read(reader, true, __primitiveTagPresent, __valueLength);
					
					if (__valueLength < 0)  /* for indefinite length form*/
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
					return "logicalDeviceFeatureEvents";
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
		/// This is an inner class, corresponding to a(n) constructed type
		/// that defined in Asn.1 file.
		/// </summary>
		[Serializable]
		public class _deviceMaintenanceEvents : DeviceMaintenanceEvents
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			
			/// <summary>
			/// Tag number 5 ties this class to slot 5.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 5;
			}
			
			
			/// <summary>
			/// Writes tag number 5 with class 4 around the inherited encoding.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				int __totalLength = 0;
				
				__totalLength = writer.__encodeTaggedTypeTag(this, 5, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __totalLength);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer,
								int tagNumber, int tagClass) {
				int __totalLength = 0;
				
				__totalLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __totalLength);
			}
			
			/// <summary>
			/// The explicit path decodes tag number 5 and its length before the content.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, 
								bool primitive, long len) {
				if (isExplicit == true)
				{
					bool __primitiveTagPresent = reader.__decodeTag(this, 5, 4);
					long __valueLength = reader.__decodeLength(null);
					base.__read(reader, true, __primitiveTagPresent, __valueLength);
					
					if (__valueLength < 0)  /* for indefinite length form*/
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
					return "deviceMaintenanceEvents";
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
		/// This is an inner class, corresponding to a(n) constructed type
		/// that defined in Asn.1 file.
		/// </summary>
		[Serializable]
		public class _voiceUnitEvents : VoiceUnitEvents
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			
			/// <summary>
			/// Tag number 6 ties this class to slot 6.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 6;
			}
			
			
			/// <summary>
			/// Writes tag number 6 with class 4 around the inherited encoding.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				int __totalLength = 0;
				
				__totalLength = writer.__encodeTaggedTypeTag(this, 6, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __totalLength);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer,
								int tagNumber, int tagClass) {
				int __totalLength = 0;
				
				__totalLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __totalLength);
			}
			
			/// <summary>
			/// The explicit path decodes tag number 6 and its length before the content.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, 
								bool primitive, long len) {
				if (isExplicit == true)
				{
					bool __primitiveTagPresent = reader.__decodeTag(this, 6, 4);
					long __valueLength = reader.__decodeLength(null);
					base.__read(reader, true, __primitiveTagPresent, __valueLength);
					
					if (__valueLength < 0)  /* for indefinite length form*/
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
					return "voiceUnitEvents";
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
		/// This is an inner class, corresponding to a(n) constructed type
		/// that defined in Asn.1 file.
		/// </summary>
		[Serializable]
		public class _vendorSpecEvents : VendorSpecEvents
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			
			/// <summary>
			/// Tag number 7, the highest in this choice, ties this class to slot 7.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 7;
			}
			
			
			/// <summary>
			/// Writes tag number 7 with class 4 around the inherited encoding.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				int __totalLength = 0;
				
				__totalLength = writer.__encodeTaggedTypeTag(this, 7, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __totalLength);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer,
								int tagNumber, int tagClass) {
				int __totalLength = 0;
				
				__totalLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), __totalLength);
			}
			
			/// <summary>
			/// The explicit path decodes tag number 7. A negative length then needs the end marker
			/// read after the content.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, 
								bool primitive, long len) {
				if (isExplicit == true)
				{
					bool __primitiveTagPresent = reader.__decodeTag(this, 7, 4);
					long __valueLength = reader.__decodeLength(null);
					base.__read(reader, true, __primitiveTagPresent, __valueLength);
					
					if (__valueLength < 0)  /* for indefinite length form*/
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
					return "vendorSpecEvents";
				}
			}
			/// <summary>
			/// Like the other nested classes, this returns the inherited type's name, while
			/// TypeName above returns the component name "vendorSpecEvents".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
	}
}
