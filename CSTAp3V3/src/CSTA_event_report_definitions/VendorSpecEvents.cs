/*
 * Models a BER-coded ASN.1 choice with a single alternative, a private event, held in a nested
 * subclass that fixes the alternative's tag. Callers select the alternative with privateEvent() or
 * the PrivateEvent property, fill the returned object, and test the selection with
 * IsPrivateEvent(). The base choice type drives encoding and decoding through the overridden
 * hooks, and the alternative object is created on first selection and reused afterwards.
 */
namespace CSTAp3V3.CSTA_event_report_definitions
{

    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.IO;

    [Serializable]
    public class VendorSpecEvents : Asn1ChoiceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // There is one slot, tagged with number 0 and class 4. The nested class reports,
            // writes and expects that same pair when reading, so the two must change together.
            __initializeComponents(1);
            __setComponentTag(0, 0, 4);
        }

        public void SetValue(Asn1Type typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Slot 0 is the shared private-event type, re-tagged with this slot's number and class.
        /// </summary>
        [Serializable]
        public class _privateEvent : CSTAp3V3.CSTA_private_event.PrivateEvent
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
                // The one-argument write supplies this slot's tag (0, 4). The overload below
                // passes any other pair to the base unchanged.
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
                // When the tag is explicit, this layer decodes its own tag and length and then has
                // the base read the content as non-explicit, using the decoded flag and length. It
                // also reads the end of the value when that length is negative. Otherwise the
                // caller's flag and length go straight to the base.
                if (isExplicit)
                {
                    bool _prim;
                    long _l;

                    _prim = reader.__decodeTag(this, 0, 4);
                    _l = reader.__decodeLength(null);

                    base.__read(reader, false, _prim, _l);

                    if (_l < 0)
                        reader.__decodeEndValue(this);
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
                    return "privateEvent";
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
        /// Slot 0 is marked defined before its instance is fetched. Calling this method, or reading
        /// PrivateEvent, therefore selects the alternative even when the caller only means to read
        /// it.
        /// </summary>
        public _privateEvent privateEvent()
        {
            __setComponentIsDefined(0);

            return (_privateEvent)__instantiateTypeByIndex(0);
        }

        public _privateEvent PrivateEvent
        {
            get
            {
                return privateEvent();
            }
        }

        /// <summary>
        /// Uses only __isComponentDefined, so unlike privateEvent() it never marks the slot.
        /// </summary>
        public bool IsPrivateEvent()
        {
            return __isComponentDefined(0);
        }


        /// <summary>
        /// GetAsn1Type supplies the instance already held for slot 0. A new _privateEvent is
        /// created and registered only when that lookup is null, so repeated selections share one
        /// object. Any other index yields null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type t;

            switch (index)
            {
                case 0:
                    t = GetAsn1Type(0);

                    if (t == null)
                    {
                        t = new _privateEvent();

                        __setComponentTypeInstance(0, t);
                    }
                    break;
                default:
                    t = null;
                    break;
            }

            return t;
        }

        /// <summary>
        /// Objects of other types are rejected before the base choice compares values. GetHashCode
        /// also defers to the base, so hashing follows the same base logic.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is VendorSpecEvents))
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
                return "VendorSpecEvents";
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
