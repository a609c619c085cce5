/*
 * Models a sequence that holds one list component, marked untagged for XER so the list's items are
 * written straight inside the MicrophoneMuteList element. The outer class creates the list lazily
 * through __instantiateTypeByIndex, and its accessor also marks the component as defined, so even
 * reading MicrophoneMuteItem_list flags the list as present. The nested list class stores items as
 * its own _microphoneMuteItem subclass. Plain MicrophoneMuteItem values are handed to
 * __addAsn1Type together with a fresh element. The factory's settings decide whether
 * constructed-of pre-encoders and post-decoders are used. Each class level keeps its own lazily
 * created list of processing instructions and comments, which __resetCommons sets back to null.
 */
using System;
using System.Collections;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
	/*
	 * Represents ASN.1 type:
	 * MicrophoneMuteList ::= SEQUENCE
	 * {
	 *   microphoneMuteItem-list SEQUENCE OF
	 *   MicrophoneMuteItem
	 * }
	 */
	[Serializable]
	public class MicrophoneMuteList : Asn1SequenceType

	{
		/// <summary>
		/// Processing instructions and comments for this element; it stays null until the first
		/// AddPiOrComment call, so GetPiOrCommentList returns null rather than an empty list when
		/// none were added.
		/// </summary>
		protected IList __piOrCommentList = null;

		[EditorBrowsable(EditorBrowsableState.Never)]	
		protected override void __initialize()
		{
			// Declares exactly one component, at index 0, which must match the index used by the
			// accessor and by __instantiateTypeByIndex.
			__initializeComponents(1);
			__setComponentXerTag(0, "microphoneMuteItem-list");
			// The list component is untagged in XER, so it has no wrapper element of its own; the
			// nested class's __isXerUntagged returning true agrees with this.
			__setComponentXerIsUntagged(0);
		}

		public void SetValue(MicrophoneMuteList typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks component 0 as defined before returning it, so any call here, including one made
		/// only to read, flags the list as present.
		/// </summary>
		public _microphoneMuteItem_list microphoneMuteItem_list() 
		{
			__setComponentIsDefined(0);
			return (_microphoneMuteItem_list)__instantiateTypeByIndex(0);
		}

		public _microphoneMuteItem_list MicrophoneMuteItem_list 
		{
			get { return microphoneMuteItem_list(); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch(index)
			{
				case 0:
				{
					// Reuses a stored instance so repeated accessor calls return the same list
					// object; a new list is created and stored only on first use.
					Asn1Type instance = GetAsn1Type(0);
					if (instance == null)
					{
						instance = new _microphoneMuteItem_list();
						__setComponentTypeInstance(0, instance);
					}
					return instance;
				}
			}
			// Any index other than 0 has no component and yields null.
			return null;
		}


		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/*
		 * Support methods for __piOrCommentList list are listed here..
		 */
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList == null) 
			{
				__piOrCommentList = new ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList GetPiOrCommentList()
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
			return "MicrophoneMuteList";
		}


		/// <summary>
		/// Objects that are not MicrophoneMuteList or a subclass of it are never equal; the value
		/// comparison itself is left to the base, and GetHashCode stays the base one to match.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is MicrophoneMuteList))
			{
				return false;
			}
			return base.Equals(anObject);
		}


		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName 
		{
			get { return "MicrophoneMuteList"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName 
		{
			get { return base.TypeName; }
 		}
		[Serializable]
		public class _microphoneMuteItem_list: Asn1SequenceOfType

		{
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]	
			protected override Unigone.Asn1RT.IEncoder __getPreEncoder()
			{
				// A pre-encoder is created only when the factory enables pre-encoding for
				// constructed-of types; otherwise null is returned.
				if(CSTAp3XMLEd4Factory.IsPreEncodingForConstructedOf())
				{
					return CSTAp3XMLEd4Factory.CreateEncoder();
				}
				return null;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]	
			protected override Unigone.Asn1RT.IDecoder __getPostDecoder()
			{
				if(CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf())
				{
					return CSTAp3XMLEd4Factory.CreateDecoder();
				}
				return null;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]	
			protected override bool __isPostDecoding() 
			{
				return CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf();
			}

			public override Asn1Type NewAsn1Type() 
			{
				return NewElement();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				// Unlike NewElement, this also appends the new element to the list, so the
				// returned element is already in place.
				_microphoneMuteItem element = new _microphoneMuteItem();
				__addNewElementInstance(element);
				return element;
			}

			public _microphoneMuteItem NewElement() 
			{
				return new _microphoneMuteItem();
			}


			public override void SetAsn1TypeList(IList elements)
			{
				// Replaces rather than appends: existing items are cleared first, so a null or
				// empty argument leaves the list empty.
				Clear();

				if (elements != null) 
				{
					for (int i = 0; i < elements.Count; i++) 
					{
						Object t = elements[i];
						// Nested-subclass items are added directly, plain MicrophoneMuteItem
						// values go to __addAsn1Type with a fresh element, and any other object is
						// skipped silently; for example, [subItem, "x", plainItem] yields two
						// entries.
						if (t is _microphoneMuteItem) 
						{
							AddAsn1Type((_microphoneMuteItem)t);
						}
						else if (t is CSTAp3XMLEd4.Ed4.MicrophoneMuteItem)
						{
							__addAsn1Type((Asn1Type)t, NewElement());
						}
					}
				}
			}


			public void Add(_microphoneMuteItem element)
			{
				AddAsn1Type(element);
			}


			/// <summary>
			/// Takes the same two paths as SetAsn1TypeList does, but for a single element.
			/// </summary>
			public void Add(CSTAp3XMLEd4.Ed4.MicrophoneMuteItem element)
			{
				if (element is _microphoneMuteItem) 
				{
					AddAsn1Type((_microphoneMuteItem)element);
				}
				else 
				{
					__addAsn1Type((Asn1Type)element, NewElement());
				}
			}


			public _microphoneMuteItem Get(int index)
			{
				// Casts the stored item to the nested element type, the same way the indexer does.
				return (_microphoneMuteItem)this[index];
			}

			public void Set(int index, _microphoneMuteItem element)
			{
				this[index] = element;
			}


			    public _microphoneMuteItem this[int index] 
			    { 
				get 
				{ 
					return (_microphoneMuteItem)base[index]; 
				}
				set 
				{ 
					base[index] = value; 
				}
			}


			public void SetValue(_microphoneMuteItem_list typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/*
			 * Support methods for __piOrCommentList list are listed here..
			 */
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null) 
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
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
				// Agrees with the untagged flag set on component 0 of the outer sequence.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() 
			{
				return "microphoneMuteItem-list";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get { return "microphoneMuteItem-list"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get { return base.TypeName; }
			}


			/// <summary>
			/// Element type of the list; it adds nothing to MicrophoneMuteItem except the XER tag,
			/// namespace and type names, so each item is written as a microphoneMuteItem element.
			/// </summary>
			[Serializable]
			public class _microphoneMuteItem: MicrophoneMuteItem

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
					return "microphoneMuteItem";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName 
				{
					get { return "microphoneMuteItem"; }
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName 
				{
					get { return base.TypeName; }
				}

			}

		}

	}

}
