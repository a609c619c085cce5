/*
 * Holds an ordered list of media-class enumeration values for XER (XML) encoding and decoding.
 * Each entry is a nested _element_, which is a MediaClassComponents marked for text encoding.
 * Values can be added as ready-made elements, as plain MediaClassComponents (passed on together
 * with a fresh _element_), or as ints through the fluent Add(int) and the int indexer. Processing
 * instructions and comments are gathered lazily in a list that __resetCommons clears.
 * Post-decoding follows a single factory flag, which both the decoder getter and the post-decoding
 * check read.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT;
    using CSTAp3XMLEd5.Ed5;
    using Unigone.Asn1RT.Type;
    using System.Collections.Generic;
    using Unigone.Asn1RT.Util;

    [Serializable]
    public class MediaClassAttribute : Asn1SequenceOfType
    {

        /// <summary>
        /// Stays null until the first AddPiOrComment call, so PiOrCommentList returns null, not an
        /// empty list, when nothing was added.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList = null;

        // Added for handling Pre/Post Processing for SEQUENCE OF Constructed Types
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IEncoder __getPreEncoder()
        {
            // Pre-Encoding Functionality is not supported
            return null;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IDecoder __getPostDecoder()
        {
            // Returns a decoder only while the factory flag is on; __isPostDecoding reads the same
            // flag, so the two answers stay consistent.
            return (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) ? CSTAp3XMLEd5Factory.CreateDecoder() : null;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isPostDecoding()
        {
            return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
        }
        // End of Pre/Post Processing

        // Methods for handling dynamic types
        override public Asn1Type NewAsn1Type ()
        {
            // Returns a detached element that is not added to this list, unlike __instantiateType.
            return NewElement();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateType()
        {
            // Unlike NewElement, the new instance is handed to __addNewElementInstance before it
            // is returned.
            _element_ instance = new _element_();
            __addNewElementInstance(instance);
            return instance;
        }

        public _element_ NewElement()
        {
            return new _element_();
        }

        public override IList<object> Asn1TypeList {
            set {
                // Existing entries are cleared first, so assigning null or an empty list leaves
                // the sequence empty.
                base.Clear ();
                if (value != null) {
                    foreach (object obj in value) {
                        // The _element_ test must come first because _element_ derives from
                        // MediaClassComponents. Objects of any other type are skipped without an
                        // error.
                        if (obj is _element_) {
                            AddAsn1Type ((Asn1Type) obj);
                        } else if (obj is MediaClassComponents) {
                            __addAsn1Type ((Asn1Type) obj, NewElement());
                        }
                    }
                }
            }
        }

        public void Add (_element_ element)
        {
            AddAsn1Type ((Asn1Type) element);
        }

        public void Add (MediaClassComponents element)
        {
            // A value that is already an _element_ is stored as it is. Any other
            // MediaClassComponents is passed to __addAsn1Type together with a new _element_.
            if (element is _element_) {
                AddAsn1Type ((Asn1Type) element);
            } else {
                __addAsn1Type ((Asn1Type) element, NewElement());
            }
        }

        public _element_ Get (int index)
        {
            // The cast fails at run time if the stored entry is not an _element_.
            return (_element_) base[index];
        }

        public void Set(int index, _element_ element)
        {
            base[index] = element;
        }

        
        /// <summary>
        /// Returns this so that calls can be chained. For example, Add(0).Add(11) appends two
        /// elements holding the audio and voice values. No range check against the enumeration
        /// happens here.
        /// </summary>
        public MediaClassAttribute Add (int elementValue)
        {
            _element_ elementInstance = NewElement();
            elementInstance.SetValue (elementValue);
            Add (elementInstance);
            return this;
        }

        public int this[int index] {
        	// Reads and writes the int value of the element at the index in place. The list length
        	// does not change.
        	get { return ((_element_)base[index]).IntValue; }
            set { ((_element_)base[index]).SetValue (value); }
        }

        public void SetValue (MediaClassAttribute typeInstance)
        {
            // Takes its value from another instance of the same type through the base
            // __setTypeValue.
            __setTypeValue (typeInstance);
        }

        // Methods for handling PI or Comment
        protected override void __resetCommons ()
        {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment (PiOrComment piOrComment)
        {
            // The list is created on first use.
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList {
            get { return __piOrCommentList; }
        }
        // End of PI or Comment

        // Methods for XER Encoding/Decoding Support

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri ()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix ()
        {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerList ()
        {
            // Together with _element_.__isXerText returning true, this selects the text-list form
            // for the entries.
            return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri ()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix ()
        {
            // An empty prefix means elements use the default namespace, with no prefix.
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag ()
        {
            return "MediaClassAttribute";
        }

        public override bool Equals (System.Object anObject)
        {
            // A non-MediaClassAttribute argument, including null, returns false before the base
            // comparison runs.
            if (!(anObject is MediaClassAttribute)) {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode ()
        {
            // Delegates to the base so that instances the base Equals treats as equal also hash
            // alike.
            return
                base.GetHashCode ();
        }

        // End of XER Encoding/Decoding Support

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "MediaClassAttribute"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            // Returns the base class's TypeName rather than the "MediaClassAttribute" override
            // above.
            get { return base.TypeName; }
        }

        /// <summary>
        /// Acts as the item type of the list. Its tag comes from the MediaClassComponents override,
        /// which returns "MediaClassComponents", and its TypeName is null.
        /// </summary>
        [Serializable]
        public class _element_ : MediaClassComponents
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri ()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix ()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri ()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix ()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText ()
            {
                // Encodes the entry as text content.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return base.__getXerTag();
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // Null here stands in contrast to the fixed names returned by the outer class and
                // by MediaClassComponents.
                get { return null; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }

        }
    }
}
