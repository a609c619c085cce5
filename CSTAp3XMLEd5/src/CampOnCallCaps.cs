/*
 * Models a sequence of four optional boolean components that the Asn1RT runtime works with through
 * the overrides below. __initialize registers component indices 0 to 3 with their element tags and
 * optional flags. Each public accessor marks its index as defined and then asks
 * __instantiateTypeByIndex for the component. That method creates the matching nested boolean type
 * on first use and returns the stored instance afterwards. A component's index in __initialize, in
 * its accessors and in the switch must agree, because nothing else ties a tag to its nested type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 
{
[Serializable]
public class CampOnCallCaps : Asn1SequenceType
{
    /// <summary>
    /// Holds PiOrComment items for this sequence. It stays null until the first AddPiOrComment call
    /// and is set back to null by __resetCommons, so readers of PiOrCommentList must accept null.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
        // Allocates four component slots, which is the highest index used below plus one (3 + 1).
        __initializeComponents(4);
        // Each component is registered as optional and given its element tag: index 0 is
        // privateData, 1 is privateDataInAck, 2 is deviceIDOnly and 3 is ackModelMultiStep, the
        // same order the switch in __instantiateTypeByIndex follows.
        __setComponentIsOptional(0);
        __setComponentXerTag(0, "privateData");
        __setComponentIsOptional(1);
        __setComponentXerTag(1, "privateDataInAck");
        __setComponentIsOptional(2);
        __setComponentXerTag(2, "deviceIDOnly");
        __setComponentIsOptional(3);
        __setComponentXerTag(3, "ackModelMultiStep");
    }
    /// <summary>
    /// Hands the whole instance to __setTypeValue, which decides how the component values are taken
    /// over.
    /// </summary>
    public void SetValue(CampOnCallCaps typeInstance)
    {
        __setTypeValue(typeInstance);
    }
    // privateData
    public _privateData privateData()
    {
        // The defined flag for index 0 is set before instantiating, so every call, including a
        // plain read through the PrivateData getter, goes through __setComponentIsDefined(0).
        __setComponentIsDefined(0);
        return (_privateData) __instantiateTypeByIndex(0);
    }
    /// <summary>
    /// Reads and writes both go through privateData(), so the first read creates a _privateData and
    /// returns whatever value a new one holds. Check HasPrivateData first to tell an absent
    /// component from false.
    /// </summary>
    public bool PrivateData
    {
        get
        {
            return privateData().BoolValue;
        }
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
    /// This overload passes the flag straight to __setComponentIsDefined for index 0. It does not
    /// create or remove the _privateData instance itself.
    /// </summary>
    public void HasPrivateData(bool has)
    {
        __setComponentIsDefined(0, has);
    }
    // privateDataInAck
    public _privateDataInAck privateDataInAck()
    {
        // Follows the same pattern as privateData(), at index 1: the component is marked defined,
        // then built by case 1 of the switch on first use.
        __setComponentIsDefined(1);
        return (_privateDataInAck) __instantiateTypeByIndex(1);
    }
    /// <summary>
    /// A read creates the component through privateDataInAck() just as a write does, so use
    /// HasPrivateDataInAck to test for presence.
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
    public bool HasPrivateDataInAck()
    {
        return __isComponentDefined(1);
    }
    public void HasPrivateDataInAck(bool has)
    {
        __setComponentIsDefined(1, has);
    }
    // deviceIDOnly
    public _deviceIDOnly deviceIDOnly()
    {
        // Same pattern at index 2, built by case 2 of the switch.
        __setComponentIsDefined(2);
        return (_deviceIDOnly) __instantiateTypeByIndex(2);
    }
    public bool DeviceIDOnly
    {
        get
        {
            return deviceIDOnly().BoolValue;
        }
        set
        {
            deviceIDOnly().SetValue(value);
        }
    }
    public bool HasDeviceIDOnly()
    {
        return __isComponentDefined(2);
    }
    public void HasDeviceIDOnly(bool has)
    {
        __setComponentIsDefined(2, has);
    }
    // ackModelMultiStep
    public _ackModelMultiStep ackModelMultiStep()
    {
        // Same pattern at index 3, built by case 3 of the switch.
        __setComponentIsDefined(3);
        return (_ackModelMultiStep) __instantiateTypeByIndex(3);
    }
    public bool AckModelMultiStep
    {
        get
        {
            return ackModelMultiStep().BoolValue;
        }
        set
        {
            ackModelMultiStep().SetValue(value);
        }
    }
    public bool HasAckModelMultiStep()
    {
        return __isComponentDefined(3);
    }
    public void HasAckModelMultiStep(bool has)
    {
        __setComponentIsDefined(3, has);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
        // Creates a slot's nested type only when GetAsn1Type returns null for it, so repeated
        // accessor calls share one instance. For example, two calls to deviceIDOnly() both take
        // case 2; the first builds a _deviceIDOnly, and both return that object through
        // GetAsn1Type(2).
        switch (index)
        {
            case 0:
                if (GetAsn1Type(0) == null)
                {
                    Asn1Type __instance = new _privateData();
                    __setComponentTypeInstance(0, __instance);
                }
                break;
            case 1:
                if (GetAsn1Type(1) == null)
                {
                    Asn1Type __instance = new _privateDataInAck();
                    __setComponentTypeInstance(1, __instance);
                }
                break;
            case 2:
                if (GetAsn1Type(2) == null)
                {
                    Asn1Type __instance = new _deviceIDOnly();
                    __setComponentTypeInstance(2, __instance);
                }
                break;
            case 3:
                if (GetAsn1Type(3) == null)
                {
                    Asn1Type __instance = new _ackModelMultiStep();
                    __setComponentTypeInstance(3, __instance);
                }
                break;
            // An index outside 0 to 3 returns null without touching any slot. The accessors never
            // pass such an index, but casting the result for another index would give null.
            default:
                return null;
        }
        return GetAsn1Type(index);
    }
    /// <summary>
    /// Touches only __piOrCommentList; the component slots are not changed here.
    /// </summary>
    protected override void __resetCommons()
    {
        __piOrCommentList = null;
    }
    /// <summary>
    /// Creates the list on first use and appends in call order, keeping duplicates, so the same
    /// PiOrComment added twice appears twice.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
        if (__piOrCommentList == null)
        {
            __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
    }
    /// <summary>
    /// Returns the held list itself, not a copy, so callers that modify it change this object's
    /// list. It is null if nothing was added since construction or the last reset.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList
    {
        get
        {
            return __piOrCommentList;
        }
    }

    /// <summary>
    /// Supplies the XML Schema instance namespace that goes with the xsi prefix returned by the
    /// next method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
        return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
        return "xsi";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    /// <summary>
    /// Returns an empty prefix for the namespace URI above; the four nested boolean types return
    /// the same pair.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
        return "";
    }
    /// <summary>
    /// This is the element name for the sequence as a whole. Component names come from the tags set
    /// in __initialize and from each nested type's __getXerTag, and the two agree.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
        return "CampOnCallCaps";
    }

    public override bool Equals(Object anObject)
    {
        // The type test rejects null, and any object that is not a CampOnCallCaps or a subclass of
        // it, before the base comparison runs.
        if (!(anObject is CampOnCallCaps))
        {
            return false;
        }

        return base.Equals(anObject);
    }
    /// <summary>
    /// Delegates to the base, matching Equals, which also ends in the base comparison.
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
            return "CampOnCallCaps";
        }
    }
    /// <summary>
    /// Returns the base class's TypeName, not the "CampOnCallCaps" string above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
        get
        {
            return base.TypeName;
        }
    }

    /// <summary>
    /// Boolean component for index 0. The four nested classes differ only in their tag and TypeName
    /// strings, so a change made to the shared code in one does not reach the others.
    /// </summary>
    [Serializable]
    public class _privateData : Asn1BooleanType
    {
        /// <summary>
        /// This is the component's own comment list, separate from the one on CampOnCallCaps, and
        /// it is null until AddPiOrComment is first called.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _privateData()
        {
        }
        /// <summary>
        /// __instantiateTypeByIndex uses this parameterless constructor; the bool overload below
        /// passes its argument to Asn1BooleanType.
        /// </summary>
        public _privateData() : base() {}
        public _privateData(bool val) : base(val) {}
        /// <summary>
        /// Accepts any Asn1BooleanType, not just _privateData, so a value can be taken from another
        /// component's nested type.
        /// </summary>
        public void SetValue(Asn1BooleanType typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }
        /// <summary>
        /// Same lazy creation and append-in-order behaviour as the outer sequence, duplicates
        /// included.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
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
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }
        /// <summary>
        /// Returns true. The outer CampOnCallCaps has no such override, while each of the four
        /// nested boolean types has this same one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
            return true;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "privateData";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "privateData";
            }
        }
        /// <summary>
        /// Gives Asn1BooleanType's TypeName, while TypeName above gives the component name.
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
    /// Boolean component for index 1, built by case 1; it matches _privateData except for the
    /// privateDataInAck strings.
    /// </summary>
    [Serializable]
    public class _privateDataInAck : Asn1BooleanType
    {
        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _privateDataInAck()
        {
        }
        public _privateDataInAck() : base() {}
        /// <summary>
        /// The bool overload passes its argument to Asn1BooleanType; the switch uses the
        /// parameterless constructor.
        /// </summary>
        public _privateDataInAck(bool val) : base(val) {}
        public void SetValue(Asn1BooleanType typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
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
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
            return true;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "privateDataInAck";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "privateDataInAck";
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
    /// Boolean component for index 2, built by case 2; it matches _privateData except for the
    /// deviceIDOnly strings.
    /// </summary>
    [Serializable]
    public class _deviceIDOnly : Asn1BooleanType
    {
        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _deviceIDOnly()
        {
        }
        public _deviceIDOnly() : base() {}
        public _deviceIDOnly(bool val) : base(val) {}
        public void SetValue(Asn1BooleanType typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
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
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
            return true;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "deviceIDOnly";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "deviceIDOnly";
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
    /// Boolean component for index 3, built by case 3; it matches _privateData except for the
    /// ackModelMultiStep strings.
    /// </summary>
    [Serializable]
    public class _ackModelMultiStep : Asn1BooleanType
    {
        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _ackModelMultiStep()
        {
        }
        public _ackModelMultiStep() : base() {}
        public _ackModelMultiStep(bool val) : base(val) {}
        public void SetValue(Asn1BooleanType typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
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
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
            return true;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "ackModelMultiStep";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "ackModelMultiStep";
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
