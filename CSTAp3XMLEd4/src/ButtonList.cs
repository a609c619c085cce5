/*
 * Models a sequence with one component, at index 0, that holds a list of button items, and maps it
 * to XML in the CSTA edition 4 namespace. The outer class declares that component in __initialize,
 * creates the list object on first request in __instantiateTypeByIndex, and exposes it through
 * buttonItem_list() and the ButtonItem_list property. The nested _buttonItem_list stores
 * _buttonItem elements and pairs plain ButtonItem inputs with a new _buttonItem on the way in.
 * Each of the three classes answers the XER namespace, prefix and tag queries with fixed strings,
 * and the two list-holding classes keep their own processing-instruction and comment lists.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4 {
    [Serializable]
    public class ButtonList : Asn1SequenceType
    {
        /// <summary>
        /// Processing instructions or comments attached to this value; it stays null until the
        /// first AddPiOrComment call and is set back to null by __resetCommons.
        /// </summary>
        protected IList __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // One component, index 0; buttonItem_list() and the single case in
            // __instantiateTypeByIndex use the same index, so all three must change together.
            __initializeComponents(1);
            __setComponentXerTag(0, "buttonItem-list");
            // Declares component 0 untagged, matching _buttonItem_list.__isXerUntagged returning
            // true; keep the two in agreement.
            __setComponentXerIsUntagged(0);
        }
    
        public void SetValue(ButtonList typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        public _buttonItem_list buttonItem_list()
        {
            // Every call, including each read of ButtonItem_list, invokes
            // __setComponentIsDefined(0) before the component is fetched, not only writes.
            __setComponentIsDefined(0);
            // Returns the stored list or one newly created by __instantiateTypeByIndex; the cast
            // holds because case 0 constructs only _buttonItem_list.
            return (_buttonItem_list) __instantiateTypeByIndex(0);
        }

        public _buttonItem_list ButtonItem_list
        {
			get { return buttonItem_list(); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type asn1Type;
            switch (index) {
                case 0: {
                    // Reuses an existing instance; a new one is built only when GetAsn1Type
                    // returns null and is then passed to __setComponentTypeInstance so it can be
                    // looked up again later.
                    asn1Type = GetAsn1Type(0);
                    if (asn1Type == null) {
                        asn1Type = new _buttonItem_list();
                        __setComponentTypeInstance(0, asn1Type);
                    }
                    break;
                }
                default: {
                    // Any index other than 0 yields null instead of throwing.
                    asn1Type = null;
                    break;
                }
            }
            return asn1Type;
        }

        protected override void __resetCommons() {
            // After this, GetPiOrCommentList returns null again until the next AddPiOrComment.
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment) {
            // The list is created on first use, so it exists only once something has been added.
            if (__piOrCommentList == null)
                __piOrCommentList = new ArrayList();
            __piOrCommentList.Add(piOrComment);
        }

        public override IList GetPiOrCommentList() {
            // Returns the field itself, not a copy, or null when nothing has been added.
            return __piOrCommentList;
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix()
        {
            // Empty prefix, so elements go in the default namespace given by __getXerNamespaceUri.
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag()
        {
            return "ButtonList";
        }

        public override bool Equals(Object anObject)
        {
            // Null and any object that is not a ButtonList (subclasses pass) return false before
            // the base comparison runs.
            if (!(anObject is ButtonList))
                return false;
            return base.Equals(anObject);
        }

        public override int GetHashCode() {
            // Delegates to the base hash, in line with Equals delegating to the base comparison.
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
	    public override String TypeName {
	        get { return "ButtonList"; }
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
	    public override String ReferenceTypeName {
	        // Reports the base class's TypeName, whereas TypeName above returns the fixed name
	        // ButtonList.
	        get { return base.TypeName; }
	    }

        [Serializable]
        public class _buttonItem_list : Asn1SequenceOfType {

            protected IList __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Unigone.Asn1RT.IEncoder __getPreEncoder()
            {
            	// A new encoder comes back only when the factory enables pre-encoding for
            	// constructed-of types; otherwise null.
            	return CSTAp3XMLEd4Factory.IsPreEncodingForConstructedOf() ?
                        CSTAp3XMLEd4Factory.CreateEncoder() :
                        null;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Unigone.Asn1RT.IDecoder __getPostDecoder()
            {
                // Reads the same factory flag as __isPostDecoding below, so the two answers agree.
                return CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf() ?
                			CSTAp3XMLEd4Factory.CreateDecoder() :
                			null;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isPostDecoding() {
            	return CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf();
            }

            public override Asn1Type NewAsn1Type()
            {
            	// Hands back a detached element from NewElement; unlike __instantiateType it does
            	// not add anything to the list.
            	return NewElement();
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateType()
            {
                // Creates an element and registers it through __addNewElementInstance, so each
                // call adds one element.
                _buttonItem element = new _buttonItem();
                __addNewElementInstance(element);
            	return element;
            }

            public _buttonItem NewElement()
            {
                return new _buttonItem();
            }

            public override void SetAsn1TypeList(IList elements) 
            {
                // Clears first, so a null or empty argument leaves the list empty.
                Clear();
                if (elements != null)
                {
                    for (int count = 0; count < elements.Count; count++)
                    {
                        Object element = elements[count];
                        // _buttonItem is tested before ButtonItem because _buttonItem derives from
                        // ButtonItem; in the reverse order every element would take the pairing
                        // branch. For a list of a _buttonItem, a ButtonItem and a string, the
                        // first is added directly, the second goes to __addAsn1Type with a fresh
                        // _buttonItem, and the string is skipped without error.
                        if (element is _buttonItem)
                        {
                            AddAsn1Type((Asn1Type) element);
                        }
                        else if (element is ButtonItem)
                        {
    				        __addAsn1Type((Asn1Type) element, NewElement());
    				    }
                    }
                }
            }

	        public void Add(_buttonItem element)
	        {
	            AddAsn1Type(element);
	        }	

    	    public void Add(ButtonItem element)
	        {
	            // Same split as SetAsn1TypeList: a _buttonItem passed as ButtonItem is added as
	            // is, and any other ButtonItem is paired with a new _buttonItem.
	            if (element is _buttonItem)
	            {
	                AddAsn1Type(element);
	                return;
				}
	            __addAsn1Type(element, NewElement());
	        }

	        public _buttonItem Get(int index)
	        {
	            // Casts the base indexer's result, so it assumes the element at that index is a
	            // _buttonItem.
	            return (_buttonItem) base[index];
	        }

            public void Set(int index, _buttonItem element)
            {
                base[index] = element;
            }

        	public _buttonItem this[int index] 
        	{ 
		        get { return Get(index); }
		        set { Set(index, value); }
	        }

        	public void SetValue(_buttonItem_list typeInstance)
	        {
	        	__setTypeValue(typeInstance);
	        }

            protected override void __resetCommons() {
                // Clears the list's own processing-instruction and comment list, separate from the
                // outer ButtonList's.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null)
                    __piOrCommentList = new ArrayList();
                __piOrCommentList.Add(piOrComment);
            }

            public override IList GetPiOrCommentList() {
                return __piOrCommentList;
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerUntagged()
            {
                // Must stay in agreement with __setComponentXerIsUntagged(0) in
                // ButtonList.__initialize.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                return "buttonItem-list";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get { return "buttonItem-list"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get { return base.TypeName; }
            }
        
            [Serializable]
            public class _buttonItem : ButtonItem {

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
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerNamespacePrefix()
                {
                    return "";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerTag()
                {
                    return "buttonItem";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override String TypeName {
                    get { return "buttonItem"; }
	            }
	
	            [EditorBrowsable(EditorBrowsableState.Never)]
                public override String ReferenceTypeName {
                    // Yields ButtonItem's TypeName, while TypeName above returns buttonItem.
                    get { return base.TypeName; }
	            }
	        } //m-class _buttonItem
        } //m-class _buttonItem_list
    } //class ButtonList
}
