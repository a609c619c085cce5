/*
 * Models a sequence of three optional boolean flags, speakerVolumeAbs, speakerVolumeInc and
 * privateData, at component indexes 0, 1 and 2. It also supplies the XER names and namespaces used
 * to read and write them. Each flag has an accessor method that creates the component on first use
 * through __instantiateTypeByIndex and flags it as defined. A Boolean property is built on that
 * accessor, and a pair of Has methods only query or set the defined flag. The three nested types
 * are Asn1BooleanType subclasses that differ only in tag and type name; each one reports the text
 * form for XER. Every level keeps its own lazily created list of processing instructions and
 * comments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
    [Serializable]
    public class SpeakerVolumeCaps : Asn1SequenceType
    {
        /// <summary>
        /// Null until the first AddPiOrComment, and set back to null by __resetCommons.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        #region Initialization

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Three slots; the index given to each name here must match the accessor methods and
            // the cases in __instantiateTypeByIndex, or a flag would be read or written under the
            // wrong tag.
            __initializeComponents(3);
            // All three components are marked optional, so a value may carry any subset of the
            // flags, including none.
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "speakerVolumeAbs");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "speakerVolumeInc");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "privateData");
        }

        #endregion

        
        /// <summary>
        /// Takes its state from another SpeakerVolumeCaps through __setTypeValue.
        /// </summary>
        public void SetValue(SpeakerVolumeCaps typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        public _speakerVolumeAbs speakerVolumeAbs() {
            // Flags component 0 as defined before fetching it, so even a read through the
            // SpeakerVolumeAbs property marks the flag as present; HasSpeakerVolumeAbs() tests
            // presence without that effect.
            __setComponentIsDefined(0);
            return (_speakerVolumeAbs) __instantiateTypeByIndex(0);
        }
        
        public Boolean SpeakerVolumeAbs {
            // Both getter and setter go through speakerVolumeAbs(), so the first access of either
            // kind creates the component. A read before any write returns whatever BoolValue holds
            // on a freshly built _speakerVolumeAbs.
            get { return speakerVolumeAbs().BoolValue; }
            set { speakerVolumeAbs().SetValue(value); }
        }

        /// <summary>
        /// Only queries the defined flag; unlike the property, it neither calls the accessor nor
        /// changes the flag.
        /// </summary>
        public bool HasSpeakerVolumeAbs() {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// This overload sets the defined flag directly; passing false turns off the flag that
        /// speakerVolumeAbs() turns on.
        /// </summary>
        public void HasSpeakerVolumeAbs(bool has) {
            __setComponentIsDefined(0, has);
        }
        
        public _speakerVolumeInc speakerVolumeInc() {
            // Same pattern as component 0, at index 1, including the side effect of reads through
            // the property.
            __setComponentIsDefined(1);
            return (_speakerVolumeInc) __instantiateTypeByIndex(1);
        }
        
        public Boolean SpeakerVolumeInc {
            get { return speakerVolumeInc().BoolValue; }
            set { speakerVolumeInc().SetValue(value); }
        }

        public bool HasSpeakerVolumeInc() {
            return __isComponentDefined(1);
        }

        public void HasSpeakerVolumeInc(bool has) {
            __setComponentIsDefined(1, has);
        }
        
        public _privateData privateData() {
            // Index 2 holds privateData, which here is a boolean like the other two components.
            __setComponentIsDefined(2);
            return (_privateData) __instantiateTypeByIndex(2);
        }
        
        public Boolean PrivateData {
            get { return privateData().BoolValue; }
            set { privateData().SetValue(value); }
        }

        public bool HasPrivateData() {
            return __isComponentDefined(2);
        }

        public void HasPrivateData(bool has) {
            __setComponentIsDefined(2, has);
        }

        #region Internal Methods

        /// <summary>
        /// Each case looks the component up with GetAsn1Type and builds the matching nested type
        /// only when that returns null, so repeated calls share one instance. Example: the first
        /// speakerVolumeInc() call reaches case 1, finds null, creates a _speakerVolumeInc and
        /// stores it; the second call returns the stored object. An index outside 0 to 2 returns
        /// null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type __componentInstance;
            switch(index) {
                case 0:
                    __componentInstance = GetAsn1Type(0);
                    if (__componentInstance == null) {
                        __componentInstance = new _speakerVolumeAbs();
                        __setComponentTypeInstance(0, __componentInstance);
                    }
                    break;
                case 1:
                    __componentInstance = GetAsn1Type(1);
                    if (__componentInstance == null) {
                        __componentInstance = new _speakerVolumeInc();
                        __setComponentTypeInstance(1, __componentInstance);
                    }
                    break;
                case 2:
                    __componentInstance = GetAsn1Type(2);
                    if (__componentInstance == null) {
                        __componentInstance = new _privateData();
                        __setComponentTypeInstance(2, __componentInstance);
                    }
                    break;
                default:
                    __componentInstance = null;
                    break;
            }
            return __componentInstance;
        }
        
        #endregion

        #region Comments and Processing Instructions

        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on the first call; entries keep insertion order, and duplicates are
        /// kept.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns null, not an empty list, when nothing has been added.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList {
            get { return __piOrCommentList; }
        }
        
        #endregion

        #region PER / XER / Misc stuff        

        /// <summary>
        /// The standard XML Schema instance namespace, paired with the xsi prefix below.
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "SpeakerVolumeCaps";
        }
        #endregion

        #region Similarity functions


        /// <summary>
        /// Returns false for null or for any object that is not a SpeakerVolumeCaps, before the
        /// base comparison runs.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if (!(anObject is SpeakerVolumeCaps))
                return false;
            
            return base.Equals(anObject);
        }

        /// <summary>
        /// Matches Equals, which adds only a type check to the base comparison.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        #endregion

        #region ASN.1 Builder related stuff

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get { return "SpeakerVolumeCaps"; }
        }

        /// <summary>
        /// base.TypeName calls the inherited implementation directly, so this returns the base name
        /// rather than "SpeakerVolumeCaps".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
          get { return base.TypeName; }
        }

        #endregion
        #region Inner types definitions

        /// <summary>
        /// Component 0's type; on top of Asn1BooleanType it adds only naming, the text-form flag
        /// and its own comment list.
        /// </summary>
        [Serializable]
        public class _speakerVolumeAbs : Asn1BooleanType
        {
        protected IList<PiOrComment> __piOrCommentList;

        #region Constructors

            /// <summary>
            /// Empty static constructor; it adds no initialization.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _speakerVolumeAbs() {}

            public _speakerVolumeAbs() : base() {}

            /// <summary>
            /// Passes the initial value straight to the Asn1BooleanType constructor.
            /// </summary>
            public _speakerVolumeAbs(Boolean val) : base (val) {}

        #endregion
        

        /// <summary>
        /// Accepts any Asn1BooleanType, not only _speakerVolumeAbs, and passes it to
        /// __setTypeValue.
        /// </summary>
        public void SetValue(Asn1BooleanType typeInstance)
        {
            __setTypeValue(typeInstance);
        }

    #region Comments and Processing Instructions

    /// <summary>
    /// Clears only this component's comment list, not the enclosing sequence's.
    /// </summary>
    protected override void __resetCommons() {
        __piOrCommentList = null;
    }

    public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
            __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
    }

    public override IList<PiOrComment> PiOrCommentList {
        get { return __piOrCommentList; }
    }

    #endregion

    #region Inner Classes

        #endregion

    #region PER / XER / Misc stuff        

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
    /// Returns true so the runtime is told to use the text form of this boolean in XER.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
        return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
        return "speakerVolumeAbs";
    }
    #endregion


    #region ASN.1 Builder related stuff

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get { return "speakerVolumeAbs"; }
    }

    /// <summary>
    /// Returns the Asn1BooleanType name through base, not "speakerVolumeAbs".
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get { return base.TypeName; }
    }

    #endregion

        }

        #endregion

        #region Inner types definitions

        /// <summary>
        /// Component 1's type; identical in shape to _speakerVolumeAbs except for tag and type
        /// name.
        /// </summary>
        [Serializable]
        public class _speakerVolumeInc : Asn1BooleanType
        {
        protected IList<PiOrComment> __piOrCommentList;

        #region Constructors

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _speakerVolumeInc() {}

            public _speakerVolumeInc() : base() {}

            /// <summary>
            /// Passes the initial value to the Asn1BooleanType constructor.
            /// </summary>
            public _speakerVolumeInc(Boolean val) : base (val) {}

        #endregion
        

        /// <summary>
        /// Accepts any Asn1BooleanType and hands it to __setTypeValue.
        /// </summary>
        public void SetValue(Asn1BooleanType typeInstance)
        {
            __setTypeValue(typeInstance);
        }

    #region Comments and Processing Instructions

    protected override void __resetCommons() {
        __piOrCommentList = null;
    }

    public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
            __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
    }

    public override IList<PiOrComment> PiOrCommentList {
        get { return __piOrCommentList; }
    }

    #endregion

    #region Inner Classes

        #endregion

    #region PER / XER / Misc stuff        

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
    /// Text form in XER, as for the other two flags.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
        return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
        return "speakerVolumeInc";
    }
    #endregion


    #region ASN.1 Builder related stuff

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get { return "speakerVolumeInc"; }
    }

    /// <summary>
    /// Returns the inherited Asn1BooleanType name, not "speakerVolumeInc".
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get { return base.TypeName; }
    }

    #endregion

        }

        #endregion

        #region Inner types definitions

        /// <summary>
        /// Component 2's type; the privateData flag is modelled here as a plain boolean with its
        /// own tag.
        /// </summary>
        [Serializable]
        public class _privateData : Asn1BooleanType
        {
        protected IList<PiOrComment> __piOrCommentList;

        #region Constructors

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData() {}

            public _privateData() : base() {}

            /// <summary>
            /// Passes the initial value to the Asn1BooleanType constructor.
            /// </summary>
            public _privateData(Boolean val) : base (val) {}

        #endregion
        

        /// <summary>
        /// Any Asn1BooleanType is accepted as the source value.
        /// </summary>
        public void SetValue(Asn1BooleanType typeInstance)
        {
            __setTypeValue(typeInstance);
        }

    #region Comments and Processing Instructions

    protected override void __resetCommons() {
        __piOrCommentList = null;
    }

    public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
            __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
    }

    public override IList<PiOrComment> PiOrCommentList {
        get { return __piOrCommentList; }
    }

    #endregion

    #region Inner Classes

        #endregion

    #region PER / XER / Misc stuff        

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
    /// Text form in XER, matching the other two components.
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
    #endregion


    #region ASN.1 Builder related stuff

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get { return "privateData"; }
    }

    /// <summary>
    /// Returns the inherited Asn1BooleanType name through base, not "privateData".
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get { return base.TypeName; }
    }

    #endregion

        }

        #endregion
        
    }
}
