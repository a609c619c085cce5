/*
 * Models an ASN.1 sequence of five optional components. Each component is a nested subclass that
 * fixes its own tag (number 0 to 4, equal to its component index, and class 4) on top of the
 * AssociateData, CancelTelephonyTones, GenerateDigits, GenerateTelephonyTones or
 * SendUserInformation type. __initialize declares the five slots. Each public accessor marks its
 * slot present and then calls __instantiateTypeByIndex, which creates the component object on
 * first use and registers it with the sequence. The HasX pairs read or set the presence flag
 * directly. Encoding and decoding of each component go through the nested classes' __write and
 * __read overrides with those fixed tags.
 */
using System;

namespace CSTAp3V3.CSTA_capability_exchange
{
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;

	/// <summary>
	/// Serializable, so instances can pass through .NET serialization. Component presence and
	/// component objects are handled only through the inherited index-based helpers, and those
	/// helpers depend on the slot layout declared in __initialize.
	/// </summary>
	[Serializable]
	public class CallAssociatedServList : Asn1SequenceType
	{

	/// <summary>
	/// Declares the layout that every index-based helper in this class relies on: five slots,
	/// indices 0 to 4. Each slot is optional and gets a tag whose number equals its index and whose
	/// class is 4, so index 2 (generateDigits) is tagged number 2, class 4. These values must match
	/// the constants written into the nested classes' tag getters and their __read and __write
	/// overrides. Changing one side alone makes encoding and decoding disagree.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override void __initialize()
	{
		// The count must cover the highest index used here, in the accessors and in
		// __instantiateTypeByIndex, which is 4.
		__initializeComponents(5);
		__setComponentIsOptional(0);
		// Arguments are slot index, tag number and tag class, which matches the values the nested
		// _associateData class returns for itself.
		__setComponentTag(0, 0, 4);
		__setComponentIsOptional(1);
		__setComponentTag(1, 1, 4);
		__setComponentIsOptional(2);
		__setComponentTag(2, 2, 4);
		__setComponentIsOptional(3);
		__setComponentTag(3, 3, 4);
		__setComponentIsOptional(4);
		__setComponentTag(4, 4, 4);
	}

		/// <summary>
		/// Takes its value from another instance through the inherited __setTypeValue. The
		/// parameter type limits the source to CallAssociatedServList.
		/// </summary>
		public void SetValue(CallAssociatedServList typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Binds component 0 to AssociateData with tag number 0 and class 4. The other four nested
		/// classes repeat this pattern with their own index as the tag number, so an edit to one
		/// normally applies to all five.
		/// </summary>
		[Serializable]
		public class _associateData : AssociateData {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 0;
			}
			/// <summary>
			/// The tagless overload always writes with this component's fixed tag (0, class 4). The
			/// tagged overload below passes on whatever tag it is given unchanged.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 0, 4);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}
			/// <summary>
			/// For an explicit read, decodes this component's tag (0, class 4) and its length, then
			/// reads the contents as non-explicit. Otherwise the tag has already been handled by
			/// the caller, and the contents are read directly with the caller's primitive flag and
			/// length.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool isDefinite = reader.__decodeTag(this,0,4);
					long length = reader.__decodeLength();
					// The flag returned by __decodeTag and the length just decoded take the place
					// of the caller's primitive and len arguments.
					base.__read(reader, false, isDefinite, length);
					// A negative length means no length was given in advance. The end-of-value
					// marker that follows the contents must then be consumed, as in BER
					// indefinite-length form. Skipping this would leave the marker in the stream
					// for the next read.
					if (length < 0)
						reader.__decodeEndValue(this);
					return;
				}
				base.__read(reader, false, primitive, len);
			}
			/// <summary>
			/// Gives the component's field name. ReferenceTypeName below instead calls the base
			/// class's TypeName non-virtually, so it reports the referenced type's name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName{
				get { return "associateData"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}

		}
		/// <summary>
		/// Component 1, following the same pattern as _associateData with tag number 1.
		/// </summary>
		[Serializable]
		public class _cancelTelephonyTones : CancelTelephonyTones {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 1;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 1, 4);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool isDefinite = reader.__decodeTag(this,1,4);
					long length = reader.__decodeLength();
					base.__read(reader, false, isDefinite, length);
					if (length < 0)
						reader.__decodeEndValue(this);
					return;
				}
				base.__read(reader, false, primitive, len);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName{
				get { return "cancelTelephonyTones"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}

		}
		/// <summary>
		/// Component 2, with tag number 2 and class 4 in every override.
		/// </summary>
		[Serializable]
		public class _generateDigits : GenerateDigits {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 2;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 2, 4);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool isDefinite = reader.__decodeTag(this,2,4);
					long length = reader.__decodeLength();
					base.__read(reader, false, isDefinite, length);
					if (length < 0)
						reader.__decodeEndValue(this);
					return;
				}
				base.__read(reader, false, primitive, len);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName{
				get { return "generateDigits"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}

		}
		/// <summary>
		/// Component 3, with tag number 3 and class 4 in every override.
		/// </summary>
		[Serializable]
		public class _generateTelephonyTones : GenerateTelephonyTones {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 3;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 3, 4);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool isDefinite = reader.__decodeTag(this,3,4);
					long length = reader.__decodeLength();
					base.__read(reader, false, isDefinite, length);
					if (length < 0)
						reader.__decodeEndValue(this);
					return;
				}
				base.__read(reader, false, primitive, len);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName{
				get { return "generateTelephonyTones"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}

		}
		/// <summary>
		/// Component 4, the last slot declared by __initialize, with tag number 4.
		/// </summary>
		[Serializable]
		public class _sendUserInformation : SendUserInformation {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 4;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 4, 4);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool isDefinite = reader.__decodeTag(this,4,4);
					long length = reader.__decodeLength();
					base.__read(reader, false, isDefinite, length);
					if (length < 0)
						reader.__decodeEndValue(this);
					return;
				}
				base.__read(reader, false, primitive, len);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName{
				get { return "sendUserInformation"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}

		}

	/// <summary>
	/// Marks component 0 present before fetching or creating its object. Merely calling this, or
	/// reading the AssociateData property, therefore makes the component part of the value. Use
	/// HasAssociateData() to test presence without changing it.
	/// </summary>
	public _associateData associateData()
	{
		__setComponentIsDefined(0);
		return (_associateData)__instantiateTypeByIndex(0);
	}

	/// <summary>
	/// Not a plain getter: every read goes through associateData() and sets the presence flag.
	/// </summary>
	public _associateData AssociateData {
		get { return associateData (); }
	}
	public bool HasAssociateData()
	{ 
		return __isComponentDefined(0);
	}

	/// <summary>
	/// Sets or clears the presence flag directly. Passing false is how to drop a component that an
	/// accessor has turned on.
	/// </summary>
	public void HasAssociateData(bool has)
	{ 
		__setComponentIsDefined(0, has);
	}
	/// <summary>
	/// Components 1 to 4 repeat the accessor, property and Has pattern of component 0, each with
	/// its own index.
	/// </summary>
	public _cancelTelephonyTones cancelTelephonyTones()
	{
		__setComponentIsDefined(1);
		return (_cancelTelephonyTones)__instantiateTypeByIndex(1);
	}

	public _cancelTelephonyTones CancelTelephonyTones {
		get { return cancelTelephonyTones (); }
	}
	public bool HasCancelTelephonyTones()
	{ 
		return __isComponentDefined(1);
	}

	public void HasCancelTelephonyTones(bool has)
	{ 
		__setComponentIsDefined(1, has);
	}
	public _generateDigits generateDigits()
	{
		__setComponentIsDefined(2);
		return (_generateDigits)__instantiateTypeByIndex(2);
	}

	public _generateDigits GenerateDigits {
		get { return generateDigits (); }
	}
	public bool HasGenerateDigits()
	{ 
		return __isComponentDefined(2);
	}

	public void HasGenerateDigits(bool has)
	{ 
		__setComponentIsDefined(2, has);
	}
	public _generateTelephonyTones generateTelephonyTones()
	{
		__setComponentIsDefined(3);
		return (_generateTelephonyTones)__instantiateTypeByIndex(3);
	}

	public _generateTelephonyTones GenerateTelephonyTones {
		get { return generateTelephonyTones (); }
	}
	public bool HasGenerateTelephonyTones()
	{ 
		return __isComponentDefined(3);
	}

	public void HasGenerateTelephonyTones(bool has)
	{ 
		__setComponentIsDefined(3, has);
	}
	public _sendUserInformation sendUserInformation()
	{
		__setComponentIsDefined(4);
		return (_sendUserInformation)__instantiateTypeByIndex(4);
	}

	public _sendUserInformation SendUserInformation {
		get { return sendUserInformation (); }
	}
	public bool HasSendUserInformation()
	{ 
		return __isComponentDefined(4);
	}

	public void HasSendUserInformation(bool has)
	{ 
		__setComponentIsDefined(4, has);
	}
		/// <summary>
		/// Returns the component object for an index and creates it lazily. If GetAsn1Type(index)
		/// yields nothing, a new instance of the matching nested class is made and registered with
		/// __setComponentTypeInstance so later lookups find it. The casts in the accessors depend
		/// on each index producing its own class, for example index 3 must yield
		/// _generateTelephonyTones.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type componentTypeInstance;

			switch (index)
			{
			case 0:
				componentTypeInstance = GetAsn1Type(0);
				if (componentTypeInstance == null) {
					componentTypeInstance = new _associateData();
					__setComponentTypeInstance(0,componentTypeInstance);
				}
				break;
			case 1:
				componentTypeInstance = GetAsn1Type(1);
				if (componentTypeInstance == null) {
					componentTypeInstance = new _cancelTelephonyTones();
					__setComponentTypeInstance(1,componentTypeInstance);
				}
				break;
			case 2:
				componentTypeInstance = GetAsn1Type(2);
				if (componentTypeInstance == null) {
					componentTypeInstance = new _generateDigits();
					__setComponentTypeInstance(2,componentTypeInstance);
				}
				break;
			case 3:
				componentTypeInstance = GetAsn1Type(3);
				if (componentTypeInstance == null) {
					componentTypeInstance = new _generateTelephonyTones();
					__setComponentTypeInstance(3,componentTypeInstance);
				}
				break;
			case 4:
				componentTypeInstance = GetAsn1Type(4);
				if (componentTypeInstance == null) {
					componentTypeInstance = new _sendUserInformation();
					__setComponentTypeInstance(4,componentTypeInstance);
				}
				break;
			// Indices outside 0 to 4 return null instead of throwing. The public accessors pass
			// only the fixed indices 0 to 4.
			default:
				componentTypeInstance = null;
				break;
			}

			return componentTypeInstance;
		}

		/// <summary>
		/// Rejects null and any object that is not a CallAssociatedServList or subclass before
		/// handing the value comparison to the base.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is CallAssociatedServList))
				return false;
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so the hash stays consistent with Equals, which also ends in the
		/// base comparison.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode ();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName{
			get { return "CallAssociatedServList"; }
		}

		/// <summary>
		/// Calls the base TypeName non-virtually, so it returns the base implementation's value
		/// rather than "CallAssociatedServList".
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}

	}
}
