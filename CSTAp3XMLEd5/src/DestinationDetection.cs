/*
 * Models a sequence with a single component, a list of detection items, and supplies the names and
 * namespaces used when it is written as XML. The nested list class stores elements of the nested
 * _detectionItem subtype directly; any other DetectionItem is handed to __addAsn1Type together
 * with a fresh wrapper. The outer type creates the list lazily through __instantiateTypeByIndex,
 * and its accessor sets the component's defined flag first, so even a read sets that flag. Factory
 * flags decide whether the list is given a pre-encoder and a post-decoder.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
    [Serializable]
    public class DestinationDetection : Asn1SequenceType
    {
        [Serializable]
        public class _detectionItem_list : Asn1SequenceOfType
        {
            /// <summary>
            /// Subclass of DetectionItem that only overrides names: its XML tag and TypeName are
            /// detectionItem, while ReferenceTypeName still calls the base TypeName.
            /// </summary>
            [Serializable]
            public class _detectionItem : DetectionItem
            {
                [EditorBrowsable (EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri ()
                {
                    return "http://www.w3.org/2001/XMLSchema-instance";
                }

                
                [EditorBrowsable (EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix ()
                {
                    return "xsi";
                }

                
                [EditorBrowsable (EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri ()
                {
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                }


                [EditorBrowsable (EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix ()
                {
                    return "";
                }


                [EditorBrowsable (EditorBrowsableState.Never)]
                protected override string __getXerTag ()
                {
                    return "detectionItem";
                }


                [EditorBrowsable (EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get { return "detectionItem"; }
                }


                [EditorBrowsable (EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get { return base.TypeName; }
                }
            }


            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IEncoder __getPreEncoder ()
            {
                // Null is returned whenever pre-encoding for constructed-of types is switched off
                // in the factory, so that flag alone decides whether an encoder is supplied.
                if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf ())
                    return CSTAp3XMLEd5Factory.CreateEncoder ();
                else
                    return null;
            }
    
    
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IDecoder __getPostDecoder ()
            {
                if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf ())
                    return CSTAp3XMLEd5Factory.CreateDecoder ();
                else
                    return null;
            }
    
    
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override bool __isPostDecoding ()
            {
                // Reads the same factory flag as __getPostDecoder, so for a given flag value this
                // reports true exactly when that method returns a decoder rather than null.
                return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf ();
            }

            
            public override Asn1Type NewAsn1Type ()
            {
                // Goes through NewElement, so the returned element is not added to the list;
                // compare __instantiateType, which registers it.
                return NewElement ();
            }
            
            
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateType ()
            {
                _detectionItem aElement = new _detectionItem ();
                // Unlike NewElement, the new element is registered with the list through
                // __addNewElementInstance before it is returned.
                __addNewElementInstance (aElement);
                return aElement;
            }
    
            
            public _detectionItem NewElement ()
            {
                return new _detectionItem ();
            }


            public override IList<object> Asn1TypeList
            {
                set
                {
                    // Clear runs first, so assigning null or an empty collection leaves an empty
                    // list instead of keeping the old elements.
                    Clear ();
    
                    if (value != null)
                        foreach (object element in value)
                            if (element is _detectionItem)
                                AddAsn1Type ((Asn1Type)element);
                            else if (element is DetectionItem)
                                __addAsn1Type ((Asn1Type)element, NewElement ());
                }
            }


            public void Add (_detectionItem element)
            {
                AddAsn1Type (element);
            }


            /// <summary>
            /// A value whose static type is _detectionItem binds to the overload above; this one
            /// receives the rest and still checks the runtime type, wrapping only plain
            /// DetectionItem values.
            /// </summary>
            public void Add (DetectionItem element)
            {
                if (element is _detectionItem)
                    AddAsn1Type (element);
                else
                    __addAsn1Type (element, NewElement ());
            }
    
    
            public _detectionItem Get (int index)
            {
                return (_detectionItem)this [index];
            }
            
            
            public void Set (int index, _detectionItem element)
            {
                this [index] = element;
            }
            
            
            /// <summary>
            /// The getter casts the base element to the nested subtype, so a stored element of
            /// another type makes it throw InvalidCastException.
            /// </summary>
            public _detectionItem this [int index]
            {
                get { return (_detectionItem)base [index]; }
                set { base [index] = value; }
            }


            public void SetValue (_detectionItem_list typeInstance)
            {
                __setTypeValue (typeInstance);
            }
            
            protected override void __resetCommons ()
            {
				__piOrCommentList = null;
            }
            
            public override void AddPiOrComment (PiOrComment piOrComment)
            {
                // The list keeps its own comment list, separate from the outer sequence's, and
                // creates it only on first add.
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment> ();
        
                __piOrCommentList.Add (piOrComment);
            }
            
            public override IList<PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
            }

            
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri ()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
    
            
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix ()
            {
                return "xsi";
            }
    
            
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri ()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }


            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix ()
            {
                return "";
            }


            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override bool __isXerUntagged ()
            {
                // The list reports itself untagged here, and the outer __initialize also marks
                // component 0 untagged, so both sides carry the same setting.
                return true;
            }


            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override string __getXerTag ()
            {
                return "detectionItem-list";
            }


            [EditorBrowsable (EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "detectionItem-list"; }
            }


            [EditorBrowsable (EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }

            
            protected IList<PiOrComment> __piOrCommentList;
        }


        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override void __initialize ()
        {
            // One component at index 0; the tag and untagged flag set here use the same index that
            // __instantiateTypeByIndex and detectionItem_list rely on.
            __initializeComponents (1);
            __setComponentXerTag (0, "detectionItem-list");
            __setComponentXerIsUntagged (0);
        }
        
        
        public void SetValue (DestinationDetection typeInstance)
        {
            __setTypeValue (typeInstance);
        }
        
        
        public _detectionItem_list detectionItem_list ()
        {
            // The defined flag is set before the instance is fetched, so even a read through the
            // DetectionItem_list property marks the component as defined.
            __setComponentIsDefined (0);
            return (_detectionItem_list)__instantiateTypeByIndex (0);
        }


        public _detectionItem_list DetectionItem_list
        {
            // A getter with side effects: it delegates to detectionItem_list, which sets the
            // defined flag and may create the list.
            get { return detectionItem_list (); }
        }

        
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex (int index)
        {
            switch (index) {
            case 0:
                {
                    // Returns the stored component when there is one; otherwise creates an empty
                    // list and stores it, so repeated calls yield the same instance.
                    Asn1Type aType = GetAsn1Type (0);
                    if (aType == null) {
                        aType = new _detectionItem_list ();
                        __setComponentTypeInstance (0, aType);
                    }
                    return aType;
                }
            default:
                // Any index other than 0 yields null, as this sequence has one component.
                return null;
            }
        }
        
        protected override void __resetCommons ()
        {
			// Setting null instead of clearing means PiOrCommentList is null again until the next
			// AddPiOrComment.
			__piOrCommentList = null;
        }
        
        public override void AddPiOrComment (PiOrComment piOrComment)
        {
            // Created on first use; until then PiOrCommentList returns null, not an empty list.
            if (__piOrCommentList == null)
                __piOrCommentList = new List<PiOrComment> ();
    
            __piOrCommentList.Add (piOrComment);
        }
        
        public override IList<PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList; }
        }

        
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri ()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix ()
        {
            return "xsi";
        }

        
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri ()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }


        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix ()
        {
            return "";
        }


        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override string __getXerTag ()
        {
            return "DestinationDetection";
        }


        public override bool Equals (object anObject)
        {
            // Null and objects of any other type compare unequal before the base comparison runs.
            if (!(anObject is DestinationDetection))
                return false;

            return base.Equals (anObject);
        }

		public override int GetHashCode ()
		{
			return base.GetHashCode ();
		}
		
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "DestinationDetection"; }
        }


        [EditorBrowsable (EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            // Calls the base implementation directly, so it reports the inherited type name
            // instead of the DestinationDetection string above.
            get { return base.TypeName; }
        }

        
        protected IList<PiOrComment> __piOrCommentList;
    }
}
