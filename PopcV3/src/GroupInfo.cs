using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{
	using System;

	[Serializable]
	public class GroupInfo : Asn1SequenceType {
		/// <summary>This method is used internally and not for public</summary>
		protected override void __initialize() {
			__initializeComponents(2);
			// groupStatus carries tag number 10 in class 1, and groupNumber keeps its own type
			// tag. Both components are mandatory.
			__setComponentTag(0, 10, 1);
			__setComponentTag(1, -1, -1);
		} // __initialize


		/// <summary>A setter to instantiate this instance</summary>
		/// <param name="typeInstance"> an instance of SequenceType</param>
		public void SetValue(GroupInfo typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>A getter to return a typeInstance of the component(0)</summary>
		public GroupInfo._groupStatus groupStatus() {
			// The getter marks the component as defined even on a read.
			__setComponentIsDefined(0);
			return (GroupInfo._groupStatus)__instantiateTypeByIndex(0);
		}

		/// <summary>A getter and setter for the value of the enumerated type GroupStatus</summary>
		public int GroupStatus {
			get {
				return groupStatus().IntValue;
			}
			set {
				((Asn1EnumeratedType) groupStatus()).SetValue((long)value);
			}
		}

		/// <summary>A getter to return a typeInstance of the component(1)</summary>
		public GroupInfo._groupNumber groupNumber() {
			__setComponentIsDefined(1);
			return (GroupInfo._groupNumber)__instantiateTypeByIndex(1);
		}

		/// <summary>A getter to return a typeInstance of the component(1)</summary>
		public GroupInfo._groupNumber GroupNumber => groupNumber();
		/// <summary>This method is used internally and not for public</summary>
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type typeInstance;
			switch (index) {
			case 0:
				typeInstance = GetAsn1Type(0);
				if (typeInstance == null) {
					typeInstance = new GroupInfo._groupStatus();
					__setComponentTypeInstance(0, typeInstance);
				}
				return typeInstance;
			case 1:
				typeInstance = GetAsn1Type(1);
				if (typeInstance == null) {
					typeInstance = new GroupInfo._groupNumber();
					__setComponentTypeInstance(1, typeInstance);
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
			if (!(anObject is GroupInfo)) { 
			  return false;
			}
			return base.Equals(anObject);
		} // Equals

		/// <summary>Gets a hash code of this object</summary>
		public override int GetHashCode()
		{ // GetHashCode
			return base.GetHashCode();
		} // GetHashCode
	 
		public override string TypeName => "GroupInfo";

		public override string ReferenceTypeName => base.TypeName;

		[Serializable]
		public class _groupStatus : MODULEPOPC.GroupStatus {

			public override string TypeName => "groupStatus";

			public override string ReferenceTypeName => base.TypeName;
		}

		[Serializable]
		public class _groupNumber : DirectoryNumber {

			public override string TypeName => "groupNumber";

			public override string ReferenceTypeName => base.TypeName;
		}
	}
}
