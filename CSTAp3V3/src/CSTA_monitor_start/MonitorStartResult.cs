/*
 * Models a five-component ASN.1 sequence that monitorStart_object uses as its result type. It
 * holds a required cross reference identifier, then an optional filter, an optional media class,
 * an optional existing-calls flag and optional extensions. Each component is a nested subclass of
 * its referenced type, reached through a lower-case accessor that marks the slot defined and then
 * gets the object from __instantiateTypeByIndex, which creates it on first use. The filter and
 * media class subclasses also carry their own tag and BER read and write overrides. Their tag
 * values must agree with those set for their slots in __initialize. The Has methods read or set
 * the defined flag of each optional slot.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_monitor_start
{
    [Serializable()]
    public class MonitorStartResult : Asn1SequenceType
    {
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {

            // Slots 0 to 4 in declaration order; slot 0 is the only one not marked optional.
            __initializeComponents(5);

            // Arguments are slot index, tag number and tag class, in that order. Slot 1 gets 0 and
            // 4, the same numbers _actualmonitorFilter returns from __getTagNumber and
            // __getTagClass. Slot 2 gets 1 and 4, matching _actualMonitorMediaClass.
            __setComponentTag(0, 21, 2);
            __setComponentIsOptional(1);
            __setComponentTag(1, 0, 4);
            __setComponentIsOptional(2);
            __setComponentTag(2, 1, 4);
            __setComponentIsOptional(3);
            // Slot 3 is given 1 and 1, the same values the microphone mute event gives its boolean
            // slot.
            __setComponentTag(3, 1, 1);
            __setComponentIsOptional(4);
            __setComponentTag(4, 30, 2);

        }

        /// <summary>
        /// Replaces the value of the whole result through __setTypeValue.
        /// </summary>
        public void SetValue(MonitorStartResult typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Field type for slot 0, renaming MonitorCrossRefID. The CrossRefIdentifier property
        /// treats it as an octet string.
        /// </summary>
        [Serializable()]
        public class _crossRefIdentifier:CSTAp3V3.CSTA_status_reporting.MonitorCrossRefID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "crossRefIdentifier"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }

        } // _crossRefIdentifier

        public _crossRefIdentifier crossRefIdentifier()
        {
            __setComponentIsDefined(0);
            return ((_crossRefIdentifier)__instantiateTypeByIndex(0));
        }

    
        /// <summary>
        /// Both directions go through crossRefIdentifier() and so mark slot 0 defined. The setter's
        /// cast to Asn1OctetStringType makes SetValue(byte[]) resolve on that type.
        /// </summary>
        public byte[] CrossRefIdentifier
        {
            get { return crossRefIdentifier().ByteArrayValue; }
            set { ((Asn1OctetStringType)crossRefIdentifier()).SetValue(value); }
        }

        /// <summary>
        /// Field type for slot 1: a MonitorFilter that reports tag number 0 and class 4 for itself
        /// and writes and reads with that tag. The same pair appears in __initialize, in the two
        /// tag getters, in __write and in __read, so changing it means changing all of them.
        /// </summary>
        [Serializable()]
        public class _actualmonitorFilter:CSTAp3V3.CSTA_status_reporting.MonitorFilter
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return (4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return (0);
            }

            /// <summary>
            /// Writing without a tag hands tag number 0 and class 4 to the base three-argument
            /// write.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                base.__write(writer, 0, 4);
            }

            /// <summary>
            /// Passes a caller-chosen tag straight to the base, so a caller that supplies its own
            /// tag replaces 0 and 4.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            /// <summary>
            /// With isExplicit set, the reader first decodes tag number 0 and class 4 and learns
            /// whether the value is constructed. It then decodes the length and reads the content
            /// through the base with isExplicit false, so the base does not decode the tag again.
            /// Otherwise the given primitive flag and length are passed on unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool constructed = reader.__decodeTag(this, 0, 4);

                    long initialPosition = reader.__decodeLength(null);
                    base.__read(reader, false, constructed, initialPosition);
                    // A negative length is treated as BER's indefinite form, so __decodeEndValue
                    // consumes the end marker after the content. With a definite length such as 5,
                    // this step is skipped.
                    if (initialPosition < 0)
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
                get { return "actualmonitorFilter"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }

        } // _actualmonitorFilter

        /// <summary>
        /// Marks optional slot 1 defined, so even a read through ActualmonitorFilter makes
        /// HasActualmonitorFilter() return true.
        /// </summary>
        public _actualmonitorFilter actualmonitorFilter()
        {
            __setComponentIsDefined(1);
            return ((_actualmonitorFilter)__instantiateTypeByIndex(1));
        }

    
        public _actualmonitorFilter ActualmonitorFilter
        {
            get { return actualmonitorFilter(); }
        }
           /// <summary>
           /// Reports slot 1's defined flag. It is set by HasActualmonitorFilter(true) or by any
           /// use of the accessor, and cleared by HasActualmonitorFilter(false).
           /// </summary>
           public bool HasActualmonitorFilter()
        {
            return __isComponentDefined(1);
        }
    
           public void HasActualmonitorFilter(bool has)
        {
            __setComponentIsDefined(1, has);
        }
    

        /// <summary>
        /// Field type for slot 2: a MonitorMediaClass tagged with number 1 and class 4, in the same
        /// way the filter subclass uses 0 and 4. Its write and read overrides follow the filter's
        /// steps with this tag.
        /// </summary>
        [Serializable()]
        public class _actualMonitorMediaClass:CSTAp3V3.CSTA_status_reporting.MonitorMediaClass
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return (4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return (1);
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
                if (isExplicit)
                {
                    bool constructed = reader.__decodeTag(this, 1, 4);

                    long initialPosition = reader.__decodeLength(null);
                    base.__read(reader, false, constructed, initialPosition);
                    // As in the filter, a negative length leads to __decodeEndValue after the
                    // content.
                    if (initialPosition < 0)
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
                get { return "actualMonitorMediaClass"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }

        } // _actualMonitorMediaClass

        public _actualMonitorMediaClass actualMonitorMediaClass()
        {
            __setComponentIsDefined(2);
            return ((_actualMonitorMediaClass)__instantiateTypeByIndex(2));
        }

    
        public _actualMonitorMediaClass ActualMonitorMediaClass
        {
            get { return actualMonitorMediaClass(); }
        }
           public bool HasActualMonitorMediaClass()
        {
            return __isComponentDefined(2);
        }
    
           public void HasActualMonitorMediaClass(bool has)
        {
            __setComponentIsDefined(2, has);
        }
    
        /// <summary>
        /// Boolean field type for slot 3, built empty or from a value. Its SetValue takes another
        /// Asn1BooleanType and passes it to __setTypeValue.
        /// </summary>
        [Serializable()]
        public class _monitorExistingCalls:Asn1BooleanType 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public _monitorExistingCalls() {}

            public _monitorExistingCalls(bool val)
            : base(val){ }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
        

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "monitorExistingCalls"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }

        } // _monitorExistingCalls

        public _monitorExistingCalls monitorExistingCalls()
        {
            __setComponentIsDefined(3);
            return ((_monitorExistingCalls)__instantiateTypeByIndex(3));
        }

    
        /// <summary>
        /// Getting or setting the flag goes through monitorExistingCalls() and marks optional slot
        /// 3 defined. Setting it to false therefore still makes HasMonitorExistingCalls() return
        /// true, because the flag's value and its presence are tracked separately.
        /// </summary>
        public bool MonitorExistingCalls
        {
            get { return monitorExistingCalls().BoolValue; }
            set { ((Asn1BooleanType)monitorExistingCalls()).SetValue(value); }
        }
           public bool HasMonitorExistingCalls()
        {
            return __isComponentDefined(3);
        }
    
           /// <summary>
           /// To leave the flag out, call HasMonitorExistingCalls(false) after the last use of the
           /// property, since any later use marks it defined again.
           /// </summary>
           public void HasMonitorExistingCalls(bool has)
        {
            __setComponentIsDefined(3, has);
        }
    

        [Serializable()]
        public class _extensions:CSTAp3V3.CSTA_extension_types.CSTACommonArguments
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "extensions"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }

        } // _extensions

        /// <summary>
        /// Extensions is slot 4 here, not 3 as in the microphone events, because this sequence has
        /// five slots.
        /// </summary>
        public _extensions extensions()
        {
            __setComponentIsDefined(4);
            return ((_extensions)__instantiateTypeByIndex(4));
        }

    
        public _extensions Extensions
        {
            get { return extensions(); }
        }
           public bool HasExtensions()
        {
            return __isComponentDefined(4);
        }
    
           public void HasExtensions(bool has)
        {
            __setComponentIsDefined(4, has);
        }
    

    
        /// <summary>
        /// Returns the object for a slot. The matching nested type is built and stored with
        /// __setComponentTypeInstance only when GetAsn1Type gives null for that slot. Indexes other
        /// than 0 to 4 return null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type componentInstance;
            switch (index)
            {
                case 0:
                    componentInstance = GetAsn1Type(0);
                    if (componentInstance == null)
                    {
                        componentInstance = new _crossRefIdentifier();
                        __setComponentTypeInstance(0, componentInstance);
                    }
                break;
                case 1:
                    componentInstance = GetAsn1Type(1);
                    if (componentInstance == null)
                    {
                        componentInstance = new _actualmonitorFilter();
                        __setComponentTypeInstance(1, componentInstance);
                    }
                break;
                case 2:
                    componentInstance = GetAsn1Type(2);
                    if (componentInstance == null)
                    {
                        componentInstance = new _actualMonitorMediaClass();
                        __setComponentTypeInstance(2, componentInstance);
                    }
                break;
                case 3:
                    componentInstance = GetAsn1Type(3);
                    if (componentInstance == null)
                    {
                        componentInstance = new _monitorExistingCalls();
                        __setComponentTypeInstance(3, componentInstance);
                    }
                break;
                case 4:
                    componentInstance = GetAsn1Type(4);
                    if (componentInstance == null)
                    {
                        componentInstance = new _extensions();
                        __setComponentTypeInstance(4, componentInstance);
                    }
                break;
                default:
                    componentInstance = null;
                break;
            }
            return (componentInstance);
        }

        

        /// <summary>
        /// The is check admits subclasses, so a monitorStart_object.ResultType passes it and is
        /// compared by the base.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is MonitorStartResult))
            {
                return false;
            }
            return (base.Equals(anObject));
        }

        /// <summary>
        /// Delegated to the base, which also decides equality once the type check passes.
        /// </summary>
        public override int GetHashCode()
        {
            return (base.GetHashCode());
        }


        /// <summary>
        /// TypeName is fixed to the sequence name, and ReferenceTypeName returns the
        /// Asn1SequenceType base value. monitorStart_object.ResultType passes both through
        /// unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "MonitorStartResult"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }


    }// MonitorStartResult
}
