/*
 * Models a seven-component ASN.1 sequence for the Unigone runtime. __initialize declares the
 * components with tag numbers 0 through 6 and marks only the last one optional. Each component is
 * backed by a nested class that fixes its own tag pair for BER writing and reading. Each accessor
 * method flags its component as defined and fetches it through __instantiateTypeByIndex, which
 * creates the component object on first use and returns the stored one after that. Three
 * components are surfaced as int properties and one as a long. The other three are returned as
 * objects for the caller to edit, and HasReserved reads and sets the defined flag of the optional
 * component.
 */
namespace PopcV3.MODULEPOPC
{
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;

	[Serializable]
	public class EncodingParamsData : Asn1SequenceType
	{
		#region Member Types

		/// <summary>
		/// Registers seven component slots, then gives slot i the tag number i with tag class 4.
		/// Each nested class returns the same pair from __getTagNumber and __getTagClass and passes
		/// it in __write and __read, so a tag changed here must be changed in the matching nested
		/// class too, or the declared tag and the written tag disagree.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			this.__initializeComponents(7);
			this.__setComponentTag(0, 0, 4);
			this.__setComponentTag(1, 1, 4);
			this.__setComponentTag(2, 2, 4);
			this.__setComponentTag(3, 3, 4);
			this.__setComponentTag(4, 4, 4);
			this.__setComponentTag(5, 5, 4);
			// Only slot 6 receives __setComponentIsOptional; slots 0 to 5 get no such call. The
			// optional flag is set before that slot's tag, as for the other slots.
			this.__setComponentIsOptional(6);
			this.__setComponentTag(6, 6, 4);
		}

		#endregion Member Types

		#region Methods

		/// <summary>
		/// Hands the whole other instance to the runtime's __setTypeValue; what is taken over from
		/// it is decided there.
		/// </summary>
		public void SetValue(EncodingParamsData typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		#endregion Methods

		#region Properties

		/// <summary>
		/// Every accessor method here follows one pattern: flag the slot as defined, then return
		/// the slot's object, created on the first call. So even a read through the matching
		/// property flags the component.
		/// </summary>
		public EncodingParamsData._encodingLawType encodingLawType() { 
			this.__setComponentIsDefined(0); 
			return (EncodingParamsData._encodingLawType) this.__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Reading goes through IntValue of the nested component and writing through its
		/// SetValue(int). Both call encodingLawType() first, so either one flags slot 0.
		/// </summary>
		public int EncodingLawType { 
			get { return this.encodingLawType().IntValue; } 
			set { this.encodingLawType().SetValue(value); }
		}
		public EncodingParamsData._encodingLawMode encodingLawMode() { 
			this.__setComponentIsDefined(1); 
			return (EncodingParamsData._encodingLawMode) this.__instantiateTypeByIndex(1);
		}
		public int EncodingLawMode { 
			get { return this.encodingLawMode().IntValue; } 
			set { this.encodingLawMode().SetValue(value); }
		}
		public EncodingParamsData._encodingLaw encodingLaw() { 
			this.__setComponentIsDefined(2); 
			return (EncodingParamsData._encodingLaw) this.__instantiateTypeByIndex(2);
		}
		public int EncodingLaw { 
			get { return this.encodingLaw().IntValue; } 
			set { this.encodingLaw().SetValue(value); }
		}
		/// <summary>
		/// Unlike the three int-valued components, sub-law, flags and frame rate have no setter.
		/// The property returns the component object itself, the same one on later calls, and
		/// changes are made on that object.
		/// </summary>
		public EncodingParamsData._encodingSubLaw encodingSubLaw() { 
			this.__setComponentIsDefined(3); 
			return (EncodingParamsData._encodingSubLaw) this.__instantiateTypeByIndex(3);
		}
		public EncodingParamsData._encodingSubLaw EncodingSubLaw { 
			get { return this.encodingSubLaw(); }
		}
		public EncodingParamsData._flags flags() { 
			this.__setComponentIsDefined(4); 
			return (EncodingParamsData._flags) this.__instantiateTypeByIndex(4);
		}
		public EncodingParamsData._flags Flags { 
			get { return this.flags(); }
		}
		public EncodingParamsData._frameRate frameRate() { 
			this.__setComponentIsDefined(5); 
			return (EncodingParamsData._frameRate) this.__instantiateTypeByIndex(5);
		}
		public EncodingParamsData._frameRate FrameRate { 
			get { return this.frameRate(); }
		}
		/// <summary>
		/// Calls __setComponentIsDefined(6), the flag HasReserved() reads back through
		/// __isComponentDefined(6), so a mere read of Reserved also sets that flag.
		/// </summary>
		public EncodingParamsData._reserved reserved() { 
			this.__setComponentIsDefined(6); 
			return (EncodingParamsData._reserved) this.__instantiateTypeByIndex(6);
		}
		/// <summary>
		/// Exposed as a long through LongValue and SetValue(long) of the Asn1IntegerType-based
		/// _reserved class.
		/// </summary>
		public long Reserved { 
			get { return this.reserved().LongValue; } 
			set { this.reserved().SetValue(value); }
		}
		public bool HasReserved() { 
			return this.__isComponentDefined(6); 
		}
		/// <summary>
		/// Passing false clears the flag through the two-argument __setComponentIsDefined; this
		/// method itself removes no stored component object.
		/// </summary>
		public void HasReserved(bool has) { 
			this.__setComponentIsDefined(6, has); 
		}

		/// <summary>
		/// Creates component objects lazily. For index 0 to 6 it asks GetAsn1Type for the stored
		/// object and, when that is null, builds the matching nested class and stores it with
		/// __setComponentTypeInstance. Example: the first encodingLaw() call finds slot 2 empty and
		/// creates an _encodingLaw; the second call finds that object and returns it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type result;
			switch (index) { 
				case 0:  result = this.GetAsn1Type(0); if (result == null) { result = new EncodingParamsData._encodingLawType(); this.__setComponentTypeInstance(0, result); } break; 
				case 1:  result = this.GetAsn1Type(1); if (result == null) { result = new EncodingParamsData._encodingLawMode(); this.__setComponentTypeInstance(1, result); } break; 
				case 2:  result = this.GetAsn1Type(2); if (result == null) { result = new EncodingParamsData._encodingLaw(); this.__setComponentTypeInstance(2, result); } break; 
				case 3:  result = this.GetAsn1Type(3); if (result == null) { result = new EncodingParamsData._encodingSubLaw(); this.__setComponentTypeInstance(3, result); } break; 
				case 4:  result = this.GetAsn1Type(4); if (result == null) { result = new EncodingParamsData._flags(); this.__setComponentTypeInstance(4, result); } break; 
				case 5:  result = this.GetAsn1Type(5); if (result == null) { result = new EncodingParamsData._frameRate(); this.__setComponentTypeInstance(5, result); } break; 
				case 6:  result = this.GetAsn1Type(6); if (result == null) { result = new EncodingParamsData._reserved(); this.__setComponentTypeInstance(6, result); } break; 
				// Any index outside 0 to 6 yields null; the accessors in this class only pass 0 to
				// 6.
				default: result = null; break;
			}
			return result;
		}

		/// <summary>
		/// Rejects anything that is not an EncodingParamsData, including null, before the base
		/// comparison. The nested _element_ of EncodingParamsDataSeqOf4 passes this check because
		/// it derives from this class.
		/// </summary>
		public override bool Equals(object anObject)
	    {
			if (!(anObject is EncodingParamsData)) {
				return false;
			}
	        return base.Equals(anObject);
	    }
	
	    /// <summary>
	    /// Delegates to the base, as Equals does after its type check.
	    /// </summary>
	    public override int GetHashCode()
	    {
	        return base.GetHashCode();
	    }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { 
			get { return "EncodingParamsData"; }
		}
			
		/// <summary>
		/// Returns the base class's TypeName rather than the literal above. In a derived class such
		/// as EncodingParamsDataSeqOf4._element_, this resolves to "EncodingParamsData".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}

		#endregion Properties

		/// <summary>
		/// Initializes a new instance of the <see cref="EncodingParamsData"/> class.
		/// </summary>
		public EncodingParamsData()
		{
		}

		/// <summary>
		/// Binds the inherited type to component slot 0 with tag number 0 and tag class 4. The
		/// other nested classes repeat this shape with their own slot number, so a tag edit touches
		/// __getTagNumber, the one-argument __write and __read together.
		/// </summary>
		[Serializable]
		public class _encodingLawType : EncodingLawType
		{
			#region Methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 0;
			}

			/// <summary>
			/// Supplies this slot's tag pair to the base writer. The three-argument overload below
			/// just forwards, so a caller that passes its own tag pair keeps it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
	        {
				base.__write(writer, 0, 4);
	        }

			[EditorBrowsable(EditorBrowsableState.Never)]
	        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
	        {
				base.__write(writer, tagNumber, tagClass);
	        }

			/// <summary>
			/// When isExplicit is true, the tag is decoded here against tag number 0 and class 4,
			/// and the length is read. The base then reads the content with isExplicit false, so
			/// the tag is not decoded twice. A negative length makes the code finish with
			/// __decodeEndValue after the content; a length of zero or more needs no such step.
			/// When isExplicit is false, the primitive flag and length given by the caller are
			/// passed through unchanged.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
	                primitive = reader.__decodeTag(this, 0, 4);
	                len = reader.__decodeLength(null);
					base.__read(reader, false, primitive, len);
	                if (len < 0) {
						reader.__decodeEndValue(this);
	                }
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "encodingLawType"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}

			#endregion Methods

			/// <summary>
			/// Initializes a new instance of the <see cref="_encodingLawType"/> class.
			/// </summary>
			public _encodingLawType()
			{
			}
		}

		/// <summary>
		/// Same pattern as _encodingLawType, here for slot 1 (tag number 1, class 4) over the
		/// EncodingMode base type.
		/// </summary>
		[Serializable]
		public class _encodingLawMode : EncodingMode
		{
			#region Methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 1;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
	        {
				base.__write(writer, 1, 4);
	        }

			[EditorBrowsable(EditorBrowsableState.Never)]
	        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
	        {
				base.__write(writer, tagNumber, tagClass);
	        }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
	                primitive = reader.__decodeTag(this, 1, 4);
	                len = reader.__decodeLength(null);
					base.__read(reader, false, primitive, len);
	                if (len < 0) {
						reader.__decodeEndValue(this);
	                }
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "encodingLawMode"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}

			#endregion Methods

			/// <summary>
			/// Initializes a new instance of the <see cref="_encodingLawMode"/> class.
			/// </summary>
			public _encodingLawMode()
			{
			}
		}

		/// <summary>
		/// Slot 2 wrapper over EncodingLaw with tag number 2 and class 4, read and written the same
		/// way as the slot 0 class.
		/// </summary>
		[Serializable]
		public class _encodingLaw : EncodingLaw
		{
			#region Methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 2;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
	        {
				base.__write(writer, 2, 4);
	        }

			[EditorBrowsable(EditorBrowsableState.Never)]
	        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
	        {
				base.__write(writer, tagNumber, tagClass);
	        }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
	                primitive = reader.__decodeTag(this, 2, 4);
	                len = reader.__decodeLength(null);
					base.__read(reader, false, primitive, len);
	                if (len < 0) {
						reader.__decodeEndValue(this);
	                }
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "encodingLaw"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}

			#endregion Methods

			/// <summary>
			/// Initializes a new instance of the <see cref="_encodingLaw"/> class.
			/// </summary>
			public _encodingLaw()
			{
			}
		}

		/// <summary>
		/// Slot 3 wrapper. Its EncodingSubLawDataSeqOf4 base is what the EncodingSubLaw property
		/// hands back for the caller to fill.
		/// </summary>
		[Serializable]
		public class _encodingSubLaw : EncodingSubLawDataSeqOf4
		{
			#region Methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 3;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
	        {
				base.__write(writer, 3, 4);
	        }

			[EditorBrowsable(EditorBrowsableState.Never)]
	        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
	        {
				base.__write(writer, tagNumber, tagClass);
	        }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
	                primitive = reader.__decodeTag(this, 3, 4);
	                len = reader.__decodeLength(null);
					base.__read(reader, false, primitive, len);
	                if (len < 0) {
						reader.__decodeEndValue(this);
	                }
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "encodingSubLaw"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}

			#endregion Methods

			/// <summary>
			/// Initializes a new instance of the <see cref="_encodingSubLaw"/> class.
			/// </summary>
			public _encodingSubLaw()
			{
			}
		}

		/// <summary>
		/// Slot 4 wrapper over EncodingFlags with tag number 4 and class 4; the Flags property
		/// returns it as an object.
		/// </summary>
		[Serializable]
		public class _flags : EncodingFlags
		{
			#region Methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
	        {
				base.__write(writer, 4, 4);
	        }

			[EditorBrowsable(EditorBrowsableState.Never)]
	        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
	        {
				base.__write(writer, tagNumber, tagClass);
	        }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
	                primitive = reader.__decodeTag(this, 4, 4);
	                len = reader.__decodeLength(null);
					base.__read(reader, false, primitive, len);
	                if (len < 0) {
						reader.__decodeEndValue(this);
	                }
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "flags"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}

			#endregion Methods

			/// <summary>
			/// Initializes a new instance of the <see cref="_flags"/> class.
			/// </summary>
			public _flags()
			{
			}
		}

		/// <summary>
		/// Slot 5 wrapper over FrameRateDataSeqOf4 with tag number 5 and class 4; the FrameRate
		/// property returns it as an object.
		/// </summary>
		[Serializable]
		public class _frameRate : FrameRateDataSeqOf4
		{
			#region Methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 5;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
	        {
				base.__write(writer, 5, 4);
	        }

			[EditorBrowsable(EditorBrowsableState.Never)]
	        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
	        {
				base.__write(writer, tagNumber, tagClass);
	        }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
	                primitive = reader.__decodeTag(this, 5, 4);
	                len = reader.__decodeLength(null);
					base.__read(reader, false, primitive, len);
	                if (len < 0) {
						reader.__decodeEndValue(this);
	                }
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "frameRate"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}

			#endregion Methods

			/// <summary>
			/// Initializes a new instance of the <see cref="_frameRate"/> class.
			/// </summary>
			public _frameRate()
			{
			}
		}

		/// <summary>
		/// Slot 6, the optional component, is defined here directly on Asn1IntegerType rather than
		/// over a named type. So it carries its own constructors and a SetValue overload next to
		/// the same tag overrides the other nested classes have.
		/// </summary>
		[Serializable]
		public class _reserved : Asn1IntegerType
		{
			#region Constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _reserved()
			{
			}
	
			/// <summary>
			/// Initializes a new instance of the <see cref="_reserved"/> class.
			/// </summary>
			public _reserved()
				: base()
			{
			}

			/// <summary>
			/// Initializes a new instance of the <see cref="_reserved"/> class.
			/// 
			/// @permission public
			/// </summary>
			/// <param name="val"><see cref="System.Int64"/> type value.</param>
			public _reserved(long val)
				: base(val)
			{
			}

			#endregion Constructors

			#region Methods

			/// <summary>
			/// Sets the value.
			/// </summary>
			/// <param name="typeInstance">The type instance.</param>
			public void SetValue(Asn1IntegerType typeInstance)
			{
			    // Takes its value from another integer-typed instance through __setTypeValue; the
			    // Reserved property uses SetValue(long) instead.
			    this.__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 6;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
	        {
				base.__write(writer, 6, 4);
	        }

			[EditorBrowsable(EditorBrowsableState.Never)]
	        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
	        {
				base.__write(writer, tagNumber, tagClass);
	        }

			/// <summary>
			/// Same read path as the slot 0 class, except that the expected tag number is 6.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
	                primitive = reader.__decodeTag(this, 6, 4);
	                len = reader.__decodeLength(null);
					base.__read(reader, false, primitive, len);
	                if (len < 0) {
						reader.__decodeEndValue(this);
	                }
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "reserved"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}

			#endregion Methods
		}
	}
}
