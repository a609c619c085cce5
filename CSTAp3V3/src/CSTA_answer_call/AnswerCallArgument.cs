/*
 * Models an ASN.1 SEQUENCE of four components on the Asn1SequenceType runtime base: the call to
 * answer, plus optional correlator data, user data and extensions. __initialize declares the
 * count, tags and optional flags by index 0 to 3. Every accessor and __instantiateTypeByIndex use
 * those same indices, so the places must stay in step. Each accessor marks its component as
 * defined and returns a lazily created nested instance that the base keeps per index. The Has
 * methods read or set those flags, and the byte-array properties forward to the nested types'
 * ByteArrayValue and SetValue.
 */
using System;
using Unigone.Asn1RT.Type;
using System.ComponentModel;
using CSTAp3V3.CSTA_call_connection_identifiers;
using CSTAp3V3.CSTA_device_feature_types;
using CSTAp3V3.CSTA_extension_types;

namespace CSTAp3V3.CSTA_answer_call
{
    [System.Serializable]
    public class AnswerCallArgument : Asn1SequenceType
    {
        public AnswerCallArgument()
        {
        }
        #region Initialize / Reset
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Four slots, indices 0 to 3; this index order is the one __instantiateTypeByIndex and
            // every accessor below rely on.
            __initializeComponents(4);
            // Index 0 is never passed to __setComponentIsOptional, so callToBeAnswered is the one
            // required component; the tag numbers go straight through to the base.
            __setComponentTag(0, 11, 2);
            // Indices 1, 2 and 3 are marked optional, each one right before its own tag is set.
            __setComponentIsOptional(1);
            __setComponentTag(1, 4, 1);
            __setComponentIsOptional(2);
            __setComponentTag(2, 29, 2);
            __setComponentIsOptional(3);
            __setComponentTag(3, 30, 2);
        }

        #endregion
        #region To/From XER support
        /// <summary>
        /// Hands the whole instance to the base __setTypeValue; the parameter type admits
        /// AnswerCallArgument or a subclass such as answerCall_object.ArgumentType.
        /// </summary>
        public void SetValue(AnswerCallArgument typeInstance)
        {
            base.__setTypeValue(typeInstance);
        }

        #endregion
        #region Getter/Setter (x4)
        /// <summary>
        /// Marks component 0 defined, then returns the instance for index 0, creating it on first
        /// use; repeat calls reuse the one __instantiateTypeByIndex finds stored.
        /// </summary>
        public AnswerCallArgument._callToBeAnswered callToBeAnswered()
        {
            __setComponentIsDefined(0);
            return (AnswerCallArgument._callToBeAnswered)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Read-only, so callers change the connection identifier through the returned instance
        /// rather than replacing it.
        /// </summary>
        public AnswerCallArgument._callToBeAnswered CallToBeAnswered
        {
            get
            {
                return callToBeAnswered();
            }
        }

        /// <summary>
        /// Calling this, even only to read, marks component 1 as defined, so HasCorrelatorData
        /// reports true afterwards until HasCorrelatorData(false) clears it.
        /// </summary>
        public AnswerCallArgument._correlatorData correlatorData()
        {
            __setComponentIsDefined(1);
            return (AnswerCallArgument._correlatorData)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Both get and set go through correlatorData(), so merely reading this property also
        /// switches the optional field on.
        /// </summary>
        public byte[] CorrelatorData
        {
            get
            {
                return correlatorData().ByteArrayValue;
            }
            set
            {
                correlatorData().SetValue(value);
            }
        }

        /// <summary>
        /// Reads the index 1 flag that correlatorData() and HasCorrelatorData(bool) write.
        /// </summary>
        public bool HasCorrelatorData()
        {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Sets or clears the defined flag for index 1; this class leaves the stored instance
        /// itself untouched.
        /// </summary>
        public void HasCorrelatorData(bool has)
        {
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Same pattern as correlatorData() for index 2: reading marks user data as defined.
        /// </summary>
        public AnswerCallArgument._userData userData()
        {
            __setComponentIsDefined(2);
            return (AnswerCallArgument._userData)__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Reading or writing goes through userData(), which switches the optional field on.
        /// </summary>
        public byte[] UserData
        {
            get
            {
                return userData().ByteArrayValue;
            }
            set
            {
                userData().SetValue(value);
            }
        }

        public bool HasUserData()
        {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// Passing false clears the index 2 flag without touching the stored instance here.
        /// </summary>
        public void HasUserData(bool has)
        {
            __setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Marks index 3 defined and returns the stored or newly created _extensions.
        /// </summary>
        public AnswerCallArgument._extensions extensions()
        {
            __setComponentIsDefined(3);
            return (AnswerCallArgument._extensions)__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Read-only; the extension content is edited on the returned instance.
        /// </summary>
        public AnswerCallArgument._extensions Extensions
        {
            get
            {
                return extensions();
            }
        }

        public bool HasExtensions()
        {
            return __isComponentDefined(3);
        }

        /// <summary>
        /// Sets or clears the index 3 flag; extensions() sets it again on its next call.
        /// </summary>
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(3, has);
        }

        #endregion
        #region value instantiation code
        /// <summary>
        /// Returns the component for an index, reusing whatever GetAsn1Type holds and otherwise
        /// creating the matching nested type and storing it with __setComponentTypeInstance. For
        /// example, the first call with 2 creates a _userData and stores it, and a second call with
        /// 2 returns that same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type res;
            switch (index)
            {
                case 0:
                    {
                        if ((res = GetAsn1Type(0)) == null)
                        {
                            res = new _callToBeAnswered();
                            __setComponentTypeInstance(0, res);
                        }
                        break;
                    }
                case 1:
                    {
                        if ((res = GetAsn1Type(1)) == null)
                        {
                            res = new _correlatorData();
                            __setComponentTypeInstance(1, res);
                        }
                        break;
                    }
                case 2:
                    {
                        if ((res = GetAsn1Type(2)) == null)
                        {
                            res = new _userData();
                            __setComponentTypeInstance(2, res);
                        }
                        break;
                    }
                case 3:
                    {
                        if ((res = GetAsn1Type(3)) == null)
                        {
                            res = new _extensions();
                            __setComponentTypeInstance(3, res);
                        }
                        break;
                    }
                // Indices outside 0 to 3 return null instead of throwing; the casts in the
                // accessors then yield null too.
                default:
                    res = null;
                    break;
            }
            return res;
        }

        #endregion
        #region ValueComparator support
        /// <summary>
        /// Anything that is not an AnswerCallArgument, including null, is unequal; otherwise the
        /// base comparison decides, so subclasses such as answerCall_object.ArgumentType can
        /// compare equal.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is AnswerCallArgument))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base so it stays consistent with Equals, which also defers to the base.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        #endregion
        #region Getter/Setter (x4)
        // - TypeName: Getter for the associated ASN.1 type name (ITU-T X.680)

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            // Returns the literal ASN.1 name, while ReferenceTypeName below returns the base
            // class's TypeName instead of this override.
            get
            {
                return "AnswerCallArgument";
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            // base.TypeName calls the Asn1SequenceType implementation, not the override above, so
            // the two names can differ.
            get
            {
                return base.TypeName;
            }
        }
        #endregion
        #region runtime behavioral code
        #endregion
        #region runtime embedded values
        #endregion
        #region runtime embedded types

        /// <summary>
        /// The nested component types subclass the referenced types and only rename TypeName; here
        /// TypeName is "callToBeAnswered", while ReferenceTypeName gives ConnectionID's TypeName.
        /// </summary>
        [System.Serializable]
        public class _callToBeAnswered : ConnectionID
        {
            public _callToBeAnswered()
            {
            }
            #region Embedded Types Getter/Setter (x4)
            // - TypeName: Getter for the associated ASN.1 type name (ITU-T X.680)
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callToBeAnswered";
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
            #endregion
        }
        /// <summary>
        /// Component type for index 1; the outer CorrelatorData property reads and writes bytes
        /// through this instance.
        /// </summary>
        [System.Serializable]
        public class _correlatorData : CorrelatorData
        {
            public _correlatorData()
            {
            }
            #region Embedded Types Getter/Setter (x4)
            // - TypeName: Getter for the associated ASN.1 type name (ITU-T X.680)
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "correlatorData";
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
            #endregion
        }
        /// <summary>
        /// Component type for index 2, used by the outer UserData byte-array property.
        /// </summary>
        [System.Serializable]
        public class _userData : UserData
        {
            public _userData()
            {
            }
            #region Embedded Types Getter/Setter (x4)
            // - TypeName: Getter for the associated ASN.1 type name (ITU-T X.680)
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "userData";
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
            #endregion
        }
        /// <summary>
        /// Component type for index 3; AnswerCallResult declares its own separate _extensions with
        /// the same base, so the two are distinct types.
        /// </summary>
        [System.Serializable]
        public class _extensions : CSTACommonArguments
        {
            public _extensions()
            {
            }
            #region Embedded Types Getter/Setter (x4)
            // - TypeName: Getter for the associated ASN.1 type name (ITU-T X.680)
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "extensions";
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
            #endregion
        }
        #endregion
        #region runtime embedded subtypes
        #endregion
        #region runtime embedded objects
        #endregion
        #region runtime embedded object sets
        #endregion
    }
}
