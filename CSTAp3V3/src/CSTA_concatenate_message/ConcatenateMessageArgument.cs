/*
 * Models ConcatenateMessageArgument as a two-component Asn1SequenceType: a mandatory list of
 * MessageID values and optional common extension arguments. The list is a nested
 * Asn1SequenceOfType whose entries are a MessageID subclass. Callers can add typed entries, bare
 * MessageID instances (which get wrapped) or raw byte arrays, and can read or replace an entry's
 * octets by index. CSTAp3Factory flags, read on each call, decide whether the list gets a separate
 * pre-encoder or post-decoder. As in the other sequence types, accessors mark a component present
 * and create its wrapper lazily through __instantiateTypeByIndex.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT;
using CSTAp3V3.Remote_Operations_Information_Objects;
using CSTAp3V3.CSTA_extension_types;
using CSTAp3V3.CSTA_device_feature_types;

namespace CSTAp3V3.CSTA_concatenate_message
{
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
    /// This class provides the functions of ConcatenateMessageArgument type.
    /// </summary>
    [Serializable]
    public class ConcatenateMessageArgument : Asn1SequenceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Component 0, the message list, is left mandatory and only component 1 is marked
            // optional; these indices must match __instantiateTypeByIndex and the accessors.
            __initializeComponents(2);
            __setComponentTag(0, 16, 1);            
            __setComponentIsOptional(1);
            __setComponentTag(1, 30, 2);
        }

        public void SetValue(ConcatenateMessageArgument typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        public _messagesToConcatenate messagesToConcatenate()
        {
            // Marks the list present and returns it, creating an empty list on the first call; the
            // definition above requires at least one MessageID, so add entries before the value is
            // used.
            __setComponentIsDefined(0);
            return (_messagesToConcatenate)__instantiateTypeByIndex(0);
        }

        public _messagesToConcatenate MessagesToConcatenate
        {
            get
            {
                return messagesToConcatenate();
            }
        }
        
        public _extensions extensions()
        {
            // Calling this or the Extensions property turns the optional extensions on;
            // HasExtensions tests presence without doing so.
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
            return __isComponentDefined(1);
        }

        public void HasExtensions(bool has)
        {
            // Passing false turns the optional extensions off again after an accessor has turned
            // them on.
            __setComponentIsDefined(1, has);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type v;

            // Creates a component wrapper only when GetAsn1Type returns null for that index, and
            // stores it with __setComponentTypeInstance so later calls can find it.
            switch (index)
            {
                case 0:  // - messagesToConcatenate
                    v = GetAsn1Type(0);
                    if (null == v)
                        __setComponentTypeInstance(0, v = new _messagesToConcatenate());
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
            // Subclasses such as an operation's ArgumentType pass the type test; null and other
            // types return false.
            if (!(anObject is ConcatenateMessageArgument))
                return false;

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
                return "ConcatenateMessageArgument";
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
        /// This class provides the functions of '_messagesToConcatenate _type' type.
        /// </summary>
        [Serializable]
        public class _messagesToConcatenate : Asn1SequenceOfType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]       
            protected override IEncoder __getPreEncoder()
            {
                // Returns a new factory encoder only while CSTAp3Factory's pre-encoding flag for
                // constructed SEQUENCE OF types is set, otherwise null; the flag is read on every
                // call, so a change applies from the next call on.
                return CSTAp3Factory.IsPreEncodingForConstructedOf() ? CSTAp3Factory.CreateEncoder() : null;
            }


            [EditorBrowsable(EditorBrowsableState.Never)]       
            protected override IDecoder __getPostDecoder()
            {
                // Same pattern for decoding: a new factory decoder only while the post-decoding
                // flag is set, otherwise null.
                return CSTAp3Factory.IsPostDecodingForConstructedOf() ? CSTAp3Factory.CreateDecoder() : null;
            }


            [EditorBrowsable(EditorBrowsableState.Never)]       
            protected override bool __isPostDecoding()
            {
                // Reads the same flag that __getPostDecoder checks, so the two answers stay
                // consistent.
                return CSTAp3Factory.IsPostDecodingForConstructedOf();
            }


            public override Asn1Type NewAsn1Type()
            {
                // Returns a detached entry that is not in the list, unlike __instantiateType
                // below, which also appends it.
                return NewElement();
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateType()
            {
                // Each call appends the new entry via __addNewElementInstance, so the list grows
                // by one.
                _messagesToConcatenate._element_ newElement = new _messagesToConcatenate._element_();
                __addNewElementInstance(newElement);
                return newElement;
            }

            public _messagesToConcatenate._element_ NewElement()
            {
                // The new entry is not added; pass it to Add once its value is set.
                return new _messagesToConcatenate._element_();  
            }

            public override void SetAsn1TypeList(System.Collections.IList elements)
            {
                // Clearing first makes this a full replacement, and a null list leaves the
                // sequence empty.
                Clear();

                if (null != elements)
                {
                    for (int i = 0; i < elements.Count; i++)
                    {
                        object t = elements[i];

                        // Typed entries are added as they are. A plain MessageID is passed to
                        // __addAsn1Type together with a fresh entry to hold it. Objects of any
                        // other type are skipped without error, so a list of one _element_, one
                        // MessageID and one string yields two entries.
                        if (t is _messagesToConcatenate._element_)
                        {
                            AddAsn1Type((Asn1Type)t);
                        }
                        else if (t is MessageID)
                        {
                            __addAsn1Type((Asn1Type)t, (Asn1Type)NewElement());
                        }
                    }
                }
            }

            public void Add(_messagesToConcatenate._element_ element)
            {
                AddAsn1Type(element);
            }

            public void Add(MessageID element)
            {
                // Same rule as SetAsn1TypeList: an entry that is already the typed subclass is
                // added directly, and any other MessageID is paired with a fresh entry.
                if (element is _messagesToConcatenate._element_)
                    AddAsn1Type(element);
                else
                    __addAsn1Type(element, NewElement());
            }

            public _messagesToConcatenate._element_ Get(int index)
            {
                // Casts the stored entry at index to the typed subclass.
                return (_messagesToConcatenate._element_)base[index];
            }

            public void Set(int index, _messagesToConcatenate._element_ element)
            {
                // Replaces the entry at an existing index; Add is the way to grow the list.
                base[index] = element;
            }

            public _messagesToConcatenate Add(byte[] elementValue)
            {
                // Builds an entry from the octets, appends it and returns this list, so calls
                // chain: list.Add(a).Add(b) leaves two entries.
                _messagesToConcatenate._element_ t = NewElement();
                t.SetValue(elementValue);
                Add(t);
                return this;
            }

            public byte[] this[int index]
            {
                get
                {
                    // Works on the entry already stored at index; unlike Add, neither the getter
                    // nor the setter creates an entry.
                    return ((_messagesToConcatenate._element_)base[index]).ByteArrayValue;
                }
                set
                {
                    ((_messagesToConcatenate._element_)base[index]).SetValue(value);
                }
            }

            public void SetValue(_messagesToConcatenate typeInstance)
            {
                // Delegates to __setTypeValue with another list of the same nested type.
                __setTypeValue(typeInstance);
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "messagesToConcatenate";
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
            /// This class provides the functions of '_element_ _type' type.
            /// </summary>
            [Serializable]
            public class _element_ : MessageID
            {
                /// <summary>
                /// MessageID - null
                /// </summary>                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    // Entries of the list have no field name, so this returns null, while
                    // ReferenceTypeName still reports the inherited MessageID type's name.
                    get
                    {
                        return null;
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
                get
                {
                    // Field name for the optional extensions; ReferenceTypeName gives the
                    // CSTACommonArguments type name.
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
