/*
 * Models a SEQUENCE of seven components: the optional mainDirectoryNumber, then directoryNumber,
 * oPCounters, opOverloads, reservedLine, ringMode and alarm. Each component is held as a nested
 * subclass of its referenced type. __initialize fixes the count, the optionality and the tag of
 * each index. Every accessor marks its component defined and then fetches it from
 * __instantiateTypeByIndex, which creates the component on first use and keeps it for later calls.
 * Only mainDirectoryNumber wraps its value in an extra tag of its own when written or read.
 */
using System;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{
    [Serializable]
    public class TelContextOPArgument : Asn1SequenceType
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Indexes 0 to 6 must line up with the cases in __instantiateTypeByIndex and with the
            // index each accessor uses. Shifting one place without the others would attach tags
            // and types to the wrong component.
            __initializeComponents(7);
            // Only index 0 is marked optional, which is why only mainDirectoryNumber has the pair
            // of Has methods.
            __setComponentIsOptional(0);
            // The arguments are index, tag number and tag class. Index 0 gets number 5 in class 4,
            // the same pair that _mainDirectoryNumber reports from __getTagNumber and
            // __getTagClass and writes in __write.
            __setComponentTag(0, 5, 4);
            // Index 1 gets -1 for both tag number and tag class, instead of a fixed pair like the
            // other components.
            __setComponentTag(1, -1, -1);
            // Indexes 2, 3 and 6 share the pair 16/1. Index 4, whose value is set through
            // Asn1IntegerType, uses 2/1, and index 5, set through Asn1EnumeratedType, uses 10/1.
            __setComponentTag(2, 16, 1);
            __setComponentTag(3, 16, 1);
            __setComponentTag(4, 2, 1);
            __setComponentTag(5, 10, 1);
            __setComponentTag(6, 16, 1);
        }

        public void SetValue(TelContextOPArgument typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks index 0 present before fetching it, so even a plain read makes the optional
        /// component count as defined. Call HasMainDirectoryNumber(false) to drop it again.
        /// </summary>
        public _mainDirectoryNumber mainDirectoryNumber()
        {
            __setComponentIsDefined(0);
            return (_mainDirectoryNumber)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Goes through mainDirectoryNumber(), so merely reading this property also sets the
        /// defined flag for index 0.
        /// </summary>
        public _mainDirectoryNumber MainDirectoryNumber
        {
            get
            {
                return mainDirectoryNumber();
            }
        }

        /// <summary>
        /// Neither calls __instantiateTypeByIndex nor changes the flag, so this is the way to test
        /// presence without side effects.
        /// </summary>
        public bool HasMainDirectoryNumber()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Sets or clears only the presence flag; this method does not touch any stored component
        /// instance.
        /// </summary>
        public void HasMainDirectoryNumber(bool has)
        {
            this.__setComponentIsDefined(0, has);
        }

        // Optional types generated along with the hasXXX() methods
        [Serializable]
        public class _mainDirectoryNumber : DirectoryNumber
        {
            /// <summary>
            /// These overrides report class 4 and number 5 in place of DirectoryNumber's own tag,
            /// matching index 0 in __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 5;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // Writes the outer 5/4 tag first and keeps vlen from it. Next, base.__write emits
                // the complete DirectoryNumber encoding, inner tag included. Last, the length step
                // is finished with vlen. The value is therefore nested inside an outer tag rather
                // than retagged, and the three calls must stay in this order.
                int vlen = writer.__encodeTaggedTypeTag(this, 5, 4, this.IsIndefiniteLengthForm());
                base.__write(writer);
                writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), vlen);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                // Does the same wrapping, using the tag number and class the caller passes instead
                // of 5/4.
                int vlen = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
                base.__write(writer);
                writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), vlen);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                // When isExplicit is true, the outer 5/4 tag and its length are read here first.
                // Either way the base read is passed true, so DirectoryNumber always reads its own
                // inner tag as well.
                if (isExplicit)
                {
                    bool isPrimitive = reader.__decodeTag(this, 5, 4);
                    long vlen = reader.__decodeLength(null);
                    base.__read(reader, true, isPrimitive, vlen);
                    // A negative length from __decodeLength is followed by __decodeEndValue, which
                    // closes the open-ended value after the inner content.
                    if (vlen < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    // Without isExplicit no outer tag is read here, and the caller's primitive
                    // flag and len go straight to the base read.
                    base.__read(reader, true, primitive, len);
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // TypeName gives the component name, while ReferenceTypeName below returns
                    // DirectoryNumber's own TypeName.
                    return "mainDirectoryNumber";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            } // base reference type
        }

        /// <summary>
        /// Sets the defined flag and fetches index 1. Because this index is not optional, it has no
        /// Has methods.
        /// </summary>
        public _directoryNumber directoryNumber()
        {
            __setComponentIsDefined(1);
            return (_directoryNumber)__instantiateTypeByIndex(1);
        }

        public _directoryNumber DirectoryNumber
        {
            get
            {
                return directoryNumber();
            }
        }

        // Standard types generated when ASN.1 type is a reference type
        // or based on another standard type
        [Serializable]
        public class _directoryNumber : DirectoryNumber
        {
            /// <summary>
            /// Unlike _mainDirectoryNumber, this subclass overrides only the two names, so
            /// DirectoryNumber's own tagging and encoding are used unchanged.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "directoryNumber";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            } // base reference type
        }

        public _oPCounters oPCounters()
        {
            __setComponentIsDefined(2);
            return (_oPCounters)__instantiateTypeByIndex(2);
        }

        public _oPCounters OPCounters
        {
            get
            {
                return oPCounters();
            }
        }

        // Standard types generated when ASN.1 type is a reference type
        // or based on another standard type
        [Serializable]
        public class _oPCounters : OPCounters
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "oPCounters";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            } // base reference type
        }

        public _opOverloads opOverloads()
        {
            __setComponentIsDefined(3);
            return (_opOverloads)__instantiateTypeByIndex(3);
        }

        public _opOverloads OpOverloads
        {
            get
            {
                return opOverloads();
            }
        }

        // Standard types generated when ASN.1 type is a reference type
        // or based on another standard type
        [Serializable]
        public class _opOverloads : OPOverloads
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "opOverloads";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            } // base reference type
        }

        public _reservedLine reservedLine()
        {
            __setComponentIsDefined(4);
            return (_reservedLine)__instantiateTypeByIndex(4);
        }

        /// <summary>
        /// The getter returns LongValue, and the setter casts the component to Asn1IntegerType and
        /// calls its SetValue. Both go through reservedLine(), so either one marks index 4 defined
        /// and creates the component if it does not exist yet.
        /// </summary>
        public long ReservedLine
        {
            get
            {
                return reservedLine().LongValue;
            }

            set
            {
                ((Asn1IntegerType)reservedLine()).SetValue(value);
            }
        }

        // Standard types generated when ASN.1 type is a reference type
        // or based on another standard type
        [Serializable]
        public class _reservedLine : ReservedLine
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "reservedLine";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            } // base reference type
        }

        public _ringMode ringMode()
        {
            __setComponentIsDefined(5);
            return (_ringMode)__instantiateTypeByIndex(5);
        }

        /// <summary>
        /// Works like ReservedLine, but reads through IntValue as an int and writes through
        /// Asn1EnumeratedType.SetValue, marking index 5 defined either way.
        /// </summary>
        public int RingMode
        {
            get
            {
                return ringMode().IntValue;
            }
            set
            {
                ((Asn1EnumeratedType)ringMode()).SetValue(value);
            }
        }

        // Standard types generated when ASN.1 type is a reference type
        // or based on another standard type
        [Serializable]
        public class _ringMode : RingMode
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "ringMode";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            } // base reference type
        }

        public _alarm alarm()
        {
            __setComponentIsDefined(6);
            return (_alarm)__instantiateTypeByIndex(6);
        }

        /// <summary>
        /// Returns the component object itself, so callers change alarm's contents through that
        /// object.
        /// </summary>
        public _alarm Alarm
        {
            get
            {
                return alarm();
            }
        }

        // Standard types generated when ASN.1 type is a reference type
        // or based on another standard type
        [Serializable]
        public class _alarm : Alarm
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "alarm";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            } // base reference type
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // For each known index, this reuses the instance stored under GetAsn1Type, or creates
            // the matching nested subclass and stores it with __setComponentTypeInstance. Repeated
            // calls therefore return the same object, and any index outside 0 to 6 gives null.
            Asn1Type val;

            switch (index)
            {
                case 0:
                    val = GetAsn1Type(0);
                    if (val == null)
                    {
                        val = new _mainDirectoryNumber();
                        __setComponentTypeInstance(0, val);
                    }
                    break;

                case 1:
                    val = GetAsn1Type(1);
                    if (val == null)
                    {
                        val = new _directoryNumber();
                        __setComponentTypeInstance(1, val);
                    }
                    break;

                case 2:
                    val = GetAsn1Type(2);
                    if (val == null)
                    {
                        val = new _oPCounters();
                        __setComponentTypeInstance(2, val);
                    }
                    break;

                case 3:
                    val = GetAsn1Type(3);
                    if (val == null)
                    {
                        val = new _opOverloads();
                        __setComponentTypeInstance(3, val);
                    }
                    break;

                case 4:
                    val = GetAsn1Type(4);
                    if (val == null)
                    {
                        val = new _reservedLine();
                        __setComponentTypeInstance(4, val);
                    }
                    break;

                case 5:
                    val = GetAsn1Type(5);
                    if (val == null)
                    {
                        val = new _ringMode();
                        __setComponentTypeInstance(5, val);
                    }
                    break;

                case 6:
                    val = GetAsn1Type(6);
                    if (val == null)
                    {
                        val = new _alarm();
                        __setComponentTypeInstance(6, val);
                    }
                    break;

                default:
                    val = null;
                    break;
            }

            return val;
        }

        public override bool Equals([System.Runtime.InteropServices.OptionalAttribute][System.Runtime.InteropServices.DefaultParameterValue(null)] object anObject)
        {
            // The is test accepts subclasses, so telContextOPValue_object.ArgumentType passes it
            // and goes on to the base comparison; null gives false.
            if (!(anObject is TelContextOPArgument))
            {
                return false;
            }
            else
            {
                return base.Equals(anObject);
            }
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "TelContextOPArgument";
            }
        }

        /// <summary>
        /// Returns Asn1SequenceType's TypeName, while TypeName above gives "TelContextOPArgument".
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        } // base reference type

        // standard types
        public TelContextOPArgument()
            : base()
        {
        }
    } // TelContextOPArgument
}
