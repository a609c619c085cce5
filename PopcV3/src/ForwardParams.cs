using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{
	using System;

	[Serializable]
	public class ForwardParams : Asn1SequenceType {
		/// <summary>This method is used internally and not for public</summary>
		protected override void __initialize() {
			__initializeComponents(1);
			__setComponentIsOptional(0);
			// delayedForward is tagged [0] class 4, and _delayedForward's tag overrides must agree
			// with this.
			__setComponentTag(0, 0, 4);
		} // __initialize


		/// <summary>A setter to instantiate this instance</summary>
		/// <param name="typeInstance"> an instance of SequenceType</param>
		public void SetValue(ForwardParams typeInstance) {
			__setTypeValue(typeInstance);
		}
		
		/// <summary>A getter to return a typeInstance of the component(0)</summary>
		public ForwardParams._delayedForward delayedForward() {
			__setComponentIsDefined(0);
			return (ForwardParams._delayedForward) __instantiateTypeByIndex(0);
		}

		/// <summary>A getter and setter for the value of the integer type DelayedForward</summary>
		public long DelayedForward {
			get {
				// This getter marks delayedForward as defined even when it is only being read.
				return delayedForward().LongValue;
			}
			set {
				((Unigone.Asn1RT.Type.Asn1IntegerType) delayedForward()).SetValue(value);
			}
		}

		/// <summary>A getter to check whether component(0) is defined</summary>
		public bool HasDelayedForward() {
			return __isComponentDefined(0);
		}

		/// <summary>A setter to define whether component(0) is defined</summary>
		public void HasDelayedForward(bool has) => __setComponentIsDefined(0, has);

		/// <summary>This method is used internally and not for public</summary>
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type typeInstance;
			if (index == 0) {
				typeInstance = GetAsn1Type(0);
				if (typeInstance == null) {
					typeInstance = new ForwardParams._delayedForward();
					__setComponentTypeInstance(0, typeInstance);
				}
				return typeInstance;
			} else {
				return null;
			}
		} // __instantiateTypeByIndex


		/// <summary>A method that returns whether a given object is equal to this instance.</summary>
		/// <param name="anObject"> an object to be tested for equality</param>
		public override bool Equals(Object anObject)
		{ // Equals
			if (!(anObject is ForwardParams)) { 
			  return false;
			}
			return base.Equals(anObject);
		} // Equals

		/// <summary>Gets a hash code of this object</summary>
		public override int GetHashCode()
		{ // GetHashCode
			return base.GetHashCode();
		} // GetHashCode
	
		/// <summary>This method is used internally and not for public</summary>
		public override string TypeName => "ForwardParams";

		public override string ReferenceTypeName => base.TypeName;

		[Serializable]
		public class _delayedForward : TempoSec {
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
				// Explicit decoding follows the same pattern as the other tagged components. A
				// len1 below zero needs a closing end-of-contents.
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


			public override string TypeName => "delayedForward";

			public override string ReferenceTypeName => base.TypeName;
		}
	}
}
