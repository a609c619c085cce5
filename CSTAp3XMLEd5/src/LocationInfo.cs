/*
 * Maps an XML-encoded sequence with one component, a list of string elements, onto XER tags and
 * namespaces for the Unigone.Asn1RT runtime. LocationInfo keeps that component at index 0. The
 * accessor creates the nested list on first use through __instantiateTypeByIndex and returns the
 * same instance on later calls. The nested _elem_list collects _elem values, wraps plain
 * XSD.String values in a new element when they are added, and exposes values as System.String
 * through its indexer. Each level buffers processing instructions and comments in its own list,
 * created on first use, which __resetCommons discards.
 */
using System;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using CSTAp3XMLEd5.XSD;

namespace CSTAp3XMLEd5.Ed5
{
	using LocationInfo_elem_list = LocationInfo._elem_list;
	using LocationInfo_elem_list_elem = LocationInfo._elem_list._elem;
	/// <summary>
	/// Sequence type with one component. The index registered in __initialize and the case handled
	/// in __instantiateTypeByIndex must stay the same; both are 0.
	/// </summary>
	[Serializable()]
	public class LocationInfo : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		//****************************************
		// Declarations for Comments and Processing Instructions
		//****************************************
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList ;

		//****************************************
		// Constructor
		//****************************************
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Declares one component slot. Raising this count needs a matching case in
			// __instantiateTypeByIndex; otherwise the new index falls to the default branch and
			// yields null.
			__initializeComponents(1);
			__setComponentXerTag(0, "elem-list");
			// Marks component 0 as untagged in XER; the nested _elem_list also reports itself
			// untagged through __isXerUntagged.
			__setComponentXerIsUntagged(0);
		}

		//****************************************
		// SetValue
		//****************************************
		public void SetValue(LocationInfo typeInstance)
		{
			 // Passes the whole source instance to __setTypeValue; no field-by-field copying
			 // happens in this class.
			 __setTypeValue(typeInstance);
		}

		//****************************************
		// Accessor methods for field: elem-list
		//****************************************
		public LocationInfo._elem_list elem_list()
		{
			// Runs before the instance lookup, so every call passes through
			// __setComponentIsDefined(0), including a plain read through Elem_list.
			__setComponentIsDefined(0);
			return (LocationInfo_elem_list) __instantiateTypeByIndex(0);
		}


		/// <summary>
		/// Gives the same result as elem_list(), including its __setComponentIsDefined call.
		/// </summary>
		public LocationInfo_elem_list Elem_list
		{
			get { return elem_list(); }
		}

		/// <summary>
		/// Creates components on demand. For index 0 it first asks GetAsn1Type(0) for an existing
		/// instance and builds a new _elem_list only when that returns null, registering it with
		/// __setComponentTypeInstance, so repeated calls return the same list. Any other index
		/// returns null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type  __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type componentInstance ;

			switch (index) 
			{
				case 0 :
                    componentInstance = GetAsn1Type(0);
                    if (componentInstance == null) 
					{
						componentInstance = new LocationInfo_elem_list();
						__setComponentTypeInstance(0, componentInstance);
					}
				break ;

				default :
					componentInstance = null;
				break ;
			}

			return componentInstance ;
		}

		protected override void __resetCommons()
		{
			// Drops buffered comments and processing instructions; the next AddPiOrComment starts
			// a new list.
			__piOrCommentList = null;
		}

		/// <summary>
		/// Appends in call order and creates the list on the first call; a null argument is stored
		/// as is.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) 
			{
				__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}

			__piOrCommentList.Add(piOrComment);
		}

		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
		}

		/// <summary>
		/// Returns true, reporting to the runtime that this sequence holds an XER any-element
		/// component, which lines up with _elem.__isXerAnyElement returning true.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __containsXerAnyElementComponent()
		{
			return true;
		}

		/// <summary>
		/// Namespace for XML Schema instance control attributes, paired with the xsi prefix
		/// returned below.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		/// <summary>
		/// Namespace for this type's XER tag. The nested list and element types return the same URI
		/// with the same empty prefix.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "LocationInfo";
		}

		/// <summary>
		/// The is-test lets any LocationInfo subclass through to base.Equals, including
		/// LocationInfoList._locationInfoEntry; any other object, and null, returns false.
		/// </summary>
		public override bool Equals(object anObject)
		{
			// First, check the class and then call super-implementation
			if (!(anObject is LocationInfo)) return false;
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to base, as Equals does after its type check, so both come from the same base
		/// implementation.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "LocationInfo"; }
		}
		/// <summary>
		/// Returns the base class's TypeName, not the "LocationInfo" override above, because the
		/// call is bound to base.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
		
		/// <summary>
		/// Ordered repetition of _elem values. __instantiateType registers each new element with
		/// the list, while NewElement and NewAsn1Type only build one without adding it.
		/// </summary>
		[Serializable()]
		public class _elem_list : Unigone.Asn1RT.Type.Asn1SequenceOfType
		{
			//****************************************
			// Declarations for Comments and Processing Instructions
			//****************************************
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList ;

			//****************************************
			//  for SEQUENCE-OF (and SET-OF)
			//****************************************
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.IEncoder __getPreEncoder()
			{
				// Supplies an encoder only when the factory's constructed-of pre-encoding flag is
				// set; otherwise returns null.
				return CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf() ? CSTAp3XMLEd5Factory.CreateEncoder() : null;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.IDecoder __getPostDecoder()
			{
				// Reads the same factory flag as __isPostDecoding below, so a decoder is returned
				// exactly when post-decoding is reported as on.
				return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf() ? CSTAp3XMLEd5Factory.CreateDecoder() : null;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		    protected override bool __isPostDecoding()
		    {
			    return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
		    }

			/// <summary>
			/// Returns a detached element that the caller must add, unlike __instantiateType, which
			/// registers it.
			/// </summary>
			public override Unigone.Asn1RT.Type.Asn1Type NewAsn1Type()
			{
				return NewElement();
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.Type.Asn1Type __instantiateType()
			{
				LocationInfo_elem_list_elem componentInstance = new LocationInfo_elem_list_elem();
				__addNewElementInstance(componentInstance);
				return componentInstance;
			}

			public LocationInfo_elem_list_elem NewElement()
			{
				return new LocationInfo_elem_list_elem();
			}

			public override System.Collections.Generic.IList<object> Asn1TypeList
			{
				set
				{
					// Clears first, so assigning null or an empty list leaves this list empty.
					Clear();
					if (value != null)
					{
						foreach (object obj in value)
						{
							// The element type is tested before XSD.String because _elem derives
							// from XSD.String; with the branches swapped, existing elements would
							// go down the wrapping path. Objects of any other type are skipped
							// without error.
							if (obj is LocationInfo_elem_list_elem)
							{
								AddAsn1Type((Unigone.Asn1RT.Type.Asn1Type) obj);
							}
							else if (obj is XSD.String)
							{
								// A plain XSD.String goes to __addAsn1Type together with a new
								// element from NewElement.
								__addAsn1Type((Unigone.Asn1RT.Type.Asn1Type) obj, NewElement());
							}
						}
					}
				}
			}
			
			public void Add(LocationInfo_elem_list_elem element)
			{
				this.AddAsn1Type((Unigone.Asn1RT.Type.Asn1Type) element);
			}
			/// <summary>
			/// Uses the same dispatch as the Asn1TypeList setter: an _elem passed as its base type
			/// is added directly, and any other XSD.String goes through __addAsn1Type with a new
			/// element.
			/// </summary>
			public void Add(XSD.String element)
			{
				if (element is LocationInfo_elem_list_elem)
				{
					this.AddAsn1Type((Unigone.Asn1RT.Type.Asn1Type) element);
				}
				else
				{
					this.__addAsn1Type((Unigone.Asn1RT.Type.Asn1Type) element, NewElement());
				}
			}
			public LocationInfo_elem_list_elem Get(int index)
			{
				// The cast throws InvalidCastException if the item at index is not an _elem.
				return (LocationInfo_elem_list_elem) base[index];
			}
			public void Set(int index, LocationInfo_elem_list_elem element)
			{
				base[index] = element;
			}
			/// <summary>
			/// Builds an element from the string, adds it and returns this list, so calls chain:
			/// Add("a").Add("b") leaves two elements, "a" then "b".
			/// </summary>
			public LocationInfo_elem_list Add(System.String elementValue)
			{
				LocationInfo_elem_list_elem anElement = NewElement();
				anElement.SetValue(elementValue);
				Add(anElement);
				return this;
			}
			/// <summary>
			/// Works on the string value of the element at index. The setter changes that existing
			/// element through SetValue rather than adding a new one.
			/// </summary>
			public System.String this[int index]
			{
				get { return ((LocationInfo_elem_list_elem) base[index]).StringValue; }
				set { ((LocationInfo_elem_list_elem) base[index]).SetValue(value); }
			}
			public void SetValue(LocationInfo_elem_list typeInstance)
			{
				 __setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
		
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __containsXerAnyElementComponent()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Untagged in XER, matching __setComponentXerIsUntagged(0) in
			/// LocationInfo.__initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerUntagged()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "elem-list";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "elem-list"; }
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}

			/// <summary>
			/// String element whose __isXerAnyElement returns true. The list's indexer reads it
			/// through StringValue and writes it through SetValue.
			/// </summary>
			[Serializable()]
			public class _elem : CSTAp3XMLEd5.XSD.String
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override bool __isXerAnyElement()
				{
					return true;
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri()
                {
                    return "http://www.w3.org/2001/XMLSchema-instance";
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix()
                {
                    return "xsi";
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri()
                {
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix()
                {
                    return "";
                }

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					return "elem";
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName
				{
					get { return "elem"; }
				}
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					// Yields XSD.String's TypeName, because the call is bound to the base class
					// rather than the "elem" override.
					get { return base.TypeName; }
				}
			}
		}
	}
}
