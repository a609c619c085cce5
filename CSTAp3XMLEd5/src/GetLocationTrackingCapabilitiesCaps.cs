/*
 * Carries two optional boolean capability flags, privateData and privateDataInAck, as an ASN.1
 * sequence for XML encoding. __initialize registers both as optional with their element tags. Each
 * flag is reached through a method that marks it defined and lazily creates its nested
 * Asn1BooleanType subclass via __instantiateTypeByIndex. The bool properties sit on top of those
 * methods, so both reading and writing a flag make it present; the HasPrivateData and
 * HasPrivateDataInAck overloads query that state or switch it off. The sequence and each nested
 * boolean class keep separate PiOrComment lists, each created on the first add.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
    [Serializable]
    public class GetLocationTrackingCapabilitiesCaps : Asn1SequenceType
    {
        /// <summary>
        /// This list belongs to the sequence itself; each nested boolean class holds its own. Null
        /// until the first AddPiOrComment call and after __resetCommons.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Both slots are marked optional, so an instance with neither flag defined is a valid
            // empty sequence.
            __initializeComponents(2);
            // Slot 0 is privateData and slot 1 is privateDataInAck. These indexes are shared with
            // the accessors and the switch in __instantiateTypeByIndex, and must stay aligned.
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "privateData");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "privateDataInAck");
        }
        /// <summary>
        /// Passes another GetLocationTrackingCapabilitiesCaps to the base __setTypeValue to take
        /// its value.
        /// </summary>
        public void SetValue(GetLocationTrackingCapabilitiesCaps typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        public _privateData privateData()
        {
            // Defining happens before the fetch on every call, so any use of privateData(),
            // including from the PrivateData getter, makes the flag present.
            __setComponentIsDefined(0);
            return ((_privateData)(__instantiateTypeByIndex(0)));
        }
        /// <summary>
        /// Both directions go through privateData(), so the component gets defined and, if needed,
        /// created before BoolValue is read or SetValue is called.
        /// </summary>
        public bool PrivateData
        {
            // Reading a flag that was never set still defines it, and returns whatever BoolValue a
            // freshly created _privateData holds. Check HasPrivateData() first when absence
            // matters.
            get
            {
                return privateData().BoolValue;
            }
            // No separate HasPrivateData(true) call is needed after this, because privateData()
            // already calls __setComponentIsDefined(0).
            set
            {
                privateData().SetValue(value);
            }
        }
        public bool HasPrivateData()
        {
            return __isComponentDefined(0);
        }
        /// <summary>
        /// Passing false is the only way shown here to make privateData absent after it has been
        /// read or written.
        /// </summary>
        public void HasPrivateData(bool has)
        {
            __setComponentIsDefined(0, has);
        }
        public _privateDataInAck privateDataInAck()
        {
            // Slot 1 counterpart of privateData(), with the same define-then-fetch order.
            __setComponentIsDefined(1);
            return ((_privateDataInAck)(__instantiateTypeByIndex(1)));
        }
        /// <summary>
        /// Same pattern as PrivateData, applied to slot 1: a get or a set both define
        /// privateDataInAck.
        /// </summary>
        public bool PrivateDataInAck
        {
            get
            {
                return privateDataInAck().BoolValue;
            }
            set
            {
                privateDataInAck().SetValue(value);
            }
        }
        /// <summary>
        /// Call this before reading PrivateDataInAck when you need to know whether the flag was
        /// actually supplied.
        /// </summary>
        public bool HasPrivateDataInAck()
        {
            return __isComponentDefined(1);
        }
        /// <summary>
        /// Clears or sets the defined state of slot 1 without touching its value through the
        /// accessor.
        /// </summary>
        public void HasPrivateDataInAck(bool has)
        {
            __setComponentIsDefined(1, has);
        }
        /// <summary>
        /// Returns the stored boolean instance for a slot, or creates the matching nested class and
        /// registers it. Example: the first PrivateDataInAck read finds nothing at index 1, stores
        /// a new _privateDataInAck, and reads its BoolValue; the next read reuses it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type currentTypeInstance;
            switch (index)
            {
                case 0:
                    currentTypeInstance = GetAsn1Type(0);
                    if (currentTypeInstance == null)
                    {
                        currentTypeInstance = new _privateData();
                        __setComponentTypeInstance(0, currentTypeInstance);
                    }
                    break;
                case 1:
                    currentTypeInstance = GetAsn1Type(1);
                    if (currentTypeInstance == null)
                    {
                        currentTypeInstance = new _privateDataInAck();
                        __setComponentTypeInstance(1, currentTypeInstance);
                    }
                    break;
                // Indexes other than 0 and 1 give null; the two accessors pass only their own
                // slot.
                default:
                    currentTypeInstance = null;
                    break;
            }
            return currentTypeInstance;
        }
        /// <summary>
        /// Resets only the sequence's list; the nested booleans handle their own lists in their own
        /// __resetCommons.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // Created on first use, so PiOrCommentList stays null for an instance with no entries.
            // Entries are appended in order and duplicates are kept.
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
        }
        /// <summary>
        /// Control attributes use the XML Schema instance namespace under the xsi prefix, the same
        /// as the nested boolean classes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix()
        {
            return "xsi";
        }
        /// <summary>
        /// The sequence and both flag elements share the CSTA edition 5 namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix()
        {
            return "";
        }
        /// <summary>
        /// Element name of the sequence, identical to its TypeName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag()
        {
            return "GetLocationTrackingCapabilitiesCaps";
        }
        /// <summary>
        /// Anything that is not a GetLocationTrackingCapabilitiesCaps, null included, is unequal;
        /// otherwise the base comparison decides.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if (!(anObject is GetLocationTrackingCapabilitiesCaps))
            {
                return false;
            }
            return base.Equals(anObject);
        }
        /// <summary>
        /// Defers to the base, matching the delegation in Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "GetLocationTrackingCapabilitiesCaps";
            }
        }
        /// <summary>
        /// Gives the base class's TypeName rather than this sequence's fixed name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
        /// <summary>
        /// Boolean component class for slot 0. It derives directly from Asn1BooleanType, so beyond
        /// the naming hooks it also carries its own PiOrComment list, constructors and SetValue.
        /// </summary>
        [Serializable]
        public class _privateData : Asn1BooleanType
        {
            /// <summary>
            /// Separate from the outer sequence's list, so entries attached to the privateData
            /// element are kept apart from those on the sequence.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData()
            {
            }
            /// <summary>
            /// The parameterless form is the one __instantiateTypeByIndex uses for lazy creation.
            /// </summary>
            public _privateData()
            {
            }
            /// <summary>
            /// Forwards an initial value to the Asn1BooleanType constructor; the sequence's lazy
            /// creation does not use this form.
            /// </summary>
            public _privateData(bool val) : base(val)
            {
            }
            /// <summary>
            /// Takes the value from another Asn1BooleanType instance through __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Drops this element's PiOrComment entries, independently of the sequence's list.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Allocated on first add, so an element without entries reports null from
                // PiOrCommentList.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }
            /// <summary>
            /// Returns true for this boolean component; the sequence classes in these files do not
            /// override this hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            /// <summary>
            /// Must match the tag given to slot 0 in the outer __initialize and the TypeName below,
            /// all being privateData.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "privateData";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "privateData";
                }
            }
            /// <summary>
            /// base.TypeName is Asn1BooleanType's name, kept available beside the component name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Mirror of _privateData for slot 1, with its own list, constructors and privateDataInAck
        /// naming.
        /// </summary>
        [Serializable]
        public class _privateDataInAck : Asn1BooleanType
        {
            /// <summary>
            /// Holds entries for the privateDataInAck element only.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateDataInAck()
            {
            }
            public _privateDataInAck()
            {
            }
            /// <summary>
            /// Passes an initial value to the Asn1BooleanType constructor; lazy creation uses the
            /// parameterless form instead.
            /// </summary>
            public _privateDataInAck(bool val) : base(val)
            {
            }
            /// <summary>
            /// Copies its value from another Asn1BooleanType through __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Resets only this element's list.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The list is made on the first add; until then PiOrCommentList is null.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }
            /// <summary>
            /// True, like _privateData, which sets the boolean components apart from the sequence
            /// classes here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            /// <summary>
            /// Kept equal to slot 1's tag in the outer __initialize and to TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "privateDataInAck";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "privateDataInAck";
                }
            }
            /// <summary>
            /// Exposes Asn1BooleanType's TypeName alongside the privateDataInAck component name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
    }
}
