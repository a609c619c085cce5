/*
 * Models the voice-orders argument as an ASN.1 SEQUENCE of six components, two mandatory and four
 * optional, kept by index 0 to 5 in the base Asn1SequenceType. __initialize declares the count,
 * which components are optional and the tag pair of each, and __instantiateTypeByIndex lazily
 * creates and caches each component object. Every public accessor first marks its component
 * present and then returns the cached object, so merely reading an optional field makes it part of
 * the sequence. The HasX methods test or set presence without creating anything, and nested
 * subclasses give each component its own name and, for three of them, their own tag.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{
    /// <summary>
    ///		<para>Top tag: [UNIVERSAL 16]</para>
    /// </summary>
    [Serializable()]
    public class VoiceOrdersArgument : Asn1SequenceType
    {
        #region Singleton dynamic initializer.

        /// <summary>
        /// The component indexes set here must match the cases in __instantiateTypeByIndex and the
        /// indexes used by the accessors, so moving one component means changing all three places.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Allocates six component slots, indexes 0 to 5, in sequence order.
            this.__initializeComponents(6);
            
            // Component 'mainDirectoryNumber DirectoryNumber OPTIONAL'
            this.__setComponentIsOptional(0);
            // The pair 5, 4 is the same tag number and class that _mainDirectoryNumber returns and
            // writes, so the sequence and the component agree on the tag that marks this field.
            this.__setComponentTag(0, 5, 4);
            
            // Component 'directoryNumber DirectoryNumber'
            this.__setComponentTag(1, -1, -1);
            
            // Component 'operationType OperationType'
            this.__setComponentTag(2, -1, -1);
            
            // Component 'typeOfService TypeOfService OPTIONAL'
            this.__setComponentIsOptional(3);
            // Uses 6, 4, matching _typeOfService; components 1, 2 and 5 pass -1, -1 instead, and
            // their subtypes override no tag methods.
            this.__setComponentTag(3, 6, 4);
            
            // Component 'rtpPayloadTypes RtpPayloadTypes OPTIONAL'
            this.__setComponentIsOptional(4);
            // Tag pair 7, 4 matches the constants in _rtpPayloadTypes.
            this.__setComponentTag(4, 7, 4);
            
            // Component 'mediaLinkType MediaLinkType OPTIONAL'
            this.__setComponentIsOptional(5);
            // This component is optional but gets -1, -1 like the mandatory directoryNumber and
            // operationType, so it is the only optional component with no tag pair set here.
            this.__setComponentTag(5, -1, -1);
        }
        #endregion

        /// <summary>
        ///		<para>Sets a 'VoiceOrdersArgument' value.</para>
        /// </summary>
        public void SetValue(VoiceOrdersArgument typeInstance)
        {
            // Copies the value from another VoiceOrdersArgument through the base; the parameter
            // type rules out other sequence types at compile time.
            __setTypeValue(typeInstance);
        }

        // Get or set method for component 'mainDirectoryNumber'
        public VoiceOrdersArgument._mainDirectoryNumber mainDirectoryNumber()
        {
            // Marks the component present before returning it, so even a read-only call adds
            // mainDirectoryNumber to the sequence; call HasMainDirectoryNumber() first when only
            // checking.
            __setComponentIsDefined(0);
            return (VoiceOrdersArgument._mainDirectoryNumber)__instantiateTypeByIndex(0);
        }
        /// <summary>
        /// Has the same effect as the method: reading this property marks the component present.
        /// </summary>
        public VoiceOrdersArgument._mainDirectoryNumber MainDirectoryNumber
        {
            get
            {
                return mainDirectoryNumber();
            }
        }

        /// <summary>
        ///		<para>Returns true if and only if the optional component with name 'mainDirectoryNumber' is present in this 'VoiceOrdersArgument' type.</para>
        /// </summary>
        public bool HasMainDirectoryNumber()
        {
            // Only reports the presence flag and creates no component object, unlike the accessor.
            return __isComponentDefined(0);
        }
        
        /// <summary>
        ///		<para>Sets the presence of the optional component with name 'mainDirectoryNumber' in this 'VoiceOrdersArgument' type.</para>
        /// </summary>
        public void HasMainDirectoryNumber(bool has)
        {
            // Writes the presence flag that HasMainDirectoryNumber() reads and the accessor sets
            // to true; passing false after using the accessor undoes that marking.
            this.__setComponentIsDefined(0, has);
        }

        // Get or set method for component 'directoryNumber'
        public VoiceOrdersArgument._directoryNumber directoryNumber()
        {
            // This component is mandatory, so there is no HasDirectoryNumber pair, but the
            // accessor still sets the presence flag the same way the optional ones do.
            __setComponentIsDefined(1);
            return (VoiceOrdersArgument._directoryNumber)__instantiateTypeByIndex(1);
        }
        public VoiceOrdersArgument._directoryNumber DirectoryNumber
        {
            get
            {
                return directoryNumber();
            }
        }

        // Get or set method for component 'operationType'
        public VoiceOrdersArgument._operationType operationType()
        {
            __setComponentIsDefined(2);
            return (VoiceOrdersArgument._operationType)__instantiateTypeByIndex(2);
        }
        public VoiceOrdersArgument._operationType OperationType
        {
            get
            {
                return operationType();
            }
        }

        // Get or set method for component 'typeOfService'
        public VoiceOrdersArgument._typeOfService typeOfService()
        {
            // Returns the component object; the TypeOfService property below exposes it as a plain
            // long instead.
            __setComponentIsDefined(3);
            return (VoiceOrdersArgument._typeOfService)__instantiateTypeByIndex(3);
        }
        /// <summary>
        /// Unlike the other properties, this one reads and writes the number directly, and because
        /// both get and set go through typeOfService(), either one marks the component present.
        /// </summary>
        public long TypeOfService
        {
            get
            {
                // On a newly created component, LongValue is whatever the base type starts with,
                // so check HasTypeOfService() first to tell a stored value from an absent one.
                return (long)typeOfService().LongValue;
            }
            // The cast requires the component to be an Asn1IntegerType; setting, for example
            // TypeOfService = 5, also makes HasTypeOfService() return true.
            set
            {
                ((Asn1IntegerType)(typeOfService())).SetValue(value);
            }
        }

        /// <summary>
        ///		<para>Returns true if and only if the optional component with name 'typeOfService' is present in this 'VoiceOrdersArgument' type.</para>
        /// </summary>
        public bool HasTypeOfService()
        {
            return __isComponentDefined(3);
        }
        
        /// <summary>
        ///		<para>Sets the presence of the optional component with name 'typeOfService' in this 'VoiceOrdersArgument' type.</para>
        /// </summary>
        public void HasTypeOfService(bool has)
        {
            this.__setComponentIsDefined(3, has);
        }

        // Get or set method for component 'rtpPayloadTypes'
        public VoiceOrdersArgument._rtpPayloadTypes rtpPayloadTypes()
        {
            // Returns the cached rtpPayloadTypes object after marking it present; its contents are
            // changed through the returned object.
            __setComponentIsDefined(4);
            return (VoiceOrdersArgument._rtpPayloadTypes)__instantiateTypeByIndex(4);
        }
        public VoiceOrdersArgument._rtpPayloadTypes RtpPayloadTypes
        {
            get
            {
                return rtpPayloadTypes();
            }
        }

        /// <summary>
        ///		<para>Returns true if and only if the optional component with name 'rtpPayloadTypes' is present in this 'VoiceOrdersArgument' type.</para>
        /// </summary>
        public bool HasRtpPayloadTypes()
        {
            return __isComponentDefined(4);
        }
        
        /// <summary>
        ///		<para>Sets the presence of the optional component with name 'rtpPayloadTypes' in this 'VoiceOrdersArgument' type.</para>
        /// </summary>
        public void HasRtpPayloadTypes(bool has)
        {
            this.__setComponentIsDefined(4, has);
        }

        // Get or set method for component 'mediaLinkType'
        public VoiceOrdersArgument._mediaLinkType mediaLinkType()
        {
            // Marks the optional mediaLinkType present; calling HasMediaLinkType(false) afterwards
            // clears the flag again.
            __setComponentIsDefined(5);
            return (VoiceOrdersArgument._mediaLinkType)__instantiateTypeByIndex(5);
        }
        public VoiceOrdersArgument._mediaLinkType MediaLinkType
        {
            get
            {
                return mediaLinkType();
            }
        }

        /// <summary>
        ///		<para>Returns true if and only if the optional component with name 'mediaLinkType' is present in this 'VoiceOrdersArgument' type.</para>
        /// </summary>
        public bool HasMediaLinkType()
        {
            return __isComponentDefined(5);
        }
        
        /// <summary>
        ///		<para>Sets the presence of the optional component with name 'mediaLinkType' in this 'VoiceOrdersArgument' type.</para>
        /// </summary>
        public void HasMediaLinkType(bool has)
        {
            this.__setComponentIsDefined(5, has);
        }
        
        /// <summary>
        /// Returns the component object for an index, creating it on first request and storing it
        /// with __setComponentTypeInstance so that later calls through GetAsn1Type return the same
        /// object. An index outside 0 to 5 falls to the default case and yields null, and casting
        /// that null in an accessor gives null rather than an exception.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type res = null;
            switch (index)
            {
                case 0:
                    // A stored object is reused, so repeated accessor calls all edit one instance.
                    res = GetAsn1Type(0);
                    if (res == null)
                    {
                        // Component 'mainDirectoryNumber DirectoryNumber OPTIONAL'
                        res = new VoiceOrdersArgument._mainDirectoryNumber();
                        // Registering the new object is what makes the next GetAsn1Type(0)
                        // non-null; without it, each call would build a fresh, empty component.
                        __setComponentTypeInstance(0, res);
                    }
                    break;
                case 1:
                    res = GetAsn1Type(1);
                    if (res == null)
                    {
                        // Component 'directoryNumber DirectoryNumber'
                        res = new VoiceOrdersArgument._directoryNumber();
                        __setComponentTypeInstance(1, res);
                    }
                    break;
                case 2:
                    res = GetAsn1Type(2);
                    if (res == null)
                    {
                        // Component 'operationType OperationType'
                        res = new VoiceOrdersArgument._operationType();
                        __setComponentTypeInstance(2, res);
                    }
                    break;
                case 3:
                    res = GetAsn1Type(3);
                    if (res == null)
                    {
                        // Component 'typeOfService TypeOfService OPTIONAL'
                        res = new VoiceOrdersArgument._typeOfService();
                        // Creates the subclass _typeOfService, not plain TypeOfService, so its tag
                        // pair 6, 4 applies when the field is encoded.
                        __setComponentTypeInstance(3, res);
                    }
                    break;
                case 4:
                    res = GetAsn1Type(4);
                    if (res == null)
                    {
                        // Component 'rtpPayloadTypes RtpPayloadTypes OPTIONAL'
                        res = new VoiceOrdersArgument._rtpPayloadTypes();
                        __setComponentTypeInstance(4, res);
                    }
                    break;
                case 5:
                    res = GetAsn1Type(5);
                    if (res == null)
                    {
                        // Component 'mediaLinkType MediaLinkType OPTIONAL'
                        res = new VoiceOrdersArgument._mediaLinkType();
                        __setComponentTypeInstance(5, res);
                    }
                    break;
                // Indexes beyond the six declared components leave res null.
                default:
                    break;
            }
            return res;
        }
        
        /// <summary>
        /// The is-check rejects null and any object that is not a VoiceOrdersArgument, including
        /// other sequences with equal component values; the rest of the comparison is left to the
        /// base.
        /// </summary>
        public override bool Equals(object anObject)
        {
            // Check for null
            if (!(anObject is VoiceOrdersArgument))
            {
                return false;
            }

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
                return "VoiceOrdersArgument";
            }
        }

        /// <summary>
        /// Returns the base type's name, while TypeName returns this type's own name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
        #region Component Subtype

        /// <summary>
        ///		<para>'mainDirectoryNumber' component subtype.</para>
        ///		<para>Exported simple component class.</para>
        /// </summary>
        [Serializable()]
        public class _mainDirectoryNumber : DirectoryNumber
        {
            /// <summary>
            /// Tag class 4 and number 5 must equal the pair given to __setComponentTag(0, 5, 4) and
            /// the constants used in __write and __read below.
            /// </summary>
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

            /// <summary>
            /// Wraps the full DirectoryNumber encoding in an outer tag 5, 4 instead of handing a
            /// tag to the base write, which is what _typeOfService and _rtpPayloadTypes do.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // The returned value is kept so the length step can refer back to this outer tag
                // once the inner contents have been written.
                int taggedTag = writer.__encodeTaggedTypeTag(this, 5, 4, IsIndefiniteLengthForm());
                base.__write(writer);
                // Must follow base.__write, because the outer length depends on the contents just
                // written; the indefinite-length flag is passed the same way as for the tag.
                writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), taggedTag);
            }

            /// <summary>
            /// Does the same wrapping, but with the tag number and class supplied by the caller
            /// instead of 5, 4.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                int taggedTag = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
                base.__write(writer);
                writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), taggedTag);
            }

            /// <summary>
            /// Mirrors the wrapping write: when isExplicit is set, it reads the outer tag 5, 4 and
            /// its length itself, then lets DirectoryNumber read the inner encoding, still with
            /// isExplicit true.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    // The primitive flag returned for the outer tag is what the base read
                    // receives, in place of the caller's primitive argument.
                    bool parentPrimitive = reader.__decodeTag(this, 5, 4);
                    long taggedLength = reader.__decodeLength(null);
                    base.__read(reader, true, parentPrimitive, taggedLength);
                    // A negative length marks the indefinite form, whose end marker must be
                    // consumed here after the contents; a definite length needs no end step.
                    if (taggedLength < 0)
                    {
                         reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    // When the caller has already read the outer tag and length, the given
                    // primitive flag and length go straight to the base, still with isExplicit
                    // true.
                    base.__read(reader, true, primitive, len);
                }
            }

            /// <summary>
            /// Returns this component's name in place of DirectoryNumber's; ReferenceTypeName below
            /// gives the DirectoryNumber side.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "mainDirectoryNumber";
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
        } // End of subtype


        /// <summary>
        ///		<para>'directoryNumber' component subtype.</para>
        ///		<para>Exported simple component class.</para>
        /// </summary>
        [Serializable()]
        public class _directoryNumber : DirectoryNumber
        {
            /// <summary>
            /// _directoryNumber overrides no tag or encoding methods, so it encodes exactly as
            /// DirectoryNumber does, and only its names differ.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "directoryNumber";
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
        } // End of subtype


        /// <summary>
        ///		<para>'operationType' component subtype.</para>
        ///		<para>Exported simple component class.</para>
        /// </summary>
        [Serializable()]
        public class _operationType : OperationType
        {
            /// <summary>
            /// Like _directoryNumber, only the names change for operationType.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "operationType";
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
        } // End of subtype


        /// <summary>
        ///		<para>'typeOfService' component subtype.</para>
        ///		<para>Exported simple component class.</para>
        /// </summary>
        [Serializable()]
        public class _typeOfService : TypeOfService
        {
            /// <summary>
            /// Tag pair 6, 4 matches __setComponentTag(3, 6, 4) in __initialize.
            /// </summary>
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

            /// <summary>
            /// Hands 6, 4 to the base's tag-taking write rather than adding an outer tag around the
            /// base encoding as _mainDirectoryNumber does.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                base.__write(writer, 6, 4);
            }

            /// <summary>
            /// Forwards a caller-chosen tag unchanged to the base.
            /// </summary>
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
                    bool parentPrimitive = reader.__decodeTag(this, 6, 4);
                    long taggedLength = reader.__decodeLength(null);
                    // Passes isExplicit false to the base, where _mainDirectoryNumber passes true,
                    // which matches a write that puts no second tag inside.
                    base.__read(reader, false, parentPrimitive, taggedLength);
                    // A negative length again means the indefinite form, with an end marker to
                    // consume.
                    if (taggedLength < 0)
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
                    return "typeOfService";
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
        } // End of subtype


        /// <summary>
        ///		<para>'rtpPayloadTypes' component subtype.</para>
        ///		<para>Exported simple component class.</para>
        /// </summary>
        [Serializable()]
        public class _rtpPayloadTypes : RtpPayloadTypes
        {
            /// <summary>
            /// Tag pair 7, 4 matches __setComponentTag(4, 7, 4) in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 7;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // Uses the same tag-passing write as _typeOfService, with 7, 4.
                base.__write(writer, 7, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            /// <summary>
            /// Reads the same way as _typeOfService: the outer tag 7, 4 is read only when
            /// isExplicit is set, and the base read always gets isExplicit false.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool parentPrimitive = reader.__decodeTag(this, 7, 4);
                    long taggedLength = reader.__decodeLength(null);
                    base.__read(reader, false, parentPrimitive, taggedLength);
                    if (taggedLength < 0)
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
                    return "rtpPayloadTypes";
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
        } // End of subtype


        /// <summary>
        ///		<para>'mediaLinkType' component subtype.</para>
        ///		<para>Exported simple component class.</para>
        /// </summary>
        [Serializable()]
        public class _mediaLinkType : MediaLinkType
        {
            /// <summary>
            /// An optional component with no tag or encoding overrides, so it carries -1, -1 in
            /// __initialize and encodes as plain MediaLinkType.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "mediaLinkType";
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
        } // End of subtype

        #endregion Component Subtype
    }

}
