/*
 * Holds a button-press event as an ASN.1 sequence of five indexed components: device, button, and
 * an optional label, associated number and extensions. The layout matches the button-information
 * event without the press indicator, so extensions sit at index 4 here instead of 5. Each accessor
 * flags its index through __setComponentIsDefined and then takes the component from
 * __instantiateTypeByIndex, which creates and registers a nested wrapper on first use. The Has
 * methods read or set that same flag.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.CSTA_physical_device_feature;
using CSTAp3V3.CSTA_extension_types;

namespace CSTAp3V3
{
	namespace CSTA_button_press_event
	{
		/// <summary>
		/// Indexes 0 to 4 must agree between __initialize, the accessors and
		/// __instantiateTypeByIndex, or an accessor's cast meets the wrong wrapper and throws.
		/// </summary>
		[Serializable]
		public class ButtonPressEvent : Asn1SequenceType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// Five slots, so the highest valid index is 4.
				__initializeComponents(5);
				__setComponentTag(0, 3, 2);
				__setComponentTag(1, 4, 1);
				// Indexes 2, 3 and 4 are optional; device and button at 0 and 1 are mandatory and
				// have no Has methods.
				__setComponentIsOptional(2);
				__setComponentTag(2, 22, 1);
				__setComponentIsOptional(3);
				__setComponentTag(3, 16, 1);
				__setComponentIsOptional(4);
				__setComponentTag(4, 30, 2);
			}
	
			public void SetValue(ButtonPressEvent typeInstance)
			{
				// Passes another ButtonPressEvent to the base __setTypeValue.
				__setTypeValue(typeInstance);
			}
	
			public _device device()
			{
				// Reading Device or calling this flags index 0 every time.
				__setComponentIsDefined(0);

				return (_device) __instantiateTypeByIndex(0);
			}
	
			public _device Device
			{
				get
				{
					return device();
				}
			}
	
			public _button button()
			{
				__setComponentIsDefined(1);

				return (_button) __instantiateTypeByIndex(1);
			}
	
			public byte[] Button
			{
				get
				{
					// Even a read goes through button() and flags index 1 before ByteArrayValue is
					// returned.
					return button().ByteArrayValue;
				}

				set
				{
					button().SetValue(value);
				}
			}
	
			public _buttonLabel buttonLabel()
			{
				// The ButtonLabel getter and setter both come here, so a read alone flags index 2;
				// HasButtonLabel(false) afterwards passes false to the same flagging call.
				__setComponentIsDefined(2);

				return (_buttonLabel) __instantiateTypeByIndex(2);
			}
	
			public string ButtonLabel
			{
				get
				{
					return buttonLabel().StringValue;
				}

				set
				{
					// The value goes to the _buttonLabel wrapper, whose reported bounds are 0 and
					// 64 characters.
					buttonLabel().SetValue(value);
				}
			}
	
			public bool HasButtonLabel()
			{
				return __isComponentDefined(2);
			}

			public void HasButtonLabel(bool has)
			{
				__setComponentIsDefined(2, has);
			}	
	
			public _buttonAssociatedNumber buttonAssociatedNumber()
			{
				__setComponentIsDefined(3);

				return (_buttonAssociatedNumber) __instantiateTypeByIndex(3);
			}
	
			/// <summary>
			/// Read-only; the DeviceID content is set on the returned object.
			/// </summary>
			public _buttonAssociatedNumber ButtonAssociatedNumber
			{
				get
				{
					return buttonAssociatedNumber();
				}
			}
	
			public bool HasButtonAssociatedNumber()
			{
				return __isComponentDefined(3);
			}

			public void HasButtonAssociatedNumber(bool has)
			{
				__setComponentIsDefined(3, has);
			}	
	
			public _extensions extensions()
			{
				// Index 4 here, where the information event uses index 5, because this event has
				// no press-indicator slot.
				__setComponentIsDefined(4);

				return (_extensions) __instantiateTypeByIndex(4);
			}
	
			public _extensions Extensions
			{
				get
				{
					return extensions();
				}
			}
	
			public bool HasExtensions()
			{
				return __isComponentDefined(4);
			}

			/// <summary>
			/// Passing false withdraws the extensions once extensions() or Extensions has flagged
			/// them.
			/// </summary>
			public void HasExtensions(bool has)
			{
				__setComponentIsDefined(4, has);
			}	
	
			/// <summary>
			/// Reports "device" as TypeName and SubjectDeviceID's TypeName as ReferenceTypeName.
			/// </summary>
			[Serializable]
			public class _device : SubjectDeviceID
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "device";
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
	
			[Serializable]
			public class _button : ButtonID
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "button";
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
	
			/// <remarks>
			///  Original ASN1 definition :
			///  IA5String (SIZE (0 .. 64))
			/// </remarks>
			[Serializable]
			public class _buttonLabel : Asn1IA5StringType
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				static _buttonLabel()
				{
				}

				public _buttonLabel()
				{
				}
				
				public _buttonLabel(string val)
					: base(val)
				{
				}

				public void SetValue(Asn1IA5StringType typeInstance)
				{
					__setTypeValue(typeInstance);
				}

				/// <summary>
				/// Together with GetUpperSize this reports the range 0 to 64, so a 65-character
				/// label falls outside it.
				/// </summary>
				public override long GetLowerSize()
				{
					return 0;
				}
		
				public override long GetUpperSize()
				{
					return 64;
				}
		
				/// <summary>
				/// False marks the size constraint as not extensible.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override bool __isPerConstraintExtensible()
				{
					return false;
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "buttonLabel";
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
			/// Plain DeviceID, whereas _device uses SubjectDeviceID.
			/// </summary>
			[Serializable]
			public class _buttonAssociatedNumber : DeviceID
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "buttonAssociatedNumber";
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
	
			[Serializable]
			public class _extensions : CSTACommonArguments
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "extensions";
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
			/// Returns the instance GetAsn1Type holds for the index, or builds and registers the
			/// matching wrapper when that is null; for example, a first buttonLabel() call creates
			/// a _buttonLabel at index 2.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex (int index)
			{
				Asn1Type newType;
	
				switch (index)
				{
					case 0:
						newType = GetAsn1Type(0);
	
						if (newType == null)
						{
							newType = new _device();
							__setComponentTypeInstance(0, newType);
						}
	
					break;
	
					case 1:
						newType = GetAsn1Type(1);
	
						if (newType == null)
						{
							newType = new _button();
							__setComponentTypeInstance(1, newType);
						}
	
					break;
	
					case 2:
						newType = GetAsn1Type(2);
	
						if (newType == null)
						{
							newType = new _buttonLabel();
							__setComponentTypeInstance(2, newType);
						}
	
					break;
	
					case 3:
						newType = GetAsn1Type(3);
	
						if (newType == null)
						{
							newType = new _buttonAssociatedNumber();
							__setComponentTypeInstance(3, newType);
						}
	
					break;
	
					case 4:
						newType = GetAsn1Type(4);
	
						if (newType == null)
						{
							newType = new _extensions();
							__setComponentTypeInstance(4, newType);
						}
	
					break;
	
					// Indexes outside 0 to 4 return null.
					default:
						newType = null;
					break;
				}
	
				return newType;
			}

			/// <summary>
			///   Test for equality between two objects.
			/// </summary>
			public override bool Equals(object anObject)
			{
				// The is test rejects null and other types before base.Equals runs.
				if (!(anObject is ButtonPressEvent))
				{
					return false;
				}

				return base.Equals(anObject);
			}

			/// <summary>
			///   Compute the hash code for this object.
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
					// Top-level name; the nested wrappers report their component names instead.
					return "ButtonPressEvent";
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
	
	namespace CSTA_button_press_event
	{
		/// <summary>
		/// Empty class with no members.
		/// </summary>
		public class NamespaceDoc
		{
		}
	}
}
