/*
 * Models a three-way ASN.1 CHOICE between an invoke, a result and an error alternative, each a
 * nested subclass that adds its own fixed tag (class 4, numbers 16, 17 and 18) around an operation
 * argument, operation result or error parameter type. Callers select an alternative by calling its
 * accessor, which marks that index as defined and lazily creates and stores the component through
 * __instantiateTypeByIndex. The Is… methods report which index is marked. Each nested type wraps
 * its base BER encoding: on write it emits its own tag, then the base content, then the length; on
 * read it checks that tag before handing off to the base reader.
 */
using System;
using System.Security.Cryptography;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3V3;
using CSTAp3V3.Remote_Operations_Information_Objects;
using CSTAp3V3.Remote_Operations_Generic_ROS_PDUs;

namespace CSTAp3V3.Remote_Operations_Generic_ROS_PDUs
{
	[Serializable]
	public class Bind : Asn1ChoiceType
	{

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected void __initialize() {
			// Three component slots, one per alternative; the indexes 0–2 used below must stay in
			// step with these tag registrations.
			this.__initializeComponents(3);
			// Index 0 (invoke) carries tag number 16 in class 4, matching
			// _bind_invoke.__getTagNumber and __getTagClass.
			this.__setComponentTag(0, 16, (int)4);
			this.__setComponentTag(1, 17, (int)4);
			this.__setComponentTag(2, 18, (int)4);
		}
	
		public void SetValue(Asn1Type typeInstance) {		
			this.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Selects the invoke alternative and returns its value object, creating it on first use; a
		/// second call returns the same stored instance.
		/// </summary>
		public Bind._bind_invoke bind_invoke()
		{
			this.__setComponentIsDefined(0);
			return (Bind._bind_invoke)this.__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Reading this property has the side effect of selecting the invoke alternative, because
		/// it calls bind_invoke rather than only inspecting state.
		/// </summary>
		public Bind._bind_invoke Bind_invoke 
		{
			get {
				return this.bind_invoke();
			}
		}

		/// <summary>
		/// Checks only whether index 0 has been marked defined, so it creates no component.
		/// </summary>
		public bool IsBind_invoke()
		{
			return this.__isComponentDefined(0);
		}

		public Bind._bind_result bind_result()
		{
			this.__setComponentIsDefined(1);
			return (Bind._bind_result)this.__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Like Bind_invoke, reading this property selects the result alternative.
		/// </summary>
		public Bind._bind_result Bind_result 
		{
			get {
				return this.bind_result();
			}
		}

		public bool IsBind_result()
		{
			return this.__isComponentDefined(1);
		}

		public Bind._bind_error bind_error()
		{
			this.__setComponentIsDefined(2);
			return (Bind._bind_error)this.__instantiateTypeByIndex(2);
		}
		/// <summary>
		/// Like Bind_invoke, reading this property selects the error alternative.
		/// </summary>
		public Bind._bind_error Bind_error 
		{
			get {
				return this.bind_error();
			}
		}

		public bool IsBind_error()
		{
			return this.__isComponentDefined(2);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected Asn1Type __instantiateTypeByIndex(int index) {
			switch(index) {
				case 0 :
					Asn1Type i0 = this.GetAsn1Type(0);
					
					// The cast to object forces a reference comparison so any == overload on
					// Asn1Type is bypassed.
					if((System.Object)i0 == null) {
						i0 = new Bind._bind_invoke();
						this.__setComponentTypeInstance(0, i0);
					}
					return i0;
				case 1 :
					Asn1Type i1 = this.GetAsn1Type(1);
					
					if((System.Object)i1 == null) {
						i1 = new Bind._bind_result();
						this.__setComponentTypeInstance(1, i1);
					}
					return i1;
				case 2 :
					Asn1Type i2 = this.GetAsn1Type(2);
					
					if((System.Object)i2 == null) {
						i2 = new Bind._bind_error();
						this.__setComponentTypeInstance(2, i2);
					}
					return i2;
				default :
					return null;
			}
		}



		override public bool Equals(object anObject) {
			// Rejects non-Bind objects before the base comparison, so a different choice type with
			// equal content is never equal.
			if(!(anObject is Bind)) {
				return false;
			}
			return base.Equals(anObject);
		}
	
		/// <summary>
		/// Delegates to the base so the hash stays consistent with the base-driven Equals above.
		/// </summary>
		override public int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override
		public string TypeName {
			get {
				return "Bind";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override
		public string ReferenceTypeName {
			get {
				// Reports the base type's name, whereas TypeName reports "Bind".
				return base.TypeName;
			}
		}

		[Serializable]
		public class _bind_invoke : CSTAp3V3.Remote_Operations_Information_Objects.OPERATION_objectClass._ArgumentType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagClass() {
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagNumber() {
				return 16;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer) {
				int dataLength = writer.__encodeTaggedTypeTag(this, 16, 4, this.IsIndefiniteLengthForm());
			
				base.__write(writer);

				writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), dataLength);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				int dataLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
			
				base.__write(writer);

				writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), dataLength);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if(isExplicit) {
					bool nextPrimitive = reader.__decodeTag(this, 16, 4);
			
					long length = reader.__decodeLength(null);

					base.__read(reader, true, nextPrimitive, length);
			
					if(length < 0L) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, true, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override
			public string TypeName {
				get {
					return "bind-invoke";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override
			public string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
	}
		[Serializable]
		public class _bind_result : CSTAp3V3.Remote_Operations_Information_Objects.OPERATION_objectClass._ResultType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagClass() {
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagNumber() {
				return 17;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer) {
				int dataLength = writer.__encodeTaggedTypeTag(this, 17, 4, this.IsIndefiniteLengthForm());
			
				base.__write(writer);

				writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), dataLength);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				int dataLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
			
				base.__write(writer);

				writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), dataLength);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if(isExplicit) {
					bool nextPrimitive = reader.__decodeTag(this, 17, 4);
			
					long length = reader.__decodeLength(null);

					base.__read(reader, true, nextPrimitive, length);
			
					if(length < 0L) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, true, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override
			public string TypeName {
				get {
					return "bind-result";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override
			public string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
	}
		[Serializable]
		public class _bind_error : CSTAp3V3.Remote_Operations_Information_Objects.ERROR_objectClass._ParameterType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagClass() {
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagNumber() {
				return 18;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer) {
				int dataLength = writer.__encodeTaggedTypeTag(this, 18, 4, this.IsIndefiniteLengthForm());
			
				base.__write(writer);

				writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), dataLength);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				int dataLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
			
				base.__write(writer);

				writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), dataLength);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if(isExplicit) {
					bool nextPrimitive = reader.__decodeTag(this, 18, 4);
			
					long length = reader.__decodeLength(null);

					base.__read(reader, true, nextPrimitive, length);
			
					if(length < 0L) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, true, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override
			public string TypeName {
				get {
					return "bind-error";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override
			public string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
	}
	}
} //end of namespace CSTAp3V3.Remote_Operations_Generic_ROS_PDUs
