/*
 * Defines the button-press operation: a static holder carrying its local operation code 260 and
 * naming its argument and result types, the ButtonPressArgument sequence and the ButtonPressResult
 * choice. The argument is a three-component sequence of device, button and optional extensions,
 * and its accessors flag an index and then fetch a lazily created wrapper from
 * __instantiateTypeByIndex. The result is a choice between two alternatives, extensions and
 * noData, and its Is methods report which alternative index is flagged. In both types the
 * component index must agree across __initialize, the accessors and the factory switch.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.CSTA_physical_device_feature;
using CSTAp3V3.Remote_Operations_Information_Objects;
using CSTAp3V3.CSTA_extension_types;

namespace CSTAp3V3
{
	namespace CSTA_button_press
	{
		/// <summary>
		/// Static holder tying the operation code to ArgumentType and ResultType; it has no
		/// instance members.
		/// </summary>
		[Serializable]
		public class buttonPress_object
		{
			/// <summary>
			/// Built once by the static constructor and holds the same value as
			/// _OPERATIONCODE_LOCAL.
			/// </summary>
			public static Code operationCode;
			/// <summary>
			/// Const copy of the code for places that need a constant expression, such as case
			/// labels, where the Code object cannot be used.
			/// </summary>
			public const int _OPERATIONCODE_LOCAL = 260;
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			static buttonPress_object()
			{
				operationCode = new Code();
				// Stores 260 through local(); keep this literal and _OPERATIONCODE_LOCAL equal
				// when changing either.
				operationCode.local().SetValue(260);
			}
	
			/// <summary>
			/// Adds only pass-through names: TypeName returns ButtonPressArgument's
			/// "ButtonPressArgument", and ReferenceTypeName returns the sequence base's TypeName.
			/// </summary>
			[Serializable]
			public class ArgumentType : ButtonPressArgument
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return base.TypeName;
					}
				}
	
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.ReferenceTypeName;
					}
				}
	
			}
	
			/// <summary>
			/// Same pass-through for the result, so TypeName reports "ButtonPressResult".
			/// </summary>
			[Serializable]
			public class ResultType : ButtonPressResult
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return base.TypeName;
					}
				}
	
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.ReferenceTypeName;
					}
				}
	
			}
	
		}
	
		/// <summary>
		/// Three-slot sequence; unlike the event types, its device component is a plain DeviceID.
		/// </summary>
		[Serializable]
		public class ButtonPressArgument : Asn1SequenceType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// Only index 2 is made optional, so HasExtensions is the only presence switch and
				// device and button have none.
				__initializeComponents(3);
				__setComponentTag(0, 16, 1);
				__setComponentTag(1, 4, 1);
				__setComponentIsOptional(2);
				__setComponentTag(2, 30, 2);
			}
	
			/// <summary>
			/// Takes a whole ButtonPressArgument and passes it to the base __setTypeValue.
			/// </summary>
			public void SetValue(ButtonPressArgument typeInstance)
			{
				__setTypeValue(typeInstance);
			}
	
			public _device device()
			{
				// Flags index 0 on every call, whether the caller reads or fills the device.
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
					// Reading the bytes goes through button() and so flags index 1 as well.
					return button().ByteArrayValue;
				}

				set
				{
					button().SetValue(value);
				}
			}
	
			public _extensions extensions()
			{
				// Both extensions() and the Extensions getter flag the optional index 2.
				__setComponentIsDefined(2);

				return (_extensions) __instantiateTypeByIndex(2);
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
				return __isComponentDefined(2);
			}

			/// <summary>
			/// Passing false withdraws the extensions after extensions() or Extensions has flagged
			/// them.
			/// </summary>
			public void HasExtensions(bool has)
			{
				__setComponentIsDefined(2, has);
			}	
	
			/// <summary>
			/// Reports "device" as TypeName and DeviceID's own TypeName as ReferenceTypeName.
			/// </summary>
			[Serializable]
			public class _device : DeviceID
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
			/// Same lazy factory as the event types, over indexes 0 to 2; any other index returns
			/// null, which the accessors' casts pass through as null.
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
							newType = new _extensions();
							__setComponentTypeInstance(2, newType);
						}
	
					break;
	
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
				// Null and other types fail the is test and return false without calling
				// base.Equals.
				if (!(anObject is ButtonPressArgument))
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
					return "ButtonPressArgument";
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
		/// Choice between extensions at index 0 and noData at index 1; SetValue takes any Asn1Type,
		/// so its parameter does not limit which alternative is passed.
		/// </summary>
		[Serializable]
		public class ButtonPressResult : Asn1ChoiceType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				__initializeComponents(2);
				// Both alternatives get tags and neither is marked optional, since a choice
				// carries exactly one of them.
				__setComponentTag(0, 30, 2);
				__setComponentTag(1, 5, 1);
			}
	
			public void SetValue(Asn1Type typeInstance)
			{
				__setTypeValue(typeInstance);
			}
	
			public _extensions extensions()
			{
				// Calling this, or reading Extensions, flags index 0 as the chosen alternative.
				__setComponentIsDefined(0);

				return (_extensions) __instantiateTypeByIndex(0);
			}
	
			public _extensions Extensions
			{
				get
				{
					return extensions();
				}
			}
	
			/// <summary>
			/// Query this before touching Extensions, whose getter flags index 0 itself.
			/// </summary>
			public bool IsExtensions()
			{
				return __isComponentDefined(0);
			}

			public _noData noData()
			{
				__setComponentIsDefined(1);

				return (_noData) __instantiateTypeByIndex(1);
			}
	
			public Asn1NullType NoData
			{
				get
				{
					return noData();
				}

				// The setter ignores value and only calls noData(), so assigning anything, null
				// included, flags the noData alternative.
				set
				{
					noData();
				}
			}
	
			/// <summary>
			/// Like IsExtensions, query this before reading NoData, since the getter flags index 1
			/// too.
			/// </summary>
			public bool IsNoData()
			{
				return __isComponentDefined(1);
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
			/// Wrapper for the ASN.1 NULL alternative; its content is empty, so only which
			/// alternative is flagged carries meaning.
			/// </summary>
			[Serializable]
			public class _noData : Asn1NullType
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				static _noData()
				{
				}

				public _noData()
				{
				}

				public void SetValue(Asn1NullType typeInstance)
				{
					__setTypeValue(typeInstance);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "noData";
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
			/// Lazy factory over the two alternatives; index 0 yields _extensions, index 1 yields
			/// _noData, and any other index yields null.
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
							newType = new _extensions();
							__setComponentTypeInstance(0, newType);
						}
	
					break;
	
					case 1:
						newType = GetAsn1Type(1);
	
						if (newType == null)
						{
							newType = new _noData();
							__setComponentTypeInstance(1, newType);
						}
	
					break;
	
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
				// Rejects null and non-ButtonPressResult objects before deferring to base.Equals.
				if (!(anObject is ButtonPressResult))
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
					return "ButtonPressResult";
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
	
	namespace CSTA_button_press
	{
		/// <summary>
		/// Empty class with no members.
		/// </summary>
		public class NamespaceDoc
		{
		}
	}
}
