using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
    [Serializable]
    public class MediaCallCharacteristics_1 : Asn1SequenceType
    {
        protected IList<PiOrComment> __piOrCommentList;

        /// <summary>
        /// Defines ASN1SequenceType components and set extensibility if necessary.
        /// <p>
        /// This method is reserved to generated code.
        /// </summary>
		/// <seealso cref="Unigone.Asn1RT.Type.Asn1Type.__initializeComponents()" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Six components are declared in the order mediaClass, connectionRate, bitRate,
            // delayTolerance, switchingSubDomainCCIEType, switchingSubDomainInformationElements.
            // These indices must match those used by __instantiateTypeByIndex and by every
            // accessor below. Reordering them here alone would tag or type the wrong component.
            __initializeComponents(6);
            // The XER tag given to each index is the element name used when that component is
            // encoded or decoded.
            __setComponentXerTag(0, "mediaClass");
            // Components 1 to 5 are marked optional. Only mediaClass, index 0, is mandatory in the
            // sequence.
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "connectionRate");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "bitRate");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "delayTolerance");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "switchingSubDomainCCIEType");
            __setComponentIsOptional(5);
            __setComponentXerTag(5, "switchingSubDomainInformationElements");
        }

        /// <summary>
        /// Asserts the current value of another typeInstance. 
        /// <p>
        /// This method is  hand-crafted if a value for this type must be asserted somewhere in other ASN1 Types.
        /// <p>
        /// The value is given as a typed Object of this MediaCallCharacteristics_1 SEQUENCE type.
        /// <p>
        /// The value is set by reference and is not copied. Thus subsequent calls
        /// to this method overwrite this MediaCallCharacteristics_1 type.
        /// <p>
        /// Sample usage is as shown below:
        /// <pre>
        ///   MediaCallCharacteristics_1 sequenceTypeObject = new MediaCallCharacteristics_1();
        ///   messageInstance.SetValue(sequenceTypeObject);
        ///   .... // use sequenceTypeObject
        ///   sequenceTypeObject.reset();
        ///   .... // do more things. The current value of the message type instance changes
        /// </pre>
        /// </summary>
		/// <param name="typeInstance">is the asserted value</param>
		/// <exception cref="ASN1ValueRangeException">if this SEQUENCE value violates the ASN1 value constraints </exception>
		/// <exception cref="ASN1RuntimeException"> for any other ASN1 value constraint violation </exception>
		/// <seealso cref="#getValue()" />
		/// <seealso cref="#getInVal()" />
		/// <seealso cref="Unigone.Asn1RT.Type.Asn1Type#hasValue()" />
		/// <seealso cref="Unigone.Asn1RT.Type.Asn1Type#reset()" />
        public void SetValue(MediaCallCharacteristics_1 typeInstance)
        {
	        // The value is taken by reference. Later changes to typeInstance change what this
	        // sequence holds.
	        __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Instantiates the type instance of the given component.
        /// <p>
        /// Use this method to create a component value for further setting and encoding by traversing the
        /// parse tree. Null is returned if the index is not valid for this SEQUENCE type.
        /// <p>
        /// This method is reserved to generated code.
        /// </summary>
		/// <param name="index">is the 0-based index of the SEQUENCE component type</param>
		/// <returns>the Asn1Type instance of this component</returns>
		/// <seealso cref="Unigone.Asn1RT.Type.Asn1Type#__getComponentTypeInstance(int)" />
		/// <seealso cref="Unigone.Asn1RT.Type.Asn1Type#__getComponentTypeInstanceByTag(Unigone.Asn1RT.Codec.Asn1Tag)" />
		/// <seealso cref="Unigone.Asn1RT.Type.Asn1Type#hasValue()" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type typeInstance;
            switch (index)
            {
                case 0: // mediaClass
                    // An existing component instance is reused, so repeated calls return the same
                    // object and keep its value. A new one is created and stored only on first
                    // use.
                    typeInstance = (Asn1Type)GetAsn1Type(0);
                    if (typeInstance == null)
                    {
                        typeInstance = new MediaCallCharacteristics_1._mediaClass();
                        __setComponentTypeInstance(0, typeInstance);
                    }
                    break;
                case 1: // connectionRate
                    typeInstance = (Asn1Type)GetAsn1Type(1);
                    if (typeInstance == null)
                    {
                        typeInstance = new MediaCallCharacteristics_1._connectionRate();
                        __setComponentTypeInstance(1, typeInstance);
                    }
                    break;
                case 2: // bitRate
                    typeInstance = (Asn1Type)GetAsn1Type(2);
                    if (typeInstance == null)
                    {
                        typeInstance = new MediaCallCharacteristics_1._bitRate();
                        __setComponentTypeInstance(2, typeInstance);
                    }
                    break;
                case 3: // delayTolerance
                    typeInstance = (Asn1Type)GetAsn1Type(3);
                    if (typeInstance == null)
                    {
                        typeInstance = new MediaCallCharacteristics_1._delayTolerance();
                        __setComponentTypeInstance(3, typeInstance);
                    }
                    break;
                case 4: // switchingSubDomainCCIEType
                    typeInstance = (Asn1Type)GetAsn1Type(4);
                    if (typeInstance == null)
                    {
                        typeInstance = new MediaCallCharacteristics_1._switchingSubDomainCCIEType();
                        __setComponentTypeInstance(4, typeInstance);
                    }
                    break;
                case 5: // switchingSubDomainInformationElements
                    typeInstance = (Asn1Type)GetAsn1Type(5);
                    if (typeInstance == null)
                    {
                        typeInstance = new MediaCallCharacteristics_1._switchingSubDomainInformationElements();
                        __setComponentTypeInstance(5, typeInstance);
                    }
                    break;
                default:
                    // An index outside 0 to 5 yields null. The typed accessors below only pass
                    // valid indices, so their casts never see this null.
                    typeInstance = null;
                    break;
            }
            return typeInstance;
        }

        /// <summary>
        /// Resets the list of associated PIs and comments of this type instance.
        /// </summary>
        protected override void __resetCommons()
        {
            // Only the PI/comment list is cleared here; the component values are not touched by
            // this override.
            __piOrCommentList = null;
        }

        /// <summary>
        /// Associates a PI or comment with this ASN.1 type instance.
        /// </summary>
		/// <param name="piOrComment">is the PI or comment to associate</param>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // The list is created lazily on the first add. Until then PiOrCommentList returns null
            // rather than an empty list.
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Asserts the list of associated PIs and comments of this type instance.
        /// </summary>
		/// <returns>the list of associated PI/comments</returns>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                // This is null when no PI or comment has been added, or after __resetCommons.
                // Callers must test for null before iterating.
                return __piOrCommentList;
            }
        }


        /// <summary>
        /// Gets the XER control namespace URI string for XER encoding of this component.
        /// <p>
        /// This method is reserved to generated code.
        /// </summary>
        /// <returns>the XER control namespace URI string</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // Control attributes such as xsi:type are written in the XML Schema instance namespace
            // under the prefix returned below.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>
        /// Asserts the XER control namespace prefix string for XER encoding of this component.
        /// <p>
        /// This method is reserved to generated code.
        /// </summary>
        /// <returns>the XER control namespace prefix</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <summary>
        /// Gets the XER namespace URI string for XER encoding of this component.
        /// <p>
        /// This method is reserved to generated code.
        /// </summary>
        /// <returns>the XER namespace URI string</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            // Elements of this type belong to the CSTA Edition 5 namespace.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>
        /// Asserts the XER namespace prefix string for XER encoding of this component.
        /// <p>
        /// This method is reserved to generated code.
        /// </summary>
        /// <returns>the XER namespace prefix</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            // An empty prefix places the elements in the default namespace, so they are written
            // without a qualifying prefix.
            return "";
        }

        /// <summary>
        /// Asserts the XER tag string for XER encoding of this component.
        /// <p>
        /// This method is reserved to generated code.
        /// </summary>
        /// <returns>the XER tag string</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // The XML element name is "MediaCallCharacteristics", without the "-1" suffix that
            // TypeName carries. The encoded tag and the type name therefore differ.
            return "MediaCallCharacteristics";
        }



        public override bool Equals(Object anObject)
        {
            // Any object that is not a MediaCallCharacteristics_1, null included, is unequal.
            // Otherwise the inherited comparison decides.
            if (!(anObject is MediaCallCharacteristics_1))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            // The hash comes from the same base implementation that Equals defers to, which keeps
            // the two consistent.
            return base.GetHashCode();
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                // The ASN.1 type name keeps the hyphenated form, unlike the C# class name.
                return "MediaCallCharacteristics-1";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // This returns the inherited TypeName, not the overridden
                // "MediaCallCharacteristics-1" above.
                return base.TypeName;
            }
        }
        #region SET
		/// <summary>
		/// Calling this marks mediaClass as defined before returning the instance, even when the
		/// caller only reads it.
		/// </summary>
		public MediaCallCharacteristics_1._mediaClass mediaClass() {
			__setComponentIsDefined(0);
			return (MediaCallCharacteristics_1._mediaClass)__instantiateTypeByIndex(0);
		}

		public MediaCallCharacteristics_1._mediaClass MediaClass {
			get {
				// Reading this property has the same side effect as mediaClass(): the component
				// becomes defined.
				return mediaClass();
			}
		}

		/// <summary>
		/// Calling this marks connectionRate as present. Merely reading it makes
		/// HasConnectionRate() return true afterwards.
		/// </summary>
		public MediaCallCharacteristics_1._connectionRate connectionRate() {
			__setComponentIsDefined(1);
			return (MediaCallCharacteristics_1._connectionRate)__instantiateTypeByIndex(1);
		}

		public long ConnectionRate {
			get {
				// Because the getter goes through connectionRate(), reading ConnectionRate also
				// marks the optional component as present. Test HasConnectionRate() first if the
				// value should only be read when present.
				return connectionRate().LongValue;
			}
			// Setting a value marks the component present and stores it through the INTEGER
			// setter, which applies the type's value checks.
			set {
				((Asn1IntegerType)connectionRate()).SetValue(value);
			}
		}
		
		/// <summary>
		/// This reports only the defined flag. Any earlier call to connectionRate() or to the
		/// ConnectionRate getter has already set it.
		/// </summary>
		public bool HasConnectionRate() {
			return __isComponentDefined(1);
		}
		
		/// <summary>
		/// Passing false clears the defined flag for this optional component. Passing true sets it
		/// without assigning a value.
		/// </summary>
		public void HasConnectionRate(bool has) {
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Calling this marks bitRate as present, as with the other optional accessors.
		/// </summary>
		public MediaCallCharacteristics_1._bitRate bitRate() {
			__setComponentIsDefined(2);
			return (MediaCallCharacteristics_1._bitRate)__instantiateTypeByIndex(2);
		}

		public int BitRate {
			get {
				// Reading BitRate marks the component present. A fresh instance holds
				// _bitRate.constant (0) unless changed.
				return bitRate().IntValue;
			}
			// Valid values are _bitRate.constant (0) and _bitRate.variable (1), the root value set
			// of that type.
			set {
				((Asn1EnumeratedType)bitRate()).SetValue(value);
			}
		}
		
		public bool HasBitRate() {
			return __isComponentDefined(2);
		}
		
		public void HasBitRate(bool has) {
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Calling this marks delayTolerance as present, even on a read.
		/// </summary>
		public MediaCallCharacteristics_1._delayTolerance delayTolerance() {
			__setComponentIsDefined(3);
			return (MediaCallCharacteristics_1._delayTolerance)__instantiateTypeByIndex(3);
		}

		public long DelayTolerance {
			get {
				// Reading DelayTolerance marks the component present. Use HasDelayTolerance()
				// first to avoid that.
				return delayTolerance().LongValue;
			}
			set {
				((Asn1IntegerType)delayTolerance()).SetValue(value);
			}
		}
		
		public bool HasDelayTolerance() {
			return __isComponentDefined(3);
		}
		
		public void HasDelayTolerance(bool has) {
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Calling this marks switchingSubDomainCCIEType as present.
		/// </summary>
		public MediaCallCharacteristics_1._switchingSubDomainCCIEType switchingSubDomainCCIEType() {
			__setComponentIsDefined(4);
			return (MediaCallCharacteristics_1._switchingSubDomainCCIEType)__instantiateTypeByIndex(4);
		}

		public int SwitchingSubDomainCCIEType {
			get {
				// Reading this marks the component present. A fresh instance is given no value by
				// its parameterless constructor.
				return switchingSubDomainCCIEType().IntValue;
			}
			// Valid values are 0 to 4, the constants atm, isdn, isoEthernet, other and rsvp.
			set {
				((Asn1EnumeratedType)switchingSubDomainCCIEType()).SetValue(value);
			}
		}
		
		public bool HasSwitchingSubDomainCCIEType() {
			return __isComponentDefined(4);
		}
		
		public void HasSwitchingSubDomainCCIEType(bool has) {
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Calling this marks switchingSubDomainInformationElements as present.
		/// </summary>
		public MediaCallCharacteristics_1._switchingSubDomainInformationElements switchingSubDomainInformationElements() {
			__setComponentIsDefined(5);
			return (MediaCallCharacteristics_1._switchingSubDomainInformationElements)__instantiateTypeByIndex(5);
		}

		public byte[] SwitchingSubDomainInformationElements {
			get {
				// Reading the byte array marks the component present. A fresh instance is given no
				// value by its constructor.
				return switchingSubDomainInformationElements().ByteArrayValue;
			}
			// The array is stored through the OCTET STRING setter, which applies that type's value
			// checks.
			set {
				((Asn1OctetStringType)switchingSubDomainInformationElements()).SetValue(value);
			}
		}
		
		public bool HasSwitchingSubDomainInformationElements() {
			return __isComponentDefined(5);
		}
		
		public void HasSwitchingSubDomainInformationElements(bool has) {
			__setComponentIsDefined(5, has);
		}



        /// <summary>
        /// Defines the ASN1 type instance for ASN.1 SEQUENCE mediaClass.
        /// </summary>
		[Serializable()]
		public class _mediaClass : global::CSTAp3XMLEd5.Ed5.MediaClass
		{

		/// <summary>
		/// Gets the XER control namespace URI string for XER encoding of this component.
		/// <p>
		/// This method is reserved to generated code.
		/// </summary>
		/// <returns>the XER control namespace URI string </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <summary>
		/// Asserts the XER control namespace prefix string for XER encoding of this component.
		/// <p>
		/// This method is reserved to generated code.
		/// </summary>
		/// <returns>the XER control namespace prefix</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		/// <summary>
		/// Gets the XER namespace URI string for XER encoding of this component.
		/// <p>
		/// This method is reserved to generated code.
		/// </summary>
		/// <returns>the XER namespace URI string </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		/// <summary>
		/// Asserts the XER namespace prefix string for XER encoding of this component.
		/// <p>
		/// This method is reserved to generated code.
		/// </summary>
		/// <returns>the XER namespace prefix</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		/// <summary>
		/// Asserts the XER tag string for XER encoding of this component.
		/// <p>
		/// This method is reserved to generated code.
		/// </summary>
		/// <returns>the XER tag string </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// This tag must match the XER tag set for index 0 in the outer __initialize.
			return "mediaClass";
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName 
		{
			get 
			{
				return "mediaClass";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName 
		{
			get 
			{
				// This returns the TypeName of the inherited MediaClass type, not the component
				// name "mediaClass".
				return base.TypeName;
			}
		}
		
		}



        /// <summary>
        /// Defines the ASN1 type instance for ASN.1 INTEGER connectionRate.
        /// </summary>
		[Serializable()]
		public class _connectionRate : CSTAp3XMLEd5.XSD.Long
		{

        /// <summary>
        /// Asserts whether the current integer value belongs to the root value set.
		/// <p>
		/// This method is reserved to generated code.
        /// </summary>
        /// <returns>true if the current integer value belongs to the root value set</returns>
        /// <seealso cref="Unigone.Asn1RT.Type.Asn1IntegerType#__isInRootValueSet()" />
		/// <seealso cref="Unigone.Asn1RT.Type.Asn1IntegerType#__forceBigValueSet()"/>
		/// <seealso cref="Unigone.Asn1RT.Util.Asn1Debugger" />
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isInRootValueSet()
        {
			// BigIntegerValue is null when the value is held as a long. In that case the long is
			// widened so the lower-bound comparison still has an operand.
			BigInteger val = BigIntegerValue;
			if (val == null) {
				// getBigIntegerValue() returns null if bigValue not used
				val = new BigInteger(LongValue);
			}
			// A value is in the root set only if it is zero or more. The upper limit is checked
			// only when the type defines one; with no upper bound, any non-negative value passes.
			// For example, -1 gives false, and 5 with no upper bound gives true.
			return BigInteger.GetBigInteger("0") <= val && (IsUpperBoundDefined() && GetBigIntegerUpperBound() != null && BigIntegerValue != null && BigIntegerValue <= GetBigIntegerUpperBound() || (GetBigIntegerUpperBound() == null && LongValue <= GetUpperBound()) || !IsUpperBoundDefined());

		}

        /// <summary>
		/// Asserts whether the lower bound of the value set is defined for this type.
		/// <p>
		/// This method is reserved to generated code.
        /// </summary>
        /// <returns>true if the lower bound of the value set is defined for this type</returns>
		/// <seealso cref="Unigone.Asn1RT.Type.Asn1IntegerType#GetBigIntegerLowerBound()" />
		/// <seealso cref="Unigone.Asn1RT.Type.Asn1IntegerType#getLowerBound()" />
        [EditorBrowsable(EditorBrowsableState.Never)]
		public override bool IsLowerBoundDefined() {
			return true;
		}

        /// <summary>
        /// Asserts the type lower bound.
        /// <p>
        /// It returns the lower bound of the value set defined in the type definition. If no lower bound is defined
        /// null is returned.
		/// </summary>
		/// <returns>the type lower bound</returns>
        public override BigInteger GetBigIntegerLowerBound()
        {
            // This zero lower bound must stay in step with the "0 <= val" test in
            // __isInRootValueSet. Changing one without the other makes the bound and the root-set
            // check disagree.
            return new BigInteger("0");
		}

        /// <summary>
		/// Asserts whether the upper bound of the value set is defined for this type.
		/// <p>
		/// This method is reserved to generated code.
        /// </summary>
        /// <returns>true if the upper bound of the value set is defined for this type</returns>
		/// <seealso cref="Unigone.Asn1RT.Type.Asn1IntegerType#GetBigIntegerUpperBound()" />
		/// <seealso cref="Unigone.Asn1RT.Type.Asn1IntegerType#getUpperBound()" />
        [EditorBrowsable(EditorBrowsableState.Never)]
		public override bool IsUpperBoundDefined() {
			// The upper bound is whatever the inherited long type defines. The root-set check
			// above reads it through this method and through GetBigIntegerUpperBound.
			return base.IsUpperBoundDefined();
		}

        /// <summary>
        /// Asserts the type upper bound.
        /// <p>
        /// It returns the upper bound of the value set defined in the type definition. If no upper bound is defined
        /// null is returned.
		/// </summary>
		/// <returns>the type upper bound</returns>
        public override BigInteger GetBigIntegerUpperBound()
        {
            return base.GetBigIntegerUpperBound();
		}

        /// <summary>
        /// Checks if the value is extensible.
        /// <p>
        /// Returns true is the value associated with this INTEGER type instance
        /// can be extended with more octets in ALIGNED PER encoding form. Otherwise
        /// this method returns false.
        /// <p>
        /// Use the returned value to check if a encoding anomaly occured during
        /// the decoding process (e.g. isPerConstraintExtensible() returns true and
        /// <CODE>getPerConstraintExtensibleLength()</CODE> returns &lt; 0). Note that
        /// the encode process and the setValue() methods issue a warning if the value
        /// to set is bigger then the defined unextensible constraints.
        /// This method depends on the specification version and modification (e.g. "1997-E")
        /// and will be set to false in an older 1994-E ASN.1 modification.
		/// <p>
		/// This method is reserved to generated code.
        /// </summary>
        /// <returns>true if it is extensible in ALIGNED PER encoding form</returns>
        /// <seealso cref="Unigone.Asn1RT.Type.Asn1IntegerType#__getDefaultInstance()" />
		/// <seealso cref="Unigone.Asn1RT.Util.Asn1Debugger" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isPerConstraintExtensible()
        {
            // No extension marker applies to this INTEGER. A value above the constraints is not
            // treated as an extension in ALIGNED PER.
            return false;   // NO EXTENSIONS
        }


		/// <summary>
		/// Gets the XER control namespace URI string for XER encoding of this component.
		/// <p>
		/// This method is reserved to generated code.
		/// </summary>
		/// <returns>the XER control namespace URI string </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <summary>
		/// Asserts the XER control namespace prefix string for XER encoding of this component.
		/// <p>
		/// This method is reserved to generated code.
		/// </summary>
		/// <returns>the XER control namespace prefix</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		/// <summary>
		/// Gets the XER namespace URI string for XER encoding of this component.
		/// <p>
		/// This method is reserved to generated code.
		/// </summary>
		/// <returns>the XER namespace URI string </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		/// <summary>
		/// Asserts the XER namespace prefix string for XER encoding of this component.
		/// <p>
		/// This method is reserved to generated code.
		/// </summary>
		/// <returns>the XER namespace prefix</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		/// <summary>
		/// Asserts whether the XER positive number representation with a plus sign is enabled or not.
		/// Note that this does not mean that the rule is applied for every element of this type. The rule
		/// is only applicable if the value of an element is a positive number. If this setting is enabled,
		/// the XER encoder inserts a plus sign in front of the number if it is positive. If this setting is
		/// not enabled the XER encoder omits the plus sign.
		/// <p>
		/// This method is reserved to generated code.
		/// </summary> 
		/// <returns> true if the plus sign for positive integers is enabled, false otherwise </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerPositiveWithPlusSignEnabled() {
			// Positive values are written with a leading plus sign. A connection rate of 64 is
			// encoded as "+64"; zero and negative values get no plus sign.
			return true;
		}

		/// <summary>
		/// Asserts the XER tag string for XER encoding of this component.
		/// <p>
		/// This method is reserved to generated code.
		/// </summary>
		/// <returns>the XER tag string </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// This tag must match the XER tag set for index 1 in the outer __initialize.
			return "connectionRate";
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName 
		{
			get 
			{
				return "connectionRate";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName 
		{
			get 
			{
				// This returns the inherited XSD long type's name, not "connectionRate".
				return base.TypeName;
			}
		}
		
		}



        /// <summary>
        /// Defines the ASN1 type instance for ASN.1 ENUMERATED bitRate.
        /// </summary>
        [Serializable]
        public class _bitRate : Asn1EnumeratedType
        {
          /// <summary>
		  /// Asserts if the instance has the default value.
		  /// <p>
		  /// This method is reserved to generated code.
		  /// </summary>
		  /// <returns>true if it has the default value, false otherwise</returns>
		  /// <seealso cref="Unigone.Asn1RT.Type.Asn1Type#hasDefaultInstance()"/>
		  /// <exception cref="Asn1DefaultValueUnknownException"> if the default value is unknown </exception>
		  /// <seealso cref="Unigone.Asn1RT.Type.Asn1Type#getDefaultInstance()" />
		  /// <seealso cref="Unigone.Asn1RT.Util.Asn1Debugger" />
		  [EditorBrowsable(EditorBrowsableState.Never)]
		  protected override bool __hasDefaultInstance()
		  {
			  // The default is detected by value equality with the shared default_ instance, so an
			  // explicit "constant" counts as the default.
			  return HasEqualValue(default_);
		  }

		  /// <summary>
		  /// Assert the default instance.
		  /// <p>
		  /// This method is reserved to generated code.
		  /// </summary>
		  /// <returns>the instance representing the default value</returns>
		  /// <seealso cref="Unigone.Asn1RT.Type.Asn1Type#__hasDefaultInstance()"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __getDefaultInstance() {
			// All instances share this single static default object.
			return default_;
		}

		/// <summary>
		/// This is assigned once by the static constructor and holds "constant" (0).
		/// </summary>
		private static Asn1EnumeratedType default_;
    	
		/// <summary>
		/// The ASN.1 ENUMERATED constant identifier "constant" is 0.
		/// </summary>
		public const int constant = 0;
		/// <summary>
		/// The ASN.1 ENUMERATED constant identifier "variable" is 1.
		/// </summary>
		public const int variable = 1;
		
	    [EditorBrowsable(EditorBrowsableState.Never)]
		private static long[] __rootValueSet = new long[]{0, 1};

	    [EditorBrowsable(EditorBrowsableState.Never)]
	    private static string[] __rootIdentifierSet = new string[]{"constant", "variable"};

        protected IList<PiOrComment> __piOrCommentList;

	    [EditorBrowsable(EditorBrowsableState.Never)]
	    static _bitRate() {
	    	// The static constructor runs before any instance constructor, so default_ already
	    	// exists when the parameterless constructor reads it.
	    	default_ = new Asn1EnumeratedType();
	    	default_.SetValue(constant);
	    }

        /// <summary>
        /// Constructs this ENUMERATED type instance with its default value.
        /// </summary>
        /// <seealso cref="Unigone.Asn1RT.Type.Asn1Type#__hasDefaultInstance()" />
		/// <seealso cref="Unigone.Asn1RT.Type.Asn1Type#__getDefaultInstance()" />
		/// <seealso cref="#default_" />
		public _bitRate()
	    {
	      // A new _bitRate starts out holding the default value "constant" (0) rather than being
	      // empty.
	      __setTypeValue(default_);
	    }

        /// <summary>
        /// Asserts the default instance.
        /// <p>
        /// Constructs a new ENUMERATED instance carrying the given value.
        /// </summary>
		/// <param name="val">is the value of this type instance</param>
		/// <exception cref="ASN1ValueRangeException"> if the value is out of range per constraints</exception>
		/// <exception cref="Asn1RuntimeException"> for any other ASN1 value constraint violation</exception>
		public _bitRate(long val) : base(val)
		{
		}

          /// <summary>
          /// Asserts the current value of another typeInstance.
          /// <p>The value is given as a typed Object of this _bitRate ENUMERATED type.
          /// The value is set by reference and is not copied. Thus subsequent calls
          /// to this method overwrite this _bitRate type.
          /// </summary>
      /// <param name="typeInstance">is the asserted value</param>
          /// <seealso cref="#getValue()" />
          /// <seealso cref="#getInVal()" />
          /// <seealso cref="Unigone.Asn1RT.Type.Asn1Type#hasValue()" />
          /// <seealso cref="Unigone.Asn1RT.Type.Asn1Type#reset()" />
          public void SetValue(Asn1EnumeratedType typeInstance)
          {
	          // The value is taken by reference, as in the outer SetValue.
	          __setTypeValue(typeInstance);
          }

         /// <summary>
        /// Gets the root value set of this type.
        /// </summary>
		/// <returns>the root value set</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet()
        {
           return __rootValueSet;
        }

	    [EditorBrowsable(EditorBrowsableState.Never)]
	    protected override string[] __getRootIdentifierSet()
		{
		   return __rootIdentifierSet;
		 }

		
        /// <summary>
        /// Resets the list of associated PIs and comments of this type instance.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Associates a PI or comment with this ASN.1 type instance.
        /// </summary>
		/// <param name="piOrComment">is the PI or comment to associate</param>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Asserts the list of associated PIs and comments of this type instance.
        /// </summary>
		/// <returns>the list of associated PI/comments</returns>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
        }


        /// <summary>
        /// Asserts whether the current ASN.1 ENUMERATED value is encoded as emtpy XML element or not.
		/// <p>
		/// This method is reserved to generated code.
        /// </summary>
        /// <returns>true if the ASN.1 ENUMERATED value is encoded as default XML element otherwise false</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerDefaultForEmpty()
		{
			// The enumerated value is encoded as an empty element named by its identifier, for
			// example <bitRate><variable/></bitRate>.
			return true;
		}

		/// <summary>
		/// Gets the XER control namespace URI string for XER encoding of this component.
		/// <p>
		/// This method is reserved to generated code.
		/// </summary>
		/// <returns>the XER control namespace URI string </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <summary>
		/// Asserts the XER control namespace prefix string for XER encoding of this component.
		/// <p>
		/// This method is reserved to generated code.
		/// </summary>
		/// <returns>the XER control namespace prefix</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		/// <summary>
		/// Gets the XER namespace URI string for XER encoding of this component.
		/// <p>
		/// This method is reserved to generated code.
		/// </summary>
		/// <returns>the XER namespace URI string </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		/// <summary>
		/// Asserts the XER namespace prefix string for XER encoding of this component.
		/// <p>
		/// This method is reserved to generated code.
		/// </summary>
		/// <returns>the XER namespace prefix</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		/// <summary>
		/// Asserts whether current ASN.1 ENUMERATED value is encoded with named bit method or not.
		/// If this method returns true, the encoder uses the ASN.1 identifier of this ENUMERATED value
		/// in the XML elements and expects the enumeration element containing one ASN.1 identifier from the global bitListIdentifierSet.
		/// If this method returns false, the encoder uses the numerical representation of this ENUMERATED value
		/// in the XML element and expects the enumeration element containing an unsigned integer value.
		/// <p>
		/// This method is reserved to generated code.
		/// </summary>
		/// <returns>true if the ASN.1 ENUMERATED value is encoded with named bit, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			// Identifiers are written instead of numbers, so 1 is encoded as "variable", not "1".
			return true;
		}

		/// <summary>
		/// Asserts the XER tag string for XER encoding of this component.
		/// <p>
		/// This method is reserved to generated code.
		/// </summary>
		/// <returns>the XER tag string </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// This tag must match the XER tag set for index 2 in the outer __initialize.
			return "bitRate";
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName 
		{
			get 
			{
				return "bitRate";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName 
		{
			get 
			{
				return base.TypeName;
			}
		}
		
		}



        /// <summary>
        /// Defines the ASN1 type instance for ASN.1 INTEGER delayTolerance.
        /// </summary>
		[Serializable()]
		public class _delayTolerance : CSTAp3XMLEd5.XSD.Long
		{

		/// <summary>
		/// Gets the XER control namespace URI string for XER encoding of this component.
		/// <p>
		/// This method is reserved to generated code.
		/// </summary>
		/// <returns>the XER control namespace URI string </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <summary>
		/// Asserts the XER control namespace prefix string for XER encoding of this component.
		/// <p>
		/// This method is reserved to generated code.
		/// </summary>
		/// <returns>the XER control namespace prefix</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		/// <summary>
		/// Gets the XER namespace URI string for XER encoding of this component.
		/// <p>
		/// This method is reserved to generated code.
		/// </summary>
		/// <returns>the XER namespace URI string </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		/// <summary>
		/// Asserts the XER namespace prefix string for XER encoding of this component.
		/// <p>
		/// This method is reserved to generated code.
		/// </summary>
		/// <returns>the XER namespace prefix</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		/// <summary>
		/// Asserts whether the XER positive number representation with a plus sign is enabled or not.
		/// Note that this does not mean that the rule is applied for every element of this type. The rule
		/// is only applicable if the value of an element is a positive number. If this setting is enabled,
		/// the XER encoder inserts a plus sign in front of the number if it is positive. If this setting is
		/// not enabled the XER encoder omits the plus sign.
		/// <p>
		/// This method is reserved to generated code.
		/// </summary> 
		/// <returns> true if the plus sign for positive integers is enabled, false otherwise </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerPositiveWithPlusSignEnabled() {
			// As with connectionRate, a positive delay tolerance of 20 is written as "+20".
			return true;
		}

		/// <summary>
		/// Asserts the XER tag string for XER encoding of this component.
		/// <p>
		/// This method is reserved to generated code.
		/// </summary>
		/// <returns>the XER tag string </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// This tag must match the XER tag set for index 3 in the outer __initialize.
			return "delayTolerance";
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName 
		{
			get 
			{
				return "delayTolerance";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName 
		{
			get 
			{
				// This returns the inherited XSD long type's name, not "delayTolerance".
				return base.TypeName;
			}
		}
		
		}



        /// <summary>
        /// Defines the ASN1 type instance for ASN.1 ENUMERATED switchingSubDomainCCIEType.
        /// </summary>
        [Serializable]
        public class _switchingSubDomainCCIEType : Asn1EnumeratedType
        {
		/// <summary>
		/// The ASN.1 ENUMERATED constant identifier "atm" is 0.
		/// </summary>
		public const int atm = 0;
		/// <summary>
		/// The ASN.1 ENUMERATED constant identifier "isdn" is 1.
		/// </summary>
		public const int isdn = 1;
		/// <summary>
		/// The ASN.1 ENUMERATED constant identifier "isoEthernet" is 2.
		/// </summary>
		public const int isoEthernet = 2;
		/// <summary>
		/// The ASN.1 ENUMERATED constant identifier "other" is 3.
		/// </summary>
		public const int other = 3;
		/// <summary>
		/// The ASN.1 ENUMERATED constant identifier "rsvp" is 4.
		/// </summary>
		public const int rsvp = 4;
		
	    [EditorBrowsable(EditorBrowsableState.Never)]
		private static long[] __rootValueSet = new long[]{0, 1, 2, 3, 4};

	    [EditorBrowsable(EditorBrowsableState.Never)]
	    private static string[] __rootIdentifierSet = new string[]{"atm", "isdn", "isoEthernet", "other", "rsvp"};

        /// <summary>
        /// Each enumerated and octet string type keeps its own PI/comment list, separate from the
        /// list of the enclosing sequence.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        /// <summary>
        /// Constructs this ENUMERATED type instance.
        /// </summary>
		public _switchingSubDomainCCIEType()
	    {
	    }

        /// <summary>
        /// Asserts the default instance.
        /// <p>
        /// Constructs a new ENUMERATED instance carrying the given value.
        /// </summary>
		/// <param name="val">is the value of this type instance</param>
		/// <exception cref="ASN1ValueRangeException"> if the value is out of range per constraints</exception>
		/// <exception cref="Asn1RuntimeException"> for any other ASN1 value constraint violation</exception>
		public _switchingSubDomainCCIEType(long val) : base(val)
		{
		}

          /// <summary>
          /// Asserts the current value of another typeInstance.
          /// <p>The value is given as a typed Object of this _switchingSubDomainCCIEType ENUMERATED type.
          /// The value is set by reference and is not copied. Thus subsequent calls
          /// to this method overwrite this _switchingSubDomainCCIEType type.
          /// </summary>
      /// <param name="typeInstance">is the asserted value</param>
          /// <seealso cref="#getValue()" />
          /// <seealso cref="#getInVal()" />
          /// <seealso cref="Unigone.Asn1RT.Type.Asn1Type#hasValue()" />
          /// <seealso cref="Unigone.Asn1RT.Type.Asn1Type#reset()" />
          public void SetValue(Asn1EnumeratedType typeInstance)
          {
	          // The value is taken by reference, as in the outer SetValue.
	          __setTypeValue(typeInstance);
          }

         /// <summary>
        /// Gets the root value set of this type.
        /// </summary>
		/// <returns>the root value set</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet()
        {
           return __rootValueSet;
        }

	    [EditorBrowsable(EditorBrowsableState.Never)]
	    protected override string[] __getRootIdentifierSet()
		{
		   return __rootIdentifierSet;
		 }

		
        /// <summary>
        /// Resets the list of associated PIs and comments of this type instance.
        /// </summary>
        protected override void __resetCommons()
        {
            // Only the PI/comment list is cleared here.
            __piOrCommentList = null;
        }

        /// <summary>
        /// Associates a PI or comment with this ASN.1 type instance.
        /// </summary>
		/// <param name="piOrComment">is the PI or comment to associate</param>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // The list is created on the first add, so PiOrCommentList is null until then.
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Asserts the list of associated PIs and comments of this type instance.
        /// </summary>
		/// <returns>the list of associated PI/comments</returns>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
        }


		/// <summary>
		/// Gets the XER control namespace URI string for XER encoding of this component.
		/// <p>
		/// This method is reserved to generated code.
		/// </summary>
		/// <returns>the XER control namespace URI string </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <summary>
		/// Asserts the XER control namespace prefix string for XER encoding of this component.
		/// <p>
		/// This method is reserved to generated code.
		/// </summary>
		/// <returns>the XER control namespace prefix</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		/// <summary>
		/// Gets the XER namespace URI string for XER encoding of this component.
		/// <p>
		/// This method is reserved to generated code.
		/// </summary>
		/// <returns>the XER namespace URI string </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		/// <summary>
		/// Asserts the XER namespace prefix string for XER encoding of this component.
		/// <p>
		/// This method is reserved to generated code.
		/// </summary>
		/// <returns>the XER namespace prefix</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		/// <summary>
		/// Asserts whether current ASN.1 ENUMERATED value is encoded with named bit method or not.
		/// If this method returns true, the encoder uses the ASN.1 identifier of this ENUMERATED value
		/// in the XML elements and expects the enumeration element containing one ASN.1 identifier from the global bitListIdentifierSet.
		/// If this method returns false, the encoder uses the numerical representation of this ENUMERATED value
		/// in the XML element and expects the enumeration element containing an unsigned integer value.
		/// <p>
		/// This method is reserved to generated code.
		/// </summary>
		/// <returns>true if the ASN.1 ENUMERATED value is encoded with named bit, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			// Identifiers are written instead of numbers, so 3 is encoded as "other".
			return true;
		}

		/// <summary>
		/// Asserts the XER tag string for XER encoding of this component.
		/// <p>
		/// This method is reserved to generated code.
		/// </summary>
		/// <returns>the XER tag string </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// This tag must match the XER tag set for index 4 in the outer __initialize.
			return "switchingSubDomainCCIEType";
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName 
		{
			get 
			{
				return "switchingSubDomainCCIEType";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName 
		{
			get 
			{
				return base.TypeName;
			}
		}
		
		}



        /// <summary>
        /// Defines the ASN1 type instance for ASN.1 OCTETSTRING switchingSubDomainInformationElements.
        /// </summary>
        [Serializable]
        public class _switchingSubDomainInformationElements : Asn1OctetStringType
        {
            protected IList<PiOrComment> __piOrCommentList;

		    /// <summary>
		    /// The static constructor sets up no default, unlike _bitRate, so this OCTET STRING has
		    /// no default instance here.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    static _switchingSubDomainInformationElements() {
			}

        /// <summary>
        /// Constructs this OCTETING type instance with its default value.
        /// </summary>
        /// <seealso cref="Unigone.Asn1RT.Type.Asn1Type#__hasDefaultInstance()" />
		/// <seealso cref="Unigone.Asn1RT.Type.Asn1Type#__getDefaultInstance()" />
		public _switchingSubDomainInformationElements()
		{
		}

          /// <summary>
          /// Asserts the default instance.
          /// <p>
          /// Constructs a new OCTETSTRING instance carrying the given value.
          /// </summary>
          /// <param name="val">is the value of this type instance</param>
          /// <exception cref="ASN1ValueRangeException"> if the value is out of range per constraints</exception>
          /// <exception cref="Asn1RuntimeException"> for any other ASN1 value constraint violation</exception>
          public _switchingSubDomainInformationElements(byte[] val) : base(val)
          {
          }

          /// <summary>
          /// Asserts the current value of another typeInstance.
          /// <p>
          /// This method is  hand-crafted if a value for this type must be asserted somewhere in other ASN1 Types.
          /// <p>
          /// The value is given as a typed Object of this switchingSubDomainInformationElements OCTETSTRING type.
          /// <p>
          /// The value is set by reference and is not copied. Thus subsequent calls
          /// to this method overwrite this switchingSubDomainInformationElements type.
          /// <p>
          /// Sample usage is as shown below:
          /// <pre>
          ///   switchingSubDomainInformationElements octetStringTypeObject = new switchingSubDomainInformationElements();
          ///   messageInstance.SetValue(sequenceTypeObject);
          ///   .... // use octetStringTypeObject
          ///   octetStringTypeObject.reset();
          ///   .... // do more things. The current value of the message type instance changes
          /// </pre>
      /// </summary>
		/// <param name="typeInstance">is the asserted value</param>
          /// <exception cref="ASN1ValueRangeException">if this OCTETSTRING value violates the ASN1 value constraints </exception>
          /// <exception cref="Asn1RuntimeException"> for any other ASN1 value constraint violation </exception>
          /// <seealso cref="#getValue()" />
          /// <seealso cref="#getInVal()" />
          /// <seealso cref="Unigone.Asn1RT.Type.Asn1Type#hasValue()" />
          /// <seealso cref="Unigone.Asn1RT.Type.Asn1Type#reset()" />
          public void SetValue(Asn1OctetStringType typeInstance)
          {
	          // The value is taken by reference; later changes to typeInstance show through.
	          __setTypeValue(typeInstance);
          }

        /// <summary>
        /// Resets the list of associated PIs and comments of this type instance.
        /// </summary>
        protected override void __resetCommons()
        {
            // Only the PI/comment list is cleared here.
            __piOrCommentList = null;
        }

        /// <summary>
        /// Associates a PI or comment with this ASN.1 type instance.
        /// </summary>
		/// <param name="piOrComment">is the PI or comment to associate</param>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // The list is created on the first add, so PiOrCommentList is null until then.
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Asserts the list of associated PIs and comments of this type instance.
        /// </summary>
		/// <returns>the list of associated PI/comments</returns>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
        }


		/// <summary>
		/// Gets the XER control namespace URI string for XER encoding of this component.
		/// <p>
		/// This method is reserved to generated code.
		/// </summary>
		/// <returns>the XER control namespace URI string </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <summary>
		/// Asserts the XER control namespace prefix string for XER encoding of this component.
		/// <p>
		/// This method is reserved to generated code.
		/// </summary>
		/// <returns>the XER control namespace prefix</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		/// <summary>
		/// Gets the XER namespace URI string for XER encoding of this component.
		/// <p>
		/// This method is reserved to generated code.
		/// </summary>
		/// <returns>the XER namespace URI string </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		/// <summary>
		/// Asserts the XER namespace prefix string for XER encoding of this component.
		/// <p>
		/// This method is reserved to generated code.
		/// </summary>
		/// <returns>the XER namespace prefix</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		/// <summary>
		/// Asserts the XER tag string for XER encoding of this component.
		/// <p>
		/// This method is reserved to generated code.
		/// </summary>
		/// <returns>the XER tag string </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// This tag must match the XER tag set for index 5 in the outer __initialize.
			return "switchingSubDomainInformationElements";
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName 
		{
			get 
			{
				return "switchingSubDomainInformationElements";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName 
		{
			get 
			{
				return base.TypeName;
			}
		}
		
		}


#endregion

		}


}
