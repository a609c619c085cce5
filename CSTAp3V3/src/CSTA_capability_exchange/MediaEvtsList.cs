/*
 * Models an ASN.1 sequence with two optional bit-string components: a MediaAttached value at index
 * 0 and a MediaDetached value at index 1. Two nested subclasses carry each component's own tag
 * into encoding and decoding. __initialize registers the same tag numbers and optional flags with
 * the sequence base. Component objects are created lazily by __instantiateTypeByIndex and cached
 * in the base. Every accessor marks its component defined before returning it, so reading a
 * component also makes it present.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
    [Serializable]
    public class MediaEvtsList : Asn1SequenceType
    {
        /// <summary>
        /// Tagged form of MediaAttached used for component 0. Its tag number 0 and tag class 4 must
        /// match the __setComponentTag(0, 0, 4) call in __initialize.
        /// </summary>
        [Serializable]
        public class _mediaAttached : MediaAttached
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 0;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // The one-argument write always applies this component's own tag, number 0 with
                // class 4, by passing it to the three-argument overload.
                base.__write(writer, 0, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                // When isExplicit is set, this class decodes its own tag and length, then reads
                // the content as implicit using the primitive flag returned by the tag decode.
                if (isExplicit)
                {
                    bool isPrimitive = reader.__decodeTag(this, 0, 4);
                    long length = reader.__decodeLength(null);
                    base.__read(reader, false, isPrimitive, length);
                    // A negative decoded length is followed by an end-of-value read once the
                    // content is done; a non-negative length needs no such read.
                    if (length < 0L)
                    {
                        reader.__decodeEndValue((Asn1Type)this);
                    }
                }
                else
                {
                    // Otherwise the caller has already consumed the tag, so its primitive flag and
                    // length are passed straight through.
                    base.__read(reader, false, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "mediaAttached";
                }
            }

            /// <summary>
            /// base.TypeName here is MediaAttached's, so this returns "MediaAttached" while
            /// TypeName returns "mediaAttached".
            /// </summary>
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
        /// Same pattern as _mediaAttached, but with tag number 1 and class 4 to match component 1
        /// in __initialize.
        /// </summary>
        [Serializable]
        public class _mediaDetached : MediaDetached
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 1;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // Always writes with this component's tag, number 1 with class 4.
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
                    // The explicit path decodes tag number 1 with class 4, then the length, before
                    // reading the content. Just as in _mediaAttached, a negative length triggers
                    // the end-of-value read.
                    bool isPrimitive = reader.__decodeTag(this, 1, 4);
                    long length = reader.__decodeLength(null);
                    base.__read(reader, false, isPrimitive, length);
                    if (length < 0L)
                    {
                        reader.__decodeEndValue((Asn1Type)this);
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
                    return "mediaDetached";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // Returns MediaDetached's TypeName, "MediaDetached", while TypeName gives the
                // component name "mediaDetached".
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Two slots, both optional, with tag numbers 0 and 1, both with class 4. The distinct
            // numbers let the two structurally identical bit strings be told apart.
            this.__initializeComponents(2);
            base.__setComponentIsOptional(0);
            base.__setComponentTag(0, 0, 4);
            base.__setComponentIsOptional(1);
            base.__setComponentTag(1, 1, 4);
        }

        public void SetValue(MediaEvtsList typeInstance)
        {
            base.__setTypeValue((Asn1Type)typeInstance);
        }

        /// <summary>
        /// Sets the defined flag before returning. Calling this, or the MediaAttached property,
        /// just to read a value therefore turns the optional component on. Use HasMediaAttached()
        /// to test presence without that side effect.
        /// </summary>
        public MediaEvtsList._mediaAttached mediaAttached()
        {
            this.__setComponentIsDefined(0);
            return (MediaEvtsList._mediaAttached) this.__instantiateTypeByIndex(0);
        }

        public MediaEvtsList._mediaAttached MediaAttached
        {
            get
            {
                return this.mediaAttached();
            }
        }

        public bool HasMediaAttached()
        {
            return base.__isComponentDefined(0);
        }

        /// <summary>
        /// Passing false clears the defined flag for component 0; passing true sets it.
        /// </summary>
        public void HasMediaAttached(bool has)
        {
            this.__setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Like mediaAttached(), this marks component 1 defined on every call, including plain
        /// reads through the MediaDetached property.
        /// </summary>
        public MediaEvtsList._mediaDetached mediaDetached()
        {
            this.__setComponentIsDefined(1);
            return (MediaEvtsList._mediaDetached) this.__instantiateTypeByIndex(1);
        }

        public MediaEvtsList._mediaDetached MediaDetached
        {
            get
            {
                return this.mediaDetached();
            }
        }

        public bool HasMediaDetached()
        {
            return base.__isComponentDefined(1);
        }

        public void HasMediaDetached(bool has)
        {
            this.__setComponentIsDefined(1, has);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type type;
            switch (index)
            {
                case 0:
                    type = base.GetAsn1Type(0);
                    if (type == null)
                    {
                        type = new MediaEvtsList._mediaAttached();
                        base.__setComponentTypeInstance(0, type);
                    }
                    break;
                case 1:
                    type = base.GetAsn1Type(1);
                    if (type == null)
                    {
                        type = new MediaEvtsList._mediaDetached();
                        base.__setComponentTypeInstance(1, type);
                    }
                    break;
                default:
                    type = null;
                    break;
            }
            return type;
        }

        /// <summary>
        /// Only MediaEvtsList instances pass the type check; the component comparison itself is
        /// left to the base.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is MediaEvtsList))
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
                return "MediaEvtsList";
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
