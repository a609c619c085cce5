/*
 * Models a BER-coded ASN.1 choice among seven voice-unit event alternatives: play, record, review,
 * stop, suspend play, suspend record and voice attributes change. Each alternative is a nested
 * subclass of a shared event type that pins a tag whose number equals its slot index (0 to 6) and
 * whose class is 4. Callers choose an alternative through its lower-case method or its property,
 * which marks that slot defined and returns an instance created on first use for the caller to
 * fill. The matching Is method tests the choice without changing it. The base choice type runs
 * encoding and decoding through the overridden hooks below.
 */
namespace CSTAp3V3.CSTA_event_report_definitions
{

    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.IO;

    [Serializable]
    public class VoiceUnitEvents : Asn1ChoiceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Seven slots are registered in index order. Each call pairs a slot with the tag
            // number and class that its nested class also reports from
            // __getTagNumber/__getTagClass, writes, and expects when reading. Changing one side
            // alone would make encoding and decoding disagree.
            __initializeComponents(7);
            __setComponentTag(0, 0, 4);
            __setComponentTag(1, 1, 4);
            __setComponentTag(2, 2, 4);
            __setComponentTag(3, 3, 4);
            __setComponentTag(4, 4, 4);
            __setComponentTag(5, 5, 4);
            __setComponentTag(6, 6, 4);
        }

        public void SetValue(Asn1Type typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Slot 0 is the shared play-event type, re-tagged with number 0 and class 4, which sets it
        /// apart on the wire from the other six alternatives.
        /// </summary>
        [Serializable]
        public class _play : CSTAp3V3.CSTA_play_event.PlayEvent
        {
            /// <summary>
            /// The tag class and number returned by these two overrides must equal the pair
            /// hard-coded in __write and __read below and in __initialize.
            /// </summary>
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
                // The one-argument write supplies this slot's own tag (0, 4). The overload below
                // forwards any pair it is given to the base unchanged.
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
                // With an explicit tag, this layer decodes tag (0, 4) and a length, and the base
                // then reads the content as non-explicit with the decoded primitive flag and
                // length. Without one, the caller's flag and length are passed through as given.
                if (isExplicit)
                {
                    bool _prim;
                    long _l;

                    _prim = reader.__decodeTag(this, 0, 4);
                    _l = reader.__decodeLength(null);

                    base.__read(reader, false, _prim, _l);

                    // Only when the decoded length is negative does this layer read the end of the
                    // value after the content.
                    if (_l < 0)
                        reader.__decodeEndValue(this);
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

            /// <summary>
            /// TypeName is the alternative's name inside this choice. ReferenceTypeName instead
            /// returns TypeName as the inherited play-event class defines it, the name of the type
            /// the alternative is built on.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "play";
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
        /// Slot 1 is the shared record-event type, re-tagged with number 1 and class 4. Its tag
        /// getters, writes and reads all use that pair.
        /// </summary>
        [Serializable]
        public class _record : CSTAp3V3.CSTA_record_event.RecordEvent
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
                // A write without a given tag uses (1, 4), matching __setComponentTag for slot 1.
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
                // The explicit path decodes tag (1, 4) and its length before the base reads the
                // content as non-explicit. A negative length adds an end-of-value read, and the
                // non-explicit path passes the caller's flag and length on.
                if (isExplicit)
                {
                    bool _prim;
                    long _l;

                    _prim = reader.__decodeTag(this, 1, 4);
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
                    return "record";
                }
            }

            /// <summary>
            /// Returns the inherited record-event type's name, while TypeName above gives this
            /// alternative's name.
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
        /// Slot 2 is the shared review-event type, re-tagged with number 2 and class 4.
        /// </summary>
        [Serializable]
        public class _review : CSTAp3V3.CSTA_review_event.ReviewEvent
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 2;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // Default writes carry tag (2, 4). The overload below passes an explicit pair
                // through untouched.
                base.__write(writer, 2, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                // When explicit, tag (2, 4) and a length are decoded here, and the content is read
                // by the base as non-explicit with that length. An end-of-value read follows only
                // for a negative length.
                if (isExplicit)
                {
                    bool _prim;
                    long _l;

                    _prim = reader.__decodeTag(this, 2, 4);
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
                    return "review";
                }
            }

            /// <summary>
            /// Names the inherited review-event type, as opposed to this alternative's name above.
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
        /// Slot 3 is the shared stop-event type, re-tagged with number 3 and class 4.
        /// </summary>
        [Serializable]
        public class _stop : CSTAp3V3.CSTA_stop_event.StopEvent
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 3;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // Default writes carry tag (3, 4), the same pair slot 3 is given in __initialize.
                base.__write(writer, 3, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                // The explicit branch consumes tag (3, 4) and the length itself, then reads the
                // content as non-explicit. It reads the end of the value only when the length came
                // back negative. The other branch passes the caller's values to the base.
                if (isExplicit)
                {
                    bool _prim;
                    long _l;

                    _prim = reader.__decodeTag(this, 3, 4);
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
                    return "stop";
                }
            }

            /// <summary>
            /// Reports the inherited stop-event type's name rather than the alternative name
            /// "stop".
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
        /// Slot 4 is the shared suspend-play-event type, re-tagged with number 4 and class 4. In
        /// this slot the tag number and class happen to be equal.
        /// </summary>
        [Serializable]
        public class _suspendPlay : CSTAp3V3.CSTA_suspend_play_event.SuspendPlayEvent
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // Both arguments are 4 here: the first is the tag number, matching this slot's
                // index, and the second is the class shared by every slot.
                base.__write(writer, 4, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                // When explicit, tag (4, 4) and a length are decoded before the base reads the
                // content as non-explicit, with an end-of-value read for a negative length.
                // Otherwise the caller's flag and length are used as they are.
                if (isExplicit)
                {
                    bool _prim;
                    long _l;

                    _prim = reader.__decodeTag(this, 4, 4);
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
                    return "suspendPlay";
                }
            }

            /// <summary>
            /// Gives the inherited suspend-play-event type's name, while TypeName gives this
            /// alternative's name.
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
        /// Slot 5 is the shared suspend-record-event type, re-tagged with number 5 and class 4.
        /// </summary>
        [Serializable]
        public class _suspendRecord : CSTAp3V3.CSTA_suspend_record_event.SuspendRecordEvent
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 5;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // Default writes carry tag (5, 4). Any other pair goes through the overload below
                // unchanged.
                base.__write(writer, 5, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                // The explicit branch decodes tag (5, 4) and a length, then has the base read the
                // content as non-explicit. It closes with an end-of-value read only if the length
                // is negative.
                if (isExplicit)
                {
                    bool _prim;
                    long _l;

                    _prim = reader.__decodeTag(this, 5, 4);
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
                    return "suspendRecord";
                }
            }

            /// <summary>
            /// Returns the inherited suspend-record-event type's name instead of this
            /// alternative's.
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
        /// Slot 6, the last, is the shared voice-attributes-change-event type, re-tagged with
        /// number 6 and class 4.
        /// </summary>
        [Serializable]
        public class _voiceAttributesChange : CSTAp3V3.CSTA_voice_attributes_change_event.VoiceAttributesChangeEvent
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 6;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // Default writes carry tag (6, 4), matching the final __setComponentTag call in
                // __initialize.
                base.__write(writer, 6, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                // When explicit, tag (6, 4) and a length are decoded here and the content is read
                // as non-explicit by the base, followed by an end-of-value read only for a
                // negative length. When not explicit, the caller's flag and length pass through.
                if (isExplicit)
                {
                    bool _prim;
                    long _l;

                    _prim = reader.__decodeTag(this, 6, 4);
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
                    return "voiceAttributesChange";
                }
            }

            /// <summary>
            /// Names the inherited voice-attributes-change-event type, distinct from the
            /// alternative name above.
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
        /// Slot 0 is marked defined before its instance is fetched or created. Calling this method,
        /// or reading the Play property, therefore selects play even when the caller only wants to
        /// inspect it.
        /// </summary>
        public _play play()
        {
            __setComponentIsDefined(0);

            return (_play)__instantiateTypeByIndex(0);
        }

        public _play Play
        {
            get
            {
                return play();
            }
        }

        /// <summary>
        /// Uses only __isComponentDefined and never __setComponentIsDefined, so it tests the choice
        /// without altering it.
        /// </summary>
        public bool IsPlay()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// This follows the same pattern for slot 1: record() and the Record property both mark the
        /// slot defined before returning its instance.
        /// </summary>
        public _record record()
        {
            __setComponentIsDefined(1);

            return (_record)__instantiateTypeByIndex(1);
        }

        public _record Record
        {
            get
            {
                return record();
            }
        }

        public bool IsRecord()
        {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Slot 2 works the same way: review() and Review select review as well as returning it.
        /// </summary>
        public _review review()
        {
            __setComponentIsDefined(2);

            return (_review)__instantiateTypeByIndex(2);
        }

        public _review Review
        {
            get
            {
                return review();
            }
        }

        public bool IsReview()
        {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// For slot 3, stop() and Stop both mark the slot defined first.
        /// </summary>
        public _stop stop()
        {
            __setComponentIsDefined(3);

            return (_stop)__instantiateTypeByIndex(3);
        }

        public _stop Stop
        {
            get
            {
                return stop();
            }
        }

        public bool IsStop()
        {
            return __isComponentDefined(3);
        }

        /// <summary>
        /// For slot 4, suspendPlay() and SuspendPlay both select the alternative as a side effect.
        /// </summary>
        public _suspendPlay suspendPlay()
        {
            __setComponentIsDefined(4);

            return (_suspendPlay)__instantiateTypeByIndex(4);
        }

        public _suspendPlay SuspendPlay
        {
            get
            {
                return suspendPlay();
            }
        }

        public bool IsSuspendPlay()
        {
            return __isComponentDefined(4);
        }

        /// <summary>
        /// For slot 5, suspendRecord() and SuspendRecord select the alternative before returning
        /// it.
        /// </summary>
        public _suspendRecord suspendRecord()
        {
            __setComponentIsDefined(5);

            return (_suspendRecord)__instantiateTypeByIndex(5);
        }

        public _suspendRecord SuspendRecord
        {
            get
            {
                return suspendRecord();
            }
        }

        public bool IsSuspendRecord()
        {
            return __isComponentDefined(5);
        }

        /// <summary>
        /// For slot 6, voiceAttributesChange() and VoiceAttributesChange mark the slot defined
        /// before returning its instance.
        /// </summary>
        public _voiceAttributesChange voiceAttributesChange()
        {
            __setComponentIsDefined(6);

            return (_voiceAttributesChange)__instantiateTypeByIndex(6);
        }

        public _voiceAttributesChange VoiceAttributesChange
        {
            get
            {
                return voiceAttributesChange();
            }
        }

        /// <summary>
        /// Like the other Is methods, this only queries slot 6 and never marks it.
        /// </summary>
        public bool IsVoiceAttributesChange()
        {
            return __isComponentDefined(6);
        }


        /// <summary>
        /// Each case first takes the instance GetAsn1Type already holds for its index. Only when
        /// that is null does it create the nested class of the same index and register it with
        /// __setComponentTypeInstance, so later calls return that same object. The accessors' casts
        /// depend on each case creating the nested class that matches its index.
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
                        t = new _play();

                        __setComponentTypeInstance(0, t);
                    }
                    break;
                case 1:
                    t = GetAsn1Type(1);

                    if (t == null)
                    {
                        t = new _record();

                        __setComponentTypeInstance(1, t);
                    }
                    break;
                case 2:
                    t = GetAsn1Type(2);

                    if (t == null)
                    {
                        t = new _review();

                        __setComponentTypeInstance(2, t);
                    }
                    break;
                case 3:
                    t = GetAsn1Type(3);

                    if (t == null)
                    {
                        t = new _stop();

                        __setComponentTypeInstance(3, t);
                    }
                    break;
                case 4:
                    t = GetAsn1Type(4);

                    if (t == null)
                    {
                        t = new _suspendPlay();

                        __setComponentTypeInstance(4, t);
                    }
                    break;
                case 5:
                    t = GetAsn1Type(5);

                    if (t == null)
                    {
                        t = new _suspendRecord();

                        __setComponentTypeInstance(5, t);
                    }
                    break;
                case 6:
                    t = GetAsn1Type(6);

                    if (t == null)
                    {
                        t = new _voiceAttributesChange();

                        __setComponentTypeInstance(6, t);
                    }
                    break;
                // Indexes outside 0 to 6 get null rather than an exception.
                default:
                    t = null;
                    break;
            }

            return t;
        }

        /// <summary>
        /// Objects that are not VoiceUnitEvents are rejected before the base choice compares
        /// values.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is VoiceUnitEvents))
                return false;

            return base.Equals(anObject);
        }

        /// <summary>
        /// Defers to the base choice so that hashing follows the same base logic as Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "VoiceUnitEvents";
            }
        }

        /// <summary>
        /// Returns the base choice type's TypeName, whereas TypeName above gives "VoiceUnitEvents".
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
}
