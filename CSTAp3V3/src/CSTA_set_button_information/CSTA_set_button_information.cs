/*
 * Defines the ASN.1 argument and result of the set-button-information operation and ties them to
 * operation code 273, on top of the Unigone.Asn1RT runtime. SetButtonInformationArgument is a
 * sequence of five indexed components, and SetButtonInformationResult is a choice of two. Each
 * component accessor first marks its component defined, then gets its typed instance through
 * __instantiateTypeByIndex, which reuses an instance the base already holds or creates and
 * registers one. The nested underscore classes give each component its own type name.
 * setButtonInformation_object pairs the operation code with ArgumentType and ResultType
 * subclasses. The indices, tags and optional flags set in __initialize must stay in step with the
 * accessors and with the switch.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.CSTA_extension_types;
using CSTAp3V3.CSTA_physical_device_feature;
using CSTAp3V3.Remote_Operations_Information_Objects;

namespace CSTAp3V3.CSTA_set_button_information {
	/// 	<summary>
	///  Namespace documentation
	/// 	</summary>
	public class NamespaceDoc {
	}


	/// 		<summary>
	/// Type CSTAp3V3.CSTA_set_button_information.SetButtonInformationArgument
	/// 		</summary>
	[System.Serializable()]
	public class SetButtonInformationArgument : Unigone.Asn1RT.Type.Asn1SequenceType {
		/// <summary>
		/// Declares the component table that every accessor relies on. It has five slots: 0 device,
		/// 1 button, 2 buttonLabel, 3 buttonAssociatedNumber, 4 extensions. Slots 2 to 4 are
		/// flagged optional before their tags are set. Slots 0 and 1 are not optional, so they get
		/// no Has methods.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(5);
			__setComponentTag(0, 16, 1);
			__setComponentTag(1, 4, 1);
			__setComponentIsOptional(2);
			__setComponentTag(2, 22, 1);
			__setComponentIsOptional(3);
			__setComponentTag(3, 16, 1);
			__setComponentIsOptional(4);
			__setComponentTag(4, 30, 2);
		}

		/// <summary>
		/// Replaces this whole value with that of typeInstance through __setTypeValue. Because it
		/// takes the argument type itself, an ArgumentType subclass instance is accepted too.
		/// </summary>
		public void SetValue(CSTAp3V3.CSTA_set_button_information.SetButtonInformationArgument typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks component 0 defined before fetching it. Merely calling this accessor therefore
		/// puts the device into the value. The instance is created on first use; later calls return
		/// the one the base already holds.
		/// </summary>
		public CSTAp3V3.CSTA_set_button_information.SetButtonInformationArgument._device device()
		{
			__setComponentIsDefined(0);
			return (CSTAp3V3.CSTA_set_button_information.SetButtonInformationArgument._device)__instantiateTypeByIndex(0);
		}

		public CSTAp3V3.CSTA_set_button_information.SetButtonInformationArgument._device Device
		{
			get { return device(); }
		}

		public CSTAp3V3.CSTA_set_button_information.SetButtonInformationArgument._button button()
		{
			__setComponentIsDefined(1);
			return (CSTAp3V3.CSTA_set_button_information.SetButtonInformationArgument._button)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Both the getter and the setter go through button(). Even reading Button marks component
		/// 1 defined, and it creates an empty instance if none exists yet.
		/// </summary>
		public byte[] Button
		{
			get { return button().ByteArrayValue; }
			set { button().SetValue(value); } 

		}

		public CSTAp3V3.CSTA_set_button_information.SetButtonInformationArgument._buttonLabel buttonLabel()
		{
			__setComponentIsDefined(2);
			return (CSTAp3V3.CSTA_set_button_information.SetButtonInformationArgument._buttonLabel)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Reading ButtonLabel has the same side effect as writing it: buttonLabel() flags the
		/// optional component 2 as present. Call HasButtonLabel() first if the label must stay
		/// absent.
		/// </summary>
		public string ButtonLabel
		{
			get { return buttonLabel().StringValue; }
			set { buttonLabel().SetValue(value); } 

		}

		public bool HasButtonLabel()
		{
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Sets presence explicitly. Passing false takes the optional label out of the value, but
		/// any later call to buttonLabel() or ButtonLabel flags it present again.
		/// </summary>
		public void HasButtonLabel(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		public CSTAp3V3.CSTA_set_button_information.SetButtonInformationArgument._buttonAssociatedNumber buttonAssociatedNumber()
		{
			__setComponentIsDefined(3);
			return (CSTAp3V3.CSTA_set_button_information.SetButtonInformationArgument._buttonAssociatedNumber)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Read-only, because the component is itself a DeviceID that callers fill in through the
		/// returned object. Calling this getter flags component 3 present.
		/// </summary>
		public CSTAp3V3.CSTA_set_button_information.SetButtonInformationArgument._buttonAssociatedNumber ButtonAssociatedNumber
		{
			get { return buttonAssociatedNumber(); }
		}

		public bool HasButtonAssociatedNumber()
		{
			return __isComponentDefined(3);
		}

		public void HasButtonAssociatedNumber(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		public CSTAp3V3.CSTA_set_button_information.SetButtonInformationArgument._extensions extensions()
		{
			__setComponentIsDefined(4);
			return (CSTAp3V3.CSTA_set_button_information.SetButtonInformationArgument._extensions)__instantiateTypeByIndex(4);
		}

		/// <summary>
		/// As with the other optional components, reading Extensions marks component 4 present.
		/// Test with HasExtensions() when presence must not change.
		/// </summary>
		public CSTAp3V3.CSTA_set_button_information.SetButtonInformationArgument._extensions Extensions
		{
			get { return extensions(); }
		}

		public bool HasExtensions()
		{
			return __isComponentDefined(4);
		}

		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Maps a component index to its instance. If the base already holds one, that instance is
		/// returned. Otherwise the matching nested type is constructed and registered with
		/// __setComponentTypeInstance. Example: the first device() call finds null at index 0, so
		/// it creates a _device and stores it. An index outside 0 to 4 yields null, and the
		/// caller's cast then returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type __result;
			switch (index)
			{
			case 0:
				__result = base.GetAsn1Type(0);
				if (__result == null)
				{
					__result = new CSTAp3V3.CSTA_set_button_information.SetButtonInformationArgument._device 
						();
					__setComponentTypeInstance(0, __result);
				}
				break;
			case 1:
				__result = base.GetAsn1Type(1);
				if (__result == null)
				{
					__result = new CSTAp3V3.CSTA_set_button_information.SetButtonInformationArgument._button 
						();
					__setComponentTypeInstance(1, __result);
				}
				break;
			case 2:
				__result = base.GetAsn1Type(2);
				if (__result == null)
				{
					__result = new CSTAp3V3.CSTA_set_button_information.SetButtonInformationArgument._buttonLabel 
						();
					__setComponentTypeInstance(2, __result);
				}
				break;
			case 3:
				__result = base.GetAsn1Type(3);
				if (__result == null)
				{
					__result = new CSTAp3V3.CSTA_set_button_information.SetButtonInformationArgument._buttonAssociatedNumber 
						();
					__setComponentTypeInstance(3, __result);
				}
				break;
			case 4:
				__result = base.GetAsn1Type(4);
				if (__result == null)
				{
					__result = new CSTAp3V3.CSTA_set_button_information.SetButtonInformationArgument._extensions 
						();
					__setComponentTypeInstance(4, __result);
				}
				break;
			default:
				__result = null;
				break;
			}
			return __result;
		}


		/// <summary>
		/// Checks the type first, so an object of another class never reaches the base comparison
		/// even if its components match. ArgumentType subclasses still pass the is test.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is CSTAp3V3.CSTA_set_button_information.SetButtonInformationArgument))
			{
				return false;
			}
			return base.Equals(anObject);
		}


		/// <summary>
		/// Defers to the base, matching Equals, so equal values give equal hash codes.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "SetButtonInformationArgument"; }
		}


		/// <summary>
		/// Reports the inherited base TypeName, while TypeName above gives this type's own name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
		/// <summary>
		/// Gives component 0 its own type name while keeping all DeviceID behaviour.
		/// </summary>
		[System.Serializable()]
		public class _device : CSTAp3V3.CSTA_device_identifiers.DeviceID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "device"; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		[System.Serializable()]
		public class _button : CSTAp3V3.CSTA_physical_device_feature.ButtonID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "button"; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// IA5 string component whose size is bounded to 0 to 64 by GetLowerSize and GetUpperSize.
		/// A 65-character label lies outside that range. Because __isPerConstraintExtensible
		/// returns false, the bound is not marked extensible.
		/// </summary>
		[System.Serializable()]
		public class _buttonLabel : Unigone.Asn1RT.Type.Asn1IA5StringType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _buttonLabel()
			{
			}


			public _buttonLabel()
			{
			}


			/// <summary>
			/// Passes the initial string straight to the Asn1IA5StringType constructor.
			/// </summary>
			public _buttonLabel(string val) : base(val)
			{
			}


			public void SetValue(Unigone.Asn1RT.Type.Asn1IA5StringType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			public override long GetLowerSize()
			{
				return 0;
			}


			public override long GetUpperSize()
			{
				return 64;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPerConstraintExtensible()
			{
				return false;
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "buttonLabel"; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// Shares the DeviceID base with device but keeps its own type name, so the two components
		/// stay distinct types.
		/// </summary>
		[System.Serializable()]
		public class _buttonAssociatedNumber : CSTAp3V3.CSTA_device_identifiers.DeviceID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "buttonAssociatedNumber"; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		[System.Serializable()]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "extensions"; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
	}

	/// 		<summary>
	/// Type CSTAp3V3.CSTA_set_button_information.SetButtonInformationResult
	/// 		</summary>
	[System.Serializable()]
	public class SetButtonInformationResult : Unigone.Asn1RT.Type.Asn1ChoiceType {
		/// <summary>
		/// Two alternatives: 0 is extensions and 1 is noData. No alternative is flagged optional.
		/// Calling an accessor flags its alternative defined.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(2);
			__setComponentTag(0, 30, 2);
			__setComponentTag(1, 5, 1);
		}

		/// <summary>
		/// Accepts any Asn1Type rather than only the result type.
		/// </summary>
		public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Selecting extensions flags index 0. Use IsExtensions() to test which alternative is set
		/// without changing it.
		/// </summary>
		public CSTAp3V3.CSTA_set_button_information.SetButtonInformationResult._extensions extensions()
		{
			__setComponentIsDefined(0);
			return (CSTAp3V3.CSTA_set_button_information.SetButtonInformationResult._extensions)__instantiateTypeByIndex(0);
		}

		public CSTAp3V3.CSTA_set_button_information.SetButtonInformationResult._extensions Extensions
		{
			get { return extensions(); }
		}

		public bool IsExtensions()
		{
			return __isComponentDefined(0);
		}

		public CSTAp3V3.CSTA_set_button_information.SetButtonInformationResult._noData noData()
		{
			__setComponentIsDefined(1);
			return (CSTAp3V3.CSTA_set_button_information.SetButtonInformationResult._noData)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// The setter ignores the assigned value and only calls noData(), which selects the null
		/// alternative. The getter selects it as well, so read IsNoData() to test without side
		/// effects.
		/// </summary>
		public Unigone.Asn1RT.Type.Asn1NullType NoData
		{
			get { return noData(); }
			set { noData(); }
		}

		public bool IsNoData()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Same lazy lookup as in the argument type, but over indices 0 and 1; any other index
		/// returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type __result;
			switch (index)
			{
			case 0:
				__result = base.GetAsn1Type(0);
				if (__result == null)
				{
					__result = new CSTAp3V3.CSTA_set_button_information.SetButtonInformationResult._extensions 
						();
					__setComponentTypeInstance(0, __result);
				}
				break;
			case 1:
				__result = base.GetAsn1Type(1);
				if (__result == null)
				{
					__result = new CSTAp3V3.CSTA_set_button_information.SetButtonInformationResult._noData 
						();
					__setComponentTypeInstance(1, __result);
				}
				break;
			default:
				__result = null;
				break;
			}
			return __result;
		}


		public override bool Equals(object anObject)
		{
			if (!(anObject is CSTAp3V3.CSTA_set_button_information.SetButtonInformationResult))
			{
				return false;
			}
			return base.Equals(anObject);
		}


		public override int GetHashCode()
		{
			return base.GetHashCode();
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "SetButtonInformationResult"; }
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
		[System.Serializable()]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "extensions"; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		[System.Serializable()]
		public class _noData : Unigone.Asn1RT.Type.Asn1NullType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _noData()
			{
			}


			public _noData()
			{
			}


			public void SetValue(Unigone.Asn1RT.Type.Asn1NullType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "noData"; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
	}

	/// 	<summary>
	/// Namespace class setButtonInformation_object
	/// 	</summary>
	[System.Serializable()]
	public class setButtonInformation_object {
		/// <summary>
		/// Built once in the static constructor as a local code of 273. That is the same number
		/// held in _OPERATIONCODE_LOCAL, so the two must change together.
		/// </summary>
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;

		public const int _OPERATIONCODE_LOCAL = 273;

		/// <summary>
		/// Runs before operationCode is first used. It creates a Code and sets its local
		/// alternative to 273 as a long.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static setButtonInformation_object()
		{
			operationCode = new Code();
			operationCode.local().SetValue(273L);
		}

		/// <summary>
		/// Passes TypeName and ReferenceTypeName straight through, so it reports the same names as
		/// SetButtonInformationArgument while tying that type to this operation.
		/// </summary>
		[System.Serializable()]
		public class ArgumentType : CSTAp3V3.CSTA_set_button_information.SetButtonInformationArgument {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return base.TypeName; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.ReferenceTypeName; }
			}
		}
		/// <summary>
		/// Does the same for SetButtonInformationResult, which keeps its choice behaviour
		/// unchanged.
		/// </summary>
		[System.Serializable()]
		public class ResultType : CSTAp3V3.CSTA_set_button_information.SetButtonInformationResult {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return base.TypeName; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.ReferenceTypeName; }
			}
		}
	}

}
