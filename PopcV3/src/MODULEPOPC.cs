/*
 * Defines the ASN.1 runtime binding for an enumerated type with five root values and for a
 * sequence of four optional components. ActionAllowed gives its parallel value and identifier
 * arrays to the Asn1EnumeratedType base through two overrides. ActionCallList registers its
 * components in __initialize. Each accessor then marks a component as present and gets a lazily
 * created, cached instance from __instantiateTypeByIndex. Each nested component class fixes its
 * own tag number and class and wraps the inherited encode and decode, so the value is written and
 * read with that tag.
 */
namespace PopcV3.MODULEPOPC
{
	using System;

	/// <remarks>
	/// Type ActionAllowed is enumerated.
	/// </remarks>
	[Serializable]
	public class ActionAllowed: Unigone.Asn1RT.Type.Asn1EnumeratedType
	{
		/// <summary>
		/// Each constant equals the entry at the same position in __rootValueSet, and its name is
		/// the entry at that position in __rootIdentifierSet, so a new value means changing all
		/// three in step.
		/// </summary>
		public const int c21_Yes = 0;
		public const int c21_No = 1;
		public const int c21_Unused = 2;
		public const int c21_Reserved03 = 3;
		public const int c21_Reserved04 = 4;
		/// <summary>
		/// Static, so every instance shares it. The static constructor fills it once, and the base
		/// reaches it only through __getRootValueSet.
		/// </summary>
		private static long[] __rootValueSet;
		/// <summary>
		/// Parallel to __rootValueSet: the name at index i belongs to the value at index i, so
		/// value 3 pairs with c21_Reserved03.
		/// </summary>
		private static string[] __rootIdentifierSet;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static ActionAllowed()
		{ 
			__rootValueSet = new long[] {0, 1, 2, 3, 4};
			__rootIdentifierSet = new string[] {"c21_Yes", "c21_No", "c21_Unused", "c21_Reserved03", "c21_Reserved04"};
		}
		
        public ActionAllowed()
		{
		}
		/// <summary>
		/// Passes the raw number to the base unchanged. Nothing in this class checks that it lies
		/// in the 0 to 4 range of the value set.
		/// </summary>
		public ActionAllowed(long val): base(val)
		{
		}

		/// <summary>
		/// The parameter is typed as any Asn1EnumeratedType, not just ActionAllowed, so any check
		/// that the value belongs to this set is left to the base's __setTypeValue.
		/// </summary>
		public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Returns the shared static array itself, not a copy, so writing into the result would
		/// change the value set for every ActionAllowed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			return(__rootValueSet);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet()
		{
			return(__rootIdentifierSet);
		}
		
		/// <summary>
		/// A null argument or another enumerated type fails the is test and gives false before the
		/// base comparison runs. Subclasses of ActionAllowed pass the test.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is ActionAllowed))
			{
				return(false);
			}
			
			return(base.Equals(anObject));
		}

		/// <summary>
		/// Delegates to the base, so objects that the base Equals treats as equal also get the same
		/// hash code.
		/// </summary>
		public override int GetHashCode()
		{
			return(base.GetHashCode());
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{	
				return("ActionAllowed");
			}
		}

		/// <summary>
		/// base.TypeName skips the override above, so this yields the inherited type's name rather
		/// than "ActionAllowed".
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return(base.TypeName);
			}
		}
	}

	/// <remarks>
	///	Represents ASN.1 sequence ActionCallList.
	/// </remarks>
	[Serializable]
	public class ActionCallList: Unigone.Asn1RT.Type.Asn1SequenceType
	{
		/// <summary>
		///		Initializes this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
			
		{
			// Four slots, indices 0 to 3. Each one is flagged optional and given a tag number
			// equal to its index with tag class 4. These must match the nested classes'
			// __getTagNumber and __getTagClass overrides and the cases in
			// __instantiateTypeByIndex.
			this.__initializeComponents(4);
			  
			base.__setComponentIsOptional(0);
			  
			base.__setComponentTag(0, 0, 4);
			base.__setComponentIsOptional(1);
			  
			base.__setComponentTag(1, 1, 4);
			base.__setComponentIsOptional(2);
			  
			base.__setComponentTag(2, 2, 4);
			base.__setComponentIsOptional(3);
			  
			base.__setComponentTag(3, 3, 4);
		}
		
		/// <param name="typeInstance">
		///	Must be a value from PopcV3.MODULEPOPC.ActionCallList.
		/// </param>
		public void SetValue(ActionCallList typeInstance)
		{
			// Takes over the whole state of another ActionCallList through the base's
			// __setTypeValue.
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks component 0 present before fetching it. Merely calling this, or reading
		/// Action_FacTel, makes HasAction_FacTel() return true, and HasAction_FacTel(false) is the
		/// way to drop it again.
		/// </summary>
		public _action_FacTel action_FacTel()
		{
			this.__setComponentIsDefined(0);
			return(_action_FacTel)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Getter only: the returned object is the cached component, so callers fill it in place
		/// rather than assign a new one.
		/// </summary>
		public _action_FacTel Action_FacTel
		{
			get
			{
				return action_FacTel();
			}
		}
		
		public bool HasAction_FacTel()
		{
			return(__isComponentDefined(0));
		}

		/// <summary>
		/// Sets or clears the presence flag for index 0 directly, without creating or fetching an
		/// instance.
		/// </summary>
		public void HasAction_FacTel(bool has)
		{
			__setComponentIsDefined(0, has);
		}
		public _action_SendDTMF action_SendDTMF()
		{
			this.__setComponentIsDefined(1);
			return(_action_SendDTMF)__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Both get and set go through action_SendDTMF(), so either one marks component 1 present.
		/// The setter's explicit cast needs the component to be an Asn1OctetStringType, otherwise
		/// it throws InvalidCastException.
		/// </summary>
		public byte[] Action_SendDTMF
		{
			get
			{
				return action_SendDTMF().ByteArrayValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1OctetStringType)action_SendDTMF()).SetValue(value);
			}
		}
		
		public bool HasAction_SendDTMF()
		{
			return(__isComponentDefined(1));
		}

		public void HasAction_SendDTMF(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		/// <summary>
		/// Same pattern as action_FacTel for index 2: the presence flag is set, then the cached or
		/// newly made instance is returned.
		/// </summary>
		public _action_SpecialKeys action_SpecialKeys()
		{
			this.__setComponentIsDefined(2);
			return(_action_SpecialKeys)__instantiateTypeByIndex(2);
		}
		
		public _action_SpecialKeys Action_SpecialKeys
		{
			get
			{
				return action_SpecialKeys();
			}
		}
		
		/// <summary>
		/// Only reads the flag for index 2, so checking presence this way has no side effect,
		/// unlike reading Action_SpecialKeys.
		/// </summary>
		public bool HasAction_SpecialKeys()
		{
			return(__isComponentDefined(2));
		}

		public void HasAction_SpecialKeys(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		/// <summary>
		/// Index 3 follows the same scheme: calling this alone marks SendSUU as present.
		/// </summary>
		public _action_SendSUU action_SendSUU()
		{
			this.__setComponentIsDefined(3);
			return(_action_SendSUU)__instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// As with Action_SendDTMF, reading or writing marks component 3 present. The setter's cast
		/// requires the Suu component to be an Asn1OctetStringType.
		/// </summary>
		public byte[] Action_SendSUU
		{
			get
			{
				return action_SendSUU().ByteArrayValue;
			}
			set
			{
				((Unigone.Asn1RT.Type.Asn1OctetStringType)action_SendSUU()).SetValue(value);
			}
		}
		
		public bool HasAction_SendSUU()
		{
			return(__isComponentDefined(3));
		}

		public void HasAction_SendSUU(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// GetAsn1Type returns what is stored for the index. Only when that is null is a new
		/// nested-class object made and stored with __setComponentTypeInstance, so a second call
		/// for the same index returns the same object. An index outside 0 to 3 gives null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type typeInstance;
			
			switch (index)
			{
			case 0:
				typeInstance = GetAsn1Type(0);
				
				if (typeInstance == null)
				{
					typeInstance = new _action_FacTel();
					__setComponentTypeInstance(0, typeInstance);
				}
				
				break;
			case 1:
				typeInstance = GetAsn1Type(1);
				
				if (typeInstance == null)
				{
					typeInstance = new _action_SendDTMF();
					__setComponentTypeInstance(1, typeInstance);
				}
				
				break;
			case 2:
				typeInstance = GetAsn1Type(2);
				
				if (typeInstance == null)
				{
					typeInstance = new _action_SpecialKeys();
					__setComponentTypeInstance(2, typeInstance);
				}
				
				break;
			case 3:
				typeInstance = GetAsn1Type(3);
				
				if (typeInstance == null)
				{
					typeInstance = new _action_SendSUU();
					__setComponentTypeInstance(3, typeInstance);
				}
				
				break;
			default:
				typeInstance = null;
				break;
			}
			
			return(typeInstance);			
		}
		
		/// <summary>
		/// Only ActionCallList instances, or subclasses, reach the base comparison. Null and other
		/// types give false.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is ActionCallList))
			{
				return(false);
			}
			
			return(base.Equals(anObject));
		}

		public override int GetHashCode()
		{
			return(base.GetHashCode());
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{	
				return("ActionCallList");
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return(base.TypeName);
			}
		}

		/// <remarks>
		///	Represents ASN.1 type in sequence ActionCallList: action-FacTel.
		/// </remarks>
		[Serializable]
		public class _action_FacTel: ActionChoiceSeqOf32
		{
			/// <summary>
			/// Tag class 4 and tag number 0 here must equal what ActionCallList.__initialize
			/// registers for index 0.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return(4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return(0);
			}
			
			/// <summary>
			/// The one-argument write supplies this component's own tag (0, class 4) to the base's
			/// tagged write, so the element goes out with its position tag rather than the base
			/// type's.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 0, 4);
			}

			/// <summary>
			/// Passes the caller's tag straight through, so a caller that names a tag still
			/// controls it.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// With isExplicit set, this component's tag and length are decoded first, and the
			/// content is then read with isExplicit false, so the base is not asked for a tag of
			/// its own. If the decoded length is negative, __decodeEndValue runs after the content.
			/// Otherwise the caller's primitive flag and length are used as given.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitiveTag = reader.__decodeTag(this, 0, 4);
					long tlvLength = reader.__decodeLength((Unigone.Asn1RT.IO.ByteArrayAsn1OutputStream)null);

					base.__read(reader, false, primitiveTag, tlvLength);

					if (tlvLength < 0)
					{
						reader.__decodeEndValue (this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{	
					return("action_FacTel");
				}
			}

			/// <summary>
			/// Gives the inherited type's TypeName, while TypeName above names the component as
			/// "action_FacTel".
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return(base.TypeName);
				}
			}
		}		

		/// <remarks>
		///	Represents ASN.1 type in sequence ActionCallList: action-SendDTMF.
		/// </remarks>
		[Serializable]
		public class _action_SendDTMF: ReturnValue
		{
			/// <summary>
			/// Same write and read wrapping as _action_FacTel, with tag number 1 for index 1 and
			/// ReturnValue as the base.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return(4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return(1);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 1, 4);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitiveTag = reader.__decodeTag(this, 1, 4);
					long tlvLength = reader.__decodeLength((Unigone.Asn1RT.IO.ByteArrayAsn1OutputStream)null);

					base.__read(reader, false, primitiveTag, tlvLength);

					if (tlvLength < 0)
					{
						reader.__decodeEndValue (this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{	
					return("action_SendDTMF");
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return(base.TypeName);
				}
			}
		}		

		/// <remarks>
		///	Represents ASN.1 type in sequence ActionCallList: action-SpecialKeys.
		/// </remarks>
		[Serializable]
		public class _action_SpecialKeys: ActionChoiceSeqOf3
		{
			/// <summary>
			/// Same scheme with tag number 2 for index 2, over ActionChoiceSeqOf3.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return(4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return(2);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 2, 4);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitiveTag = reader.__decodeTag(this, 2, 4);
					long tlvLength = reader.__decodeLength((Unigone.Asn1RT.IO.ByteArrayAsn1OutputStream)null);

					base.__read(reader, false, primitiveTag, tlvLength);

					if (tlvLength < 0)
					{
						reader.__decodeEndValue (this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{	
					return("action_SpecialKeys");
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return(base.TypeName);
				}
			}
		}		

		/// <remarks>
		///	Represents ASN.1 type in sequence ActionCallList: action-SendSUU.
		/// </remarks>
		[Serializable]
		public class _action_SendSUU: Suu
		{
			/// <summary>
			/// Same scheme with tag number 3 for index 3, over Suu.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return(4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return(3);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 3, 4);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitiveTag = reader.__decodeTag(this, 3, 4);
					long tlvLength = reader.__decodeLength((Unigone.Asn1RT.IO.ByteArrayAsn1OutputStream)null);

					base.__read(reader, false, primitiveTag, tlvLength);

					if (tlvLength < 0)
					{
						reader.__decodeEndValue (this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{	
					return("action_SendSUU");
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return(base.TypeName);
				}
			}
		}		
	}
}
