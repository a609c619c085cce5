/*
 * CompoundCallState is a sequence with a single component, a list of local connection states,
 * encoded as XER in the CSTA ed5 namespace. The outer class creates that list lazily when
 * localConnectionState_list() or its property is first reached, and the same call marks the
 * component defined. The nested list class takes elements through its Add overloads, Add(int) and
 * the Asn1TypeList setter. Plain LocalConnectionState values are handed to __addAsn1Type together
 * with a fresh _localConnectionState, so stored elements use the localConnectionState tag and text
 * form. Pre-encoding and post-decoding for the list are decided by CSTAp3XMLEd5Factory flags, read
 * on every call.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.Ed5;
namespace CSTAp3XMLEd5.Ed5
{
	// --SEQUENCE----------------------------------
	[Serializable]
	public class CompoundCallState : Asn1SequenceType
	{
		/// <summary>
		/// Holds processing instructions and comments for this value; it is null until
		/// AddPiOrComment first adds one, and null again after __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
//-------------------------------------------------
        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// One component: the list of local connection states at index 0.
			__initializeComponents(1);
			__setComponentXerTag(0, "localConnectionState-list");
            // The list is untagged, so its elements appear directly inside CompoundCallState with
            // no localConnectionState-list wrapper.
            __setComponentXerIsUntagged(0);
		}
//-----------------------------------------------------------------------------------------------
        public void SetValue(CompoundCallState typeInstance)
        {
            // The parameter type limits the source value to another CompoundCallState; the copying
            // itself is left to the base sequence.
            __setTypeValue(typeInstance);
        }
        /// <summary>
        /// Returns whatever GetAsn1Type(0) holds, creating and storing a new list only when that
        /// lookup gives null.
        /// </summary>
        public _localConnectionState_list localConnectionState_list() 
        {
            // Calling this defines the list even when it is left empty.
            __setComponentIsDefined(0);
            // The cast relies on index 0 holding a _localConnectionState_list, the only type case
            // 0 ever creates.
            return (_localConnectionState_list) __instantiateTypeByIndex(0);
        }
        /// <summary>
        /// There is no setter; change the contents through the returned list, and note that even a
        /// read defines the component.
        /// </summary>
        public _localConnectionState_list LocalConnectionState_list
        {
            get { return localConnectionState_list(); }
        }
//-------------------------------------------------
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type retType;
			// Index 0 is the only component, so this is the only case that creates anything.
			switch (index) {
				case 0:
					// The stored instance is checked first so that repeated access keeps elements
					// added earlier.
					retType = GetAsn1Type(0);
					if (retType == null)
					{
					    retType = new _localConnectionState_list();
						// Storing the new instance lets the next lookup through GetAsn1Type(0)
						// find it instead of creating another.
						__setComponentTypeInstance(0, retType);
					}
					break;
				// Any other index yields null, so callers must pass 0.
				default:
					retType = null;
					break;
			}
			return retType;
		}
//-------------------------------------------------
		protected override void __resetCommons()
		{
			// After a reset, the next AddPiOrComment starts a fresh list.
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
		/// Returns the live list itself, or null when nothing has been added.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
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
			// An empty prefix writes the elements in the default namespace returned above.
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "CompoundCallState";
		}
		public override bool Equals(object anObject)
		{
			// Subclasses of CompoundCallState pass this check and fall through to the base
			// comparison.
			if (!(anObject is CompoundCallState)) return false;
			return base.Equals(anObject);
		}
		public override int GetHashCode()
		{
			// Any two objects this Equals accepts are also equal under the base comparison, so
			// sharing the base hash keeps the two consistent.
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "CompoundCallState"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// TypeName gives the XER name, while ReferenceTypeName reports the base class's own
			// TypeName.
			get { return base.TypeName; }
		}
//---------------BLOCK TYPES-----------------------
		[Serializable]
		public class _localConnectionState_list: Asn1SequenceOfType
		{
			/// <summary>
			/// The list keeps its own processing-instruction and comment store, separate from the
			/// outer sequence's.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
//-------------------------------------------------
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.IEncoder __getPreEncoder()
			{
				// A pre-encoder is supplied only when the factory enables pre-encoding for
				// constructed-of types; otherwise null.
				if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf())
				{
					// Each call creates a new encoder; nothing is cached here.
					return CSTAp3XMLEd5Factory.CreateEncoder();
				}
				return null;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.IDecoder __getPostDecoder()
			{
				// Post-decoding likewise depends on the factory setting, and __isPostDecoding
				// reports the same flag.
				if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf())
				{
					// A new decoder is created per call when the flag is on.
					return CSTAp3XMLEd5Factory.CreateDecoder();
				}
				return null;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPostDecoding()
			{
				// This reads the same flag as __getPostDecoder, so the two agree unless the
				// factory setting changes between the calls.
				return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
			}
// ASN-DEFINED 'SEQUENCE OF' TYPE
			public override IList<object> Asn1TypeList
			{
				// Only the setter is overridden here; reading the list uses the base
				// implementation.
				set
				{
	                // Assigning clears existing elements first; a null list leaves the list empty.
	                base.Clear();
					if (value != null)
					{
						foreach (object o in value) 
						{
                            // Already-wrapped elements are added as they are; plain
                            // LocalConnectionState values go through a new wrapper element.
                            // Objects of any other type are skipped without error.
                            if (o is _localConnectionState)
                            {
								// Wrapped elements are appended as given, without a new wrapper.
								AddAsn1Type((Asn1Type) o);
							}
							else 
							if (o is CSTAp3XMLEd5.Ed5.LocalConnectionState)
							{
                               	__addAsn1Type((Asn1Type) o, (Asn1Type) NewElement());
							}
						}
	                }
	            }
            }
          	/// <summary>
          	/// Typed overload for elements that are already wrapped; they are appended as they are.
          	/// </summary>
          	public void Add(CompoundCallState._localConnectionState_list._localConnectionState element)
			{
	            AddAsn1Type((Asn1Type) element);
          	}
          	
          	/// <summary>
          	/// A _localConnectionState derives from LocalConnectionState and can arrive here too,
          	/// so the type check sends it to the direct add.
          	/// </summary>
          	public void Add(LocalConnectionState element)
			{
            	// A plain LocalConnectionState passed here is wrapped in a new element instead of
            	// being added directly.
            	if (element is CompoundCallState._localConnectionState_list._localConnectionState)
            	{
	            	AddAsn1Type((Asn1Type) element);
            	}
            	else
	            {
		            __addAsn1Type((Asn1Type) element, (Asn1Type) NewElement());
            	}
          	}
          	
          	/// <summary>
          	/// The valid index range is whatever the base indexer accepts.
          	/// </summary>
          	public CompoundCallState._localConnectionState_list._localConnectionState Get(int index)
			{
				// The cast assumes every stored element is a _localConnectionState, which the Add
				// paths ensure.
				return ((CompoundCallState._localConnectionState_list._localConnectionState) base[index]);
          	}
			/// <summary>
			/// Replaces the element at an existing index; the parameter type ensures the stored
			/// value is already wrapped.
			/// </summary>
			public void Set(int index, CompoundCallState._localConnectionState_list._localConnectionState element)
			{
				base[index] = (Asn1Type) element;
			}
	
			/// <summary>
			/// NewAsn1Type goes through NewElement, so unlike __instantiateType it does not
			/// register the new element with the list.
			/// </summary>
			public override Asn1Type NewAsn1Type()
			{
		   		return NewElement();
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				// Unlike NewElement, this also registers the new instance with the list.
				CompoundCallState._localConnectionState_list._localConnectionState newElement = new CompoundCallState._localConnectionState_list._localConnectionState();
				// Registering the element with the list is what separates this from NewElement.
				__addNewElementInstance((Asn1Type) newElement);
				return newElement;
			}

			/// <summary>
			/// Only creates an element; the list is unchanged until Add is called.
			/// </summary>
			public CompoundCallState._localConnectionState_list._localConnectionState NewElement()
			{
				return new CompoundCallState._localConnectionState_list._localConnectionState();
			}
	        
            /// <summary>
            /// Returns this so values can be chained, for example Add(1).Add(2) leaves two
            /// elements.
            /// </summary>
            public _localConnectionState_list Add(int elementValue)
			{
				// For example, Add(3) creates an element, stores 3 as a long, and then the typed
				// Add overload appends it directly.
				CompoundCallState._localConnectionState_list._localConnectionState newElement = NewElement();
	           ((CompoundCallState._localConnectionState_list._localConnectionState) newElement).SetValue((long) elementValue);
	           Add(newElement);
	           return this;
			}

			/// <summary>
			/// The element must already exist; after Add(3), assigning this[0] = 5 changes that
			/// element from 3 to 5 without adding a new one.
			/// </summary>
			public int this[int index]
			{
				// Indexes into the stored elements; values are stored as long and narrowed to int
				// on read with an unchecked cast.
				get { return (int) ((CompoundCallState._localConnectionState_list._localConnectionState) base[index]).IntValue; }
				// Widening int to long loses nothing, so only the getter can narrow the value.
				set { ((CompoundCallState._localConnectionState_list._localConnectionState) base[index]).SetValue((long) value); }
			}
			
//-------------------------------------------------
	        public void SetValue(_localConnectionState_list typeInstance)
	        {
	            // The source must be another list of this nested type; the copying is left to the
	            // base class.
	            __setTypeValue(typeInstance);
	        }
//-------------------------------------------------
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
				get { return __piOrCommentList; }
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
			protected override bool __isXerUntagged()
			{
				// This makes the list untagged, matching the outer component setting.
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// The tag is still defined, although __isXerUntagged keeps it out of the encoding;
				// TypeName uses the same name.
				return "localConnectionState-list";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "localConnectionState-list"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		//--------------SUBTYPE------------------
			[Serializable]
			public class _localConnectionState: CSTAp3XMLEd5.Ed5.LocalConnectionState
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
					// Each element's value is written as XER text instead of as a number.
					return true;
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					// Every list entry is written under this tag, directly inside
					// CompoundCallState because the list itself is untagged.
					return "localConnectionState";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get { return "localConnectionState"; }
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get { return base.TypeName; }
				}
			} //localConnectionState
		} // _localConnectionState_list
	}
}
