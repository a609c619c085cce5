/*
 * Defines ASN.1 value classes for a device profile, a device-type enumeration, divert information
 * and a boolean domain value, all built on Unigone.Asn1RT base types. Each constructed class
 * describes its components to the base class in __initialize: their count, their tags and which
 * ones are optional. The base class then calls __instantiateTypeByIndex, which creates each
 * component the first time it is needed and caches it, so later calls return the same object.
 * Public accessors mark a component as defined before fetching it, so merely reading a component
 * makes it part of the value. Nested classes reuse types from other modules; most override only
 * their names, while the choice alternatives also override their tagging and BER read/write.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
namespace CSTAp2V3
{
	namespace CSTA_device_feature_types
	{

                /// <summary>
                /// A sequence of two components: a device class, which is required, and an ISDN
                /// setup value, which is optional.
                /// </summary>
                [Serializable]
		public class DeviceProfile : Asn1SequenceType
		{
                        [EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// Index 0 is the device class and index 1 is the ISDN setup. These indexes must
				// stay in step with __instantiateTypeByIndex and the accessors below.
				this.__initializeComponents(2);
				// Component 0 gets tag number 3 with class 1, and component 1 gets tag number 4
				// with class 1. The argument order is (index, number, class), the same order
				// DivertInfo uses for its alternatives.
				__setComponentTag(0, 3, 1);
				// Only component 1 is marked optional. Component 0 has no such call, so it is
				// required.
				__setComponentIsOptional(1);
				__setComponentTag(1, 4, 1);
			}

			/// <summary>
			/// Hides the base SetValue with one that accepts only a DeviceProfile and copies its
			/// value through __setTypeValue.
			/// </summary>
			new public void SetValue(DeviceProfile typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

                        /// <summary>
                        /// Marks component 0 as defined before fetching it. Calling this method, or
                        /// the DeviceClass property, is therefore enough to include the device
                        /// class in the value.
                        /// </summary>
                        public _deviceClass deviceClass()
			{
				this.__setComponentIsDefined(0);
				return (_deviceClass) __instantiateTypeByIndex(0);
			}
			public _deviceClass DeviceClass
			{
				get
				{
					return deviceClass();
				}
			}

			/// <summary>
			/// Follows the same pattern for the optional component: calling this marks the ISDN
			/// setup as present, even when the caller only reads it.
			/// </summary>
			public _iSDNSetup iSDNSetup()
			{
				this.__setComponentIsDefined(1);
				return (_iSDNSetup) __instantiateTypeByIndex(1);
			}
			/// <summary>
			/// Exposes the ISDN setup as raw bytes. Both get and set go through iSDNSetup(), so
			/// either one marks the optional component as present. Use HasISDNSetup() to test
			/// presence without changing it.
			/// </summary>
			public byte[] ISDNSetup
			{
				get
				{
					return iSDNSetup().ByteArrayValue;
				}
				set
				{
					iSDNSetup().SetValue(value);
				}
			}
			/// <summary>
			/// Reads only the defined flag of component 1; it neither creates nor marks the
			/// component.
			/// </summary>
			public bool HasISDNSetup()
			{
				return this.__isComponentDefined(1);
			}
			/// <summary>
			/// Sets or clears the presence flag of the optional component. Passing false is the way
			/// to drop the ISDN setup after an accessor has marked it present.
			/// </summary>
			public void HasISDNSetup(bool has)
			{
				this.__setComponentIsDefined(1, has);
			}
                        [EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				Asn1Type instance;
				switch(index)
				{
					case 0: 
						if((instance = GetAsn1Type(0)) == null)
						{
							instance = new _deviceClass();
							this.__setComponentTypeInstance(0, instance);
						}
						break;
					case 1: 
						if((instance = GetAsn1Type(1)) == null)
						{
							instance = new _iSDNSetup();
							this.__setComponentTypeInstance(1, instance);
						}
						break;
					default: instance = null; break;
				}
				return instance;
			}
                        /// <summary>
                        /// Rejects anything that is not a DeviceProfile, including null, because
                        /// `is` is false for null. Only then does it hand over to the base
                        /// comparison.
                        /// </summary>
                        public override bool Equals(Object anObject)
			{
				if(!(anObject is DeviceProfile))
					return false;

				return base.Equals(anObject);
			}

			/// <summary>
			/// Delegates to the base, so values that are equal under Equals keep equal hash codes.
			/// </summary>
			public override int GetHashCode()
			{
				return base.GetHashCode();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "DeviceProfile";
				}
			}
			/// <summary>
			/// Returns the base class's TypeName rather than "DeviceProfile". This is the same
			/// split that the nested classes use between their own name and the name of the type
			/// they build on.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

                        /// <summary>
                        /// The component class for index 0. It is a DeviceClass whose TypeName is
                        /// the field name "deviceClass", while ReferenceTypeName gives the
                        /// inherited type's name.
                        /// </summary>
                        [Serializable]
			public class _deviceClass : CSTAp2V3.CSTA_device_feature_types.DeviceClass
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "deviceClass";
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
                        /// The component class for index 1. It is a SetupValues renamed
                        /// "iSDNSetup", and its ByteArrayValue and SetValue(byte[]) back the
                        /// ISDNSetup property.
                        /// </summary>
                        [Serializable]
			public class _iSDNSetup : CSTAp2V3.CSTA_device_feature_types.SetupValues
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "iSDNSetup";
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

		}


                /// <summary>
                /// An enumeration of device kinds. Each public constant holds the same number as
                /// the matching entry of __rootValueSet.
                /// </summary>
                [Serializable]
		public class DeviceType : Asn1EnumeratedType
		{
			public const int station = 0;
			public const int line = 1;
			public const int button = 2;
			public const int aCD = 3;
			public const int trunk = 4;
			/// <summary>
			/// The trailing underscore avoids the C# keyword; the ASN.1 identifier in
			/// __rootIdentifierSet is the plain "operator".
			/// </summary>
			public const int operator_ = 5;
			public const int other = 6;
			public const int conferenceBridge = 7;
			/// <summary>
			/// The values jump from 7 to 16. Neither 8 to 15 nor anything between 22 and 255 is in
			/// the value set.
			/// </summary>
			public const int station_group = 16;
			public const int line_group = 17;
			public const int button_group = 18;
			public const int aCD_group = 19;
			public const int trunk_group = 20;
			public const int operator_group = 21;
			public const int parkingDevice = 22;
			public const int other_group = 255;
			/// <summary>
			/// The allowed values. Entry i pairs with entry i of __rootIdentifierSet, so both
			/// arrays must keep the same length and order. For example, value 16 is at position 8
			/// and pairs with "station-group".
			/// </summary>
			static private long[] __rootValueSet;
			/// <summary>
			/// The identifiers use hyphens where the constants use underscores; for example,
			/// station_group is "station-group".
			/// </summary>
			static private string[] __rootIdentifierSet;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static DeviceType()
			{
				__rootValueSet = new long[]{0L, 1L, 2L, 3L, 4L, 5L, 6L, 7L, 16L, 17L, 18L, 19L, 20L, 21L, 22L, 255L};
				__rootIdentifierSet = new string[]{"station", "line", "button", "aCD", "trunk", "operator", "other", "conferenceBridge", "station-group", "line-group", "button-group", "aCD-group", "trunk-group", "operator-group", "parkingDevice", "other-group"};
			}

			public DeviceType() : base()
			{
			}

			/// <summary>
			/// Stores val as given; nothing in this class checks it against __rootValueSet.
			/// </summary>
			public DeviceType(long val) : base(val)
			{

			}

			/// <summary>
			/// Accepts any Asn1EnumeratedType, not only a DeviceType.
			/// </summary>
			new public void SetValue(Asn1EnumeratedType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override long[] __getRootValueSet()
			{
				return __rootValueSet;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string[] __getRootIdentifierSet()
			{
				return __rootIdentifierSet;
			}

			public override bool Equals(Object anObject)
			{
				if(!(anObject is DeviceType))
					return false;

				return base.Equals(anObject);
			}

			public override int GetHashCode()
			{
				return base.GetHashCode();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "DeviceType";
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
                /// A choice among three alternatives: deflect, pickup, or group requesting device.
                /// </summary>
                [Serializable]
		public class DivertInfo : Asn1ChoiceType
		{
                        [EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// Alternative i gets tag number i with class 4. The nested classes return the same
				// numbers from __getTagNumber and the same class from __getTagClass, so a change
				// here must be mirrored there. For example, _pickup is index 1, tag 1, class 4.
				this.__initializeComponents(3);
				__setComponentTag(0, 0, 4);
				__setComponentTag(1, 1, 4);
				__setComponentTag(2, 2, 4);
			}

			/// <summary>
			/// Accepts any Asn1Type; the parameter type does not restrict it to a DivertInfo.
			/// </summary>
			new public void SetValue(Asn1Type typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Marks alternative 0 as defined and returns it. Use IsDeflect to check which
			/// alternative is set without marking one.
			/// </summary>
			public _deflect deflect()
			{
				this.__setComponentIsDefined(0);
				return (_deflect) __instantiateTypeByIndex(0);
			}
			public _deflect Deflect
			{
				get
				{
					return deflect();
				}
			}
			/// <summary>
			/// Reads only the defined flag; it does not create the component.
			/// </summary>
			public bool IsDeflect()
			{
				return this.__isComponentDefined(0);
			}


			/// <summary>
			/// The same pattern for alternative 1: calling this or the Pickup property marks pickup
			/// as defined.
			/// </summary>
			public _pickup pickup()
			{
				this.__setComponentIsDefined(1);
				return (_pickup) __instantiateTypeByIndex(1);
			}
			public _pickup Pickup
			{
				get
				{
					return pickup();
				}
			}
			public bool IsPickup()
			{
				return this.__isComponentDefined(1);
			}


			/// <summary>
			/// The same pattern for alternative 2.
			/// </summary>
			public _groupRequestingDevice groupRequestingDevice()
			{
				this.__setComponentIsDefined(2);
				return (_groupRequestingDevice) __instantiateTypeByIndex(2);
			}
			public _groupRequestingDevice GroupRequestingDevice
			{
				get
				{
					return groupRequestingDevice();
				}
			}
			public bool IsGroupRequestingDevice()
			{
				return this.__isComponentDefined(2);
			}
                        [EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				Asn1Type instance;
				switch(index)
				{
					case 0: 
						if((instance = GetAsn1Type(0)) == null)
						{
							instance = new _deflect();
							this.__setComponentTypeInstance(0, instance);
						}
						break;
					case 1: 
						if((instance = GetAsn1Type(1)) == null)
						{
							instance = new _pickup();
							this.__setComponentTypeInstance(1, instance);
						}
						break;
					case 2: 
						if((instance = GetAsn1Type(2)) == null)
						{
							instance = new _groupRequestingDevice();
							this.__setComponentTypeInstance(2, instance);
						}
						break;
					default: instance = null; break;
				}
				return instance;
			}
                        public override bool Equals(Object anObject)
			{
				if(!(anObject is DivertInfo))
					return false;

				return base.Equals(anObject);
			}

			public override int GetHashCode()
			{
				return base.GetHashCode();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "DivertInfo";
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

                        /// <summary>
                        /// The deflect alternative: a sequence of the connection to divert and its
                        /// new destination. Neither component is marked optional.
                        /// </summary>
                        [Serializable]
			public class _deflect : Asn1SequenceType
			{
                                [EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __initialize()
				{
					this.__initializeComponents(2);
					// Both components use tag class 2 here, whereas the choice's own alternatives
					// use class 4.
					__setComponentTag(0, 11, 2);
					__setComponentTag(1, 2, 2);
				}

				new public void SetValue(_deflect typeInstance)
				{
					this.__setTypeValue(typeInstance);
				}

				public _callToBeDiverted callToBeDiverted()
				{
					this.__setComponentIsDefined(0);
					return (_callToBeDiverted) __instantiateTypeByIndex(0);
				}
				public _callToBeDiverted CallToBeDiverted
				{
					get
					{
						return callToBeDiverted();
					}
				}

				public _newDestination newDestination()
				{
					this.__setComponentIsDefined(1);
					return (_newDestination) __instantiateTypeByIndex(1);
				}
				public _newDestination NewDestination
				{
					get
					{
						return newDestination();
					}
				}
                                [EditorBrowsable(EditorBrowsableState.Never)]
				protected override Asn1Type __instantiateTypeByIndex(int index)
				{
					Asn1Type instance;
					switch(index)
					{
						case 0: 
							if((instance = GetAsn1Type(0)) == null)
							{
								instance = new _callToBeDiverted();
								this.__setComponentTypeInstance(0, instance);
							}
							break;
						case 1: 
							if((instance = GetAsn1Type(1)) == null)
							{
								instance = new _newDestination();
								this.__setComponentTypeInstance(1, instance);
							}
							break;
						default: instance = null; break;
					}
					return instance;
				}
                                /// <summary>
                                /// This tag class, together with the number from __getTagNumber,
                                /// must match DivertInfo's __setComponentTag(0, 0, 4).
                                /// </summary>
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
					// Writes with this alternative's own tag, number 0 and class 4.
					this.__write(writer, 0, 4);
				}
                                [EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
				{
					// Passes the given tag straight to the base sequence writer; no extra outer
					// wrapper is added.
					base.__write(writer, tagNumber, tagClass);
				}
                                [EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __read(
					Asn1TypeBerReader reader,
					bool isExplicit,
					bool primitive,
					long len)
				{
					if(isExplicit)
					{
						bool isIndefiniteLengthDecoding = reader.__decodeTag(this, 0, 4);
						long length = reader.__decodeLength();
						base.__read(reader, false, isIndefiniteLengthDecoding, length);
                                                if(length < 0)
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
						return "deflect";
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

                                /// <summary>
                                /// The connection to divert: a ConnectionID that differs only in
                                /// its names.
                                /// </summary>
                                [Serializable]
				public class _callToBeDiverted : CSTAp2V3.CSTA_call_connection_identifiers.ConnectionID
				{
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
							return "callToBeDiverted";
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
                                /// The new destination: a CalledDeviceID that differs only in its
                                /// names.
                                /// </summary>
                                [Serializable]
				public class _newDestination : CSTAp2V3.CSTA_device_identifiers.CalledDeviceID
				{
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
							return "newDestination";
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

			}

                        /// <summary>
                        /// The pickup alternative: the connection to be picked up and the
                        /// requesting device.
                        /// </summary>
                        [Serializable]
			public class _pickup : Asn1SequenceType
			{
                                [EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __initialize()
				{
					this.__initializeComponents(2);
					__setComponentTag(0, 11, 2);
					// The second component gets -1 for both tag number and class, unlike every
					// other component in this file.
					__setComponentTag(1, -1, -1);
				}

				new public void SetValue(_pickup typeInstance)
				{
					this.__setTypeValue(typeInstance);
				}

				public _callToBePickedUp callToBePickedUp()
				{
					this.__setComponentIsDefined(0);
					return (_callToBePickedUp) __instantiateTypeByIndex(0);
				}
				public _callToBePickedUp CallToBePickedUp
				{
					get
					{
						return callToBePickedUp();
					}
				}

				public _requestingDevice requestingDevice()
				{
					this.__setComponentIsDefined(1);
					return (_requestingDevice) __instantiateTypeByIndex(1);
				}
				public _requestingDevice RequestingDevice
				{
					get
					{
						return requestingDevice();
					}
				}
                                /// <summary>
                                /// Lazily creates and caches the component at index 0 or 1. Any
                                /// other index yields null.
                                /// </summary>
                                [EditorBrowsable(EditorBrowsableState.Never)]
				protected override Asn1Type __instantiateTypeByIndex(int index)
				{
					Asn1Type instance;
					switch(index)
					{
						case 0: 
							if((instance = GetAsn1Type(0)) == null)
							{
								instance = new _callToBePickedUp();
								this.__setComponentTypeInstance(0, instance);
							}
							break;
						case 1: 
							if((instance = GetAsn1Type(1)) == null)
							{
								instance = new _requestingDevice();
								this.__setComponentTypeInstance(1, instance);
							}
							break;
						default: instance = null; break;
					}
					return instance;
				}
                                [EditorBrowsable(EditorBrowsableState.Never)]
				protected override int __getTagClass()
				{
					return 4;
				}
                                [EditorBrowsable(EditorBrowsableState.Never)]
				protected override int __getTagNumber()
				{
					// Tag number 1 matches DivertInfo's __setComponentTag(1, 1, 4).
					return 1;
				}
                                [EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __write(Asn1TypeBerWriter writer)
				{
					this.__write(writer, 1, 4);
				}
                                [EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
				{
					base.__write(writer, tagNumber, tagClass);
				}
                                [EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __read(
					Asn1TypeBerReader reader,
					bool isExplicit,
					bool primitive,
					long len)
				{
					if(isExplicit)
					{
						bool isIndefiniteLengthDecoding = reader.__decodeTag(this, 1, 4);
						long length = reader.__decodeLength();
						base.__read(reader, false, isIndefiniteLengthDecoding, length);
                                                if(length < 0)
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
						return "pickup";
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

                                /// <summary>
                                /// The connection to pick up: a ConnectionID that differs only in
                                /// its names.
                                /// </summary>
                                [Serializable]
				public class _callToBePickedUp : CSTAp2V3.CSTA_call_connection_identifiers.ConnectionID
				{
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
							return "callToBePickedUp";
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
                                /// The requesting device: a DeviceID that differs only in its
                                /// names.
                                /// </summary>
                                [Serializable]
				public class _requestingDevice : CSTAp2V3.CSTA_device_identifiers.DeviceID
				{
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
							return "requestingDevice";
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

			}

                        /// <summary>
                        /// The group requesting device alternative: a DeviceID wrapped in an extra
                        /// outer tag (number 2, class 4), not just a renamed copy.
                        /// </summary>
                        [Serializable]
			public class _groupRequestingDevice : CSTAp2V3.CSTA_device_identifiers.DeviceID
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
					// Writes the outer tag first and keeps the position it returns. base.__write
					// then writes the whole DeviceID encoding inside it. Finally,
					// __encodeTaggedValueLength is given tagLenPos to complete the outer length
					// once the content is written.
					int tagLenPos = writer.__encodeTaggedTypeTag(this, 2, 4, this.IsIndefiniteLengthForm());
					base.__write(writer);
					writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), tagLenPos);
				}
                                [EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
				{
					// The same wrapping, using a caller-supplied tag number and class instead of 2
					// and 4.
					int tagLenPos = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
					base.__write(writer);
					writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), tagLenPos);
				}
                                [EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __read(
					Asn1TypeBerReader reader,
					bool isExplicit,
					bool primitive,
					long len)
				{
					if(isExplicit)
					{
						bool isIndefiniteLengthDecoding = reader.__decodeTag(this, 2, 4);
						long length = reader.__decodeLength();
						base.__read(reader, true, isIndefiniteLengthDecoding, length);
                                                if(length < 0)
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
						return "groupRequestingDevice";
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

		}


                /// <summary>
                /// A boolean domain value. It adds only a typed SetValue, a type-checked Equals and
                /// its names to Asn1BooleanType.
                /// </summary>
                [Serializable]
		public class DomainValue : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static DomainValue()
			{
			}

			public DomainValue() : base()
			{

			}

			public DomainValue(bool val) : base(val)
			{

			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only a DomainValue.
			/// </summary>
			new public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			public override bool Equals(Object anObject)
			{
				if(!(anObject is DomainValue))
					return false;

				return base.Equals(anObject);
			}

			public override int GetHashCode()
			{
				return base.GetHashCode();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "DomainValue";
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
	}
}
