using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{
	using System;

	[Serializable]
	public class ForwardInfo : Asn1SequenceType {
		/// <summary>This method is used internally and not for public</summary>
		protected override void __initialize() {
			// Five components in declaration order, and every index used below must match this
			// order. Components 1 and 3 are optional; 0, 2 and 4 are always expected.
			__initializeComponents(5);
			// A tag of -1, -1 leaves the component with the tag of its own type. The other calls
			// pass the tag number first and the tag class second.
			__setComponentTag(0, -1, -1);
			__setComponentIsOptional(1);
			// complexForwardNumber is tagged [0] in class 4, and _complexForwardNumber reports the
			// same pair, so the two must change together.
			__setComponentTag(1, 0, 4);
			// forwardMode carries tag number 10 in class 1. The enumerated type keeps its own tag
			// here.
			__setComponentTag(2, 10, 1);
			__setComponentIsOptional(3);
			// forwardParams is tagged [1] in class 4, which matches _forwardParams.__getTagNumber
			// and __getTagClass.
			__setComponentTag(3, 1, 4);
			__setComponentTag(4, -1, -1);
		} // __initialize


		/// <summary>A setter to instantiate this instance</summary>
		/// <param name="typeInstance"> an instance of SequenceType</param>
		public void SetValue(ForwardInfo typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>A getter to return a typeInstance of the component(0)</summary>
		public ForwardInfo._forwardNumber forwardNumber() {
			// Reading through this getter marks the component as defined, so even a read means it
			// is encoded.
			__setComponentIsDefined(0);
			return (ForwardInfo._forwardNumber)__instantiateTypeByIndex(0);
		}

		/// <summary>A getter to return a typeInstance of the component(0)</summary>
		public ForwardInfo._forwardNumber ForwardNumber => forwardNumber();
		/// <summary>A getter to return a typeInstance of the component(1)</summary>
		public ForwardInfo._complexForwardNumber complexForwardNumber() {
			// Calling this getter sets HasComplexForwardNumber to true. Use the Has check first
			// when you only want to test for presence.
			__setComponentIsDefined(1);
			return (ForwardInfo._complexForwardNumber)__instantiateTypeByIndex(1);
		}

		/// <summary>A getter to return a typeInstance of the component(1)</summary>
		public ForwardInfo._complexForwardNumber ComplexForwardNumber => complexForwardNumber();
		/// <summary>A getter to check whether component(1) is defined</summary>
		public bool HasComplexForwardNumber()
		{
			return __isComponentDefined(1);
		}

		/// <summary>A setter to define whether component(1) is defined</summary>
		public void HasComplexForwardNumber(bool has)
		{
			// Passing false leaves the component out of the encoding, and any instance it already
			// holds stays in place.
			__setComponentIsDefined(1, has);
		}

		/// <summary>A getter to return a typeInstance of the component(2)</summary>
		public ForwardInfo._forwardMode forwardMode() {
			__setComponentIsDefined(2);
			return (ForwardInfo._forwardMode)__instantiateTypeByIndex(2);
		}

		/// <summary>A getter and setter for the value of the enumerated type ForwardMode</summary>
		public int ForwardMode {
			get {
				return forwardMode().IntValue;
			}
			set {
				((Asn1EnumeratedType) forwardMode()).SetValue((long)value);
			}
		}

		/// <summary>A getter to return a typeInstance of the component(3)</summary>
		public ForwardInfo._forwardParams forwardParams() {
			// As with complexForwardNumber, this getter makes the optional forwardParams present.
			__setComponentIsDefined(3);
			return (ForwardInfo._forwardParams)__instantiateTypeByIndex(3);
		}

		/// <summary>A getter to return a typeInstance of the component(3)</summary>
		public ForwardInfo._forwardParams ForwardParams =>
			forwardParams();

		/// <summary>A getter to check whether component(3) is defined</summary> 
		public bool HasForwardParams()
		{
			return __isComponentDefined(3);
		}

		/// <summary>A setter to define whether component(3) is defined</summary>
		public void HasForwardParams(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		/// <summary>A getter to return a typeInstance of the component(4)</summary>
		public ForwardInfo._callerNumber callerNumber() {
			__setComponentIsDefined(4);
			return (ForwardInfo._callerNumber)__instantiateTypeByIndex(4);
		}

		/// <summary>A getter to return a typeInstance of the component(4)</summary>
		public ForwardInfo._callerNumber CallerNumber => callerNumber();
		/// <summary>This method is used internally and not for public</summary>
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type typeInstance;
			switch (index) {
			case 0:
				typeInstance = GetAsn1Type(0);
				if (typeInstance == null) {
					typeInstance = new ForwardInfo._forwardNumber();
					__setComponentTypeInstance(0, typeInstance);
				}
				return typeInstance;
			case 1:
				typeInstance = GetAsn1Type(1);
				if (typeInstance == null) {
					typeInstance = new ForwardInfo._complexForwardNumber();
					__setComponentTypeInstance(1, typeInstance);
				}
				return typeInstance;
			case 2:
				typeInstance = GetAsn1Type(2);
				if (typeInstance == null) {
					typeInstance = new ForwardInfo._forwardMode();
					__setComponentTypeInstance(2, typeInstance);
				}
				return typeInstance;
			case 3:
				typeInstance = GetAsn1Type(3);
				if (typeInstance == null) {
					typeInstance = new ForwardInfo._forwardParams();
					__setComponentTypeInstance(3, typeInstance);
				}
				return typeInstance;
			case 4:
				typeInstance = GetAsn1Type(4);
				if (typeInstance == null) {
					typeInstance = new ForwardInfo._callerNumber();
					__setComponentTypeInstance(4, typeInstance);
				}
				return typeInstance;
			default:
				return null;
			}
		} // __instantiateTypeByIndex


		/// <summary>A method that returns whether a given object is equal to this instance.</summary>
		/// <param name="anObject"> an object to be tested for equality</param>
		public override bool Equals(Object anObject)
		{ // Equals
			// Only another ForwardInfo can be equal. The component values are compared by the base
			// sequence.
			if (!(anObject is ForwardInfo)) { 
			  return false;
			}
			return base.Equals(anObject);
		} // Equals

		/// <summary>Gets a hash code of this object</summary>
		public override int GetHashCode()
		{ // GetHashCode
			return base.GetHashCode();
		} // GetHashCode

	 
		public override string TypeName => "ForwardInfo";

		public override string ReferenceTypeName => base.TypeName;

		[Serializable]
		public class _forwardNumber : DirectoryNumber {

			public override string TypeName => "forwardNumber";

			public override string ReferenceTypeName => base.TypeName;
		}

		[Serializable]
		public class _complexForwardNumber : NumToolbox {
			/// <summary>This method is used internally and not for public</summary>
			protected override int __getTagClass()
			{
				return 4;
			} // __getTagClass

			/// <summary>This method is used internally and not for public</summary>
			protected override int __getTagNumber()
			{
				return 0;
			} // __getTagNumber

			/// <summary>This method is used internally and not for public</summary>
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// The one-argument write always forwards the fixed tag pair (0, 4) used by this
				// component.
				__write(writer, 0, 4);
			} // __write

			/// <summary>This method is used internally and not for public</summary>
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			} // __write

			/// <summary>This method is used internally and not for public</summary>
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{ // __read
				// In explicit mode the outer tag and length are consumed first, and the inner
				// value is then read implicitly. A negative length marks the indefinite form,
				// which must be closed by an end-of-contents value.
				if (isExplicit) {
					bool isPrimitive = reader.__decodeTag(this, 0, 4);
					long len1 = reader.__decodeLength(null);
					__read(reader, false, isPrimitive, len1);
					if (len1 < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			} // __read


			public override string TypeName => "complexForwardNumber";

			public override string ReferenceTypeName => base.TypeName;
		}

		[Serializable]
		public class _forwardMode : MODULEPOPC.ForwardMode {

			public override string TypeName => "forwardMode";

			public override string ReferenceTypeName => base.TypeName;
		}

		[Serializable]
		public class _forwardParams : MODULEPOPC.ForwardParams {
			/// <summary>This method is used internally and not for public</summary>
			protected override int __getTagClass()
			{
				return 4;
			} // __getTagClass

			/// <summary>This method is used internally and not for public</summary>
			protected override int __getTagNumber()
			{
				return 1;
			} // __getTagNumber

			/// <summary>This method is used internally and not for public</summary>
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// This always writes with tag [1] class 4, matching the tag declared for component
				// 3.
				__write(writer, 1, 4);
			} // __write

			/// <summary>This method is used internally and not for public</summary>
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			} // __write

			/// <summary>This method is used internally and not for public</summary>
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{ // __read
				// This works like _complexForwardNumber.__read: strip the explicit wrapper, read
				// the inner value, and close an indefinite length when len1 is below zero.
				if (isExplicit) {
					bool isPrimitive = reader.__decodeTag(this, 1, 4);
					long len1 = reader.__decodeLength(null);
					__read(reader, false, isPrimitive, len1);
					if (len1 < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			} // __read


			public override string TypeName => "forwardParams";

			public override string ReferenceTypeName => base.TypeName;
		}

		[Serializable]
		public class _callerNumber : DirectoryNumber {

			public override string TypeName => "callerNumber";

			public override string ReferenceTypeName => base.TypeName;
		}
	}
}
