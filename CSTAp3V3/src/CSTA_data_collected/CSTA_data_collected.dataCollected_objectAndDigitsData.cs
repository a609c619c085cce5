/*
 * Defines the data-collected operation descriptor and the DigitsData ASN.1 SEQUENCE together with
 * the types of its components. dataCollected_object holds a static operation code, set once to the
 * local value 343, and nests argument and result types derived from DataCollectedArgument and
 * DataCollectedResult. DigitsData holds three components by index: a required IA5String of 0 to 64
 * characters and two optional SEQUENCE OF INTEGER lists. Each component is created lazily by
 * __instantiateTypeByIndex and then reused, and each public accessor marks its component as
 * defined before returning it. The two list types have the same shape and differ only in their tag
 * number and name.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

using CSTAp3V3.Remote_Operations_Information_Objects;

namespace CSTAp3V3.CSTA_data_collected
{
	/// <summary>
	/// Groups the operation code with this operation's argument and result types; the instance
	/// constructor does nothing, and the only field is static.
	/// </summary>
	[Serializable]
	public class dataCollected_object
	{
		/// <summary>
		/// Filled in by the static constructor and shared by every user of the class; the field is
		/// not readonly, so reassigning it affects every reader.
		/// </summary>
		public static Code operationCode;
		public const int _OPERATIONCODE_LOCAL = 343;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static dataCollected_object()
		{
			// set default value
			operationCode = new Code();
			// Stores 343 as the local form of the code; the static constructor runs before the
			// first access to a static member, so operationCode is set before anyone can read it.
			operationCode.local().SetValue(_OPERATIONCODE_LOCAL);
		}

		public dataCollected_object()
		{
		}
		
        /// <summary>
        /// Adds nothing to DataCollectedArgument beyond overrides that return the base values
        /// unchanged.
        /// </summary>
        [Serializable]
        public class ArgumentType : DataCollectedArgument
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.ReferenceTypeName;
                }
            }

            public ArgumentType() { }
        }

        /// <summary>
        /// Adds nothing to DataCollectedResult beyond overrides that return the base values
        /// unchanged.
        /// </summary>
        [Serializable]
        public class ResultType : DataCollectedResult
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.ReferenceTypeName;
                }
            }

            public ResultType() { }
        }
	}

	/// <summary> ASN.1: SEQUENCE
	/// </summary>
	[Serializable]
	public class DigitsData: Asn1SequenceType
	{
		/// <summary>
		/// Declares three components in index order; __instantiateTypeByIndex and the accessors use
		/// the same indices, so all of them must change together. Component 0 gets tag number 22
		/// with class 1 (22 is the ASN.1 universal tag number of IA5String) and no optional flag,
		/// so it is required.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
		{
			// set component count
            this.__initializeComponents(3);

			// set components' tags
            this.__setComponentTag(0, 22, 1);// digitsDetected(0)
            // Components 1 and 2 are optional, so an encoded value may leave them out; their
            // presence is held in the defined flags that the Has... methods read and set.
            this.__setComponentIsOptional(1);// digitsDuration(1)
            // Tag number 0 with class 4, the same pair that _digitsDuration reports from
            // __getTagNumber and __getTagClass and uses in __write.
            this.__setComponentTag(1, 0, 4); // digitsDuration(1)
            this.__setComponentIsOptional(2);// digitsPauseDuration(2)
            // Tag number 1 with the same class 4, matching _digitsPauseDuration; the distinct tag
            // numbers keep the two optional lists apart when either one is omitted.
            this.__setComponentTag(2, 1, 4); // digitsPauseDuration(2)
		}

		/// <summary>
		/// Copies the value of another DigitsData through the base __setTypeValue.
		/// </summary>
		public void SetValue(DigitsData typeInstance)
		{
            this.__setTypeValue(typeInstance);
		} // end of SetValue()

		/// <summary> ASN.1
		/// <code>
		///  IA5String(SIZE(0..64))
		/// </code>
		/// </summary>
		/// <returns> Corresponding ASN.1 Type
		/// </returns>
		public DigitsData._digitsDetected digitsDetected()
		{
            // The defined flag is set before instantiation, so even reading DigitsDetected marks
            // component 0 as present.
            this.__setComponentIsDefined(0);
            return (DigitsData._digitsDetected)this.__instantiateTypeByIndex(0);
		} // end of digitsDetected()

		/// <summary>
		/// Both get and set go through digitsDetected(), so the component object is created on
		/// first use and its string is then read or replaced in place.
		/// </summary>
		public string DigitsDetected
		{
			get
			{
				return digitsDetected().StringValue;
			} // end of get()
			set
			{
                digitsDetected().SetValue(value);
			} // end of set()
		} // end of prop_DigitsDetected

		/// <summary> ASN.1
		/// <code>
		///  SEQUENCE OF INTEGER
		/// </code>
		/// </summary>
		/// <returns> Corresponding ASN.1 Type
		/// </returns>
		public DigitsData._digitsDuration digitsDuration()
		{
            // Calling this accessor, or reading the DigitsDuration property, marks the optional
            // component as present even if no element is ever added; use HasDigitsDuration() to
            // test presence without changing it.
            this.__setComponentIsDefined(1);
            return (DigitsData._digitsDuration)this.__instantiateTypeByIndex(1);
		} // end of digitsDuration()

		public DigitsData._digitsDuration DigitsDuration
		{
			get
			{
				return this.digitsDuration();
			} // end of get()
		} // end of prop_DigitsDuration

        /// <summary>
        /// Reads only the defined flag of component 1 and does not create the list.
        /// </summary>
        public bool HasDigitsDuration()
        {
            return this.__isComponentDefined(1);
        }// end if HasDigitsDuration()

        /// <summary>
        /// Sets or clears the presence flag of component 1; for example, HasDigitsDuration(false)
        /// after a read of DigitsDuration makes HasDigitsDuration() return false again.
        /// </summary>
        public void HasDigitsDuration(bool has)
        {
            this.__setComponentIsDefined(1, has);
        } // end of HasDigitsDuration()

		/// <summary> ASN.1
		/// <code>
		///  SEQUENCE OF INTEGER
		/// </code>
		/// </summary>
		/// <returns> Corresponding ASN.1 Type
		/// </returns>
		public DigitsData._digitsPauseDuration digitsPauseDuration()
		{
            // Same pattern as digitsDuration() for component 2: the call itself marks
            // digitsPauseDuration as present.
            this.__setComponentIsDefined(2);
            return (DigitsData._digitsPauseDuration)this.__instantiateTypeByIndex(2);
		} // end of digitsPauseDuration()

		public DigitsData._digitsPauseDuration DigitsPauseDuration
		{
			get
			{
				return this.digitsPauseDuration();
			} // end of get()
		} // end of prop_DigitsPauseDuration

        /// <summary>
        /// Reads only the defined flag of component 2, with no side effect.
        /// </summary>
        public bool HasDigitsPauseDuration()
        {
            return this.__isComponentDefined(2);
        }// end if HasDigitsPauseDuration()

        /// <summary>
        /// Sets or clears the presence flag of component 2.
        /// </summary>
        public void HasDigitsPauseDuration(bool has)
        {
            this.__setComponentIsDefined(2, has);
        } // end of HasDigitsPauseDuration()

		/// <summary>
		/// Returns the stored component for index 0 to 2, creating and storing it on the first
		/// request so that later calls get the same object; any other index returns null. Each case
		/// must build the nested type whose tags match the ones set in __initialize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			switch(index)
			{
				case 0: // digitsDetected
                    typeInstance = this.GetAsn1Type(0);
					if (typeInstance == null)
					{
						typeInstance = new DigitsData._digitsDetected();
                        this.__setComponentTypeInstance(0, typeInstance);
					}
					break;
				case 1: // digitsDuration
                    typeInstance = this.GetAsn1Type(1);
					if (typeInstance == null)
					{
						typeInstance = new DigitsData._digitsDuration();
                        this.__setComponentTypeInstance(1, typeInstance);
					}
					break;
				case 2: // digitsPauseDuration
                    typeInstance = this.GetAsn1Type(2);
					if (typeInstance == null)
					{
						typeInstance = new DigitsData._digitsPauseDuration();
                        this.__setComponentTypeInstance(2, typeInstance);
					}
					break;
				default:
					typeInstance = null;
					break;
			}
			return typeInstance;
		} // end of __instantiateTypeByIndex()

		/// <summary>
		/// Rejects anything that is not a DigitsData, including null, before deferring to the base
		/// comparison.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is DigitsData)) return false;
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so that objects equal under Equals keep equal hash codes.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "DigitsData";
			} // end of get()
		} // end of prop_TypeName

        /// <summary>
        /// A base. call is not virtual, so this returns the base class TypeName and not the
        /// "DigitsData" override above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }

		public DigitsData() {}

		/// <summary> ASN.1
		/// <code>
		///  IA5String(SIZE(0..64))
		/// </code>
		/// </summary>
        [Serializable]
		public class _digitsDetected : Asn1IA5StringType
		{
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _digitsDetected() {}

            /// <summary>
            /// Returning false marks the SIZE constraint as not extensible for PER.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isPerConstraintExtensible()
            {
                return false;
            }

			/// <summary>
			/// Inclusive bounds from SIZE(0..64), so an empty string is within range and 64
			/// characters is the most allowed.
			/// </summary>
			public override long GetLowerSize() { return 0; }
			public override long GetUpperSize() { return 64; }

            [EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "digitsDetected";
				} // end of get()
			} // end of prop_TypeName

			public _digitsDetected() {}
			public _digitsDetected(string val) : base(val) {}

			/// <summary>
			/// Accepts any IA5String instance as the source, not only a _digitsDetected.
			/// </summary>
			public void SetValue(Asn1IA5StringType typeInstance)
			{
                this.__setTypeValue(typeInstance);
			} // end of SetValue()

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
		} // end of inner class _digitsDetected

		/// <summary> ASN.1
		/// <code>
		///  SEQUENCE OF INTEGER
		/// </code>
		/// </summary>
        [Serializable]
		public class _digitsDuration : Asn1SequenceOfType
		{
            /// <summary>
            /// Returns an encoder from CSTAp3Factory only when the factory enables pre-encoding for
            /// constructed-of types; otherwise null.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IEncoder __getPreEncoder()
            {
                if (CSTAp3Factory.IsPreEncodingForConstructedOf())
                    return CSTAp3Factory.CreateEncoder();
                return null;
            }

            /// <summary>
            /// Returns a decoder from CSTAp3Factory only when post-decoding for constructed-of
            /// types is enabled; otherwise null.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IDecoder __getPostDecoder()
            {
                if (CSTAp3Factory.IsPostDecodingForConstructedOf())
                    return CSTAp3Factory.CreateDecoder();
                return null;
            }

            /// <summary>
            /// Reports the same factory flag that decides whether __getPostDecoder returns a
            /// decoder, so the two always agree.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isPostDecoding()
            {
                return CSTAp3Factory.IsPostDecodingForConstructedOf();
            }

			/// <summary>
			/// Returns a fresh element that is not yet in the list; the caller must still Add it.
			/// </summary>
			public override Asn1Type NewAsn1Type() { return this.NewElement(); }

            /// <summary>
            /// Unlike NewElement, this creates the element and appends it to the list in one step
            /// through __addNewElementInstance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
                DigitsData._digitsDuration._element_ newElement = new DigitsData._digitsDuration._element_();
                this.__addNewElementInstance(newElement);
				return newElement;
			} // end of __instantiateType()

			public DigitsData._digitsDuration._element_ NewElement()
			{
				return new DigitsData._digitsDuration._element_();
			} // end of NewElement()

			/// <summary>
			/// Replaces the whole content. The list is cleared first, a null argument leaves it
			/// empty, and any entry that is not this nested _element_ type is skipped without
			/// error, so _digitsPauseDuration._element_ entries add nothing here.
			/// </summary>
			public override void SetAsn1TypeList(System.Collections.IList elements)
			{
                this.Clear();
				if (elements != null)
				{
					for (int i = 0; i < elements.Count; i++)
					{
						Object element = elements[i];
						if (element is DigitsData._digitsDuration._element_)
							this.AddAsn1Type((DigitsData._digitsDuration._element_)element);
					}
				}
			} // end of SetAsn1TypeList()

			public void Add(DigitsData._digitsDuration._element_ element)
			{
				this.AddAsn1Type(element);
			} // end of Add()

			public DigitsData._digitsDuration._element_ Get(int index)
			{
				return (DigitsData._digitsDuration._element_)base[index];
			} // end of Get()

			public void Set(int index, DigitsData._digitsDuration._element_ element)
			{
				base[index] = element;
			} // end of Set()

			/// <summary>
			/// Wraps the number in a new element, appends it and returns this so that calls chain;
			/// for example, Add(120).Add(80) leaves 120 at index 0 and 80 at index 1.
			/// </summary>
			public _digitsDuration Add(long elementValue)
			{
                DigitsData._digitsDuration._element_ newElement = NewElement();
				newElement.SetValue(elementValue);
				Add(newElement);
				return this;
			} // end of Add()

			/// <summary>
			/// Reads and writes the integer held in the stored element at that index; the setter
			/// changes that element in place rather than replacing it.
			/// </summary>
			public long this[int index]
			{
				get
				{
					return ((DigitsData._digitsDuration._element_)base[index]).LongValue;
				} // end of get()
				set
				{
					((DigitsData._digitsDuration._element_)base[index]).SetValue(value);
				} // end of set()
			} // end of this[]

			public void SetValue(_digitsDuration typeInstance)
			{
                this.__setTypeValue(typeInstance);
			} // end of SetValue()

            /// <summary>
            /// Tag number 0 and class 4 here must match the pair set for component 1 in
            /// DigitsData.__initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass() { return 4; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber() { return 0; }

            /// <summary>
            /// Writes with this type's own tag pair (0, 4) by forwarding to the three-argument
            /// overload.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) { this.__write(writer, 0, 4); }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) { base.__write(writer, tagNumber, tagClass); }

            /// <summary>
            /// For an explicit read, decodes the outer tag (0, 4) and the length itself, then
            /// passes the __decodeTag result and that length to the base read with isExplicit
            /// false; a negative decoded length is followed by __decodeEndValue to finish the
            /// value. For an implicit read, the given flag and length go straight to the base.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool elementTagIsPresent = reader.__decodeTag(this, 0, 4);

                    long elementLength = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
                    base.__read(reader, false, elementTagIsPresent, elementLength);

                    if (elementLength < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

			/// <summary>
			/// Component name for this list type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "digitsDuration";
				} // end of get()
			} // end of prop_TypeName

            /// <summary>
            /// Returns the base class TypeName, not "digitsDuration".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

			public _digitsDuration() {}

			/// <summary> ASN.1
			/// <code>
			///  INTEGER
			/// </code>
			/// </summary>
            [Serializable]
			public class _element_ : Asn1IntegerType
			{
                [EditorBrowsable(EditorBrowsableState.Never)]
                static _element_() {}

                /// <summary>
                /// Elements return null instead of a name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return null;
					} // end of get()
				} // end of prop_TypeName

				public _element_() {}
				public _element_(long val) : base(val) {}

				/// <summary>
				/// Accepts any Asn1IntegerType as the source.
				/// </summary>
				public void SetValue(Asn1IntegerType typeInstance)
				{
                    this.__setTypeValue(typeInstance);
				} // end of SetValue()

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get
                    {
                        return base.TypeName;
                    }
                }
			} // end of inner class _element_
		} // end of inner class _digitsDuration

		/// <summary> ASN.1
		/// <code>
		///  SEQUENCE OF INTEGER
		/// </code>
		/// </summary>
        [Serializable]
		public class _digitsPauseDuration : Asn1SequenceOfType
		{
            /// <summary>
            /// Mirrors _digitsDuration member for member; only the tag number 1 and the name
            /// differ.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IEncoder __getPreEncoder()
            {
                if (CSTAp3Factory.IsPreEncodingForConstructedOf())
                    return CSTAp3Factory.CreateEncoder();
                return null;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IDecoder __getPostDecoder()
            {
                if (CSTAp3Factory.IsPostDecodingForConstructedOf())
                    return CSTAp3Factory.CreateDecoder();
                return null;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isPostDecoding()
            {
                return CSTAp3Factory.IsPostDecodingForConstructedOf();
            }

			/// <summary>
			/// Returns a fresh element that is not in the list; Add it to keep it.
			/// </summary>
			public override Asn1Type NewAsn1Type() { return this.NewElement(); }

            /// <summary>
            /// Creates an element and appends it in one step.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
                DigitsData._digitsPauseDuration._element_ newElement = new DigitsData._digitsPauseDuration._element_();
                this.__addNewElementInstance(newElement);
				return newElement;
			} // end of __instantiateType()

			public DigitsData._digitsPauseDuration._element_ NewElement()
			{
				return new DigitsData._digitsPauseDuration._element_();
			} // end of NewElement()

			/// <summary>
			/// Clears the list first, then keeps only entries of this nested _element_ type; null
			/// leaves the list empty, and _digitsDuration._element_ entries are skipped.
			/// </summary>
			public override void SetAsn1TypeList(System.Collections.IList elements)
			{
                this.Clear();
				if (elements != null)
				{
					for (int i = 0; i < elements.Count; i++)
					{
						Object element = elements[i];
						if (element is DigitsData._digitsPauseDuration._element_)
							this.AddAsn1Type((DigitsData._digitsPauseDuration._element_)element);
					}
				}
			} // end of SetAsn1TypeList()

			public void Add(DigitsData._digitsPauseDuration._element_ element)
			{
				this.AddAsn1Type(element);
			} // end of Add()

			public DigitsData._digitsPauseDuration._element_ Get(int index)
			{
				return (DigitsData._digitsPauseDuration._element_)base[index];
			} // end of Get()

			public void Set(int index, DigitsData._digitsPauseDuration._element_ element)
			{
				base[index] = element;
			} // end of Set()

			/// <summary>
			/// Appends a new element holding the number and returns this so that calls chain.
			/// </summary>
			public _digitsPauseDuration Add(long elementValue)
			{
                DigitsData._digitsPauseDuration._element_ newElement = NewElement();
				newElement.SetValue(elementValue);
				Add(newElement);
				return this;
			} // end of Add()

			/// <summary>
			/// Gets or sets the integer inside the stored element at that index.
			/// </summary>
			public long this[int index]
			{
				get
				{
					return ((DigitsData._digitsPauseDuration._element_)base[index]).LongValue;
				} // end of get()
				set
				{
					((DigitsData._digitsPauseDuration._element_)base[index]).SetValue(value);
				} // end of set()
			} // end of this[]

			public void SetValue(_digitsPauseDuration typeInstance)
			{
                this.__setTypeValue(typeInstance);
			} // end of SetValue()

            /// <summary>
            /// Class 4 and, below, tag number 1 must match component 2 in DigitsData.__initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass() { return 4; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber() { return 1; }

            /// <summary>
            /// Writes with this type's tag pair (1, 4).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) { this.__write(writer, 1, 4); }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) { base.__write(writer, tagNumber, tagClass); }

            /// <summary>
            /// Same steps as _digitsDuration.__read, but the explicit branch decodes the outer tag
            /// with number 1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool elementTagIsPresent = reader.__decodeTag(this, 1, 4);

                    long elementLength = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
                    base.__read(reader, false, elementTagIsPresent, elementLength);

                    if (elementLength < 0)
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
				get
				{
					return "digitsPauseDuration";
				} // end of get()
			} // end of prop_TypeName

            /// <summary>
            /// Returns the base class TypeName, not "digitsPauseDuration".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

			public _digitsPauseDuration() {}

			/// <summary> ASN.1
			/// <code>
			///  INTEGER
			/// </code>
			/// </summary>
            [Serializable]
			public class _element_ : Asn1IntegerType
			{
                [EditorBrowsable(EditorBrowsableState.Never)]
                static _element_() {}

				/// <summary>
				/// Elements return null instead of a name.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return null;
					} // end of get()
				} // end of prop_TypeName

				public _element_() {}
				public _element_(long val) : base(val) {}

				public void SetValue(Asn1IntegerType typeInstance)
				{
                    this.__setTypeValue(typeInstance);
				} // end of SetValue()

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get
                    {
                        return base.TypeName;
                    }
                }
			} // end of inner class _element_
		} // end of inner class _digitsPauseDuration
	} // end of class DigitsData
}
