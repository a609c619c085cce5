namespace CSTAp3XMLEd5.Ed5
{

	using System;

	using System.ComponentModel;
	using Unigone.Asn1RT.Util;
	using Unigone.Asn1RT.Type;

	/// <summary>
	/// Class for the ASN.1 type definition ForwardList.
	/// </summary>
	/// <remarks>This class defines the ASN.1 type definition <c>ForwardList</c>. 
	/// It contains all of the decoding and encoding logic specific to this type, as well as the accessors for each ASN.1 field defined for this type.</remarks>
	[Serializable]
	public class ForwardList : Asn1SequenceType
	{
		/// <summary>
		/// Processing instructions or comments for the next element.
		/// </summary>
		protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// No description in original .ASN1 definition.
		/// </summary>
		[Serializable]
		public class _forwardListItem_list : Asn1SequenceOfType
		{
			/// <summary>
			/// Processing instructions or comments for the next element.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// Use a pre encoder for constructed types that have been defined in directly nested constructed open type, otherwise the default encoder is used.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.IEncoder __getPreEncoder()
			{
				// Returning null makes the runtime use its default encoder; a factory encoder is
				// used only when pre-encoding for constructed-of types is switched on.
				if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf())
				{
					return CSTAp3XMLEd5Factory.CreateEncoder();
				}
				return null;
			}
			
			/// <summary>
			/// Use a post decoder for constructed types that have been defined in directly nested constructed open type, otherwise the default decoder is used.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.IDecoder __getPostDecoder()
			{
				// Returns null, meaning the default decoder, unless post-decoding for
				// constructed-of types is enabled in the factory.
				if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf())
				{
					return CSTAp3XMLEd5Factory.CreateDecoder();
				}
				return null;
			}
			
			/// <summary>
			/// This property indicates whether post decoding is activated, otherwise post decoding will be ignored.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPostDecoding()
			{
				// Must read the same factory switch as __getPostDecoder so that post decoding is
				// never flagged active without a decoder.
				return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
			}
					
			/// <summary>
			/// This method creates a new instance of <c>_forwardListItem</c>.
			/// </summary>
			public override Asn1Type NewAsn1Type()
			{
				return NewElement();
			}
			
			/// <summary>
			/// Instantiates all open types that are directly or indirectly nested in <c>_forwardListItem</c>.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				// The new element is registered with the list before being returned, so the
				// decoder fills an instance that is already part of the sequence.
				_forwardListItem_list._forwardListItem item = new _forwardListItem_list._forwardListItem(); 
				__addNewElementInstance(item);
				return item;
			}
			
			/// <summary>
			/// Creates a new instance of <c>_forwardListItem</c>.
			/// </summary>
			/// <returns>
			/// A new instance of <c>_forwardListItem</c>.
			/// </returns>
			/// <remarks>This method provides an easy and recommended way to instantiate _forwardListItem type elements.</remarks>
			public _forwardListItem NewElement()
			{
				return new _forwardListItem();
			}


			/// <summary>
			/// No description in original .ASN1 definition.
			/// </summary>
			[Serializable]
			public class _forwardListItem : ForwardListItem
			{
				/// <summary>
				/// Returns the XML namespace URI used for serializing an XSI control namespace.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

				/// <summary>
				/// Returns the XML namespace prefix used for serializing an XSI control namespace.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}

				/// <summary>
				/// Returns the XML namespace URI used for serializing.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}

				/// <summary>
				/// Returns the XML namespace prefix used for serializing.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix()
				{
					// An empty prefix makes the CSTA namespace the default namespace, so elements
					// are written without a prefix.
					return "";
				}

				/// <summary>
				/// Returns the XER tag.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					return "forwardListItem";
				}

				/// <summary>
				/// Returns the ASN.1 type name.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get { return "forwardListItem"; }
				}

				/// <summary>
				/// Returns the referenced ASN.1 type name.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					// Gives the referenced type's name (ForwardListItem via the base class), while
					// TypeName above gives the element name.
					get { return base.TypeName; }
				}
			}
		
			/// <summary>
			/// This property should not be used by application programmers. It can be used to assign a list containing members of type <c>Asn1Type</c> to <c>_forwardListItem_list</c>.
			/// </summary>
			/// <remarks>Elements that are neither <c>_forwardListItem</c> nor <c>ForwardListItem</c> instances are skipped.</remarks>
			public override System.Collections.Generic.IList<object> Asn1TypeList
			{
				set 
				{
					// The list is cleared even when value is null, so assigning null empties the
					// list rather than leaving old elements in place.
					Clear();
					if (value != null)
					{
						foreach(object obj in value)
						{
							// Checked before ForwardListItem because _forwardListItem derives from
							// it; reversing the order would wrap elements that already have the
							// right type.
							if (obj is _forwardListItem) 
							{	
								AddAsn1Type((Asn1Type)obj);
							}				
							else if (obj is ForwardListItem)
							{ 	                                            
								// A plain ForwardListItem is not stored as is: a fresh
								// _forwardListItem is created and the value assigned into it, so
								// every stored element carries the nested type's XER tag and
								// namespace overrides.
								__addAsn1Type((Asn1Type)obj, NewElement());
							}
						}
					}
				}
			}
					
			/// <summary>
			/// This method adds an element of type <c>_forwardListItem</c> to <c>_forwardListItem_list</c>.
			/// </summary>
			public void Add(_forwardListItem element)
			{
				AddAsn1Type(element);
			}
			
			/// <summary>
			/// This method adds an element of type <c>ForwardListItem</c> to <c>_forwardListItem_list</c>.
			/// </summary>
			/// <remarks>This method allows you to assign an instance of any self-implemented class being derived from the <c>ForwardListItem</c> class.</remarks>
			public void Add(ForwardListItem element)
			{
				if (element is _forwardListItem) 
				{
					AddAsn1Type(element);
				} 
				else 
				{                                              
					// Same wrapping as the Asn1TypeList setter: a base-class instance gets a new
					// _forwardListItem holder, so Get and the indexer can always cast elements to
					// _forwardListItem.
					__addAsn1Type(element, NewElement());
				}
			}
		
			/// <summary>
			/// This method gets the element at the provided index as <c>_forwardListItem</c> from <c>_forwardListItem_list</c>.
			/// </summary>
			public _forwardListItem Get(int index)
			{
				// The cast assumes every element is a _forwardListItem; the Add overloads and the
				// Asn1TypeList setter keep that true by wrapping other ForwardListItem instances.
				return (_forwardListItem)base[index];
			}
			
		
			/// <summary>
			/// This method sets the element at the provided index of type <c>_forwardListItem</c> to <c>_forwardListItem_list</c>.
			/// </summary>
			public void Set(int index, _forwardListItem element)
			{
				base[index] = element;
			}
			
			/// <summary>
			/// This indexed property allows you to set or get an element of type <c>_forwardListItem</c> at the provided index to or from <c>_forwardListItem_list</c>.
			/// </summary>
			public _forwardListItem this[int index]
			{
				get 
				{
					return (_forwardListItem)base[index];
				}
				set 
				{
					// No wrapping happens here, unlike Add(ForwardListItem); the property type
					// already restricts values to _forwardListItem.
					base[index] = value;
				}
			}
			
			/// <summary>
			/// Set the value of this component. 
			/// </summary>
			public void SetValue(_forwardListItem_list typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Resets the processing instructions or comments of _forwardListItem_list.
			/// </summary>
			protected override void __resetCommons()
			{
				// Dropping the list rather than clearing it means PiOrCommentList returns null
				// until the next AddPiOrComment.
				__piOrCommentList = null; 
			}

			/// <summary>
			/// Adds a processing instruction or comment for the next element.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created on first use, so PiOrCommentList is null while nothing has
				// been added.
				if (__piOrCommentList == null) 
		 		{	
		 			__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Gets the list of processing instructions or comments for the next element.
			/// </summary>
			public override System.Collections.Generic.IList<PiOrComment>  PiOrCommentList
			{
				get 
				{
					// Returns the live list, not a copy; changes made by the caller affect what
					// this instance holds.
					return __piOrCommentList;
				}
			}
		
			
	
			/// <summary>
			/// Returns the XML namespace URI used for serializing an XSI control namespace.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Returns the XML namespace prefix used for serializing an XSI control namespace.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
	/// <summary>
			/// Returns the XML namespace URI used for serializing.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// Returns the XML namespace prefix used for serializing.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
		
			/// <summary>
			/// Indicate whether tag is untagged or not.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerUntagged()
			{
				// Kept consistent with __setComponentXerIsUntagged(0) in ForwardList.__initialize;
				// the two must agree for encoding and decoding to match.
				return true;
			}
				/// <summary>
			/// Returns the XER tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "forwardListItem-list";
			}
					
			/// <summary>
			/// Returns the ASN.1 type name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "forwardListItem-list"; }
			}

			/// <summary>
			/// Returns the referenced ASN.1 type name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}


		}

		/// <summary>
		/// Initializes all ASN.1 fields of <c>ForwardList</c>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// One component: the forwardListItem-list, tagged and untagged here to match the
			// nested class's own XER settings.
			__initializeComponents(1);
			__setComponentXerTag(0, "forwardListItem-list");
			// Untagged means the list produces no wrapping element of its own, so forwardListItem
			// elements appear directly inside ForwardList.
			__setComponentXerIsUntagged(0);

		}

		/// <summary>
		/// This method should not be used by application programmers. It can be used to assign an instance of <c>ForwardList</c> to this <c>ForwardList</c> instance.
		/// </summary>
		/// <remarks>
		/// This assigns the instance as is without making a copy.
		/// </remarks>
		public void SetValue(ForwardList typeInstance)
		{
			// The instance is assigned without copying, so later changes to typeInstance show
			// through this object.
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// This accessor method returns the field forwardListItem-list of type <c>_forwardListItem_list</c>, <c>null</c> if is not defined.
		/// </summary>
		public _forwardListItem_list forwardListItem_list()
		{
			// Marking the component defined before fetching means that calling this accessor, even
			// just to read, makes the field count as present for encoding.
			__setComponentIsDefined(0);
			return (_forwardListItem_list)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// This property returns the field forwardListItem-list of type <c>_forwardListItem_list</c>, <c>null</c> if is not defined.
		/// </summary>
		/// <remarks>
		/// This is the extended version of the method <c>forwardListItem_list</c>.
		/// </remarks>
		public _forwardListItem_list ForwardListItem_list
		{
			get {
			return forwardListItem_list();}
		}

	

		/// <summary>
		/// Instantiates a type by index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0: 
					// The instance is created lazily and stored at index 0, so repeated calls
					// return the same list object rather than a new empty one each time.
					Asn1Type forwardListItem_list = GetAsn1Type(0);
					if (forwardListItem_list == null)
					{
						forwardListItem_list = new _forwardListItem_list();
						__setComponentTypeInstance(0, forwardListItem_list);
					}
					return forwardListItem_list;
				default: break;
			}
			// Only index 0 exists because __initialize declares a single component; any other
			// index yields null.
			return null;
		}

		/// <summary>
		/// Resets the processing instructions or comments of ForwardList.
		/// </summary>
		protected override void __resetCommons()
		{
			// Sets the list to null, so afterwards PiOrCommentList reads null rather than an empty
			// list.
			__piOrCommentList = null; 
		}

		/// <summary>
		/// Adds a processing instruction or comment for the next element.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// Created lazily on first add; before that PiOrCommentList is null.
			if (__piOrCommentList == null) 
	 		{	
	 			__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Gets the list of processing instructions or comments for the next element.
		/// </summary>
		public override System.Collections.Generic.IList<PiOrComment>  PiOrCommentList
		{
			get 
			{
				return __piOrCommentList;
			}
		}

		/// <summary>
		/// Returns the XML namespace URI used for serializing an XSI control namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <summary>
		/// Returns the XML namespace prefix used for serializing an XSI control namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
	/// <summary>
		/// Returns the XML namespace URI used for serializing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		/// <summary>
		/// Returns the XML namespace prefix used for serializing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
	
		/// <summary>
		/// Returns the XER tag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "ForwardList";
		}
						
		/// <summary>
		/// Indicates if the given object is equal to this <c>ForwardList</c> instance.
		/// </summary>
		public override bool Equals(object anObject)
		{
			// A non-ForwardList, including null, is rejected here before base comparison, so a
			// value of another sequence type with equal content never compares equal.
			if (!(anObject is ForwardList))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Calculates the hash code.
		/// </summary>
		public override int GetHashCode()
		{
			// Delegates to the base so that instances equal under Equals also share a hash code.
			return base.GetHashCode();
		}


		/// <summary>
		/// Returns the ASN.1 type name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "ForwardList"; }
		}

		/// <summary>
		/// Returns the referenced ASN.1 type name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
		
		}
}
