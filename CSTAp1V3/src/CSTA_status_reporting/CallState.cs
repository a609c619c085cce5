/*
 * Models a choice among three call-state alternatives: a compound state, a simple integer state,
 * and an unknown marker that carries no value. Each alternative is a nested subclass that fixes
 * its own tag number and class (0, 1 and 2, all with class 4). Each wraps its reads and writes in
 * that tag, matching what __initialize registers for each index. The accessor methods mark an
 * alternative as chosen, then get its instance from __instantiateTypeByIndex, which creates the
 * object on first use and stores it in the base's component slots. The Is methods only query
 * __isComponentDefined.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp1V3.CSTA_status_reporting
{
    [Serializable]
    public class CallState : Asn1ChoiceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected void __initialize()
        {
            // Sets up three slots, indexed 0 to 2. Each __setComponentTag call passes index, tag
            // number and tag class, and these numbers agree with the nested classes'
            // __getTagNumber and __getTagClass overrides.
            __initializeComponents(3);
            __setComponentTag(0, 0, 4);
            __setComponentTag(1, 1, 4);
            __setComponentTag(2, 2, 4);
        }


        /// <summary>
        /// Hands another instance to the base's __setTypeValue. The parameter is any Asn1Type, so
        /// nothing here restricts it to a CallState.
        /// </summary>
        public void SetValue(Asn1Type typeInstance)
        {
            __setTypeValue(typeInstance);
        }


        /// <summary>
        /// Calls __setComponentIsDefined(0) before fetching, so every call goes through the step
        /// that chooses this alternative, including a plain read through the Compound property.
        /// </summary>
        public _compound compound()
        {
            __setComponentIsDefined(0);
            return (_compound)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Getter only, so the compound contents are changed through the returned instance or
        /// through SetValue on the choice.
        /// </summary>
        public _compound Compound
        {
            get { return compound(); }
        }

        /// <summary>
        /// Only asks __isComponentDefined(0); unlike Compound, it does not call
        /// __instantiateTypeByIndex.
        /// </summary>
        public bool IsCompound()
        {
            return __isComponentDefined(0);
        }

        // compound _compound
        [Serializable]
        public class _compound : CompoundCallState
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected int __getTagNumber()
            {
                return 0;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected void __write( Asn1TypeBerWriter writer)
		    {
			    // The one-argument write supplies this alternative's own tag (number 0, class 4)
			    // to the three-argument overload, which passes it through to the base.
			    base.__write(writer, 0, 4);
		    }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected void __write( Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected void __read( Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                // When the tag is explicit, this class first decodes its own wrapping tag and
                // length. It then reads the inner value as implicit, using the decoded length.
                if (isExplicit)
                {
                    bool decodedPrimitive = reader.__decodeTag(this, 0, 4);
                    long explicitLength = reader.__decodeLength(null);
                    base.__read(reader, false, decodedPrimitive, explicitLength);
                    // A negative decoded length is treated as open-ended, so after the inner value
                    // the reader's __decodeEndValue consumes the end of the wrapper. With a
                    // non-negative length, nothing more is read.
                    if (explicitLength < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len); //on this calling, the parameter 'primitive' is used
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "compound"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // Returns the TypeName of CompoundCallState rather than "compound", so the
                // referenced type's name stays available alongside this alternative's name.
                get { return base.TypeName; }
            }
        }

        public _simple simple()
        {
            __setComponentIsDefined(1);
            return (_simple)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Both directions call simple(), so even reading Simple selects this alternative. The
        /// setter widens the int to Int64 for SetValue, and the getter returns IntValue.
        /// </summary>
        public int Simple
        {
            get { return simple().IntValue; }
            set { simple().SetValue((Int64)value); }
        }

        public bool IsSimple()
        {
            return __isComponentDefined(1);
        }

        // simple _simple
        [Serializable]
        public class _simple : SimpleCallState
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected int __getTagNumber()
            {
                return 1;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected void __write( Asn1TypeBerWriter writer)
		    {
			    base.__write(writer, 1, 4);
		    }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected void __write( Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected void __read( Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool decodedPrimitive = reader.__decodeTag(this, 1, 4);
                    long explicitLength = reader.__decodeLength(null);
                    base.__read(reader, false, decodedPrimitive, explicitLength);
                    if (explicitLength < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len); //on this calling, the parameter 'primitive' is used
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "simple"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        public _unknown unknown()
        {
            __setComponentIsDefined(2);
            return (_unknown)__instantiateTypeByIndex(2);
        }

        public Asn1NullType Unknown
        {
            // The assigned value is not used. Any assignment, null included, only calls unknown(),
            // which selects this alternative.
            get { return unknown(); }
            set { unknown(); }
        }

        public bool IsUnknown()
        {
            return __isComponentDefined(2);
        }

        // unknown _unknown
        [Serializable]
        public class _unknown : Asn1NullType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _unknown()
            {
            }

		    public void SetValue( Asn1NullType typeInstance)
		    {
			    __setTypeValue(typeInstance);
		    }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected int __getTagNumber()
            {
                return 2;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected void __write( Asn1TypeBerWriter writer)
		    {
			    base.__write(writer, 2, 4);
		    }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected void __write( Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            override protected void __read( Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    // Follows the same explicit-tag steps as _compound, using tag number 2 and
                    // class 4.
                    bool decodedPrimitive = reader.__decodeTag(this, 2, 4);
                    long explicitLength = reader.__decodeLength(null);
                    base.__read(reader, false, decodedPrimitive, explicitLength);
                    if (explicitLength < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len); //on this calling, the parameter 'primitive' is used
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "unknown"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type instance;

            // For indexes 0 to 2, returns the stored instance when GetAsn1Type has one. Otherwise
            // it makes a new nested instance and stores it with __setComponentTypeInstance, so
            // later calls get the same object. Any other index yields null, though the public
            // accessors only pass 0, 1 or 2.
            switch(index)
            {
                case 0:
                    instance = GetAsn1Type(0);
                    if(instance == null)
                    {
                        instance = new _compound();
                        __setComponentTypeInstance(0, instance);
                    }
                    break;
                case 1:
                    instance = GetAsn1Type(1);
                    if(instance == null)
                    {
                        instance = new _simple();
                        __setComponentTypeInstance(1, instance);
                    }
                    break;
                case 2:
                    instance = GetAsn1Type(2);
                    if(instance == null)
                    {
                        instance = new _unknown();
                        __setComponentTypeInstance(2, instance);
                    }
                    break;
                default:
                    instance = null;
                    break;
            }

            return instance;
        }

        public override bool Equals(Object anObject)
        {
            // The is test admits subclasses; beyond the type check, equality is decided by
            // Asn1ChoiceType.
            if (!(anObject is CallState))
                return false;

            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Fixed name for this choice; ReferenceTypeName below gives Asn1ChoiceType's TypeName
        /// instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "CallState"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
    }
}
