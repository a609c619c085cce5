/*
 * Models the result of a join-call operation as a three-component ASN.1 sequence. Component 0, the
 * conferenced call, has no presence flag, while components 1 (connection information) and 2
 * (extensions) are optional and have HasX pairs. Each accessor marks its component defined and
 * then fetches the object from __instantiateTypeByIndex, which builds the nested-class object on
 * first request and stores it for later calls. The nested classes only rename their base types, so
 * every tag comes from __initialize.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using CSTAp3V3.CSTA_call_connection_identifiers;
using CSTAp3V3.CSTA_extension_types;
using CSTAp3V3.CSTA_media_services;


namespace CSTAp3V3.CSTA_join_call
{
    [Serializable]
    public class JoinCallResult : Asn1SequenceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Each call passes index, tag number and tag class. Index 1 uses class 1, while
            // indices 0 and 2 use class 2.
            __initializeComponents(3);
            __setComponentTag(0, 11, 2);
            __setComponentIsOptional(1);
            __setComponentTag(1, 16, 1);
            __setComponentIsOptional(2);
            __setComponentTag(2, 30, 2);
        }

        public void SetValue(JoinCallResult typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks index 0 defined and returns the stored object. The conferenced call is filled in
        /// by editing that object.
        /// </summary>
        public _conferencedCall conferencedCall()
        {
            __setComponentIsDefined(0);
            return (_conferencedCall) __instantiateTypeByIndex(0);
        }
        public _conferencedCall ConferencedCall
        {
            get { return conferencedCall(); }
        }

        public _conferencedCallInfo conferencedCallInfo()
        {
            __setComponentIsDefined(1);
            return (_conferencedCallInfo) __instantiateTypeByIndex(1);
        }
        /// <summary>
        /// Reading this property marks index 1 defined, so HasConferencedCallInfo() then returns
        /// true. HasConferencedCallInfo(false) clears the flag again.
        /// </summary>
        public _conferencedCallInfo ConferencedCallInfo
        {
            get { return conferencedCallInfo(); }
        }

        public bool HasConferencedCallInfo()
        {
            return __isComponentDefined(1);
        }

        public void HasConferencedCallInfo(bool has)
        {
            __setComponentIsDefined(1, has);
        }

        public _extensions extensions()
        {
            __setComponentIsDefined(2);
            return (_extensions) __instantiateTypeByIndex(2);
        }
        /// <summary>
        /// Reading this property marks index 2 defined, just as extensions() does.
        /// </summary>
        public _extensions Extensions
        {
            get { return extensions(); }
        }

        public bool HasExtensions()
        {
            return __isComponentDefined(2);
        }

        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(2, has);
        }
        /// <summary>
        /// Follows the same pattern as JoinCallArgument: a stored instance is reused, an empty slot
        /// gets a new nested object, and any index other than 0 to 2 returns null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type typeInstance;
            switch (index)
            {
                case 0:
                    typeInstance = GetAsn1Type(0);
                    if (typeInstance == null)
                    {
                        typeInstance = new _conferencedCall();
                        __setComponentTypeInstance(0, typeInstance);
                    }
                    break;
                case 1:
                    typeInstance = GetAsn1Type(1);
                    if (typeInstance == null)
                    {
                        typeInstance = new _conferencedCallInfo();
                        __setComponentTypeInstance(1, typeInstance);
                    }
                    break;
                case 2:
                    typeInstance = GetAsn1Type(2);
                    if (typeInstance == null)
                    {
                        typeInstance = new _extensions();
                        __setComponentTypeInstance(2, typeInstance);
                    }
                    break;
                default:
                    typeInstance = null;
                    break;
            }
            return typeInstance;
        }

        /// <summary>
        /// Overrides Asn1Type#Equals().
        /// </summary>
        /// <param name="anObject">The Object to compare with this Asn1Type.</param>
        /// <returns>True if values are the same.</returns>
        public override bool Equals(Object anObject)
        {
            // Subclasses such as joinCall_object.ResultType pass this test. Null and unrelated
            // types return false.
            if (!(anObject is JoinCallResult))
            {
                return false;
            }

            return base.Equals(anObject);
        }

        /// <summary>
        /// Overrides Asn1Type#HashCode().
        /// </summary>
        /// <returns>A hash code value for this Asn1Type.</returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Returns Asn1 type name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "JoinCallResult"; }
        }

        /// <summary>
        /// Returns parent Asn1 type name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            // Reports the Asn1SequenceType base name rather than "JoinCallResult".
            get { return base.TypeName; }
        }

        [Serializable]
        public class _conferencedCall : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "conferencedCall"; }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        [Serializable]
        public class _conferencedCallInfo : CSTAp3V3.CSTA_media_services.ConnectionInformation
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "conferencedCallInfo"; }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        [Serializable]
        public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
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
        }
    }
}
