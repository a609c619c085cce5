/*
 * Models a record of eight optional yes/no flags about ringer features and maps each flag to an
 * XML element of the same name. __initialize registers eight slots by index, marks each one
 * optional and pairs it with its element tag. Each field is reached through a lowercase accessor,
 * which marks its slot present and then fetches or lazily builds its boolean holder through
 * __instantiateTypeByIndex. The bool properties read and write through those accessors. The Has
 * pair queries or sets presence without building a value. Each nested class is the boolean holder
 * for one slot and carries its own tag, type names and comment list.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;


namespace CSTAp3XMLEd5.Ed5
{

/// <remarks>
/// Additional beyond ECMA-269:
/// 
/// <para> &lt;xsd:element name="ringerModeRinging" type="csta:boolean"/></para>
/// <para> &lt;xsd:element name="ringerModeNotRinging" type="csta:boolean"/></para>
/// <para> &lt;xsd:element name="ringCount" type="csta:boolean"/></para>
/// <para> &lt;xsd:element name="ringPattern" type="csta:boolean"/></para>
/// <para> &lt;xsd:element name="ringVolumeAbs" type="csta:boolean"/></para>
/// <para> &lt;xsd:element name="ringVolumeInc" type="csta:boolean"/></para>
/// <para> &lt;xsd:element name="privateData" type="csta:boolean"/></para>
/// <para> &lt;xsd:element name="ringDuration" type="csta:boolean"/></para>
/// </remarks>
[Serializable]
public class RingerStatusCaps : Asn1SequenceType
{
    /// <summary>
    /// Declares eight component slots, indexes 0 through 7, each optional and tagged with its
    /// element name. The index order here must match the switch in __instantiateTypeByIndex and the
    /// index used by each accessor. For example, index 4 is tagged ringVolumeAbs and is built as
    /// _ringVolumeAbs, so renumbering only one place would pair a tag with the wrong holder.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    override protected void __initialize()
    {
        // The slot count must cover the highest index used below, 7, which gives 8.
        __initializeComponents(8);
        // Every slot is marked optional, so none of the eight flags has to be present in a value.
        __setComponentIsOptional(0);
        __setComponentXerTag(0, "ringerModeRinging");
        __setComponentIsOptional(1);
        __setComponentXerTag(1, "ringerModeNotRinging");
        __setComponentIsOptional(2);
        __setComponentXerTag(2, "ringCount");
        __setComponentIsOptional(3);
        __setComponentXerTag(3, "ringPattern");
        __setComponentIsOptional(4);
        __setComponentXerTag(4, "ringVolumeAbs");
        __setComponentIsOptional(5);
        __setComponentXerTag(5, "ringVolumeInc");
        __setComponentIsOptional(6);
        __setComponentXerTag(6, "privateData");
        __setComponentIsOptional(7);
        __setComponentXerTag(7, "ringDuration");
    }

    /// <summary>
    /// Copies another RingerStatusCaps into this one through the base __setTypeValue. Because only
    /// this type is accepted, source and target share the same eight-slot layout.
    /// </summary>
    public void SetValue(RingerStatusCaps typeInstance)
    {
        __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Marks slot 0 present before fetching it, so even a plain read through this accessor leaves
    /// HasRingerModeRinging() returning true. The holder is created on first use and the same one
    /// is returned afterward.
    /// </summary>
    public _ringerModeRinging ringerModeRinging()
    {
        __setComponentIsDefined(0);
        return (_ringerModeRinging) __instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Both the getter and the setter go through ringerModeRinging(). Reading this property on an
    /// absent field therefore makes the field present and returns whatever a freshly built holder
    /// carries.
    /// </summary>
    public bool RingerModeRinging
    {
        get
        {
            return ringerModeRinging().BoolValue;
        }
        set
        {
            ringerModeRinging().SetValue(value);
        }
    }

    /// <summary>
    /// Checks presence only. Unlike the property, it neither marks slot 0 nor builds the holder, so
    /// it is the way to test for the flag without side effects.
    /// </summary>
    public bool HasRingerModeRinging()
    {
        return __isComponentDefined(0);
    }

    /// <summary>
    /// Passing false marks slot 0 absent. Passing true marks it present even if no value was ever
    /// assigned.
    /// </summary>
    public void HasRingerModeRinging(bool has)
    {
        __setComponentIsDefined(0, has);
    }

    /// <summary>
    /// Same pattern as ringerModeRinging() for slot 1: the slot is marked present first, then the
    /// holder is fetched or created.
    /// </summary>
    public _ringerModeNotRinging ringerModeNotRinging()
    {
        __setComponentIsDefined(1);
        return (_ringerModeNotRinging) __instantiateTypeByIndex(1);
    }

    /// <summary>
    /// Example: setting RingerModeNotRinging = true calls ringerModeNotRinging(), which marks slot
    /// 1 present, creates _ringerModeNotRinging if none exists yet, and then stores true in it.
    /// </summary>
    public bool RingerModeNotRinging
    {
        get
        {
            return ringerModeNotRinging().BoolValue;
        }
        set
        {
            ringerModeNotRinging().SetValue(value);
        }
    }

    /// <summary>
    /// Pure presence check on slot 1, with no holder created.
    /// </summary>
    public bool HasRingerModeNotRinging()
    {
        return __isComponentDefined(1);
    }

    /// <summary>
    /// Lets a caller drop or force the presence of slot 1 without going through the property.
    /// </summary>
    public void HasRingerModeNotRinging(bool has)
    {
        __setComponentIsDefined(1, has);
    }

    /// <summary>
    /// Marks slot 2 present, then returns its holder, building it if this is the first request.
    /// </summary>
    public _ringCount ringCount()
    {
        __setComponentIsDefined(2);
        return (_ringCount) __instantiateTypeByIndex(2);
    }

    /// <summary>
    /// Reading this property has the side effect of marking slot 2 present, because the getter goes
    /// through ringCount().
    /// </summary>
    public bool RingCount
    {
        get
        {
            return ringCount().BoolValue;
        }
        set
        {
            ringCount().SetValue(value);
        }
    }

    /// <summary>
    /// Use this rather than reading RingCount when the only question is whether the flag is
    /// present.
    /// </summary>
    public bool HasRingCount()
    {
        return __isComponentDefined(2);
    }

    /// <summary>
    /// Toggles presence of slot 2 directly by index.
    /// </summary>
    public void HasRingCount(bool has)
    {
        __setComponentIsDefined(2, has);
    }

    /// <summary>
    /// Slot 3 accessor. The presence flag is set before __instantiateTypeByIndex(3) runs, so both
    /// happen on every call, not just the first.
    /// </summary>
    public _ringPattern ringPattern()
    {
        __setComponentIsDefined(3);
        return (_ringPattern) __instantiateTypeByIndex(3);
    }

    /// <summary>
    /// Getter and setter share the ringPattern() path, so either one leaves slot 3 present.
    /// </summary>
    public bool RingPattern
    {
        get
        {
            return ringPattern().BoolValue;
        }
        set
        {
            ringPattern().SetValue(value);
        }
    }

    /// <summary>
    /// Side-effect-free presence query for slot 3.
    /// </summary>
    public bool HasRingPattern()
    {
        return __isComponentDefined(3);
    }

    /// <summary>
    /// Sets slot 3 presence from the argument: false marks it absent, true marks it present.
    /// </summary>
    public void HasRingPattern(bool has)
    {
        __setComponentIsDefined(3, has);
    }

    /// <summary>
    /// Slot 4 accessor, paired with the ringVolumeAbs tag in __initialize.
    /// </summary>
    public _ringVolumeAbs ringVolumeAbs()
    {
        __setComponentIsDefined(4);
        return (_ringVolumeAbs) __instantiateTypeByIndex(4);
    }

    /// <summary>
    /// Reads and writes the slot 4 holder. Any access makes the field present.
    /// </summary>
    public bool RingVolumeAbs
    {
        get
        {
            return ringVolumeAbs().BoolValue;
        }
        set
        {
            ringVolumeAbs().SetValue(value);
        }
    }

    /// <summary>
    /// Reports whether slot 4 is present, without creating its holder.
    /// </summary>
    public bool HasRingVolumeAbs()
    {
        return __isComponentDefined(4);
    }

    /// <summary>
    /// Presence control for slot 4. A value assigned earlier through RingVolumeAbs does not stop
    /// this from marking the slot absent.
    /// </summary>
    public void HasRingVolumeAbs(bool has)
    {
        __setComponentIsDefined(4, has);
    }

    /// <summary>
    /// Slot 5 accessor. The cast matches the class built in case 5 of __instantiateTypeByIndex.
    /// </summary>
    public _ringVolumeInc ringVolumeInc()
    {
        __setComponentIsDefined(5);
        return (_ringVolumeInc) __instantiateTypeByIndex(5);
    }

    /// <summary>
    /// Reading or writing this property always passes through ringVolumeInc(), which marks slot 5
    /// present.
    /// </summary>
    public bool RingVolumeInc
    {
        get
        {
            return ringVolumeInc().BoolValue;
        }
        set
        {
            ringVolumeInc().SetValue(value);
        }
    }

    /// <summary>
    /// Presence query for slot 5.
    /// </summary>
    public bool HasRingVolumeInc()
    {
        return __isComponentDefined(5);
    }

    /// <summary>
    /// Direct presence switch for slot 5.
    /// </summary>
    public void HasRingVolumeInc(bool has)
    {
        __setComponentIsDefined(5, has);
    }

    /// <summary>
    /// Slot 6 accessor. In this record, privateData is a boolean flag like the other seven, not a
    /// payload.
    /// </summary>
    public _privateData privateData()
    {
        __setComponentIsDefined(6);
        return (_privateData) __instantiateTypeByIndex(6);
    }

    /// <summary>
    /// Any access marks slot 6 present, as with the other properties.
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

    /// <summary>
    /// Presence query for slot 6, with no holder built.
    /// </summary>
    public bool HasPrivateData()
    {
        return __isComponentDefined(6);
    }

    /// <summary>
    /// Direct presence switch for slot 6.
    /// </summary>
    public void HasPrivateData(bool has)
    {
        __setComponentIsDefined(6, has);
    }

    /// <summary>
    /// Slot 7 accessor, the last index declared in __initialize.
    /// </summary>
    public _ringDuration ringDuration()
    {
        __setComponentIsDefined(7);
        return (_ringDuration) __instantiateTypeByIndex(7);
    }

    /// <summary>
    /// Any access marks slot 7 present, so test HasRingDuration() first if absence matters.
    /// </summary>
    public bool RingDuration
    {
        get
        {
            return ringDuration().BoolValue;
        }
        set
        {
            ringDuration().SetValue(value);
        }
    }

    /// <summary>
    /// Presence query for slot 7.
    /// </summary>
    public bool HasRingDuration()
    {
        return __isComponentDefined(7);
    }

    /// <summary>
    /// Direct presence switch for slot 7.
    /// </summary>
    public void HasRingDuration(bool has)
    {
        __setComponentIsDefined(7, has);
    }

    /// <summary>
    /// Returns the holder for a slot and builds it on first request. GetAsn1Type(index) gives the
    /// stored instance or null. On null, a new holder of the matching nested class is created and
    /// registered with __setComponentTypeInstance, so later calls get the same object. Each case
    /// must create the class whose tag __initialize gave that index.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    override protected Asn1Type __instantiateTypeByIndex(int index)
    {
        switch (index)
        {
        case 0:
            {
                // An existing holder for slot 0 is returned unchanged, and only a null result
                // leads to construction.
                Asn1Type typeInstance = base.GetAsn1Type(0);
                if (typeInstance == null)
                {
                    typeInstance = new _ringerModeRinging();
                    // Registering the new holder is what makes the next GetAsn1Type(0) return it,
                    // instead of a second holder being created on every access.
                    __setComponentTypeInstance(0, typeInstance);
                }

                return typeInstance;
        }
        case 1:
            {
                // Same lazy build-and-register step for slot 1.
                Asn1Type typeInstance = base.GetAsn1Type(1);
                if (typeInstance == null)
                {
                    typeInstance = new _ringerModeNotRinging();
                    __setComponentTypeInstance(1, typeInstance);
                }

                return typeInstance;
        }
        case 2:
            {
                // Slot 2 is handled the same way, with _ringCount as the holder class.
                Asn1Type typeInstance = base.GetAsn1Type(2);
                if (typeInstance == null)
                {
                    typeInstance = new _ringCount();
                    __setComponentTypeInstance(2, typeInstance);
                }

                return typeInstance;
        }
        case 3:
            {
                // Slot 3 is handled the same way, with _ringPattern as the holder class.
                Asn1Type typeInstance = base.GetAsn1Type(3);
                if (typeInstance == null)
                {
                    typeInstance = new _ringPattern();
                    __setComponentTypeInstance(3, typeInstance);
                }

                return typeInstance;
        }
        case 4:
            {
                // Slot 4 is handled the same way, with _ringVolumeAbs as the holder class.
                Asn1Type typeInstance = base.GetAsn1Type(4);
                if (typeInstance == null)
                {
                    typeInstance = new _ringVolumeAbs();
                    __setComponentTypeInstance(4, typeInstance);
                }

                return typeInstance;
        }
        case 5:
            {
                // Slot 5 is handled the same way, with _ringVolumeInc as the holder class.
                Asn1Type typeInstance = base.GetAsn1Type(5);
                if (typeInstance == null)
                {
                    typeInstance = new _ringVolumeInc();
                    __setComponentTypeInstance(5, typeInstance);
                }

                return typeInstance;
        }
        case 6:
            {
                // Slot 6 is handled the same way, with _privateData as the holder class.
                Asn1Type typeInstance = base.GetAsn1Type(6);
                if (typeInstance == null)
                {
                    typeInstance = new _privateData();
                    __setComponentTypeInstance(6, typeInstance);
                }

                return typeInstance;
        }
        case 7:
            {
                // Slot 7 is handled the same way, with _ringDuration as the holder class.
                Asn1Type typeInstance = base.GetAsn1Type(7);
                if (typeInstance == null)
                {
                    typeInstance = new _ringDuration();
                    __setComponentTypeInstance(7, typeInstance);
                }

                return typeInstance;
        }

        // No component exists beyond index 7, so any other index yields null.
        default:
            return null;
        }
    }

    /// <summary>
    /// Processing instructions or comments attached to this sequence. The field stays null until
    /// the first AddPiOrComment call, so readers of PiOrCommentList must handle null.
    /// </summary>
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;

    /// <summary>
    /// Returns the attached list to null. The eight component slots are not touched.
    /// </summary>
    override protected void __resetCommons()
    {
        __piOrCommentList = null;
    }

    /// <summary>
    /// Creates the list on first use and appends items in call order. Duplicates are kept, since
    /// List allows them.
    /// </summary>
    override public void AddPiOrComment(PiOrComment piOrComment)
    {
        if (__piOrCommentList == null)
        {
            __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
        }

        __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns the live list rather than a copy, so changes made through it affect this instance.
    /// The result is null if nothing was added or after __resetCommons.
    /// </summary>
    override public System.Collections.Generic.IList<PiOrComment> PiOrCommentList
    {
        get
        {
            return __piOrCommentList;
        }
    }

    /// <summary>
    /// The XML Schema instance namespace, paired with the xsi prefix returned below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    override protected string __getXerControlNamespaceUri()
    {
        return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    override protected string __getXerControlNamespacePrefix()
    {
        return "xsi";
    }

    /// <summary>
    /// The namespace of this element. Every nested class returns the same value, so the children
    /// stay in the parent's namespace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    override protected string __getXerNamespaceUri()
    {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    override protected string __getXerNamespacePrefix()
    {
        return "";
    }

    /// <summary>
    /// The element name for the whole sequence, distinct from the eight child tags set in
    /// __initialize.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    override protected string __getXerTag()
    {
        return "RingerStatusCaps";
    }

    /// <summary>
    /// Rejects anything that is not a RingerStatusCaps, including null, before deferring to the
    /// base comparison. An instance of a subclass passes this check.
    /// </summary>
    override public bool Equals(object anObject)
    {
        if (anObject is RingerStatusCaps)
        {
            return base.Equals(anObject);
        }

        return false;
    }

    /// <summary>
    /// Delegates to the base, so instances that base.Equals treats as equal also hash alike.
    /// </summary>
    override public int GetHashCode()
    {
        return base.GetHashCode();
    }

    /// <summary>
    /// Boolean holder for slot 0. The parent creates it in __instantiateTypeByIndex and reaches it
    /// through ringerModeRinging().
    /// </summary>
    [Serializable]
    public class _ringerModeRinging : Asn1BooleanType
    {
        /// <summary>
        /// A comment list for this child alone, separate from the parent's field of the same name.
        /// </summary>
        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _ringerModeRinging()
        {
        }

        public _ringerModeRinging()
        {
        }

        /// <summary>
        /// Builds a holder that already carries val, which is passed through to the Asn1BooleanType
        /// constructor.
        /// </summary>
        public _ringerModeRinging(bool val) : base(val)
        {
        }

        /// <summary>
        /// Clears only this holder's comment list.
        /// </summary>
        override protected void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Accepts any Asn1BooleanType, not just this class, so a value from another boolean holder
        /// can be copied in.
        /// </summary>
        public void SetValue(Asn1BooleanType typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Creates the list on first use, like the parent's version, and keeps items in call order.
        /// </summary>
        override public void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            }

            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Null until a comment is added. The live list is returned, not a copy.
        /// </summary>
        override public System.Collections.Generic.IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>
        /// Answers true to the base class's __isXerText query. Each nested holder in this file does
        /// the same.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected bool __isXerText()
        {
            return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerTag()
        {
            // Must equal the tag given to index 0 in __initialize.
            return "ringerModeRinging";
        }

        /// <summary>
        /// Reports the element name as the type name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "ringerModeRinging"; } }

        /// <summary>
        /// Exposes the base class's TypeName, so the underlying boolean type stays identifiable
        /// even though TypeName is overridden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }
    }

    /// <summary>
    /// Boolean holder for slot 1, built in case 1 and returned by ringerModeNotRinging().
    /// </summary>
    [Serializable]
    public class _ringerModeNotRinging : Asn1BooleanType
    {
        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _ringerModeNotRinging()
        {
        }

        public _ringerModeNotRinging()
        {
        }

        /// <summary>
        /// Builds the holder already set to val.
        /// </summary>
        public _ringerModeNotRinging(bool val) : base(val)
        {
        }

        override protected void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Copies the value of any boolean holder into this one.
        /// </summary>
        public void SetValue(Asn1BooleanType typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        override public void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            }

            __piOrCommentList.Add(piOrComment);
        }

        override public System.Collections.Generic.IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerNamespacePrefix()
        {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected bool __isXerText()
        {
            return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerTag()
        {
            // Must equal the tag given to index 1 in __initialize.
            return "ringerModeNotRinging";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "ringerModeNotRinging"; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }
    }

    /// <summary>
    /// Boolean holder for slot 2. It records a yes/no flag, not a number of rings.
    /// </summary>
    [Serializable]
    public class _ringCount : Asn1BooleanType
    {
        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _ringCount()
        {
        }

        public _ringCount()
        {
        }

        /// <summary>
        /// Builds the holder already set to val.
        /// </summary>
        public _ringCount(bool val) : base(val)
        {
        }

        override protected void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Copies the value of any boolean holder into this one.
        /// </summary>
        public void SetValue(Asn1BooleanType typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        override public void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            }

            __piOrCommentList.Add(piOrComment);
        }

        override public System.Collections.Generic.IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerNamespacePrefix()
        {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected bool __isXerText()
        {
            return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerTag()
        {
            // Must equal the tag given to index 2 in __initialize.
            return "ringCount";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "ringCount"; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }
    }

    /// <summary>
    /// Boolean holder for slot 3, built in case 3 and returned by ringPattern().
    /// </summary>
    [Serializable]
    public class _ringPattern : Asn1BooleanType
    {
        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _ringPattern()
        {
        }

        public _ringPattern()
        {
        }

        /// <summary>
        /// Builds the holder already set to val.
        /// </summary>
        public _ringPattern(bool val) : base(val)
        {
        }

        override protected void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Copies the value of any boolean holder into this one.
        /// </summary>
        public void SetValue(Asn1BooleanType typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        override public void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            }

            __piOrCommentList.Add(piOrComment);
        }

        override public System.Collections.Generic.IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerNamespacePrefix()
        {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected bool __isXerText()
        {
            return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerTag()
        {
            // Must equal the tag given to index 3 in __initialize.
            return "ringPattern";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "ringPattern"; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }
    }

    /// <summary>
    /// Boolean holder for slot 4, built in case 4 and returned by ringVolumeAbs().
    /// </summary>
    [Serializable]
    public class _ringVolumeAbs : Asn1BooleanType
    {
        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _ringVolumeAbs()
        {
        }

        public _ringVolumeAbs()
        {
        }

        /// <summary>
        /// Builds the holder already set to val.
        /// </summary>
        public _ringVolumeAbs(bool val) : base(val)
        {
        }

        override protected void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Copies the value of any boolean holder into this one.
        /// </summary>
        public void SetValue(Asn1BooleanType typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        override public void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            }

            __piOrCommentList.Add(piOrComment);
        }

        override public System.Collections.Generic.IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerNamespacePrefix()
        {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected bool __isXerText()
        {
            return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerTag()
        {
            // Must equal the tag given to index 4 in __initialize.
            return "ringVolumeAbs";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "ringVolumeAbs"; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }
    }

    /// <summary>
    /// Boolean holder for slot 5, built in case 5 and returned by ringVolumeInc().
    /// </summary>
    [Serializable]
    public class _ringVolumeInc : Asn1BooleanType
    {
        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _ringVolumeInc()
        {
        }

        public _ringVolumeInc()
        {
        }

        /// <summary>
        /// Builds the holder already set to val.
        /// </summary>
        public _ringVolumeInc(bool val) : base(val)
        {
        }

        override protected void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Copies the value of any boolean holder into this one.
        /// </summary>
        public void SetValue(Asn1BooleanType typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        override public void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            }

            __piOrCommentList.Add(piOrComment);
        }

        override public System.Collections.Generic.IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerNamespacePrefix()
        {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected bool __isXerText()
        {
            return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerTag()
        {
            // Must equal the tag given to index 5 in __initialize.
            return "ringVolumeInc";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "ringVolumeInc"; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }
    }

    /// <summary>
    /// Boolean holder for slot 6, built in case 6 and returned by privateData().
    /// </summary>
    [Serializable]
    public class _privateData : Asn1BooleanType
    {
        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _privateData()
        {
        }

        public _privateData()
        {
        }

        /// <summary>
        /// Builds the holder already set to val.
        /// </summary>
        public _privateData(bool val) : base(val)
        {
        }

        override protected void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Copies the value of any boolean holder into this one.
        /// </summary>
        public void SetValue(Asn1BooleanType typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        override public void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            }

            __piOrCommentList.Add(piOrComment);
        }

        override public System.Collections.Generic.IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerNamespacePrefix()
        {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected bool __isXerText()
        {
            return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerTag()
        {
            // Must equal the tag given to index 6 in __initialize.
            return "privateData";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "privateData"; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }
    }

    /// <summary>
    /// Boolean holder for slot 7, built in case 7 and returned by ringDuration().
    /// </summary>
    [Serializable]
    public class _ringDuration : Asn1BooleanType
    {
        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList = null;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _ringDuration()
        {
        }

        public _ringDuration()
        {
        }

        /// <summary>
        /// Builds the holder already set to val.
        /// </summary>
        public _ringDuration(bool val) : base(val)
        {
        }

        override protected void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Copies the value of any boolean holder into this one.
        /// </summary>
        public void SetValue(Asn1BooleanType typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        override public void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            }

            __piOrCommentList.Add(piOrComment);
        }

        override public System.Collections.Generic.IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerNamespacePrefix()
        {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected bool __isXerText()
        {
            return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerTag()
        {
            // Must equal the tag given to index 7 in __initialize.
            return "ringDuration";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "ringDuration"; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }
    }

    /// <summary>
    /// Reports the element name for the whole sequence, matching __getXerTag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get { return "RingerStatusCaps"; } }

    /// <summary>
    /// Keeps the base class's type name reachable, since TypeName is overridden above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName; } }

}
}
