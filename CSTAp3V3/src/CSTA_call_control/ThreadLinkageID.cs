using System;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_call_control
{
	/*
	 * ASN.1 Definition: for schema CSTA_call_control
	 */
	/// <summary>A choice type of two options:</br>
	/// <pre> 
	/// 
	/// subDomainThreadID           [0] OCTET STRING (SIZE (1..8))
	/// globallyUniqueThreadID      [1] OCTET STRING (SIZE (1..16))
	/// 
	/// </pre>
	/// </summary>
	[global::System.Serializable]
	public class ThreadLinkageID : global::Unigone.Asn1RT.Type.Asn1ChoiceType
	{
		/// <summary>
		/// Registers the two alternatives. Index 0 and 1 here must match the indices used by the
		/// accessors and by __instantiateTypeByIndex, because the tag set for an index is how a
		/// decoded element is routed to its alternative.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(2);
			
			// Alternative 0 uses tag number 0 and alternative 1 uses tag number 1, both with class
			// 0x04. The numbers match the [0] and [1] in the schema above and must stay distinct
			// so the decoder can tell the alternatives apart.
			__setComponentTag( 0, 0, 0x04 );
			__setComponentTag( 1, 1, 0x04 );
		}
		
		/*
		 * This method sets the <code>typeInstance</code> of the choice.
		 */ 
		public void SetValue (global::Unigone.Asn1RT.Type.Asn1Type typeInstance)
		{
			// Replaces the whole choice value with the given instance. This works at the level of
			// the choice itself, not one alternative.
			__setTypeValue(typeInstance);
		}
		
		/*
		 * This method selects the <code>subDomainThreadID</code> element of the <code>ThreadLinkageID</code> choice and returns its type instance.
		 */ 
		public _subDomainThreadID subDomainThreadID ()
		{
			// Marking index 0 as defined is what selects this alternative. Calling this method
			// therefore switches the choice to subDomainThreadID even when the caller only meant
			// to read it.
			__setComponentIsDefined(0);				
			return (_subDomainThreadID) __instantiateTypeByIndex(0);
		}

		/* 
		 * This property returns the <code>ByteArrayValue</code> object or sets the <code>ByteArrayValue</code> value of the <code>subDomainThreadID</code> element of the <code>ThreadLinkageID</code> choice. 
		 */
		public byte[] SubDomainThreadID
		{
			// Even the getter goes through subDomainThreadID(), so reading this property selects
			// this alternative as a side effect. Check IsSubDomainThreadID() first when you only
			// want to inspect the value.
			get { return subDomainThreadID().ByteArrayValue; }
			
			// The value must be 1 to 8 bytes, as GetLowerSize and GetUpperSize on
			// _subDomainThreadID state.
			set { ((global::Unigone.Asn1RT.Type.Asn1OctetStringType) subDomainThreadID()).SetValue(value); }
		}

		/*
		 * This method returns true if and only if the <code>SubDomainThreadID</code> element of the <code>ThreadLinkageID</code> choice is selected.
		 */ 
		public bool IsSubDomainThreadID ()
		{
			// This is a pure query and does not change the selection, unlike the accessor and the
			// property.
			return __isComponentDefined(0);
		}
		
		/*
		 * This method selects the <code>globallyUniqueThreadID</code> element of the <code>ThreadLinkageID</code> choice and returns its type instance.
		 */ 
		public _globallyUniqueThreadID globallyUniqueThreadID ()
		{
			// Selects alternative 1 in the same way as subDomainThreadID(), so calling it changes
			// which alternative is encoded.
			__setComponentIsDefined(1);				
			return (_globallyUniqueThreadID) __instantiateTypeByIndex(1);
		}

		/* 
		 * This property returns the <code>ByteArrayValue</code> object or sets the <code>ByteArrayValue</code> value of the <code>globallyUniqueThreadID</code> element of the <code>ThreadLinkageID</code> choice. 
		 */
		public byte[] GloballyUniqueThreadID
		{
			// Reading this property also selects globallyUniqueThreadID as a side effect.
			get { return globallyUniqueThreadID().ByteArrayValue; }
			
			// The value must be 1 to 16 bytes, as GetLowerSize and GetUpperSize on
			// _globallyUniqueThreadID state.
			set { ((global::Unigone.Asn1RT.Type.Asn1OctetStringType) globallyUniqueThreadID()).SetValue(value); }
		}

		/*
		 * This method returns true if and only if the <code>GloballyUniqueThreadID</code> element of the <code>ThreadLinkageID</code> choice is selected.
		 */ 
		public bool IsGloballyUniqueThreadID ()
		{
			return __isComponentDefined(1);
		}
		
		/// <summary>
		/// Creates each alternative's instance the first time it is asked for and stores it. Later
		/// calls return that same object, so edits made through one reference show up in the
		/// others. An index outside 0 and 1 returns null, and the casts in the accessors would then
		/// give null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override global::Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			global::Unigone.Asn1RT.Type.Asn1Type returnValue; 
			
			switch(index)
			{
				case 0: 
				{
					returnValue = GetAsn1Type(0); 
					if (returnValue == null) 
					{ 
						returnValue = new _subDomainThreadID();
						__setComponentTypeInstance(0, returnValue); 
					}
					break; 
				}
				case 1: 
				{
					returnValue = GetAsn1Type(1); 
					if (returnValue == null) 
					{ 
						returnValue = new _globallyUniqueThreadID();
						__setComponentTypeInstance(1, returnValue); 
					}
					break; 
				}
				default : 
				{
					returnValue = null;
					break;
				}
			}
			return returnValue;
		}

		/*
		 * Test for equality of this type with another type.
		 */
		public override bool Equals(object anObject)
		{
			// A value of any other type is never equal, even when it holds the same bytes.
			// Comparison of the content is left to the base class.
			if (!(anObject is ThreadLinkageID))
			{
				return false;
			}
			
			return base.Equals(anObject);
		}

		/*
		 * Returns the hash code of this type.
		 */
		public override int GetHashCode()
		{
			// Defers to the base class so that equal values keep matching hash codes.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "ThreadLinkageID";}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName;}
		}
		
		/*
		 * This class is used for the <code>subDomainThreadID</code> component of the <code>ThreadLinkageID</code>.
		 */
		[global::System.Serializable]
		public class _subDomainThreadID : global::Unigone.Asn1RT.Type.Asn1OctetStringType
		{
			/// <summary>
			/// The empty static constructor is kept on purpose and does nothing.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _subDomainThreadID ()
			{
			}

			/*
			 * This is the default constructor of the <code>_subDomainThreadID</code> class.
			 */
			public _subDomainThreadID ()
			{
			}
		
			/*
			 * This constructor sets the <code>val</code> of the <code>_subDomainThreadID</code>.
			 */
			public _subDomainThreadID (byte[] val) : base (val)
			{
			}
			
			/*
			 * This method sets the <code>typeInstance</code> of the <code>_subDomainThreadID</code>.
			 */
			public void SetValue (global::Unigone.Asn1RT.Type.Asn1OctetStringType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/*
			 * This method returns the value of the lower bound of the size subtype.
			 */
			public override long GetLowerSize()
			{
				// An empty octet string does not satisfy this bound. The smallest allowed thread
				// ID is one byte.
				return 1;
			}

			/*
			 * This method returns the value of the upper bound of the size subtype.
			 */
			public override long GetUpperSize()
			{
				return 8;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPerConstraintExtensible()
			{
				// The size range has no extension marker, so a length outside 1 to 8 is outside
				// the constraint rather than an extension.
				return false;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 0x04;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 0x00;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(global::Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				// Writes using this alternative's own tag (number 0, class 0x04) in place of the
				// universal octet string tag.
				base.__write(writer, 0x00, 0x04);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(global::Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(global::Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// In the explicit case this element reads its own tag and length. Otherwise the
				// enclosing choice has already read the tag and passes in the primitive flag and
				// the length.
				if (isExplicit)
				{
					bool primitiveTag = reader.__decodeTag(this, 0x00, 0x04);

					long length = reader.__decodeLength(null);

					base.__read(reader, false, primitiveTag, length);
					// A negative length means indefinite-length form, so the end-of-contents
					// marker must be consumed after the contents. Skipping this leaves the reader
					// misaligned for the next element.
					if (length < 0)
					{
						reader.__decodeEndValue(this);
					}
				} 
				else
				{
					// The value is passed as implicit (false) because the octet string content
					// follows the context tag directly, with no inner tag.
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "subDomainThreadID";}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName;}
			}

		}// End of class _subDomainThreadID
		
		/*
		 * This class is used for the <code>globallyUniqueThreadID</code> component of the <code>ThreadLinkageID</code>.
		 */
		[global::System.Serializable]
		public class _globallyUniqueThreadID : global::Unigone.Asn1RT.Type.Asn1OctetStringType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _globallyUniqueThreadID ()
			{
			}

			/*
			 * This is the default constructor of the <code>_globallyUniqueThreadID</code> class.
			 */
			public _globallyUniqueThreadID ()
			{
			}
		
			/*
			 * This constructor sets the <code>val</code> of the <code>_globallyUniqueThreadID</code>.
			 */
			public _globallyUniqueThreadID (byte[] val) : base (val)
			{
			}
			
			/*
			 * This method sets the <code>typeInstance</code> of the <code>_globallyUniqueThreadID</code>.
			 */
			public void SetValue (global::Unigone.Asn1RT.Type.Asn1OctetStringType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/*
			 * This method returns the value of the lower bound of the size subtype.
			 */
			public override long GetLowerSize()
			{
				return 1;
			}

			/*
			 * This method returns the value of the upper bound of the size subtype.
			 */
			public override long GetUpperSize()
			{
				// The globally unique form allows up to 16 bytes, twice the sub-domain form. A
				// 12-byte ID fits here but not in subDomainThreadID.
				return 16;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPerConstraintExtensible()
			{
				return false;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 0x04;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 0x01;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(global::Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 0x01, 0x04);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(global::Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(global::Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitiveTag = reader.__decodeTag(this, 0x01, 0x04);

					long length = reader.__decodeLength(null);

					base.__read(reader, false, primitiveTag, length);
					// As in _subDomainThreadID, a negative length marks indefinite form and its
					// end marker must be read here.
					if (length < 0)
					{
						reader.__decodeEndValue(this);
					}
				} 
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "globallyUniqueThreadID";}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName;}
			}

		}// End of class _globallyUniqueThreadID
		
	}
}
