/*
 * Models a four-component sequence: an optional mainDirectoryNumber, a directoryNumber, an integer
 * refSession and a serverFacilityList. As in the other sequences here, each accessor marks its
 * component defined and then fetches or lazily creates the stored instance through
 * __instantiateTypeByIndex. The optional first component carries its own application-class tag 5,
 * and _mainDirectoryNumber reads and writes that outer tag itself around the DirectoryNumber
 * encoding. Presence of that field is tracked by the defined flag, which any call to its accessor
 * sets.
 */
namespace PopcV3.MODULEPOPC
{
    // MODULE_POPC::ServerArgument
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;

    [Serializable]
    public class ServerArgument : Asn1SequenceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Four slots, indexed 0 to 3 in declaration order, matching the switch in
            // __instantiateTypeByIndex.
            __initializeComponents(4);
            // Only slot 0 is optional; HasMainDirectoryNumber reads and writes its defined flag.
            __setComponentIsOptional(0);
            // Tag number 5, class 4 (application), the same pair _mainDirectoryNumber hard-codes
            // in its writer and reader; the two must be changed together.
            __setComponentTag(0, 5, 4);
            // Slot 1 gets -1 for number and class; slots 2 and 3 use 2 and 16, the universal
            // INTEGER and SEQUENCE tag numbers, with class code 1.
            __setComponentTag(1, -1, -1);
            __setComponentTag(2, 2, 1);
            __setComponentTag(3, 16, 1);
        }

        public void SetValue(ServerArgument typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        // MODULE_POPC::ServerArgument::mainDirectoryNumber
        public _mainDirectoryNumber mainDirectoryNumber()
        {
            // Marks the optional field present before returning it, so reading MainDirectoryNumber
            // just to inspect it makes HasMainDirectoryNumber() true; call
            // HasMainDirectoryNumber(false) afterwards to mark it absent again.
            __setComponentIsDefined(0);
            return (_mainDirectoryNumber) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Gets the mainDirectoryNumber field of this sequence.
        /// </summary>
        public _mainDirectoryNumber MainDirectoryNumber
        {
            get
            {
                return mainDirectoryNumber();
            }
        }

        /// <summary>
        /// Determines whether the optional field mainDirectoryNumber is present or not.
        /// </summary>
        /// <returns>True if mainDirectoryNumber is present, otherwise false</returns>
        public bool HasMainDirectoryNumber()
        {
            // Reports only the defined flag, so it is true after any call to mainDirectoryNumber()
            // or MainDirectoryNumber even if no value was assigned.
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Set the flag of presence for optional field mainDirectoryNumber
        /// </summary>
        public void HasMainDirectoryNumber(bool has)
        {
            // Passing false is the way to mark the field absent after an accessor has set the
            // flag.
            __setComponentIsDefined(0, has);
        }

        // MODULE_POPC::ServerArgument::directoryNumber
        public _directoryNumber directoryNumber()
        {
            // Mandatory component, yet the accessor still sets its defined flag the same way as
            // the optional one.
            __setComponentIsDefined(1);
            return (_directoryNumber) __instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Gets the directoryNumber field of this sequence.
        /// </summary>
        public _directoryNumber DirectoryNumber
        {
            get
            {
                return directoryNumber();
            }
        }

        // MODULE_POPC::ServerArgument::refSession
        public _refSession refSession()
        {
            __setComponentIsDefined(2);
            return (_refSession) __instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Gets or sets the refSession field of this sequence.
        /// </summary>
        public long RefSession
        {
            get
            {
                // The getter on a fresh sequence also creates slot 2 and marks it defined, because
                // it goes through refSession().
                return refSession().LongValue;
            }
            set
            {
                refSession().SetValue(value);
            }
        }
        // MODULE_POPC::ServerArgument::serverFacilityList
        public _serverFacilityList serverFacilityList()
        {
            // ServerFacilityList exposes the list object itself; elements are added on it
            // directly, as no setter exists here.
            __setComponentIsDefined(3);
            return (_serverFacilityList) __instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Gets the serverFacilityList field of this sequence.
        /// </summary>
        public _serverFacilityList ServerFacilityList
        {
            get
            {
                return serverFacilityList();
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type retAsn1Type;

            switch (index)
            {
                case 0:
                    // Each case fetches the stored instance and creates one only when the slot is
                    // still empty, so values set through earlier accessor calls survive repeated
                    // access.
                    retAsn1Type = GetAsn1Type(0);

                    if (retAsn1Type == null)
                    {
                        retAsn1Type = new _mainDirectoryNumber();
                        __setComponentTypeInstance(0, retAsn1Type);
                    }

                    break;

                case 1:
                    retAsn1Type = GetAsn1Type(1);

                    if (retAsn1Type == null)
                    {
                        retAsn1Type = new _directoryNumber();
                        __setComponentTypeInstance(1, retAsn1Type);
                    }

                    break;

                case 2:
                    retAsn1Type = GetAsn1Type(2);

                    if (retAsn1Type == null)
                    {
                        retAsn1Type = new _refSession();
                        __setComponentTypeInstance(2, retAsn1Type);
                    }

                    break;

                case 3:
                    retAsn1Type = GetAsn1Type(3);

                    if (retAsn1Type == null)
                    {
                        retAsn1Type = new _serverFacilityList();
                        __setComponentTypeInstance(3, retAsn1Type);
                    }

                    break;

                default:
                    // Indices outside 0 to 3 yield null.
                    retAsn1Type = null;
                    break;
            }

            return retAsn1Type;
        }

        // MODULE_POPC::ServerArgument
        public override bool Equals(object anObject)
        {
            // Objects that are not ServerArgument, null included, are unequal without consulting
            // the base comparison.
            if (!(anObject is ServerArgument))
            {
                return false;
            }

            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            // Kept in step with Equals by delegating to the same base.
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "ServerArgument";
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

        // MODULE_POPC::ServerArgument::mainDirectoryNumber
        [Serializable]
        public class _mainDirectoryNumber : DirectoryNumber
        {
            /// <summary>
            /// Reports class 4 and number 5 as this type's tag, the pair set for slot 0 in
            /// __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4; /* Application */
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 5;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // Writes the outer application tag first and keeps uLen from it, lets
                // DirectoryNumber write its whole encoding inside, then completes the outer length
                // using uLen, definite or indefinite as IsIndefiniteLengthForm says; reordering
                // these steps breaks the nesting.
                int uLen = writer.__encodeTaggedTypeTag(this, 5, 4, IsIndefiniteLengthForm());

                base.__write(writer);
                writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), uLen);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                // Same wrapping, but with the tag number and class passed by the caller instead of
                // the fixed 5 and 4.
                int uLen = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass,
                        IsIndefiniteLengthForm());

                base.__write(writer);
                writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), uLen);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit == true)
                {
                    // With isExplicit set, the reader consumes this field's own tag 5, class 4 and
                    // then its length before handing the inner encoding to the base reader.
                    bool prim = reader.__decodeTag(this, 5, 4);
                    long tagLen = reader.__decodeLength(null);

                    base.__read(reader, true, prim, tagLen);

                    // A negative length from __decodeLength marks the indefinite form, so the
                    // closing end-of-contents marker is read here after the inner value.
                    if (tagLen < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    // Without isExplicit no outer tag is decoded here; the caller's primitive flag
                    // and length go straight to the base reader.
                    base.__read(reader, true, primitive, len);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Field name as TypeName; ReferenceTypeName gives the TypeName of the
                    // DirectoryNumber base.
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
        }

        // MODULE_POPC::ServerArgument::directoryNumber
        [Serializable]
        public class _directoryNumber : DirectoryNumber
        {
            /// <summary>
            /// Only the reported names differ from DirectoryNumber; encoding is inherited
            /// unchanged.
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
        }

        // MODULE_POPC::ServerArgument::refSession
        [Serializable]
        public class _refSession : RefSession
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "refSession";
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

        // MODULE_POPC::ServerArgument::serverFacilityList
        [Serializable]
        public class _serverFacilityList : ServerFacilityList
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "serverFacilityList";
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
    }
}
