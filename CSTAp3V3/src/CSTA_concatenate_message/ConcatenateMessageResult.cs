/*
 * Models ConcatenateMessageResult as a two-component Asn1SequenceType. It holds the MessageID of
 * the concatenated message, which is mandatory, and optional common extension arguments. Accessors
 * mark a component present and get its wrapper through __instantiateTypeByIndex, which creates the
 * nested type on first use. The byte-array property reads and writes the message identifier's
 * octets through that wrapper.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT;
using CSTAp3V3.Remote_Operations_Information_Objects;
using CSTAp3V3.CSTA_extension_types;
using CSTAp3V3.CSTA_device_feature_types;

namespace CSTAp3V3.CSTA_concatenate_message {
    #region ASN.1 Definition
    /*
    ConcatenateMessageArgument ::= SEQUENCE {
        messagesToConcatenate
            SEQUENCE SIZE (1..MAX) OF MessageID,
        extensions
            CSTACommonArguments OPTIONAL
    }

    ConcatenateMessageResult ::= SEQUENCE {
        concatenatedMessage
            MessageID,
        extensions
            CSTACommonArguments OPTIONAL
    }
    */
    #endregion

    /// <summary>
    /// This class provides the functions of ConcatenateMessageResult type.
    /// </summary>
    [Serializable]
    public class ConcatenateMessageResult : Asn1SequenceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Component 0 is not marked optional, so concatenatedMessage stays mandatory; the
            // indices here must match __instantiateTypeByIndex and the accessors.
            __initializeComponents(2);
            __setComponentTag(0, 4, 1);
            __setComponentIsOptional(1);
            __setComponentTag(1, 30, 2);
        }

        public void SetValue(ConcatenateMessageResult typeInstance)
        {
            // Accepts only a ConcatenateMessageResult or a subclass such as an operation's
            // ResultType.
            __setTypeValue(typeInstance);
        }

        public _concatenatedMessage concatenatedMessage()
        {
            // Marks component 0 present, then returns its wrapper, creating it on the first call.
            __setComponentIsDefined(0);
            return (_concatenatedMessage)__instantiateTypeByIndex(0);
        }
        
        public byte[] ConcatenatedMessage
        {
            get
            {
                // Returns the octets of the message identifier, going through
                // concatenatedMessage() so the wrapper exists before it is read.
                return concatenatedMessage().ByteArrayValue;
            }
            set
            {
                // Stores the octets in the wrapper, which concatenatedMessage() has already marked
                // present.
                concatenatedMessage().SetValue(value);
            }
        }


        public _extensions extensions()
        {
            // Calling this or the Extensions property turns the optional extensions on; call
            // HasExtensions first when only inspecting a decoded result.
            __setComponentIsDefined(1);
            return (_extensions)__instantiateTypeByIndex(1);
        }

        public _extensions Extensions
        {
            get
            {
                return extensions();
            }
        }

        public bool HasExtensions()
        {
            // Only reads the presence flag for index 1; nothing is instantiated.
            return __isComponentDefined(1);
        }

        public void HasExtensions(bool has)
        {
            // Passing false turns the optional field off again after an accessor has turned it on.
            __setComponentIsDefined(1, has);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type v;

            // A new wrapper is created and stored with __setComponentTypeInstance only when
            // GetAsn1Type returns null for the index; otherwise the stored one is returned.
            switch (index)
            {
                case 0:  // - concatenatedMessage
                    v = GetAsn1Type(0);
                    if (null == v)
                        __setComponentTypeInstance(0, v = new _concatenatedMessage());
                    break;

                case 1:  // - extensions
                    v = GetAsn1Type(1);
                    if (null == v)
                        __setComponentTypeInstance(1, v = new _extensions());
                    break;

                default:
                    // Indices other than 0 and 1 yield null.
                    v = null;                                
                    break;
            }

            return v;
        }

        public override bool Equals(object anObject)
        {            
            // Subclasses such as an operation's ResultType pass the type test; null and other
            // types return false before base.Equals is called.
            if (!(anObject is ConcatenateMessageResult))
                return false;

            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            // Delegates to the base so the hash follows the same base logic that Equals ends in.
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                // ASN.1 name of this type; ReferenceTypeName below reports the base sequence
                // class's name.
                return "ConcatenateMessageResult";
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
        

        /// <summary>
        /// This class provides the functions of '_concatenatedMessage _type' type.
        /// </summary>
        [Serializable]
        public class _concatenatedMessage : MessageID
        {
            /// <summary>
            /// TypeName reports the field name, while ReferenceTypeName reports the inherited
            /// MessageID type's name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "concatenatedMessage";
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
        /// This class provides the functions of '_extensions _type' type.
        /// </summary>
        [Serializable]
        public class _extensions : CSTACommonArguments
        {
            /// <summary>
            /// CSTACommonArguments - extensions
            /// </summary>                
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                // Field name for the optional extensions; ReferenceTypeName gives the
                // CSTACommonArguments type name.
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
        }
    }
}
