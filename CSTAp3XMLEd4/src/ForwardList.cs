/*
 * Defines ForwardList for the CSTA ed4 XML binding as an ASN.1 sequence with one untagged
 * component, which is a list of ForwardListItem entries. Callers reach the list through
 * forwardListItem_list() or the ForwardListItem_list property. Each of these marks component 0
 * defined and returns a list that __instantiateTypeByIndex creates once and then reuses. The
 * nested _forwardListItem_list stores its entries as _forwardListItem wrappers; a plain
 * ForwardListItem given to Add or SetAsn1TypeList is passed with a fresh wrapper to __addAsn1Type.
 * Both classes carry XER namespace, tag and type-name settings and a lazily created list of
 * processing instructions or comments.
 */
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.VM;
using CSTAp3XMLEd4;
using CSTAp3XMLEd4.Ed4;
using CSTAp3XMLEd4.XSD;

using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;

namespace CSTAp3XMLEd4.Ed4
{

[Serializable]
public class ForwardList : Asn1SequenceType
{
    /// <summary>
    /// Processing instructions or comments attached to this value; null until AddPiOrComment first
    /// runs, and set back to null by __resetCommons.
    /// </summary>
    protected System.Collections.IList __piOrCommentList;


    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
        // There is a single component slot, index 0, and every index-based call in this class must
        // stay within it.
        __initializeComponents(1);

        // Component 0 takes the XER tag forwardListItem-list and is marked untagged, matching
        // __isXerUntagged in the nested list class.
        __setComponentXerTag(0, "forwardListItem-list");                
        __setComponentXerIsUntagged(0);                
    }
    

    /// <summary>
    /// Delegates to the base __setTypeValue with another ForwardList instance.
    /// </summary>
    public void SetValue(ForwardList typeInstance)
    {
        __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Sequence-of that holds the forward list entries. Get and the indexer cast each stored
    /// element to _forwardListItem, so elements enter through methods typed to _forwardListItem or
    /// through paths that supply a fresh _forwardListItem from NewElement.
    /// </summary>
    [Serializable]
    public class _forwardListItem_list : Asn1SequenceOfType
    {
        protected System.Collections.IList __piOrCommentList;


        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IEncoder __getPreEncoder()
        {
            // Hands out a factory encoder only while the factory's pre-encoding flag for
            // constructed-of types is on, and returns null otherwise.
            if (CSTAp3XMLEd4Factory.IsPreEncodingForConstructedOf())
            {
                return CSTAp3XMLEd4Factory.CreateEncoder();
            }
            return null;
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IDecoder __getPostDecoder()
        {
            // Same pattern for decoding: a factory decoder while the post-decoding flag is on,
            // otherwise null.
            if (CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf())
            {
                return CSTAp3XMLEd4Factory.CreateDecoder();
            }
            return null;
        }
        

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isPostDecoding()
        {
            // Reports the same flag that __getPostDecoder tests, so the two answers cannot
            // disagree.
            return CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf();
        }

        public override Asn1Type NewAsn1Type()
        {
            // Returns an element from NewElement, which, unlike __instantiateType, does not
            // register it with the list.
            return NewElement();
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateType()
        {
            // The element is registered through __addNewElementInstance before it is returned, so
            // the caller gets an instance the list already tracks.
            _forwardListItem ele = new _forwardListItem();
            __addNewElementInstance(ele);
            return ele;
        }


            /// <summary>
            /// Wraps ForwardListItem under the element tag forwardListItem in the ed4 namespace
            /// with an empty prefix. TypeName gives forwardListItem, while ReferenceTypeName
            /// returns the base TypeName, which for this class is ForwardListItem.
            /// </summary>
            [Serializable]
            public class _forwardListItem : ForwardListItem
            {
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
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";   
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix()
                {
                    return "";                                
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag()
                {
                    return "forwardListItem";
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get {
                        return "forwardListItem";
                    }
                }


                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get {
                        return base.TypeName;
                    }
                }

            }


        public _forwardListItem NewElement()
        {
            return new _forwardListItem();
        }

        public override void SetAsn1TypeList(System.Collections.IList elements)
        {
            // Clearing comes first, so the call always replaces the content and a null argument
            // leaves the list empty. Example: given a _forwardListItem, a plain ForwardListItem
            // and a string, the first is added directly, the second goes to __addAsn1Type with a
            // new wrapper, and the string is skipped without error.
            base.Clear();
            if (elements != null)
            {
                for (int i = 0; i < elements.Count; i++)
                {
                    object obj = elements[i];
                    if (obj is _forwardListItem)
                    {
                        AddAsn1Type((_forwardListItem) obj);
                    }
                    else if (obj is ForwardListItem)
                    {
                        __addAsn1Type((ForwardListItem) obj, NewElement());
                    }
                }
            }
        }

        public void Add(_forwardListItem element)
        {
            AddAsn1Type(element);
        }

        public void Add(ForwardListItem element)
        {
            // The _forwardListItem test has to come first because every _forwardListItem is also a
            // ForwardListItem; a plain item is paired with a new wrapper from NewElement.
            if (element is _forwardListItem)
            {
                AddAsn1Type(element);
            }
            else
            {
                __addAsn1Type(element, NewElement());
            }
        }
        
        public _forwardListItem Get(int index)
        {
            // The cast depends on every stored element being a _forwardListItem.
            return (_forwardListItem) base[index];
        }

        public void Set(int index, _forwardListItem element)
        {
            base[index] = element;
        }

        /// <summary>
        /// Uses the same cast as Get; the setter accepts only a _forwardListItem, as Set does.
        /// </summary>
        public _forwardListItem this[int index] {
            get { return (_forwardListItem) base[index]; }
            set { base[index] = value; }
        }


        public void SetValue(_forwardListItem_list typeInstance)
        {
            __setTypeValue(typeInstance);
        }


        protected override void __resetCommons()
        {
            // Drops the attached list, so GetPiOrCommentList returns null again until the next
            // AddPiOrComment.
            __piOrCommentList = null;
        }
        
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // The ArrayList is created on the first call, so a list with nothing attached keeps
            // the field null.
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new System.Collections.ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }
            
        public override System.Collections.IList GetPiOrCommentList()
        {
            return __piOrCommentList;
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";   
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";                                
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerUntagged()
        {
            // Untagged in XER, which agrees with the setting on component 0 in
            // ForwardList.__initialize.
            return true;
        }
        

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "forwardListItem-list";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get {
                return "forwardListItem-list";
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get {
                return base.TypeName;
            }
        }
    }

    public _forwardListItem_list forwardListItem_list()
    {
        // Component 0 is marked defined before it is fetched, so calling this on an empty
        // ForwardList sets the component as defined even if nothing is added to the list
        // afterwards.
        __setComponentIsDefined(0);
        return (_forwardListItem_list) __instantiateTypeByIndex(0);
    }

    public _forwardListItem_list ForwardListItem_list
    {
        get {
            // Property form of forwardListItem_list(); reading it has the same side effect of
            // marking component 0 defined.
            return forwardListItem_list();
        }
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
        Asn1Type asn1Type;
        // Index 0 returns the list already held by GetAsn1Type, or creates one and stores it with
        // __setComponentTypeInstance, so repeated calls return the same object; any other index
        // yields null.
        if (index == 0)
        {
            asn1Type = (Asn1Type)GetAsn1Type(0);
            if (asn1Type == null)
            {
                asn1Type = new _forwardListItem_list();
                __setComponentTypeInstance(0, asn1Type);
            }
        }
        else
        {
            asn1Type = null;
        }
        return asn1Type;
    }
    

    protected override void __resetCommons()
    {
        __piOrCommentList = null;
    }
    
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
        if (__piOrCommentList == null)
        {
            __piOrCommentList = new System.Collections.ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
    }
        
    public override System.Collections.IList GetPiOrCommentList()
    {
        return __piOrCommentList;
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
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";   
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
        return "";                                
    }
    

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
        return "ForwardList";
    }
    
    public override bool Equals(Object anObject) 
    {
        // Any object that is not a ForwardList is unequal before the base comparison runs.
        // GetHashCode is overridden alongside this method and keeps the base hash.
        if (anObject is ForwardList) {
            return base.Equals(anObject);
        }
        else {
            return false;
        }
    }

    public override int GetHashCode()
    {
        return base.GetHashCode();        
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
        get {
            return "ForwardList";
        }
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
        get {
            return base.TypeName;
        }
    }
}
}
