/*
 * Models a sequence whose only component is speakerMuteItem-list, a list of SpeakerMuteItem
 * values. It also supplies the XER names and namespaces the Asn1RT runtime needs to read and write
 * it. Callers reach the list through speakerMuteItem_list() or the SpeakerMuteItem_list property.
 * Both go through __instantiateTypeByIndex, which builds the list on first use and returns the
 * same object afterwards. The nested list type stores each entry as _speakerMuteItem, a
 * SpeakerMuteItem subclass that changes only naming, and accepts plain SpeakerMuteItem values by
 * pairing them with a fresh wrapper. Each level keeps its own lazily created list of XML
 * processing instructions and comments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// Its single component sits at index 0 and is not marked optional in __initialize.
    /// </summary>
    [Serializable]
    public class SpeakerMuteList : Asn1SequenceType
    {
        /// <summary>
        /// Processing instructions and comments attached to this value; null until AddPiOrComment
        /// is first called, and set back to null by __resetCommons.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        #region Initialization

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // One slot only; index 0 here must match the index used by speakerMuteItem_list() and
            // __instantiateTypeByIndex.
            __initializeComponents(1);
            __setComponentXerTag(0, "speakerMuteItem-list");
            // The tag and untagged flag set here agree with what the nested _speakerMuteItem_list
            // reports from __getXerTag and __isXerUntagged, so both descriptions of this component
            // match.
            __setComponentXerIsUntagged(0);
        }

        #endregion

        
        /// <summary>
        /// Takes its state from another SpeakerMuteList through the runtime's __setTypeValue; the
        /// parameter type limits the source to this sequence type.
        /// </summary>
        public void SetValue(SpeakerMuteList typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        public _speakerMuteItem_list speakerMuteItem_list() {
            // Runs before the instance is fetched, so every call flags component 0 as defined,
            // including a plain read through the property below.
            __setComponentIsDefined(0);
            return (_speakerMuteItem_list) __instantiateTypeByIndex(0);
        }
        
        public _speakerMuteItem_list SpeakerMuteItem_list {
            // Reading this property has the same side effect as calling speakerMuteItem_list().
            get { return speakerMuteItem_list(); }
        }

        #region Internal Methods

        /// <summary>
        /// Creates each component at most once. The first call for index 0 finds nothing through
        /// GetAsn1Type, builds a _speakerMuteItem_list and stores it with
        /// __setComponentTypeInstance, so later calls return that same object. Any other index
        /// yields null because this sequence has one component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type __componentInstance;
            switch(index) {
                case 0:
                    __componentInstance = GetAsn1Type(0);
                    if (__componentInstance == null) {
                        __componentInstance = new _speakerMuteItem_list();
                        __setComponentTypeInstance(0, __componentInstance);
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
        /// The list is created on the first call; entries keep insertion order and duplicates are
        /// kept.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns null, not an empty list, when nothing was added since construction or the last
        /// __resetCommons.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList {
            get { return __piOrCommentList; }
        }
        
        #endregion

        #region PER / XER / Misc stuff        

        /// <summary>
        /// The standard XML Schema instance namespace, paired with the xsi prefix returned below.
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
            return "SpeakerMuteList";
        }
        #endregion

        #region Similarity functions


        /// <summary>
        /// Any object that is not a SpeakerMuteList, including null, is rejected before the base
        /// comparison runs; instances of subclasses pass this check.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if (!(anObject is SpeakerMuteList))
                return false;
            
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base hash, which keeps it consistent with Equals, because Equals adds
        /// only a type check on top of the base comparison.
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
          get { return "SpeakerMuteList"; }
        }

        /// <summary>
        /// base.TypeName calls the base class implementation directly, so this returns the
        /// inherited name, not the "SpeakerMuteList" string from the override above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
          get { return base.TypeName; }
        }

        #endregion
        #region Inner types definitions

        /// <summary>
        /// The list type held in component 0; each entry is stored as a _speakerMuteItem.
        /// </summary>
        [Serializable]
        public class _speakerMuteItem_list : Asn1SequenceOfType
        {
        protected IList<PiOrComment> __piOrCommentList;

        #region PER / Misc stuff

        /// <summary>
        /// Returns an encoder from CSTAp3XMLEd5Factory only while the factory reports pre-encoding
        /// for constructed-of types; otherwise it returns null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IEncoder __getPreEncoder() {
            if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) {
                return CSTAp3XMLEd5Factory.CreateEncoder();
            } else {
                return null;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IDecoder __getPostDecoder() {
            if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) {
                return CSTAp3XMLEd5Factory.CreateDecoder();
            } else {
                return null;
            }
        }

        /// <summary>
        /// Reads the same factory flag as __getPostDecoder, so the two stay in step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isPostDecoding() {
            return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
        }        

        #endregion

        /// <summary>
        /// Returns a detached element from NewElement; unlike __instantiateType, it does not append
        /// the element to this list.
        /// </summary>
        public override Asn1Type NewAsn1Type() {
            return NewElement();
        }

        #region Internal Methods

        /// <summary>
        /// Appends the new wrapper with __addNewElementInstance before returning it, so each call
        /// grows the list by one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateType() {
            _speakerMuteItem __element = new _speakerMuteItem();
            __addNewElementInstance(__element);
            return __element;
        }

        #endregion
        
        /// <summary>
        /// Only constructs the wrapper; it joins the list only when passed to Add or Set.
        /// </summary>
        public _speakerMuteItem NewElement() {
            return new _speakerMuteItem();
        }

        /// <summary>
        /// Replaces all content: Clear runs first, so a null value leaves the list empty. The
        /// _speakerMuteItem test must come first because the wrapper derives from SpeakerMuteItem.
        /// Example: given a _speakerMuteItem, a plain SpeakerMuteItem and a string, the first is
        /// added as it is. The second goes to __addAsn1Type with a new wrapper from NewElement. The
        /// string is skipped without error.
        /// </summary>
        public override IList<object> Asn1TypeList {
             set {
                 Clear();
                 if (value != null) {
                     foreach(var item in value) {
                         if (item is _speakerMuteItem) {
                             AddAsn1Type((_speakerMuteItem) item);
                         } else if (item is SpeakerMuteItem) {
                             __addAsn1Type((SpeakerMuteItem) item, NewElement());
                         }
                     }
                 }
             }
        }

        public void Add(_speakerMuteItem element) {
            AddAsn1Type(element);
        }

        /// <summary>
        /// A value that is already the wrapper type is added directly; any other SpeakerMuteItem is
        /// passed to __addAsn1Type along with a new wrapper from NewElement.
        /// </summary>
        public void Add(SpeakerMuteItem element) {
            if (element is _speakerMuteItem) {              
                AddAsn1Type(element);
            } else {
                __addAsn1Type(element, NewElement());
            }
        }

        /// <summary>
        /// The cast in the indexer throws InvalidCastException if the stored element is not a
        /// _speakerMuteItem.
        /// </summary>
        public _speakerMuteItem Get(int index) {
            return (_speakerMuteItem) this[index];
        }

        public void Set(int index, _speakerMuteItem element) {
            this[index] = element;
        }
        
        /// <summary>
        /// Hides the base indexer with a typed one; code that holds this object as its base type
        /// still uses the untyped base indexer.
        /// </summary>
        public new _speakerMuteItem this[int index] {
            get { return (_speakerMuteItem) base[index]; }
            set { base[index] = value; }
        }

        public void SetValue(_speakerMuteItem_list typeInstance) {
             __setTypeValue(typeInstance);
        }

    #region Comments and Processing Instructions

    protected override void __resetCommons() {
        __piOrCommentList = null;
    }

    /// <summary>
    /// Kept separate from the outer sequence's list, so comments attach to the list level only.
    /// </summary>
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
    /// Reports this list as untagged, matching __setComponentXerIsUntagged(0) in the enclosing
    /// sequence.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerUntagged()
    {
        return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
        return "speakerMuteItem-list";
    }
    #endregion


    #region ASN.1 Builder related stuff

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get { return "speakerMuteItem-list"; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get { return base.TypeName; }
    }

#endregion


        #region Inner Classes

            /// <summary>
            /// Takes all content from SpeakerMuteItem and overrides only XER naming and type names,
            /// so each list entry is written under the speakerMuteItem tag.
            /// </summary>
            [Serializable]
            public class _speakerMuteItem : SpeakerMuteItem
            {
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

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag()
                {
                    return "speakerMuteItem";
                }
                #endregion

            #region ASN.1 Builder related stuff

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
              get { return "speakerMuteItem"; }
            }

            /// <summary>
            /// Through base this yields SpeakerMuteItem's TypeName, not the "speakerMuteItem"
            /// string above.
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

        #endregion
        
    }
}
