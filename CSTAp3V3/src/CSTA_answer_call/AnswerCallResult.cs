/*
 * Models an ASN.1 CHOICE of two alternatives on the Asn1ChoiceType runtime base: extensions, or an
 * empty noData marker. __initialize declares indices 0 and 1 with their tags, and the accessors,
 * the Is methods and __instantiateTypeByIndex use those same indices. Calling an accessor marks
 * its alternative as defined and returns a lazily created nested instance kept by the base. The Is
 * methods read those flags back. The nested _noData type carries no content, so picking it is the
 * whole value.
 */
using System;
using Unigone.Asn1RT.Type;
using System.ComponentModel;
using CSTAp3V3.CSTA_extension_types;

namespace CSTAp3V3.CSTA_answer_call
{
    [System.Serializable]
    public class AnswerCallResult : Asn1ChoiceType
    {
        public AnswerCallResult()
        {
        }
        #region Initialize / Reset
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Two alternatives, index 0 for extensions and index 1 for noData; neither is marked
            // optional, unlike the sequence type.
            __initializeComponents(2);
            __setComponentTag(0, 30, 2);
            __setComponentTag(1, 5, 1);
        }

        #endregion
        #region To/From XER support
        /// <summary>
        /// Accepts any Asn1Type, not only AnswerCallResult, and passes it unchanged to the base
        /// __setTypeValue.
        /// </summary>
        public void SetValue(Asn1Type typeInstance)
        {
            base.__setTypeValue(typeInstance);
        }

        #endregion
        #region Getter/Setter (x4)
        /// <summary>
        /// Marks alternative 0 defined before returning the stored or new _extensions, so merely
        /// reading it makes IsExtensions true.
        /// </summary>
        public AnswerCallResult._extensions extensions()
        {
            __setComponentIsDefined(0);
            return (AnswerCallResult._extensions)__instantiateTypeByIndex(0);
        }

        public AnswerCallResult._extensions Extensions
        {
            get
            {
                return extensions();
            }
        }

        /// <summary>
        /// Reads the index 0 flag that extensions() sets.
        /// </summary>
        public bool IsExtensions()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Same pattern as extensions() for index 1.
        /// </summary>
        public AnswerCallResult._noData noData()
        {
            __setComponentIsDefined(1);
            return (AnswerCallResult._noData)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// The setter ignores the assigned value and only calls noData(), so assigning anything,
        /// even null, picks the noData alternative.
        /// </summary>
        public Asn1NullType NoData
        {
            get
            {
                return noData();
            }
            set
            {
                noData();
            }
        }

        /// <summary>
        /// Reads the index 1 flag that noData() and the NoData property set.
        /// </summary>
        public bool IsNoData()
        {
            return __isComponentDefined(1);
        }

        #endregion
        #region value instantiation code
        /// <summary>
        /// Returns the stored alternative for index 0 or 1, creating and storing it on first use;
        /// any other index returns null.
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
                            res = new _extensions();
                            __setComponentTypeInstance(0, res);
                        }
                        break;
                    }
                case 1:
                    {
                        if ((res = GetAsn1Type(1)) == null)
                        {
                            res = new _noData();
                            __setComponentTypeInstance(1, res);
                        }
                        break;
                    }
                default:
                    res = null;
                    break;
            }
            return res;
        }

        #endregion
        #region ValueComparator support
        /// <summary>
        /// Rejects null and every type other than AnswerCallResult and its subclasses, then lets
        /// the base compare.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is AnswerCallResult))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Kept in step with Equals by deferring to the same base.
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
            // Literal name; ReferenceTypeName below reports Asn1ChoiceType's TypeName instead.
            get
            {
                return "AnswerCallResult";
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
        #region runtime behavioral code
        #endregion
        #region runtime embedded values
        #endregion
        #region runtime embedded types

        /// <summary>
        /// Extends CSTACommonArguments and only renames TypeName to "extensions".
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
        /// <summary>
        /// Has no fields and an empty static constructor; its SetValue passes an Asn1NullType
        /// straight to the base.
        /// </summary>
        [System.Serializable]
        public class _noData : Asn1NullType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _noData()
            {
            }

            public _noData()
            {
            }
            #region To/From XER support
            public void SetValue(Asn1NullType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            #endregion
            #region Embedded Types Getter/Setter (x4)
            // - TypeName: Getter for the associated ASN.1 type name (ITU-T X.680)
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "noData";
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
