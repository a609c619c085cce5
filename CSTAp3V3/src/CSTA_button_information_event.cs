/*
 * Holds one button-information event as an ASN.1 sequence of six indexed components: device,
 * button, an optional label, an optional associated number, an optional press indicator and
 * optional extensions. __initialize registers the component count, tags and optional flags by
 * index. Every accessor first flags its index through __setComponentIsDefined and then gets the
 * component from __instantiateTypeByIndex, which creates and registers a nested wrapper type the
 * first time it is asked for. The Has methods read or set that same per-index flag, so the
 * accessors, the Has methods and the base sequence all share component presence as state.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.CSTA_physical_device_feature;
using CSTAp3V3.CSTA_extension_types;

namespace CSTAp3V3
{
	namespace CSTA_button_information_event
	{
		/// <summary>
		/// Component indexes 0 to 5 tie __initialize, the accessors and __instantiateTypeByIndex
		/// together; if one place is renumbered without the others, an accessor's cast meets the
		/// wrong wrapper type and throws InvalidCastException.
		/// </summary>
		[Serializable]
		public class ButtonInformationEvent : Asn1SequenceType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// Six slots are reserved, and later calls address them by zero-based index, so the
				// count must cover the highest index used, 5.
				__initializeComponents(6);
				__setComponentTag(0, 3, 2);
				__setComponentTag(1, 4, 1);
				// Only indexes 2 to 5 are made optional; indexes 0 and 1 stay mandatory, which is
				// why device and button have no Has methods.
				__setComponentIsOptional(2);
				__setComponentTag(2, 22, 1);
				__setComponentIsOptional(3);
				__setComponentTag(3, 16, 1);
				__setComponentIsOptional(4);
				__setComponentTag(4, 1, 1);
				__setComponentIsOptional(5);
				__setComponentTag(5, 30, 2);
			}
	
			public void SetValue(ButtonInformationEvent typeInstance)
			{
				// Hands the whole instance to the base __setTypeValue; the parameter type limits
				// it to another ButtonInformationEvent.
				__setTypeValue(typeInstance);
			}
	
			public _device device()
			{
				// Flagging happens on every call, so reading the mandatory device marks index 0
				// just as writing it does.
				__setComponentIsDefined(0);

				return (_device) __instantiateTypeByIndex(0);
			}
	
			/// <summary>
			/// Read-only: callers fill the returned _device in place instead of assigning a new
			/// one.
			/// </summary>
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
					// Goes through button(), so even reading the bytes flags index 1 before
					// ButtonID's ByteArrayValue is returned.
					return button().ByteArrayValue;
				}

				set
				{
					button().SetValue(value);
				}
			}
	
			public _buttonLabel buttonLabel()
			{
				// Both the getter and the setter of ButtonLabel pass through here, so a mere read
				// flags the optional label at index 2; HasButtonLabel(false) afterwards passes
				// false to the same flagging call.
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
					// The string is stored in the _buttonLabel wrapper, whose reported size bounds
					// are 0 and 64.
					buttonLabel().SetValue(value);
				}
			}
	
			public bool HasButtonLabel()
			{
				// Check this before reading ButtonLabel, because the read itself flags index 2.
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
			/// Read-only like Device; the DeviceID content is set on the returned object.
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
	
			public _buttonPressIndicator buttonPressIndicator()
			{
				__setComponentIsDefined(4);

				return (_buttonPressIndicator) __instantiateTypeByIndex(4);
			}
	
			public bool ButtonPressIndicator
			{

				get
				{
					// The getter also goes through buttonPressIndicator(), so reading the bool
					// flags index 4 just as setting it does.
					return buttonPressIndicator().BoolValue;
				}

				set
				{
					buttonPressIndicator().SetValue(value);
				}
			}
	
			public bool HasButtonPressIndicator()
			{
				return __isComponentDefined(4);
			}

			public void HasButtonPressIndicator(bool has)
			{
				__setComponentIsDefined(4, has);
			}	
	
			public _extensions extensions()
			{
				__setComponentIsDefined(5);

				// Index 5 is the last slot; it matches the count passed to __initializeComponents.
				return (_extensions) __instantiateTypeByIndex(5);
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
				return __isComponentDefined(5);
			}

			public void HasExtensions(bool has)
			{
				__setComponentIsDefined(5, has);
			}	
	
			/// <summary>
			/// Each nested wrapper subclasses a shared type so it can report its component name as
			/// TypeName; ReferenceTypeName then returns whatever the inherited TypeName gives, here
			/// SubjectDeviceID's.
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

				public override long GetLowerSize()
				{
					// A 65-character label is outside the 0 to 64 range these two overrides
					// report.
					return 0;
				}
		
				public override long GetUpperSize()
				{
					return 64;
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override bool __isPerConstraintExtensible()
				{
					// Returning false marks the 0 to 64 size constraint as not extensible.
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
			/// Uses plain DeviceID, unlike _device, which uses SubjectDeviceID.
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
			public class _buttonPressIndicator : Asn1BooleanType
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				static _buttonPressIndicator()
				{
				}

				public _buttonPressIndicator()
				{
				}
				
				public _buttonPressIndicator(bool val)
					: base(val)
				{
				}

				/// <summary>
				/// This overload takes a whole Asn1BooleanType; ButtonPressIndicator's setter uses
				/// the inherited overload that takes a bool.
				/// </summary>
				public void SetValue(Asn1BooleanType typeInstance)
				{
					__setTypeValue(typeInstance);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "buttonPressIndicator";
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
			/// Lazy per-index factory: it returns what GetAsn1Type already holds and builds the
			/// matching wrapper only when that is null. Example: the first device() call finds null
			/// at 0, creates a _device and registers it with __setComponentTypeInstance; later
			/// calls return whatever GetAsn1Type(0) then yields.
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
							newType = new _buttonPressIndicator();
							__setComponentTypeInstance(4, newType);
						}
	
					break;
	
					case 5:
						newType = GetAsn1Type(5);
	
						if (newType == null)
						{
							newType = new _extensions();
							__setComponentTypeInstance(5, newType);
						}
	
					break;
	
					// Indexes below 0 or above 5 return null; the typed accessors only ever pass 0
					// to 5.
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
				// The is test is false for null and for other types, so those return false before
				// base.Equals runs.
				if (!(anObject is ButtonInformationEvent))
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
					// The top-level name; nested wrappers report their component names instead.
					return "ButtonInformationEvent";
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
	
	namespace CSTA_button_information_event
	{
		/// <summary>
		/// Empty class with no members.
		/// </summary>
		public class NamespaceDoc
		{
		}
	}
}
