namespace PopcV3.MODULEPOPC {
	using System.ComponentModel;	
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	using PopcV3.Remote_Operations_Information_Objects;
	/// <summary>specification of class ActionTelComArgument.</summary>
	[global::System.Serializable]
	public class ActionTelComArgument : Asn1SequenceType {
		/// <summary>class constructor.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Six components, indexed 0 to 5 in declaration order; every index used below must
			// match this order.
			__initializeComponents(6);
			// Component 0 (mainDirectoryNumber) is optional; an absent optional component is left
			// out of the encoding.
			__setComponentIsOptional(0);
			// Component 0 carries tag number 5 in tag class 4; the inner _mainDirectoryNumber
			// class writes and reads the same pair, so both places must change together.
			__setComponentTag(0, 5, 4);
			// Component 1 (refCCO) is mandatory and uses tag number 2 in class 1.
			__setComponentTag(1, 2, 1);
			// Component 2 (directoryNumber) gets -1, -1, so no context tag is set here and the
			// component is identified by its own type's tag.
			__setComponentTag(2, -1, -1);
			__setComponentIsOptional(3);
			// Components 3 to 5 are optional and take tag numbers 2, 3 and 4 in class 4; these
			// pairs must stay distinct from each other and from component 0 so optional fields can
			// be told apart on decode.
			__setComponentTag(3, 2, 4);
			__setComponentIsOptional(4);
			__setComponentTag(4, 3, 4);
			__setComponentIsOptional(5);
			__setComponentTag(5, 4, 4);
		}
		
		/// <summary>Assigns the value from a specified ActionTelComArgument object to the current one.</summary>
		/// <param name ="typeInstance">A ActionTelComArgument object to assign from.</param>
		public void SetValue(ActionTelComArgument typeInstance)
		{
			// Copies the whole value, including which optional components are marked present.
			__setTypeValue((Asn1Type)typeInstance);
		}
		
		/// <summary>Access (and initialize if not exist) to component mainDirectoryNumber</summary>
		/// <returns>mainDirectoryNumber</returns>
		public ActionTelComArgument._mainDirectoryNumber mainDirectoryNumber()
		{
			// Reading through this accessor also marks the optional component as present, so a
			// mere read makes it appear in the encoding; use HasMainDirectoryNumber() to test
			// presence without changing it.
			__setComponentIsDefined(0);
			return ((ActionTelComArgument._mainDirectoryNumber)__instantiateTypeByIndex(0));
		}
		
		/// <summary>Access (and initialize if not exist) to component MainDirectoryNumber</summary>
		/// <returns>MainDirectoryNumber</returns>
		public ActionTelComArgument._mainDirectoryNumber MainDirectoryNumber
		{
			get {
				 return mainDirectoryNumber();
				}
		}
		
		/// <summary>Verifies if the MainDirectoryNumber component is present or not.</summary>
		/// <returns>true if component MainDirectoryNumber is present or else false if not.</returns>
		public bool HasMainDirectoryNumber()
		{
			// Reports the present flag only, without creating the component.
			return __isComponentDefined(0);
		}
		
		/// <summary>Marks the MainDirectoryNumber component either as present or absent.</summary>
		public void HasMainDirectoryNumber(bool has)
		{
			// Passing false drops the component from the next encoding; any value it already holds
			// is not touched here.
			__setComponentIsDefined(0, has);
		}
		
		/// <summary>Access (and initialize if not exist) to component refCCO</summary>
		/// <returns>refCCO</returns>
		public ActionTelComArgument._refCCO refCCO()
		{
			// refCCO is mandatory, so marking it present on every access is expected.
			__setComponentIsDefined(1);
			return ((ActionTelComArgument._refCCO)__instantiateTypeByIndex(1));
		}
		
		/// <summary>Access (and initialize if not exist) to component RefCCO of type long</summary>
		/// <returns>RefCCO</returns>
		public long RefCCO
		{
			get {
				 // Creates the component with its default value if it was never set, then reads it
				 // as a long.
				 return refCCO().LongValue;
				}
			set {
				((Asn1IntegerType)refCCO()).SetValue(value);
				}
		}
		
		/// <summary>Access (and initialize if not exist) to component directoryNumber</summary>
		/// <returns>directoryNumber</returns>
		public ActionTelComArgument._directoryNumber directoryNumber()
		{
			// directoryNumber is mandatory and has no Has/absent pair.
			__setComponentIsDefined(2);
			return ((ActionTelComArgument._directoryNumber)__instantiateTypeByIndex(2));
		}
		
		/// <summary>Access (and initialize if not exist) to component DirectoryNumber</summary>
		/// <returns>DirectoryNumber</returns>
		public ActionTelComArgument._directoryNumber DirectoryNumber
		{
			get {
				 return directoryNumber();
				}
		}
		
		/// <summary>Access (and initialize if not exist) to component actionCCO</summary>
		/// <returns>actionCCO</returns>
		public ActionTelComArgument._actionCCO actionCCO()
		{
			// As with component 0, reading ActionCCO marks it present; check HasActionCCO() first
			// when only inspecting.
			__setComponentIsDefined(3);
			return ((ActionTelComArgument._actionCCO)__instantiateTypeByIndex(3));
		}
		
		/// <summary>Access (and initialize if not exist) to component ActionCCO</summary>
		/// <returns>ActionCCO</returns>
		public ActionTelComArgument._actionCCO ActionCCO
		{
			get {
				 return actionCCO();
				}
		}
		
		/// <summary>Verifies if the ActionCCO component is present or not.</summary>
		/// <returns>true if component ActionCCO is present or else false if not.</returns>
		public bool HasActionCCO()
		{
			return __isComponentDefined(3);
		}
		
		/// <summary>Marks the ActionCCO component either as present or absent.</summary>
		public void HasActionCCO(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		
		/// <summary>Access (and initialize if not exist) to component actionCom1</summary>
		/// <returns>actionCom1</returns>
		public ActionTelComArgument._actionCom1 actionCom1()
		{
			// Reading ActionCom1 marks it present; check HasActionCom1() first when only
			// inspecting.
			__setComponentIsDefined(4);
			return ((ActionTelComArgument._actionCom1)__instantiateTypeByIndex(4));
		}
		
		/// <summary>Access (and initialize if not exist) to component ActionCom1</summary>
		/// <returns>ActionCom1</returns>
		public ActionTelComArgument._actionCom1 ActionCom1
		{
			get {
				 return actionCom1();
				}
		}
		
		/// <summary>Verifies if the ActionCom1 component is present or not.</summary>
		/// <returns>true if component ActionCom1 is present or else false if not.</returns>
		public bool HasActionCom1()
		{
			return __isComponentDefined(4);
		}
		
		/// <summary>Marks the ActionCom1 component either as present or absent.</summary>
		public void HasActionCom1(bool has)
		{
			__setComponentIsDefined(4, has);
		}
		
		/// <summary>Access (and initialize if not exist) to component actionCom2</summary>
		/// <returns>actionCom2</returns>
		public ActionTelComArgument._actionCom2 actionCom2()
		{
			// Reading ActionCom2 marks it present; check HasActionCom2() first when only
			// inspecting.
			__setComponentIsDefined(5);
			return ((ActionTelComArgument._actionCom2)__instantiateTypeByIndex(5));
		}
		
		/// <summary>Access (and initialize if not exist) to component ActionCom2</summary>
		/// <returns>ActionCom2</returns>
		public ActionTelComArgument._actionCom2 ActionCom2
		{
			get {
				 return actionCom2();
				}
		}
		
		/// <summary>Verifies if the ActionCom2 component is present or not.</summary>
		/// <returns>true if component ActionCom2 is present or else false if not.</returns>
		public bool HasActionCom2()
		{
			return __isComponentDefined(5);
		}
		
		/// <summary>Marks the ActionCom2 component either as present or absent.</summary>
		public void HasActionCom2(bool has)
		{
			__setComponentIsDefined(5, has);
		}
		
		/// <summary>Creates a component type instance by its index.</summary>
		/// <returns>The component type instance.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Lazily creates each component once and stores it, so later calls return the same
			// instance; the case numbers must match the indexes set in __initialize.
			Asn1Type typeInstance;
			switch(index)
			{
				case 0:
				{
					// Reuses an instance that already exists, so values set earlier are not lost.
					typeInstance = base.GetAsn1Type(0);
					if (typeInstance == null)
					{
					typeInstance = new ActionTelComArgument._mainDirectoryNumber();
					__setComponentTypeInstance(0, typeInstance);
					}
					break;
				}
				case 1:
				{
					typeInstance = base.GetAsn1Type(1);
					if (typeInstance == null)
					{
					typeInstance = new ActionTelComArgument._refCCO();
					__setComponentTypeInstance(1, typeInstance);
					}
					break;
				}
				case 2:
				{
					typeInstance = base.GetAsn1Type(2);
					if (typeInstance == null)
					{
					typeInstance = new ActionTelComArgument._directoryNumber();
					__setComponentTypeInstance(2, typeInstance);
					}
					break;
				}
				case 3:
				{
					typeInstance = base.GetAsn1Type(3);
					if (typeInstance == null)
					{
					typeInstance = new ActionTelComArgument._actionCCO();
					__setComponentTypeInstance(3, typeInstance);
					}
					break;
				}
				case 4:
				{
					typeInstance = base.GetAsn1Type(4);
					if (typeInstance == null)
					{
					typeInstance = new ActionTelComArgument._actionCom1();
					__setComponentTypeInstance(4, typeInstance);
					}
					break;
				}
				case 5:
				{
					typeInstance = base.GetAsn1Type(5);
					if (typeInstance == null)
					{
					typeInstance = new ActionTelComArgument._actionCom2();
					__setComponentTypeInstance(5, typeInstance);
					}
					break;
				}
				default:
					// Any index outside 0 to 5 gives null rather than throwing.
					return null;
			}
			return typeInstance;
		}
		
		/// <summary>Determines whether two Object instances are equal. Cast anObject to this type and call Equals(T) method.</summary>
		public  override bool Equals(object anObject)
		{
			// Instances of other types are never equal, even when their encoded content matches.
			if (!(anObject is ActionTelComArgument))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>Returns a hash code for this instance.</summary>
		public override int GetHashCode()
		{
			// Delegates to the base so that equal values give equal hash codes, matching Equals.
			return base.GetHashCode();
		}
		
		/// <summary>A TypeName with ASN.1 type name</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {
				return @"ActionTelComArgument";
				}
		}
		
		/// <summary>A ReferenceTypeName with referenced ASN.1 type name</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get {
				return base.TypeName;
				}
		}
		#region _mainDirectoryNumber class
		/// <summary>specification of inner class _mainDirectoryNumber.</summary>
		[global::System.Serializable]public class _mainDirectoryNumber : DirectoryNumber {
			/// <summary>A BER tag class implementation.</summary>
			/// <returns>Returns the implemented class.</returns>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			
			/// <summary>Gets a tag number implementation.</summary>
			/// <returns>Returns the tag number.</returns>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 5;
			}
			
			/// <summary>Encodes value of the inner class.</summary>
			/// <param name="writer">An object reference to be used for encoding.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// Explicit tagging: writes the outer tag (5, class 4) first, then the inner
				// DirectoryNumber encoding, then fills in the length at the saved position pos.
				int pos = writer.__encodeTaggedTypeTag(this, 5, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), pos);
			}
			
			/// <summary>Encodes value of the inner class.</summary>
			/// <param name="writer">An object reference to be used for encoding.</param>
			/// <param name="tagNumber">A tag number to be used for encoding.</param>
			/// <param name="tagClass">A tag class to be used for encoding.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				// Same wrapping as above but with a caller-supplied tag, used when an enclosing
				// type overrides the tag.
				int pos = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), pos);
			}
			
			
			/// <summary>Decodes a value of the inner class.</summary>
			/// <param name="reader">An object reference to be used for decoding.</param>
			/// <param name="isExplicit">The flag to distinguish implicit and explicit tagging.</param>
			/// <param name="primitive">The flag for a "primitive" element.</param>
			/// <param name="len">The flag for length:
			///  >= 0 - a long length of the received value, -1 if indefinite length.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// On the explicit path the reader consumes the outer tag and length itself, then
				// decodes the inner value.
				if (isExplicit)
				{
					bool __primitive = reader.__decodeTag(this, 5, 4);
					// The outer length is read without keeping a copy of the raw bytes.
					long __len = reader.__decodeLength((ByteArrayAsn1OutputStream)null);/*------- ignore outputStream -------*/
					base.__read(reader, true, __primitive, __len);
					// A negative length means indefinite form, so the closing end-of-contents
					// marker must be consumed here or the next field would be misread.
					if (__len < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					// When the enclosing type already consumed the outer tag, the supplied
					// primitive flag and length are passed straight through.
					base.__read(reader, true, primitive, len);
				}
			}
			
			/// <summary>A TypeName with ASN.1 type name</summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return @"mainDirectoryNumber";
					}
			}
			
			/// <summary>A ReferenceTypeName with referenced ASN.1 type name</summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
					}
			}
		}
		#endregion
		#region _refCCO class
		/// <summary>specification of inner class _refCCO.</summary>
		[global::System.Serializable]public class _refCCO : RefCCO {
			/// <summary>A TypeName with ASN.1 type name</summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return @"refCCO";
					}
			}
			/// <summary>A ReferenceTypeName with referenced ASN.1 type name</summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
					}
			}
		}
		#endregion
		#region _directoryNumber class
		/// <summary>specification of inner class _directoryNumber.</summary>
		[global::System.Serializable]public class _directoryNumber : DirectoryNumber {
			/// <summary>A TypeName with ASN.1 type name</summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return @"directoryNumber";
					}
			}
			/// <summary>A ReferenceTypeName with referenced ASN.1 type name</summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
					}
			}
		}
		#endregion
		#region _actionCCO class
		/// <summary>specification of inner class _actionCCO.</summary>
		[global::System.Serializable]public class _actionCCO : ActionChoiceSeqOf2 {
			/// <summary>A BER tag class implementation.</summary>
			/// <returns>Returns the implemented class.</returns>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			
			/// <summary>Gets a tag number implementation.</summary>
			/// <returns>Returns the tag number.</returns>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 2;
			}
			
			/// <summary>Encodes value of the inner class.</summary>
			/// <param name="writer">An object reference to be used for encoding.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// Unlike _mainDirectoryNumber, this passes tag 2, class 4 down to the base, so the
				// tag replaces the base type's own tag (implicit) instead of wrapping it.
				base.__write(writer, 2, 4);
			}
			
			/// <summary>Encodes value of the inner class.</summary>
			/// <param name="writer">An object reference to be used for encoding.</param>
			/// <param name="tagNumber">A tag number to be used for encoding.</param>
			/// <param name="tagClass">A tag class to be used for encoding.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			
			/// <summary>Decodes a value of the inner class.</summary>
			/// <param name="reader">An object reference to be used for decoding.</param>
			/// <param name="isExplicit">The flag to distinguish implicit and explicit tagging.</param>
			/// <param name="primitive">The flag for a "primitive" element.</param>
			/// <param name="len">The flag for length:
			///  >= 0 - a long length of the received value, -1 if indefinite length.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// The inner value is decoded with isExplicit false, because the context tag has
				// replaced the base tag rather than wrapping it.
				if (isExplicit)
				{
					bool __primitive = reader.__decodeTag(this, 2, 4);
					long __len = reader.__decodeLength((ByteArrayAsn1OutputStream)null);/*------- ignore outputStream -------*/
					// Indefinite-length values (len below 0) still need their end-of-contents
					// marker read after the content.
					base.__read(reader, false, __primitive, __len);
					if (__len < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			/// <summary>A TypeName with ASN.1 type name</summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return @"actionCCO";
					}
			}
			
			/// <summary>A ReferenceTypeName with referenced ASN.1 type name</summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
					}
			}
		}
		#endregion
		#region _actionCom1 class
		/// <summary>specification of inner class _actionCom1.</summary>
		[global::System.Serializable]public class _actionCom1 : ActionCom {
			/// <summary>A BER tag class implementation.</summary>
			/// <returns>Returns the implemented class.</returns>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			
			/// <summary>Gets a tag number implementation.</summary>
			/// <returns>Returns the tag number.</returns>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 3;
			}
			
			/// <summary>Encodes value of the inner class.</summary>
			/// <param name="writer">An object reference to be used for encoding.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// Explicit wrapping with tag 3, class 4 around the ActionCom encoding; pos marks
				// where the length is back-filled.
				int pos = writer.__encodeTaggedTypeTag(this, 3, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), pos);
			}
			
			/// <summary>Encodes value of the inner class.</summary>
			/// <param name="writer">An object reference to be used for encoding.</param>
			/// <param name="tagNumber">A tag number to be used for encoding.</param>
			/// <param name="tagClass">A tag class to be used for encoding.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				int pos = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), pos);
			}
			
			
			/// <summary>Decodes a value of the inner class.</summary>
			/// <param name="reader">An object reference to be used for decoding.</param>
			/// <param name="isExplicit">The flag to distinguish implicit and explicit tagging.</param>
			/// <param name="primitive">The flag for a "primitive" element.</param>
			/// <param name="len">The flag for length:
			///  >= 0 - a long length of the received value, -1 if indefinite length.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Must expect the same tag pair, 3 and class 4, that __write emits.
					bool __primitive = reader.__decodeTag(this, 3, 4);
					long __len = reader.__decodeLength((ByteArrayAsn1OutputStream)null);/*------- ignore outputStream -------*/
					base.__read(reader, true, __primitive, __len);
					// A negative length signals indefinite form, so the end marker is consumed.
					if (__len < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, true, primitive, len);
				}
			}
			
			/// <summary>A TypeName with ASN.1 type name</summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return @"actionCom1";
					}
			}
			
			/// <summary>A ReferenceTypeName with referenced ASN.1 type name</summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
					}
			}
		}
		#endregion
		#region _actionCom2 class
		/// <summary>specification of inner class _actionCom2.</summary>
		[global::System.Serializable]public class _actionCom2 : ActionCom {
			/// <summary>A BER tag class implementation.</summary>
			/// <returns>Returns the implemented class.</returns>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			
			/// <summary>Gets a tag number implementation.</summary>
			/// <returns>Returns the tag number.</returns>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 4;
			}
			
			/// <summary>Encodes value of the inner class.</summary>
			/// <param name="writer">An object reference to be used for encoding.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// Explicit wrapping with tag 4, class 4; this differs from _actionCom1 only in the
				// tag, which is what tells the two apart.
				int pos = writer.__encodeTaggedTypeTag(this, 4, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), pos);
			}
			
			/// <summary>Encodes value of the inner class.</summary>
			/// <param name="writer">An object reference to be used for encoding.</param>
			/// <param name="tagNumber">A tag number to be used for encoding.</param>
			/// <param name="tagClass">A tag class to be used for encoding.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				int pos = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), pos);
			}
			
			
			/// <summary>Decodes a value of the inner class.</summary>
			/// <param name="reader">An object reference to be used for decoding.</param>
			/// <param name="isExplicit">The flag to distinguish implicit and explicit tagging.</param>
			/// <param name="primitive">The flag for a "primitive" element.</param>
			/// <param name="len">The flag for length:
			///  >= 0 - a long length of the received value, -1 if indefinite length.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Must expect the same tag pair, 4 and class 4, that __write emits.
					bool __primitive = reader.__decodeTag(this, 4, 4);
					long __len = reader.__decodeLength((ByteArrayAsn1OutputStream)null);/*------- ignore outputStream -------*/
					base.__read(reader, true, __primitive, __len);
					// A negative length signals indefinite form, so the end marker is consumed.
					if (__len < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, true, primitive, len);
				}
			}
			
			/// <summary>A TypeName with ASN.1 type name</summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return @"actionCom2";
					}
			}
			
			/// <summary>A ReferenceTypeName with referenced ASN.1 type name</summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
					}
			}
		}
		#endregion
	}
}
