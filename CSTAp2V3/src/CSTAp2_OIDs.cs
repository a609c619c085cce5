/*
 * Defines ASN.1 value types for snapshot status reporting on the Unigone Asn1RT runtime: two
 * SEQUENCE OF lists (call data and device data), the SEQUENCE entry types they hold, and a BIT
 * STRING filter with named bits. Each list stores its entries as a nested _element_ subclass, and
 * its Add overloads and Asn1TypeList setter send plain entries through __addAsn1Type together with
 * a fresh _element_. Each entry type declares its components once in __initialize and creates
 * component objects lazily in __instantiateTypeByIndex. The lists encode and decode under a fixed
 * tag, and static CSTAp2Factory flags decide on each call whether an encoder or decoder is
 * attached.
 */
using System;
using System.ComponentModel;

namespace CSTAp2V3
{
	using global::Unigone.Asn1RT.Type;
	using global::Unigone.Asn1RT.IO;
	
	// 
	// The CSTA_status_reporting namespace.
	// 
	/// 
	/// This sequence enables an application to query the snapshot information for multiple
	/// calls, in the event that the switch supports this functionality.
	/// 

	namespace CSTA_status_reporting
	{
		/// <summary>
		/// Ordered list of SnapshotCallResponseInfo entries, stored as the nested _element_
		/// subclass and written and read under tag number 23, class 2.
		/// </summary>
		[Serializable]
	    public class SnapshotCallData: Asn1SequenceOfType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.IEncoder __getPreEncoder()
			{
				// The factory flag is read on every call, so a new encoder comes back each time
				// the flag is on and null comes back when it is off.
				if(CSTAp2Factory.IsPreEncodingForConstructedOf()) {
				   return CSTAp2Factory.CreateEncoder();
				}
				return null;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.IDecoder __getPostDecoder()
			{
				// Uses a flag of its own, separate from the pre-encoding flag, so encoding and
				// decoding can be switched independently.
				if(CSTAp2Factory.IsPostDecodingForConstructedOf()) {
				   return CSTAp2Factory.CreateDecoder();
				}
				return null;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isPostDecoding()
			{
				// Reads the same flag as __getPostDecoder, so the two answers agree unless the
				// flag changes between the calls.
				return CSTAp2Factory.IsPostDecodingForConstructedOf();
			}

			public override Asn1Type NewAsn1Type() 
			{
				// Goes through NewElement, so the object it returns is not added to this list.
				return (this.NewElement());
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				// Unlike NewElement, this appends the new element to the list through
				// __addNewElementInstance before returning it.
				_element_ instance = new _element_();
				__addNewElementInstance(instance);
				return instance;
			}
			
			public _element_ NewElement()
			{
				_element_ instance = new _element_();
				return instance;
			}

			public override System.Collections.Generic.IList<object> Asn1TypeList 
			{
				set 
				{
					// Clearing comes first, so assigning null leaves the list empty rather than
					// unchanged.
					this.Clear();
					if(value != null) 
					{
						// Items that are neither _element_ nor SnapshotCallResponseInfo are
						// skipped without an error, so the resulting count can be smaller than the
						// input count.
						foreach(object obj in value)
						{
							// This test must come before the SnapshotCallResponseInfo test,
							// because every _element_ is also a SnapshotCallResponseInfo and would
							// otherwise go down the wrapping path.
							if(obj is _element_)
							{
								this.AddAsn1Type((Asn1Type) obj);
							}
							else if(obj is SnapshotCallResponseInfo)
							{
								 // A plain entry is handed to __addAsn1Type together with a new
								 // _element_, so the list still holds only _element_ objects.
								 this.__addAsn1Type((Asn1Type) obj, this.NewElement());
							}
						}
					}
				}
			}

			/// <summary>
			/// Adds an entry that is already the nested subclass, with no wrapping.
			/// </summary>
			public void Add(_element_ element)
			{
			   AddAsn1Type(element);
			}

			public void Add(SnapshotCallResponseInfo element)
			{
			   // Same routing as the Asn1TypeList setter: the runtime type is checked, so an
			   // _element_ passed through this overload is still added directly.
			   if(element is _element_) {
			     AddAsn1Type(element);
			   }
			   else {
			     this.__addAsn1Type(element, this.NewElement());
			   }
			}

			public _element_ Get(int index)
			{
			   // The cast in the indexer throws InvalidCastException if the stored item is not an
			   // _element_.
			   return (_element_)this[index];
			}

			public void Set(int index, _element_ element)
			{
			   this[index] = element;
			}

			/// <summary>
			/// Hides the base indexer so that reads come back typed as _element_ and writes take
			/// only _element_.
			/// </summary>
			public _element_ this[int index] {
				get {
			    	   return (_element_) base[index];
				}

				set {
			    	   base[index] = value;
				}
			}

			public void SetValue(SnapshotCallData typeInstance)
			{
			   // Copies the value of another SnapshotCallData into this one through the runtime's
			   // __setTypeValue.
			   __setTypeValue(typeInstance);
			}

			// Support SequenceOf ---------------------------------------------
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
			   // The tag class (2) and number (23) returned here must match the constants passed
			   // in __write and __read.
			   return 2;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
			   // SnapshotDeviceData uses 22 with the same class, and that difference is what tells
			   // the two lists apart on the wire.
			   return 23;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
			   // Writes with the default tag of this type, 23 and class 2, by calling the overload
			   // that takes an explicit tag.
			   __write(writer, 23, 2);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
			   // Encoding of the elements is left entirely to Asn1SequenceOfType.
			   base.__write(writer, tagNumber, tagClass);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// In the explicit case this type reads its own tag header and length first, then
				// calls base.__read with isExplicit false so the base does not decode a tag a
				// second time.
				if(isExplicit) {
				   // Explicit tag
				   bool primitiveNew = reader.__decodeTag(this, 23, 2);
				   long newLen = reader.__decodeLength();
                   base.__read(reader, false, primitiveNew, newLen);

				   // For end-value
				   if(newLen < 0){
				      reader.__decodeEndValue(this);
				   }
				} 
				else {
                   // In the implicit case the tag has already been consumed, so the caller's
                   // primitive flag and length pass straight through.
                   base.__read(reader, false, primitive, len);
				}
			}

			public override bool Equals(object anObject)
			{
				// Type check first: a SnapshotDeviceData never equals a SnapshotCallData, even
				// with equal contents.
				if(!(anObject is SnapshotCallData)) {
				   return false;
				}
				
				return base.Equals(anObject);
			}

			public override int GetHashCode()
			{
				// Defers to the base, which keeps the hash consistent with base.Equals.
				return base.GetHashCode();
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "SnapshotCallData";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// base.TypeName is a non-virtual call, so this returns the Asn1SequenceOfType
					// implementation and not "SnapshotCallData".
					return base.TypeName;
				}
			}
			
			/// <summary>
			/// List entry type. Its TypeName is null, and its ReferenceTypeName gives
			/// SnapshotCallResponseInfo's TypeName, "SnapshotCallResponseInfo".
			/// </summary>
			[Serializable]
			public class _element_ : SnapshotCallResponseInfo
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return null;
					}
				}
			
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
			}
		}

		/// <summary>
		/// SEQUENCE with four components: deviceOnCall and callIdentifier are mandatory, callClass
		/// and localConnectionState are optional.
		/// </summary>
		[Serializable]
	    public class SnapshotCallResponseInfo: Asn1SequenceType
		{
			// Initialize components ---------------------------------------------
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// Component indices 0 to 3 here must line up with the accessor indices and the
				// cases in __instantiateTypeByIndex. Index 0 gets tag 3, index 1 gets 11, index 2
				// gets 16 with class 1, and index 3 gets 14.
				__initializeComponents(4);
				__setComponentTag(0, 3, 2);
				__setComponentTag(1, 11, 2);
				// Each optional component is flagged before its tag is set; indices 0 and 1 have
				// no such flag and are mandatory.
				__setComponentIsOptional(2);
				__setComponentTag(2, 16, 1);
				__setComponentIsOptional(3);
				__setComponentTag(3, 14, 2);
			}

			public void SetValue(SnapshotCallResponseInfo typeInstance)
			{
			   __setTypeValue(typeInstance);
			}

			// Components -----------------------------------------------
			public _deviceOnCall deviceOnCall()
			{
			   // The component is marked defined before it is fetched, so merely calling this
			   // accessor (or the DeviceOnCall property) makes the component present.
			   __setComponentIsDefined(0);
			   return (_deviceOnCall)__instantiateTypeByIndex(0);
			}

			public _deviceOnCall DeviceOnCall {
				get {
			   		return deviceOnCall();
				}
			}

			public _callIdentifier callIdentifier()
			{
			   // Same pattern as deviceOnCall, for component index 1.
			   __setComponentIsDefined(1);
			   return (_callIdentifier)__instantiateTypeByIndex(1);
			}

			public _callIdentifier CallIdentifier {
				get {
			   		return callIdentifier();
				}
			}

			public _callClass callClass()
			{
			   // Calling this on optional component 2 also sets it defined; to test for presence
			   // without that side effect, use HasCallClass().
			   __setComponentIsDefined(2);
			   return (_callClass)__instantiateTypeByIndex(2);
			}

			public _callClass CallClass {
				get {
			   		return callClass();
				}
			}

			public bool HasCallClass()
			{
			   // Only reads the defined flag and creates no component object.
			   return __isComponentDefined(2);
			}

			public void HasCallClass(bool has)
			{
			   // Passing false clears the defined flag for component 2, which is how an optional
			   // component is dropped after an accessor has marked it.
			   __setComponentIsDefined(2, has);
			}

			public _localConnectionState localConnectionState()
			{
			   // Shared by both the getter and the setter of LocalConnectionState, so either one
			   // marks optional component 3 as present.
			   __setComponentIsDefined(3);
			   return (_localConnectionState)__instantiateTypeByIndex(3);
			}

			public int LocalConnectionState {
				get {
			   		// Even a read creates the component and marks it defined, so reading this
			   		// property changes what gets encoded.
			   		return ((_localConnectionState)localConnectionState()).IntValue;
				}

				// Stores the integer in the component object through SetValue; no range check is
				// made here.
				set {
			   		((_localConnectionState)localConnectionState()).SetValue(value);
				}
			}

			public bool HasLocalConnectionState()
			{
			   // Presence test that does not create component 3.
			   return __isComponentDefined(3);
			}

			public void HasLocalConnectionState(bool has)
			{
			   __setComponentIsDefined(3, has);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				// Stays null for any index outside 0 to 3, and null is what gets returned in that
				// case.
				Asn1Type instance = null;
			
				switch(index) {
					// deviceOnCall UserDefinedType
					case 0:
						// An existing component is reused, so repeated accessor calls return the
						// same object; a new instance is created and registered only on first
						// access.
						instance = GetAsn1Type(0);
						if(instance == null) {
				   		   instance = new _deviceOnCall();
						      __setComponentTypeInstance(0, instance);
						}
						break;
					// callIdentifier UserDefinedType
					case 1:
						instance = GetAsn1Type(1);
						if(instance == null) {
				   		   instance = new _callIdentifier();
						      __setComponentTypeInstance(1, instance);
						}
						break;
					// callClass UserDefinedType
					case 2:
						instance = GetAsn1Type(2);
						if(instance == null) {
				   		   instance = new _callClass();
						      __setComponentTypeInstance(2, instance);
						}
						break;
					// localConnectionState UserDefinedType
					case 3:
						instance = GetAsn1Type(3);
						if(instance == null) {
				   		   instance = new _localConnectionState();
						      __setComponentTypeInstance(3, instance);
						}
						break;
				}
				return instance;
			}
			
			public override bool Equals(object anObject)
			{
				if(!(anObject is SnapshotCallResponseInfo)) {
				   return false;
				}
        	
				return base.Equals(anObject);
			}

			public override int GetHashCode()
			{
				return base.GetHashCode();
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "SnapshotCallResponseInfo";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
			/// <summary>
			/// This subclass and the other nested component types below change only TypeName, to
			/// the component's name, and keep the rest of their base type.
			/// </summary>
			[Serializable]
			public class _deviceOnCall : CSTAp2V3.CSTA_device_identifiers.SubjectDeviceID
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "deviceOnCall";
					}
				}
			
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
			}
			
			[Serializable]
			public class _callIdentifier : CSTAp2V3.CSTA_call_connection_identifiers.ConnectionID
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "callIdentifier";
					}
				}
			
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
			}
			
			[Serializable]
			public class _callClass : CSTAp2V3.CSTA_device_feature_types.DeviceProfile
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "callClass";
					}
				}
			
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
			}
			
			[Serializable]
			public class _localConnectionState : CSTAp2V3.CSTA_connection_states.LocalConnectionState
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "localConnectionState";
					}
				}
			
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
			}
		}
	}
	
	// 
	// The CSTA_status_reporting namespace.
	// 
	/// 
	/// This sequence enables an application to query the snapshot information for multiple
	/// devices, in the event that the switch supports this functionality.
	/// 

	namespace CSTA_status_reporting
	{
		/// <summary>
		/// Ordered list of SnapshotDeviceResponseInfo entries. It works the same way as
		/// SnapshotCallData but uses tag number 22, class 2.
		/// </summary>
		[Serializable]
	    public class SnapshotDeviceData: Asn1SequenceOfType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.IEncoder __getPreEncoder()
			{
				// The same factory flags as SnapshotCallData are used, so switching them affects
				// both lists.
				if(CSTAp2Factory.IsPreEncodingForConstructedOf()) {
				   return CSTAp2Factory.CreateEncoder();
				}
				return null;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.IDecoder __getPostDecoder()
			{
				if(CSTAp2Factory.IsPostDecodingForConstructedOf()) {
				   return CSTAp2Factory.CreateDecoder();
				}
				return null;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isPostDecoding()
			{
				return CSTAp2Factory.IsPostDecodingForConstructedOf();
			}

			public override Asn1Type NewAsn1Type() 
			{
				return (this.NewElement());
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				_element_ instance = new _element_();
				__addNewElementInstance(instance);
				return instance;
			}
			
			public _element_ NewElement()
			{
				_element_ instance = new _element_();
				return instance;
			}

			public override System.Collections.Generic.IList<object> Asn1TypeList 
			{
				set 
				{
					// Clearing comes first, so null gives an empty list, and items of any other
					// type are skipped.
					this.Clear();
					if(value != null) 
					{
						foreach(object obj in value)
						{
							// The _element_ test must stay first, because _element_ derives from
							// SnapshotDeviceResponseInfo.
							if(obj is _element_)
							{
								this.AddAsn1Type((Asn1Type) obj);
							}
							else if(obj is SnapshotDeviceResponseInfo)
							{
								 this.__addAsn1Type((Asn1Type) obj, this.NewElement());
							}
						}
					}
				}
			}

			public void Add(_element_ element)
			{
			   AddAsn1Type(element);
			}

			public void Add(SnapshotDeviceResponseInfo element)
			{
			   // The runtime type decides the path: an _element_ is added directly, and any other
			   // entry is added through __addAsn1Type with a fresh _element_.
			   if(element is _element_) {
			     AddAsn1Type(element);
			   }
			   else {
			     this.__addAsn1Type(element, this.NewElement());
			   }
			}

			public _element_ Get(int index)
			{
			   return (_element_)this[index];
			}

			public void Set(int index, _element_ element)
			{
			   this[index] = element;
			}

			public _element_ this[int index] {
				get {
			    	   // Throws InvalidCastException if the stored item is not an _element_.
			    	   return (_element_) base[index];
				}

				set {
			    	   base[index] = value;
				}
			}

			public void SetValue(SnapshotDeviceData typeInstance)
			{
			   __setTypeValue(typeInstance);
			}

			// Support SequenceOf ---------------------------------------------
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
			   return 2;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
			   // Must match the 22 passed in __write and in the explicit branch of __read.
			   return 22;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
			   __write(writer, 22, 2);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
			   base.__write(writer, tagNumber, tagClass);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if(isExplicit) {
				   // Explicit tag
				   bool primitiveNew = reader.__decodeTag(this, 22, 2);
				   long newLen = reader.__decodeLength();
                   base.__read(reader, false, primitiveNew, newLen);

				   // For end-value
				   if(newLen < 0){
				      reader.__decodeEndValue(this);
				   }
				} 
				else {
                   base.__read(reader, false, primitive, len);
				}
			}

			public override bool Equals(object anObject)
			{
				// A SnapshotCallData is never equal to this type, whatever its contents.
				if(!(anObject is SnapshotDeviceData)) {
				   return false;
				}
				
				return base.Equals(anObject);
			}

			public override int GetHashCode()
			{
				return base.GetHashCode();
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "SnapshotDeviceData";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// Non-virtual base call, so the result comes from Asn1SequenceOfType and is
					// not "SnapshotDeviceData".
					return base.TypeName;
				}
			}
			
			/// <summary>
			/// List entry type. TypeName is null, and ReferenceTypeName returns
			/// "SnapshotDeviceResponseInfo".
			/// </summary>
			[Serializable]
			public class _element_ : SnapshotDeviceResponseInfo
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return null;
					}
				}
			
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
			}
		}

		/// <summary>
		/// SEQUENCE with three components: callIdentifier, localCallState and an optional
		/// deviceProfile.
		/// </summary>
		[Serializable]
	    public class SnapshotDeviceResponseInfo: Asn1SequenceType
		{
			// Initialize components ---------------------------------------------
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// Index 0 has tag 11. Index 1 gets -1 for both tag number and class, unlike every
				// other component in this document. Index 2 is optional with tag 16, class 1.
				__initializeComponents(3);
				__setComponentTag(0, 11, 2);
				__setComponentTag(1, -1, -1);
				__setComponentIsOptional(2);
				__setComponentTag(2, 16, 1);
			}

			public void SetValue(SnapshotDeviceResponseInfo typeInstance)
			{
			   __setTypeValue(typeInstance);
			}

			// Components -----------------------------------------------
			public _callIdentifier callIdentifier()
			{
			   // Marks mandatory component 0 defined and returns it, creating it on first use.
			   __setComponentIsDefined(0);
			   return (_callIdentifier)__instantiateTypeByIndex(0);
			}

			public _callIdentifier CallIdentifier {
				get {
			   		return callIdentifier();
				}
			}

			public _localCallState localCallState()
			{
			   // Component 1 is mandatory and has no Has method; this accessor sets it defined all
			   // the same.
			   __setComponentIsDefined(1);
			   return (_localCallState)__instantiateTypeByIndex(1);
			}

			public _localCallState LocalCallState {
				get {
			   		return localCallState();
				}
			}

			public _deviceProfile deviceProfile()
			{
			   // The DeviceProfile property also calls this, so reading it makes optional
			   // component 2 present; HasDeviceProfile() checks presence without that side effect.
			   __setComponentIsDefined(2);
			   return (_deviceProfile)__instantiateTypeByIndex(2);
			}

			public _deviceProfile DeviceProfile {
				get {
			   		return deviceProfile();
				}
			}

			public bool HasDeviceProfile()
			{
			   return __isComponentDefined(2);
			}

			public void HasDeviceProfile(bool has)
			{
			   // Passing false clears the defined flag for component 2.
			   __setComponentIsDefined(2, has);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				// Null is returned for any index other than 0, 1 or 2.
				Asn1Type instance = null;
			
				switch(index) {
					// callIdentifier UserDefinedType
					case 0:
						// Reuses the stored component, so callIdentifier() keeps returning the
						// same object after its first call.
						instance = GetAsn1Type(0);
						if(instance == null) {
				   		   instance = new _callIdentifier();
						      __setComponentTypeInstance(0, instance);
						}
						break;
					// localCallState UserDefinedType
					case 1:
						instance = GetAsn1Type(1);
						if(instance == null) {
				   		   instance = new _localCallState();
						      __setComponentTypeInstance(1, instance);
						}
						break;
					// deviceProfile UserDefinedType
					case 2:
						instance = GetAsn1Type(2);
						if(instance == null) {
				   		   instance = new _deviceProfile();
						      __setComponentTypeInstance(2, instance);
						}
						break;
				}
				return instance;
			}
			
			public override bool Equals(object anObject)
			{
				if(!(anObject is SnapshotDeviceResponseInfo)) {
				   return false;
				}
        	
				return base.Equals(anObject);
			}

			public override int GetHashCode()
			{
				return base.GetHashCode();
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "SnapshotDeviceResponseInfo";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
			[Serializable]
			public class _callIdentifier : CSTAp2V3.CSTA_call_connection_identifiers.ConnectionID
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "callIdentifier";
					}
				}
			
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
			}
			
			/// <summary>
			/// CallState is named without a namespace, unlike the other component bases, so it must
			/// resolve within CSTA_status_reporting or the imported namespaces.
			/// </summary>
			[Serializable]
			public class _localCallState : CallState
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "localCallState";
					}
				}
			
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
			}
			
			[Serializable]
			public class _deviceProfile : CSTAp2V3.CSTA_device_feature_types.DeviceProfile
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "deviceProfile";
					}
				}
			
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
			}
		}
	}
	
	// 
	// The CSTA_status_reporting namespace.
	// 
	/// 
	/// Voice Unit Filter. No endpoint events are sent in this event for which the
	/// corresponding bit is not set.
	/// 

	namespace CSTA_status_reporting
	{
		/// <summary>
		/// BIT STRING with seven named bits at positions 0 to 6. The constants are the bit
		/// positions used to set and test individual flags.
		/// </summary>
		[Serializable]
	    public class VoiceUnitFilter: Asn1BitStringType
		{
			public const int stop = 0;
			public const int play = 1;
			public const int suspendPlay = 2;
			public const int record = 3;
			public const int suspendRecord = 4;
			public const int review = 5;
			public const int voiceAttributesChange = 6;

			/// <summary>
			/// Parallel static arrays: the entry at each index pairs a bit position with its
			/// identifier. For example, index 3 holds the bit record and the text "record".
			/// </summary>
			private static int[] __namedBitSet;
			private static string[] __identifierSet;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static VoiceUnitFilter()
			{
				// The static constructor fills both arrays once per process, before any instance
				// is used, and every instance shares them.
				__namedBitSet = new int[] {
							stop,
							play,
							suspendPlay,
							record,
							suspendRecord,
							review,
							voiceAttributesChange,
						};

				// The order must match __namedBitSet exactly, or bits would be reported under the
				// wrong names.
				__identifierSet = new string[] {
						"stop",
						"play",
						"suspendPlay",
						"record",
						"suspendRecord",
						"review",
						"voiceAttributesChange",
						};
			}

			public VoiceUnitFilter()
			{
			}

			/// <summary>
			/// Accepts any Asn1BitStringType, not only a VoiceUnitFilter, and copies its value
			/// through __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BitStringType typeInstance)
			{
			   __setTypeValue(typeInstance);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int[] __getNamedBitSet()
			{
			   // Returns the shared static array itself, so a change made through it affects every
			   // VoiceUnitFilter.
			   return __namedBitSet;
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string[] __getIdentifierSet() 
			{
			   return __identifierSet;
			}

			public static int NamedBitsSize {
				get {
			   		// Fixed at 7, which must equal the length of both static arrays; adding a
			   		// named bit means updating this value too.
			   		return 7;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isWithNamedBitList() 
			{
			   // Reports that this bit string has named bits, which is what makes the runtime ask
			   // for __getNamedBitSet and __getIdentifierSet.
			   return true;
			}

			public override bool Equals(object anObject)
			{
				// Other bit string types are never equal to a VoiceUnitFilter, even with the same
				// bits.
				if(!(anObject is VoiceUnitFilter)) {
				   return false;
				}
        	
				return base.Equals(anObject);
			}

			public override int GetHashCode()
			{
				return base.GetHashCode();
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "VoiceUnitFilter";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// Non-virtual base call, so this returns the Asn1BitStringType TypeName rather
					// than "VoiceUnitFilter".
					return base.TypeName;
				}
			}
		}
	}
	
	/// <summary>
	/// CSTA_start_data_path namespace.
	/// </summary>
	namespace CSTA_start_data_path 
	{
		/// <summary>
		/// NamespaceDoc class.
		/// </summary>
		#pragma warning disable 1591 // Ignore XML Comment
		class NamespaceDoc
		{
		}
	}
}
