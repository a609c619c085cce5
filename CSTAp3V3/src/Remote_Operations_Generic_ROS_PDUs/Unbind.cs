/*
 * A choice between three alternatives, each a nested class that wraps a remote operation's
 * argument, result or error parameter type in its own tag. __initialize registers the three
 * component slots with tag numbers 19, 20 and 21, all in tag class 4. Each accessor first marks
 * its alternative as defined and then gets its instance from __instantiateTypeByIndex. That method
 * returns whatever GetAsn1Type already holds for the index, and creates and registers a new
 * instance only when that is null. The Is-methods only test the defined flag. Each nested class
 * writes its tag, then the base content, then the length, and reads those parts back in the same
 * order.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.Remote_Operations_Generic_ROS_PDUs {
    /// <summary>
    /// Indexes 0, 1 and 2 must mean the same alternative in __initialize, the accessors, the
    /// Is-methods and __instantiateTypeByIndex; if only one of these places changes, the others no
    /// longer match it.
    /// </summary>
    [Serializable]
    public class Unbind : Asn1ChoiceType {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // All three slots must exist before tags can be assigned to indexes 0 to 2 below.
            __initializeComponents(3);
            // Tag number 19 at index 0 matches the number _unbind_invoke writes and checks when it
            // reads explicitly; 20 and 21 pair with _unbind_result and _unbind_error in the same
            // way.
            __setComponentTag(0, 19, 4);
            __setComponentTag(1, 20, 4);
            __setComponentTag(2, 21, 4);
        }

        /// <summary>
        /// Hands any Asn1Type straight to __setTypeValue; this method does not check that it is one
        /// of the three nested classes.
        /// </summary>
        public void SetValue(Asn1Type typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// The defined flag is set before the instance is fetched, so calling this selects
        /// alternative 0 even if the returned object is never used.
        /// </summary>
        public _unbind_invoke unbind_invoke()
        {
            __setComponentIsDefined(0);
            return (_unbind_invoke)__instantiateTypeByIndex(0);
        }
        
        /// <summary>
        /// Reading this property calls unbind_invoke(), so it also marks alternative 0 as defined;
        /// use IsUnbind_invoke to test without that side effect.
        /// </summary>
        public _unbind_invoke Unbind_invoke
        {
            get
            {
                return unbind_invoke();
            }
        }

        /// <summary>
        /// Checks the flag only and never creates an instance.
        /// </summary>
        public bool IsUnbind_invoke()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Same pattern as unbind_invoke, for index 1; reading Unbind_result likewise selects this
        /// alternative.
        /// </summary>
        public _unbind_result unbind_result()
        {
            __setComponentIsDefined(1);
            return (_unbind_result)__instantiateTypeByIndex(1);
        }
        
        public _unbind_result Unbind_result
        {
            get
            {
                return unbind_result();
            }
        }

        public bool IsUnbind_result()
        {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Same pattern for index 2; reading Unbind_error likewise selects this alternative.
        /// </summary>
        public _unbind_error unbind_error()
        {
            __setComponentIsDefined(2);
            return (_unbind_error)__instantiateTypeByIndex(2);
        }
        
        public _unbind_error Unbind_error
        {
            get
            {
                return unbind_error();
            }
        }

        public bool IsUnbind_error()
        {
            return __isComponentDefined(2);
        }

    	[EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
          	Asn1Type typeInstance;
            switch (index) {
                case 0:
                    typeInstance = GetAsn1Type(0);
                    if (typeInstance == null) {
                        typeInstance = new _unbind_invoke();
                        __setComponentTypeInstance(0 , typeInstance);
                    }
                    break;
                case 1:
                    typeInstance = GetAsn1Type(1);
                    if (typeInstance == null) {
                        typeInstance = new _unbind_result();
                        __setComponentTypeInstance(1 , typeInstance);
                    }
                    break;
                case 2:
                    typeInstance = GetAsn1Type(2);
                    if (typeInstance == null) {
                        typeInstance = new _unbind_error();
                        __setComponentTypeInstance(2 , typeInstance);
                    }
                    break;
                default:
                  	// Any index outside 0 to 2 gives null, and casting null in the accessors gives
                  	// null rather than an exception.
                  	typeInstance = null;
                  	break;
            }
            return typeInstance;
		}

		public override bool Equals(object anObject)
        {
        	// The is test is also false for null, so Equals(null) returns false before the base
        	// comparison runs.
        	if (!(anObject is Unbind)) {
        		return false;
        	}
            return base.Equals(anObject);
		}
		public override int GetHashCode()
        {
            // Delegating to the base keeps the hash in step with the base equality that Equals
            // falls back on.
            return base.GetHashCode();
		}

        /// <summary>gets a string representation of this type</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "Unbind"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            // TypeName is overridden above, so this exposes the name inherited from
            // Asn1ChoiceType.
            get { return base.TypeName; }
        }

        /// <summary>
        /// Adds tag 19, class 4 around the encoding of the inherited operation argument type.
        /// </summary>
        [Serializable]
        public class _unbind_invoke : Remote_Operations_Information_Objects.OPERATION_objectClass._ArgumentType {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                // The class and number reported here must match the literals 19 and 4 used in
                // __write and __read below.
                return 4;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 19;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // The int returned by writing the tag is passed on only after base.__write has
                // emitted the content, so these three calls must stay in this order.
                int length = writer.__encodeTaggedTypeTag(this , 19 , 4 , this.IsIndefiniteLengthForm());
                base.__write(writer);
                writer.__encodeTaggedValueLength(this , IsIndefiniteLengthForm() , length);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber , int tagClass)
            {
                // Same sequence, but with a tag number and class that the caller supplies instead
                // of 19 and 4.
                int length = writer.__encodeTaggedTypeTag(this , tagNumber , tagClass , IsIndefiniteLengthForm());
                base.__write(writer);
                writer.__encodeTaggedValueLength(this , IsIndefiniteLengthForm() , length);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                // In the explicit case this wrapper's own tag and length are decoded before the
                // base reads the content.
                if (isExplicit) {
                    bool isDefinite = reader.__decodeTag(this , 19 , 4);
                    long length = reader.__decodeLength();
                    // read value of this tagged type
                    base.__read(reader , true , isDefinite , length);
                    // A negative length is treated as the indefinite form, so the end marker is
                    // consumed after the content.
                    if (length < 0) {
                        reader.__decodeEndValue(this);
                    }
                    return;
                }
                // read value of this tagged type
                base.__read(reader , true , primitive , len);
            }

            /// <summary>gets a string representation of this type</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "unbind-invoke"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // Gives the TypeName of the inherited argument type rather than "unbind-invoke".
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Same wrapping as _unbind_invoke, but with tag 20 around the inherited operation result
        /// type.
        /// </summary>
        [Serializable]
        public class _unbind_result : Remote_Operations_Information_Objects.OPERATION_objectClass._ResultType {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 20;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // The tag, then the content, then the length, as in _unbind_invoke; 20 and 4 here
                // must match __getTagNumber and __getTagClass.
                int length = writer.__encodeTaggedTypeTag(this , 20 , 4 , this.IsIndefiniteLengthForm());
                base.__write(writer);
                writer.__encodeTaggedValueLength(this , IsIndefiniteLengthForm() , length);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber , int tagClass)
            {
                int length = writer.__encodeTaggedTypeTag(this , tagNumber , tagClass , IsIndefiniteLengthForm());
                base.__write(writer);
                writer.__encodeTaggedValueLength(this , IsIndefiniteLengthForm() , length);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit) {
                    // Expects tag 20, class 4 when reading explicitly.
                    bool isDefinite = reader.__decodeTag(this , 20 , 4);
                    long length = reader.__decodeLength();
                    // read value of this tagged type
                    base.__read(reader , true , isDefinite , length);
                    // A negative length means the end marker still has to be read.
                    if (length < 0) {
                        reader.__decodeEndValue(this);
                    }
                    return;
                }
                // read value of this tagged type
                base.__read(reader , true , primitive , len);
            }

            /// <summary>gets a string representation of this type</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "unbind-result"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // Gives the inherited result type's name.
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Same wrapping with tag 21 around the inherited error parameter type.
        /// </summary>
        [Serializable]
        public class _unbind_error : Remote_Operations_Information_Objects.ERROR_objectClass._ParameterType {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 21;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // The tag, then the content, then the length, using 21 and 4 to match the
                // overrides above.
                int length = writer.__encodeTaggedTypeTag(this , 21 , 4 , this.IsIndefiniteLengthForm());
                base.__write(writer);
                writer.__encodeTaggedValueLength(this , IsIndefiniteLengthForm() , length);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber , int tagClass)
            {
                int length = writer.__encodeTaggedTypeTag(this , tagNumber , tagClass , IsIndefiniteLengthForm());
                base.__write(writer);
                writer.__encodeTaggedValueLength(this , IsIndefiniteLengthForm() , length);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit) {
                    // Expects tag 21, class 4 when reading explicitly.
                    bool isDefinite = reader.__decodeTag(this , 21 , 4);
                    long length = reader.__decodeLength();
                    // read value of this tagged type
                    base.__read(reader , true , isDefinite , length);
                    // A negative length means the end marker still has to be read.
                    if (length < 0) {
                        reader.__decodeEndValue(this);
                    }
                    return;
                }
                // read value of this tagged type
                base.__read(reader , true , primitive , len);
            }

            /// <summary>gets a string representation of this type</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "unbind-error"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // Gives the inherited error parameter type's name rather than "unbind-error".
                get { return base.TypeName; }
            }
        }
    } // end of type Unbind
}
