/*
 * Models a resume operation's result as a two-way choice, either extension arguments or an empty
 * null marker, and records the operation's local code 505. ResumeResult follows the same runtime
 * pattern: __initialize declares the alternatives, accessors mark their alternative defined and
 * fetch a lazily created object, and the Is... methods only read the flag. resume_object's static
 * constructor builds the shared operation code once, and its nested ArgumentType and ResultType
 * subclass ResumeArgument and ResumeResult without renaming them.
 */
namespace CSTAp3V3.CSTA_resume
{
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Unigone.Asn1RT.Type;

    //
    // ResumeResult
    //
    [Serializable]
    public class ResumeResult : Asn1ChoiceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected void __initialize()
        {
            // Index 0 is the extensions alternative and index 1 the null alternative; the
            // accessors and the instantiation switch use these same numbers.
            __initializeComponents(2);
            __setComponentTag(0, 30, 2);
            __setComponentTag(1, 5, 1);
        }

        // setter
        public void SetValue(Asn1Type typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        public _extensions extensions()
        {
            // Selects the extensions alternative by marking index 0 defined, even when the caller
            // only reads.
            __setComponentIsDefined(0);
            return (_extensions)__instantiateTypeByIndex(0);
        }

        public _extensions Extensions
        {
            get
            {
                return extensions();
            }
        }

        public bool IsExtensions()
        {
            return __isComponentDefined(0);
        }
        public _noData noData()
        {
            __setComponentIsDefined(1);
            return (_noData)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// The setter ignores the assigned value, null included, and only calls noData(), so any
        /// assignment simply selects the null alternative; the getter has the same side effect.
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
        /// Reads the flag only; use this rather than the NoData getter to test which alternative a
        /// value holds.
        /// </summary>
        public bool IsNoData()
        {
            return __isComponentDefined(1);
        }


        //
        // Instantiation helper
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected Asn1Type __instantiateTypeByIndex(int index)
        {
            // Creates the extensions or null object on first request and stores it for reuse;
            // other indices return null.
            Asn1Type typeInstance;

            switch (index)
            {
                case 0: 
                    typeInstance = GetAsn1Type(0);
                    if (typeInstance == null)
                    {
                        typeInstance = new _extensions();
                        __setComponentTypeInstance(0, typeInstance);
                    }
                    break;
                case 1: 
                    typeInstance = GetAsn1Type(1);
                    if (typeInstance == null)
                    {
                        typeInstance = new _noData();
                        __setComponentTypeInstance(1, typeInstance);
                    }
                    break;
                default: 
                    typeInstance = null;
                    break;
            }

            return typeInstance;
        }

        public override bool Equals(object anObject)
        {
            // Null or any non-ResumeResult fails before the runtime comparison.
            if (!(anObject is ResumeResult))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "ResumeResult";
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

        [Serializable]
        public class _extensions:CSTAp3V3.CSTA_extension_types.CSTACommonArguments
        {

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

        }   // End of CSTAp3V3.CSTA_resume.ResumeResult._extensions

        /// <summary>
        /// Null alternative with no value of its own; being the chosen alternative is all it
        /// conveys.
        /// </summary>
        [Serializable]
        public class _noData:Asn1NullType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _noData()
            {
            }

            public void SetValue(Asn1NullType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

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

        }   // End of CSTAp3V3.CSTA_resume.ResumeResult._noData
    }   // End of CSTAp3V3.CSTA_resume.ResumeResult

    [Serializable]
    public class resume_object
    {
        public const int _OPERATIONCODE_LOCAL = (int)505;
        /// <summary>
        /// Public, static and writable, so every user shares and can replace this one Code.
        /// </summary>
        public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static resume_object()
        {
            // Runs once before the first use of the class and stores 505 as the local value,
            // widened to long.
            operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
            operationCode.local().SetValue((long)_OPERATIONCODE_LOCAL);
        }

        /// <summary>
        /// Pass-through overrides, so this type reports the same names as ResumeArgument.
        /// </summary>
        [Serializable]
        public class ArgumentType:CSTAp3V3.CSTA_resume.ResumeArgument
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

        }   // End of CSTAp3V3.CSTA_resume.resume_object.ArgumentType

        /// <summary>
        /// Pass-through overrides: TypeName stays "ResumeResult" and ReferenceTypeName matches
        /// ResumeResult's.
        /// </summary>
        [Serializable]
        public class ResultType:CSTAp3V3.CSTA_resume.ResumeResult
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

        }   // End of CSTAp3V3.CSTA_resume.resume_object.ResultType
    }
}
