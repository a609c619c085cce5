/*
 * Represents a sequence of nine optional boolean flags, together with the XML element names and
 * namespace settings used to encode it as XER. __initialize registers nine indexed slots and marks
 * each one optional and tagged. Each public accessor first marks its slot defined, then calls
 * __instantiateTypeByIndex, which creates the matching nested Asn1BooleanType wrapper on first use
 * and stores it in the slot. The slot index is the only link between a tag in __initialize, an
 * accessor, a switch case and a nested class, so all four must agree. The outer class and each
 * wrapper keep their own lazily created list of processing instructions and comments, which
 * __resetCommons drops.
 */
using CSTAp3XMLEd5.Ed5;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
/// <summary>
/// HeldCaps holds no field values of its own. Each flag lives in an indexed slot of the
/// Asn1SequenceType base, which tracks presence (the defined flag) and value (the stored wrapper)
/// separately, so a slot can hold a wrapper while it is marked absent.
/// </summary>
[global::System.Serializable]
public class HeldCaps : Asn1SequenceType
{
    /// <summary>
    /// Stays null until the first AddPiOrComment call, so readers of PiOrCommentList must handle
    /// null as meaning no entries.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    /// <summary>
    /// The index order here fixes the slot layout. Adding a field means raising the count passed to
    /// __initializeComponents, registering its optional flag and tag at the next index, and adding
    /// a matching accessor group, switch case and nested class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
        // The nine slots are addressed only by index. The same index has to be used here, in the
        // accessor methods below and in __instantiateTypeByIndex, or a tag and a value end up
        // paired with the wrong field.
        __initializeComponents(9);
        // Every field is optional, so a HeldCaps with no field defined is a valid value.
        __setComponentIsOptional(0);
        // The XML element name registered for slot 0. It is the same text that _correlatorData
        // returns from __getXerTag.
        __setComponentXerTag(0, "correlatorData");
        __setComponentIsOptional(1);
        __setComponentXerTag(1, "servicesPermitted");
        __setComponentIsOptional(2);
        __setComponentXerTag(2, "mediaCallCharacteristics");
        __setComponentIsOptional(3);
        __setComponentXerTag(3, "callCharacteristics");
        __setComponentIsOptional(4);
        __setComponentXerTag(4, "heldConnectionInfo");
        __setComponentIsOptional(5);
        __setComponentXerTag(5, "callLinkageData");
        __setComponentIsOptional(6);
        __setComponentXerTag(6, "languagePreferences");
        __setComponentIsOptional(7);
        __setComponentXerTag(7, "privateData");
        __setComponentIsOptional(8);
        // Index 8 is the last of the nine slots allocated above, so a further field at index 9
        // needs the count raised first.
        __setComponentXerTag(8, "locationInfoList");
    }
    
    /// <summary>
    /// Passes the other sequence to the base __setTypeValue. The parameter type limits the source
    /// to a HeldCaps or a subclass, whereas the nested wrappers' SetValue accepts any
    /// Asn1BooleanType.
    /// </summary>
    public void SetValue(HeldCaps typeInstance)
    {
        __setTypeValue(typeInstance);
    }
    
    /// <summary>
    /// Calling this accessor marks field 0 as defined before returning it. Merely reading it,
    /// including through the CorrelatorData getter, makes HasCorrelatorData() true and puts the
    /// field into the encoded output. To test for presence without changing it, use
    /// HasCorrelatorData().
    /// </summary>
    public HeldCaps._correlatorData correlatorData() { __setComponentIsDefined(0); return (HeldCaps._correlatorData)__instantiateTypeByIndex(0); }
    /// <summary>Value accessor for 'correlatorData' type field.</summary>
    public bool CorrelatorData { get { return this.correlatorData().BoolValue; } set { ((Asn1BooleanType)this.correlatorData()).SetValue(value); } }
    /// <summary>
    /// Reads only the defined flag and creates nothing. On a new HeldCaps it returns false. After
    /// any read or write of CorrelatorData it returns true, and after HasCorrelatorData(false) it
    /// returns false again.
    /// </summary>
    public bool HasCorrelatorData() { return __isComponentDefined(0); }
    /// <summary>
    /// Passing false marks the field absent without discarding the instance already stored in slot
    /// 0.
    /// </summary>
    public void HasCorrelatorData(bool has) { __setComponentIsDefined(0, has); }
    
    /// <summary>
    /// As with correlatorData(), reading through this accessor or its property marks field 1 as
    /// defined.
    /// </summary>
    public HeldCaps._servicesPermitted servicesPermitted() { __setComponentIsDefined(1); return (HeldCaps._servicesPermitted)__instantiateTypeByIndex(1); }
    /// <summary>Value accessor for 'servicesPermitted' type field.</summary>
    public bool ServicesPermitted { get { return this.servicesPermitted().BoolValue; } set { ((Asn1BooleanType)this.servicesPermitted()).SetValue(value); } }
    /// <summary>
    /// Like HasCorrelatorData(), this only inspects slot 1's flag, so it tests presence without the
    /// side effect of the ServicesPermitted getter.
    /// </summary>
    public bool HasServicesPermitted() { return __isComponentDefined(1); }
    /// <summary>
    /// Passing true sets the flag without creating a wrapper. The wrapper for slot 1 appears only
    /// when servicesPermitted() or the property is used, so the flag and the value can be changed
    /// independently.
    /// </summary>
    public void HasServicesPermitted(bool has) { __setComponentIsDefined(1, has); }
    
    /// <summary>
    /// Reading through this accessor or its property marks field 2 as defined.
    /// </summary>
    public HeldCaps._mediaCallCharacteristics mediaCallCharacteristics() { __setComponentIsDefined(2); return (HeldCaps._mediaCallCharacteristics)__instantiateTypeByIndex(2); }
    /// <summary>Value accessor for 'mediaCallCharacteristics' type field.</summary>
    public bool MediaCallCharacteristics { get { return this.mediaCallCharacteristics().BoolValue; } set { ((Asn1BooleanType)this.mediaCallCharacteristics()).SetValue(value); } }
    /// <summary>
    /// Reads the flag of slot 2 only. For example, reading MediaCallCharacteristics on a fresh
    /// object and then calling this returns true, because the getter went through
    /// mediaCallCharacteristics().
    /// </summary>
    public bool HasMediaCallCharacteristics() { return __isComponentDefined(2); }
    /// <summary>
    /// Setting false after a write keeps the written value in slot 2. A later call of the accessor
    /// marks the field defined again and returns that same value, not a fresh one.
    /// </summary>
    public void HasMediaCallCharacteristics(bool has) { __setComponentIsDefined(2, has); }
    
    /// <summary>
    /// Reading through this accessor or its property marks field 3 as defined.
    /// </summary>
    public HeldCaps._callCharacteristics callCharacteristics() { __setComponentIsDefined(3); return (HeldCaps._callCharacteristics)__instantiateTypeByIndex(3); }
    /// <summary>Value accessor for 'callCharacteristics' type field.</summary>
    public bool CallCharacteristics { get { return this.callCharacteristics().BoolValue; } set { ((Asn1BooleanType)this.callCharacteristics()).SetValue(value); } }
    /// <summary>
    /// Flag check for slot 3, with no side effect on the slot.
    /// </summary>
    public bool HasCallCharacteristics() { return __isComponentDefined(3); }
    /// <summary>
    /// Toggles the presence of slot 3 only. The value read through CallCharacteristics is
    /// unaffected.
    /// </summary>
    public void HasCallCharacteristics(bool has) { __setComponentIsDefined(3, has); }
    
    /// <summary>
    /// Reading through this accessor or its property marks field 4 as defined.
    /// </summary>
    public HeldCaps._heldConnectionInfo heldConnectionInfo() { __setComponentIsDefined(4); return (HeldCaps._heldConnectionInfo)__instantiateTypeByIndex(4); }
    /// <summary>Value accessor for 'heldConnectionInfo' type field.</summary>
    public bool HeldConnectionInfo { get { return this.heldConnectionInfo().BoolValue; } set { ((Asn1BooleanType)this.heldConnectionInfo()).SetValue(value); } }
    /// <summary>
    /// Presence test for slot 4. Unlike the HeldConnectionInfo getter, it never marks the field
    /// defined.
    /// </summary>
    public bool HasHeldConnectionInfo() { return __isComponentDefined(4); }
    /// <summary>
    /// Flag setter for slot 4. Passing true before any value is assigned leaves the slot without a
    /// stored wrapper until the accessor is next called.
    /// </summary>
    public void HasHeldConnectionInfo(bool has) { __setComponentIsDefined(4, has); }
    
    /// <summary>
    /// Reading through this accessor or its property marks field 5 as defined.
    /// </summary>
    public HeldCaps._callLinkageData callLinkageData() { __setComponentIsDefined(5); return (HeldCaps._callLinkageData)__instantiateTypeByIndex(5); }
    /// <summary>Value accessor for 'callLinkageData' type field.</summary>
    public bool CallLinkageData { get { return this.callLinkageData().BoolValue; } set { ((Asn1BooleanType)this.callLinkageData()).SetValue(value); } }
    /// <summary>
    /// Presence test for slot 5 that leaves the flag unchanged.
    /// </summary>
    public bool HasCallLinkageData() { return __isComponentDefined(5); }
    /// <summary>
    /// Sets or clears only slot 5's flag. The wrapper and its processing-instruction list stay
    /// attached to the slot.
    /// </summary>
    public void HasCallLinkageData(bool has) { __setComponentIsDefined(5, has); }
    
    /// <summary>
    /// Reading through this accessor or its property marks field 6 as defined.
    /// </summary>
    public HeldCaps._languagePreferences languagePreferences() { __setComponentIsDefined(6); return (HeldCaps._languagePreferences)__instantiateTypeByIndex(6); }
    /// <summary>Value accessor for 'languagePreferences' type field.</summary>
    public bool LanguagePreferences { get { return this.languagePreferences().BoolValue; } set { ((Asn1BooleanType)this.languagePreferences()).SetValue(value); } }
    /// <summary>
    /// Presence test for slot 6. Call it before the LanguagePreferences getter when absence must be
    /// preserved, since the getter would mark the field defined.
    /// </summary>
    public bool HasLanguagePreferences() { return __isComponentDefined(6); }
    /// <summary>
    /// Sets slot 6's flag directly, for example to mark the field absent again after the getter was
    /// used only to inspect it.
    /// </summary>
    public void HasLanguagePreferences(bool has) { __setComponentIsDefined(6, has); }
    
    /// <summary>
    /// Reading through this accessor or its property marks field 7 as defined.
    /// </summary>
    public HeldCaps._privateData privateData() { __setComponentIsDefined(7); return (HeldCaps._privateData)__instantiateTypeByIndex(7); }
    /// <summary>Value accessor for 'privateData' type field.</summary>
    public bool PrivateData { get { return this.privateData().BoolValue; } set { ((Asn1BooleanType)this.privateData()).SetValue(value); } }
    /// <summary>
    /// Presence test for slot 7, without side effects.
    /// </summary>
    public bool HasPrivateData() { return __isComponentDefined(7); }
    /// <summary>
    /// Changes slot 7's flag only. The boolean already stored there is kept.
    /// </summary>
    public void HasPrivateData(bool has) { __setComponentIsDefined(7, has); }
    
    /// <summary>
    /// Reading through this accessor or its property marks field 8 as defined.
    /// </summary>
    public HeldCaps._locationInfoList locationInfoList() { __setComponentIsDefined(8); return (HeldCaps._locationInfoList)__instantiateTypeByIndex(8); }
    /// <summary>Value accessor for 'locationInfoList' type field.</summary>
    public bool LocationInfoList { get { return this.locationInfoList().BoolValue; } set { ((Asn1BooleanType)this.locationInfoList()).SetValue(value); } }
    /// <summary>
    /// Presence test for slot 8, the last slot.
    /// </summary>
    public bool HasLocationInfoList() { return __isComponentDefined(8); }
    /// <summary>
    /// Changes slot 8's flag only. The wrapper stored there is kept.
    /// </summary>
    public void HasLocationInfoList(bool has) { __setComponentIsDefined(8, has); }
    
    /// <summary>
    /// Fills a slot lazily. Each case returns the wrapper already stored at that index, or creates
    /// the nested class for that index and stores it first. Because the stored object is reused, a
    /// value written through one accessor call is what the next call reads. For example,
    /// ServicesPermitted = true followed by reading ServicesPermitted yields true from the same
    /// _servicesPermitted object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
        // Assigned on every branch, including default, so the single return below always has a
        // definite value.
        Asn1Type typeInstance;
        switch (index) 
        {
            case 0:
                // Yields the instance currently stored in slot 0, or null.
                typeInstance = GetAsn1Type(0);
                // A null slot means nothing has been created or stored there yet. Only then is a
                // fresh value created, which keeps an existing value from being replaced.
                if (typeInstance == null)
                {
                    typeInstance = new _correlatorData();
                    // Storing the new wrapper is what makes it persist. Without this call, each
                    // accessor call would get a fresh wrapper and values assigned through the
                    // property setter would be lost.
                    __setComponentTypeInstance(0, typeInstance);
                }
                break;
            // Slots 1 to 8 repeat the same read, create-if-null and store steps, each with its own
            // nested class.
            case 1:
                typeInstance = GetAsn1Type(1);
                if (typeInstance == null)
                {
                    // This must be the slot 1 class, because servicesPermitted() casts the result
                    // to _servicesPermitted and any other wrapper type would make that cast throw
                    // InvalidCastException.
                    typeInstance = new _servicesPermitted();
                    __setComponentTypeInstance(1, typeInstance);
                }
                break;
            case 2:
                typeInstance = GetAsn1Type(2);
                if (typeInstance == null)
                {
                    typeInstance = new _mediaCallCharacteristics();
                    __setComponentTypeInstance(2, typeInstance);
                }
                break;
            case 3:
                typeInstance = GetAsn1Type(3);
                if (typeInstance == null)
                {
                    typeInstance = new _callCharacteristics();
                    __setComponentTypeInstance(3, typeInstance);
                }
                break;
            case 4:
                typeInstance = GetAsn1Type(4);
                if (typeInstance == null)
                {
                    typeInstance = new _heldConnectionInfo();
                    __setComponentTypeInstance(4, typeInstance);
                }
                break;
            case 5:
                typeInstance = GetAsn1Type(5);
                if (typeInstance == null)
                {
                    typeInstance = new _callLinkageData();
                    __setComponentTypeInstance(5, typeInstance);
                }
                break;
            case 6:
                typeInstance = GetAsn1Type(6);
                if (typeInstance == null)
                {
                    typeInstance = new _languagePreferences();
                    __setComponentTypeInstance(6, typeInstance);
                }
                break;
            case 7:
                typeInstance = GetAsn1Type(7);
                if (typeInstance == null)
                {
                    typeInstance = new _privateData();
                    __setComponentTypeInstance(7, typeInstance);
                }
                break;
            case 8:
                typeInstance = GetAsn1Type(8);
                if (typeInstance == null)
                {
                    // Slot 8 gets _locationInfoList, matching the cast in locationInfoList().
                    typeInstance = new _locationInfoList();
                    __setComponentTypeInstance(8, typeInstance);
                }
                break;
            // An index outside 0..8 gives null rather than throwing. An accessor that casts this
            // result would then return null.
            default:
                typeInstance = null;
                break;
        }
        // Returned as the general Asn1Type. Each accessor narrows it to the nested class for the
        // index it asked for.
        return typeInstance;
    }
    
    /// <summary>
    /// Clears only the processing-instruction and comment list kept by this class.
    /// </summary>
    protected override void __resetCommons()
    {
        // Assigning null instead of clearing the list means a list obtained earlier from
        // PiOrCommentList keeps its entries but is no longer linked to this object. The lists held
        // by the nine slot wrappers are not touched here.
        __piOrCommentList = null;
    }
    
    /// <summary>
    /// The list is created lazily on the first entry. Entries are kept in insertion order, and
    /// duplicates and null arguments are appended unchanged.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
        if (__piOrCommentList == null)
        {
            __piOrCommentList = new List<PiOrComment>();
        }
        // For example, adding the same entry twice gives a list with Count 2, holding that entry
        // at positions 0 and 1.
        __piOrCommentList.Add(piOrComment);
    }
    
    /// <summary>
    /// Returns the live list, or null when nothing was added or after __resetCommons.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
    
    /// <summary>
    /// The XML Schema instance namespace for control attributes, paired with the xsi prefix
    /// returned below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
    
    /// <summary>
    /// Prefix for the control namespace above. Each nested wrapper returns the same pair.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() { return "xsi"; }
    
    /// <summary>
    /// All elements of this type and its nested fields are written in this namespace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() { return ""; }
    
    /// <summary>
    /// Element name of the whole sequence. TypeName returns the same text from a separate override,
    /// so a rename has to change both.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() { return "HeldCaps"; }
    
    /// <summary>
    /// Any object that is not a HeldCaps, including null, is unequal. Otherwise the comparison is
    /// left to the base sequence.
    /// </summary>
    public override bool Equals(object anObject)
    {
        // The is test also accepts subclasses of HeldCaps, so a derived instance compares equal
        // whenever base.Equals returns true.
        if (!(anObject is HeldCaps))
        {
            return false;
        }
        return base.Equals(anObject);
    }
    
    /// <summary>
    /// Delegates to the base class so the hash stays consistent with Equals, which also defers to
    /// the base class.
    /// </summary>
    public override int GetHashCode()
    {
        return base.GetHashCode();
    }
    
    /// <summary>
    /// Fixed name for this type, independent of the base class's name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get {
        return "HeldCaps";
    } }
    
    /// <summary>
    /// base.TypeName calls the Asn1SequenceType implementation directly, not the override above, so
    /// this reports the base type's name rather than HeldCaps.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get {
        return base.TypeName;
    } }
    /// <summary>
    /// Boolean wrapper for field 0. Its tag must match the one set at index 0 in
    /// HeldCaps.__initialize.
    /// </summary>
    [global::System.Serializable]
    public class _correlatorData : Asn1BooleanType
    {
        /// <summary>
        /// This list belongs to one _correlatorData object and is separate from the outer HeldCaps
        /// list, so entries added here do not appear in HeldCaps.PiOrCommentList.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        
        /// <summary>
        /// An explicit static constructor, even with no body, stops the runtime from marking the
        /// type beforefieldinit, which affects when type initialization runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _correlatorData()
        {
        }
        
        public _correlatorData() : base()
        {
        }
        
        /// <summary>
        /// Creates a wrapper that already holds val. __instantiateTypeByIndex uses only the
        /// parameterless constructor, so this one is reached only when a caller builds a wrapper
        /// directly.
        /// </summary>
        public _correlatorData(bool val) : base(val)
        {
        }
        
        /// <summary>
        /// Takes its value from any Asn1BooleanType, not only from this nested type.
        /// </summary>
        public void SetValue(Asn1BooleanType typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        
        protected override void __resetCommons()
        {
            // Drops only this wrapper's list. The outer HeldCaps list is reset by its own
            // __resetCommons.
            __piOrCommentList = null;
        }
        
        /// <summary>
        /// Created on first use. Entries are appended in insertion order, and __resetCommons sets
        /// the list back to null.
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
        /// Hands out the live list, so entries added to it directly also become part of this
        /// wrapper's list.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
        
        /// <summary>
        /// Same control namespace and prefix as the outer HeldCaps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() { return "xsi"; }
        
        /// <summary>
        /// Returns the same element namespace as HeldCaps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() { return ""; }
        
        /// <summary>
        /// Encodes the flag as element text rather than as an empty element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText() { return true; }
        
        /// <summary>
        /// Element name for this wrapper. TypeName below returns the same text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() { return "correlatorData"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get {
            return "correlatorData";
        } }
        
        /// <summary>
        /// base.TypeName bypasses the override above and returns the Asn1BooleanType name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get {
            return base.TypeName;
        } }
    }
    /// <summary>
    /// Boolean wrapper for field 1. Its tag must match index 1 in HeldCaps.__initialize.
    /// </summary>
    [global::System.Serializable]
    public class _servicesPermitted : Asn1BooleanType
    {
        /// <summary>
        /// A per-object list for this wrapper, independent of HeldCaps' own list and of the lists
        /// in the other eight wrappers.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _servicesPermitted()
        {
        }
        
        public _servicesPermitted() : base()
        {
        }
        
        /// <summary>
        /// Constructor taking an initial value. HeldCaps' lazy creation in __instantiateTypeByIndex
        /// does not use it.
        /// </summary>
        public _servicesPermitted(bool val) : base(val)
        {
        }
        
        /// <summary>
        /// Accepts any Asn1BooleanType, so a _correlatorData instance, for example, can supply the
        /// value for this field.
        /// </summary>
        public void SetValue(Asn1BooleanType typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        
        protected override void __resetCommons()
        {
            // Resets only this wrapper's list. The value it holds is left alone by this method.
            __piOrCommentList = null;
        }
        
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            // Appends in call order. The null check just above creates the list on the first call.
            __piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>
        /// Live list reference, or null before the first add.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() { return "xsi"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() { return ""; }
        
        /// <summary>
        /// Encodes the flag as element text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText() { return true; }
        
        /// <summary>
        /// Same text as TypeName below and as the tag at index 1 of the parent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() { return "servicesPermitted"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get {
            return "servicesPermitted";
        } }
        
        /// <summary>
        /// Reports the Asn1BooleanType name through base.TypeName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get {
            return base.TypeName;
        } }
    }
    /// <summary>
    /// Boolean wrapper for field 2. Its tag must match index 2 in HeldCaps.__initialize.
    /// </summary>
    [global::System.Serializable]
    public class _mediaCallCharacteristics : Asn1BooleanType
    {
        /// <summary>
        /// Separate list for this wrapper. HasMediaCallCharacteristics(false) on the parent leaves
        /// it in place, because the wrapper object stays in slot 2.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _mediaCallCharacteristics()
        {
        }
        
        public _mediaCallCharacteristics() : base()
        {
        }
        
        /// <summary>
        /// Builds a wrapper holding val.
        /// </summary>
        public _mediaCallCharacteristics(bool val) : base(val)
        {
        }
        
        /// <summary>
        /// Copies the value from any boolean type through the base __setTypeValue.
        /// </summary>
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
        
        public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() { return "xsi"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() { return ""; }
        
        /// <summary>
        /// Text encoding of the flag, which every nested wrapper in this class also selects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText() { return true; }
        
        /// <summary>
        /// Element name, the same as TypeName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() { return "mediaCallCharacteristics"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get {
            return "mediaCallCharacteristics";
        } }
        
        /// <summary>
        /// base.TypeName gives the Asn1BooleanType name, not mediaCallCharacteristics.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get {
            return base.TypeName;
        } }
    }
    /// <summary>
    /// Boolean wrapper for field 3. Its tag must match index 3 in HeldCaps.__initialize.
    /// </summary>
    [global::System.Serializable]
    public class _callCharacteristics : Asn1BooleanType
    {
        /// <summary>
        /// List for this wrapper alone. It is null until its own AddPiOrComment runs.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _callCharacteristics()
        {
        }
        
        public _callCharacteristics() : base()
        {
        }
        
        public _callCharacteristics(bool val) : base(val)
        {
        }
        
        /// <summary>
        /// Takes the value of another boolean type through the base __setTypeValue. The parent's
        /// flag for slot 3 is not changed by this call.
        /// </summary>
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
            // Appended after any earlier entries. Duplicates and null arguments are kept as given.
            __piOrCommentList.Add(piOrComment);
        }
        
        public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() { return "xsi"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() { return ""; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText() { return true; }
        
        /// <summary>
        /// Element name for slot 3. It must stay equal to the tag registered at index 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() { return "callCharacteristics"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get {
            return "callCharacteristics";
        } }
        
        /// <summary>
        /// Uses the base implementation, so the result is the Asn1BooleanType name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get {
            return base.TypeName;
        } }
    }
    /// <summary>
    /// Boolean wrapper for field 4. Its tag must match index 4 in HeldCaps.__initialize.
    /// </summary>
    [global::System.Serializable]
    public class _heldConnectionInfo : Asn1BooleanType
    {
        /// <summary>
        /// Independent list for the slot 4 wrapper.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _heldConnectionInfo()
        {
        }
        
        public _heldConnectionInfo() : base()
        {
        }
        
        /// <summary>
        /// Initial-value constructor. A wrapper built this way and assigned elsewhere is not placed
        /// in slot 4 by this class.
        /// </summary>
        public _heldConnectionInfo(bool val) : base(val)
        {
        }
        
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
            // Same lazy-create-then-append pattern as the parent's AddPiOrComment.
            __piOrCommentList.Add(piOrComment);
        }
        
        public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() { return "xsi"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() { return ""; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText() { return true; }
        
        /// <summary>
        /// Element name for slot 4, matching TypeName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() { return "heldConnectionInfo"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get {
            return "heldConnectionInfo";
        } }
        
        /// <summary>
        /// Returns the base boolean type's name instead of heldConnectionInfo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get {
            return base.TypeName;
        } }
    }
    /// <summary>
    /// Boolean wrapper for field 5. Its tag must match index 5 in HeldCaps.__initialize.
    /// </summary>
    [global::System.Serializable]
    public class _callLinkageData : Asn1BooleanType
    {
        /// <summary>
        /// Separate list for the slot 5 wrapper.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _callLinkageData()
        {
        }
        
        public _callLinkageData() : base()
        {
        }
        
        public _callLinkageData(bool val) : base(val)
        {
        }
        
        /// <summary>
        /// Copies from any Asn1BooleanType through the base __setTypeValue.
        /// </summary>
        public void SetValue(Asn1BooleanType typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        
        protected override void __resetCommons()
        {
            // Resets only this wrapper's list. A list obtained earlier stays with its entries.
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
        
        public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() { return "xsi"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() { return ""; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText() { return true; }
        
        /// <summary>
        /// Element name for slot 5, matching TypeName and index 5 of the parent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() { return "callLinkageData"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get {
            return "callLinkageData";
        } }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get {
            return base.TypeName;
        } }
    }
    /// <summary>
    /// Boolean wrapper for field 6. Its tag must match index 6 in HeldCaps.__initialize.
    /// </summary>
    [global::System.Serializable]
    public class _languagePreferences : Asn1BooleanType
    {
        /// <summary>
        /// List owned by the slot 6 wrapper alone.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _languagePreferences()
        {
        }
        
        public _languagePreferences() : base()
        {
        }
        
        /// <summary>
        /// Builds a wrapper already holding val.
        /// </summary>
        public _languagePreferences(bool val) : base(val)
        {
        }
        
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
            // Entries accumulate in call order until __resetCommons sets the field back to null.
            __piOrCommentList.Add(piOrComment);
        }
        
        public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() { return "xsi"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() { return ""; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText() { return true; }
        
        /// <summary>
        /// Element name for slot 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() { return "languagePreferences"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get {
            return "languagePreferences";
        } }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get {
            return base.TypeName;
        } }
    }
    /// <summary>
    /// Boolean wrapper for field 7. Its tag must match index 7 in HeldCaps.__initialize.
    /// </summary>
    [global::System.Serializable]
    public class _privateData : Asn1BooleanType
    {
        /// <summary>
        /// List owned by the slot 7 wrapper alone.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _privateData()
        {
        }
        
        public _privateData() : base()
        {
        }
        
        public _privateData(bool val) : base(val)
        {
        }
        
        /// <summary>
        /// Takes its value from any boolean type, for example from another field's wrapper.
        /// </summary>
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
        
        /// <summary>
        /// Live list, or null when nothing was added.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() { return "xsi"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() { return ""; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText() { return true; }
        
        /// <summary>
        /// Element name for slot 7, matching TypeName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() { return "privateData"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get {
            return "privateData";
        } }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get {
            return base.TypeName;
        } }
    }
    /// <summary>
    /// Boolean wrapper for field 8. Although it is named like a list, it holds a single boolean.
    /// Its tag must match index 8 in HeldCaps.__initialize.
    /// </summary>
    [global::System.Serializable]
    public class _locationInfoList : Asn1BooleanType
    {
        /// <summary>
        /// List owned by the slot 8 wrapper, separate from the parent's list.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _locationInfoList()
        {
        }
        
        public _locationInfoList() : base()
        {
        }
        
        /// <summary>
        /// Initial-value constructor for slot 8's wrapper.
        /// </summary>
        public _locationInfoList(bool val) : base(val)
        {
        }
        
        public void SetValue(Asn1BooleanType typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }
        
        /// <summary>
        /// Creates the list on the first call and then appends. After AddPiOrComment(a) and
        /// AddPiOrComment(b), the list reads a, b.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        
        public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() { return "xsi"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() { return ""; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText() { return true; }
        
        /// <summary>
        /// Element name for slot 8. It matches TypeName and index 8 of the parent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() { return "locationInfoList"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get {
            return "locationInfoList";
        } }
        
        /// <summary>
        /// base.TypeName returns the Asn1BooleanType name rather than locationInfoList.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get {
            return base.TypeName;
        } }
    }
}
}
