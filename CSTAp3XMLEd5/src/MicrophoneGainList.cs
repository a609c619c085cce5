/*
 * Models a sequence with a single component, a list of microphone gain items, and maps it to XML.
 * The list component is untagged, so the items are written straight inside the MicrophoneGainList
 * element with no wrapper element of their own. Calling microphoneGainItem_list() marks that
 * component as present and creates the list the first time it is needed. The nested list class
 * turns plain MicrophoneGainItem values into _microphoneGainItem elements, which carry the
 * per-item tag. Each level keeps its own processing-instruction and comment list; it is created on
 * first add and cleared to null by __resetCommons.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class MicrophoneGainList : Asn1SequenceType 
	{
		[Serializable]
		public class _microphoneGainItem_list : Asn1SequenceOfType
		{
			/// <summary>
			/// Returns a pre-encoder only when the factory enables pre-encoding for constructed-of
			/// types; otherwise it returns null.
			/// </summary>
			protected override Unigone.Asn1RT.IEncoder __getPreEncoder()
			{
				if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf())
				{
					return CSTAp3XMLEd5Factory.CreateEncoder();				
				}
				else
				{
					return null;
				}
			}
		
			/// <summary>
			/// This method and __isPostDecoding below read the same factory setting, so they always
			/// agree on whether post-decoding happens.
			/// </summary>
			protected override Unigone.Asn1RT.IDecoder __getPostDecoder()
			{
				if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf())
				{
					return CSTAp3XMLEd5Factory.CreateDecoder();				
				}
				else
				{
					return null;
				}
			}
		
			protected override bool __isPostDecoding()
			{
				return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();				
			}
		
			public override Asn1Type NewAsn1Type()
			{
				return NewElement();
			}
		
			/// <summary>
			/// Unlike NewElement, which returns a new item not yet in the list, this registers the
			/// new item with the list before returning it.
			/// </summary>
			protected override Asn1Type __instantiateType()
			{
				_microphoneGainItem aMicrophoneGainItemElement = new _microphoneGainItem();
				__addNewElementInstance(aMicrophoneGainItemElement);
				return aMicrophoneGainItemElement;
			}

			
			public _microphoneGainItem NewElement()
			{
				return new _microphoneGainItem();
			}

			
			/// <summary>
			/// Assignment replaces the whole content: the list is cleared first, so a null value
			/// leaves it empty. Objects that are not MicrophoneGainItem are skipped silently. A
			/// plain MicrophoneGainItem is passed to __addAsn1Type together with a fresh
			/// _microphoneGainItem.
			/// </summary>
			public override System.Collections.Generic.IList<Object> Asn1TypeList
			{
				set 
				{
					Clear();
					if ( null!=value )
					{
						foreach(Object o in value)
						{
							if (o is _microphoneGainItem)
							{
								AddAsn1Type((Asn1Type)o);
							}
							else if (o is MicrophoneGainItem)
							{
								__addAsn1Type((Asn1Type)o, (Asn1Type)NewElement());
							}					
						}		
					}	
				}					
				
			}

			public void Add(_microphoneGainItem element)
			{
				AddAsn1Type(element);				
			}

			/// <summary>
			/// An element that is already a _microphoneGainItem is added as is; any other
			/// MicrophoneGainItem takes the same route as in the Asn1TypeList setter.
			/// </summary>
			public void Add(MicrophoneGainItem element)
			{
				if(element is _microphoneGainItem)
				{
					AddAsn1Type(element);
				}
				else
				{
					__addAsn1Type(element, NewElement());
				}				
			}
		
			/// <summary>
			/// The cast raises InvalidCastException if the stored element is not a
			/// _microphoneGainItem.
			/// </summary>
			public _microphoneGainItem Get(int index)
			{
				return (_microphoneGainItem)base[index];
			}

			public void Set(int index, _microphoneGainItem element)
			{
				base[index] = element;
			}


			/// <summary>
			/// Hides the base indexer so callers get typed elements, and routes through Get and
			/// Set.
			/// </summary>
			public new _microphoneGainItem this[int index]
			{
				get
				{
				    return Get(index);
				}
				set 
				{ 
				    Set(index,value);
				}
			}
			
			public new void SetValue(_microphoneGainItem_list typeInstance)
			{
				base.__setTypeValue(typeInstance);	
			}
			
			
			
			/// <summary>
			/// This field hides the base field, and the overrides below read and write only this
			/// one.
			/// </summary>
			protected new IList<PiOrComment> __piOrCommentList;
			
			
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;				
			}
			
			
			
			/// <summary>
			/// The list is created on the first add, so PiOrCommentList returns null until
			/// something has been added.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (null == __piOrCommentList)
				{
					__piOrCommentList = new List<PiOrComment>();				
				}
				__piOrCommentList.Add(piOrComment);				
			}
			
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get 
				{
					return __piOrCommentList;				
				}
			}
			
			
			
			
					
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			/// <summary>
			/// Untagged means the list adds no element of its own and its items appear directly in
			/// the parent; this matches __setComponentXerUntagged in __initialize.
			/// </summary>
			protected override bool __isXerUntagged()
			{
				return true;
			}
			
			protected override String __getXerTag()
			{
				return "microphoneGainItem-list";
			}

			
			
			
			public override string TypeName 
			{
				get 
				{
					return "microphoneGainItem-list";
				}
			}				
			
			
			/// <summary>
			/// Returns the TypeName of the base class rather than the local name
			/// "microphoneGainItem-list".
			/// </summary>
			public override string ReferenceTypeName 
			{
				get 
				{
					return base.TypeName;
				}
			}				
			
			
			/// <summary>
			/// The same item as MicrophoneGainItem, except that it is written with the element tag
			/// "microphoneGainItem" inside the list.
			/// </summary>
			[Serializable]
			public class _microphoneGainItem : MicrophoneGainItem
			{
				protected override String __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				protected override String __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
				protected override String __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				
				protected override String __getXerNamespacePrefix()
				{
					return "";
				}
				
				protected override String __getXerTag()
				{
					return "microphoneGainItem";
				}

				
				
				
				public override string TypeName 
				{
					get 
					{
						return "microphoneGainItem";
					}
				}				
				
				
				
				public override string ReferenceTypeName 
				{
					get 
					{
						return base.TypeName;
					}
				}				
				
			}

			
		}

		/// <summary>
		/// Declares exactly one component, at index 0, which carries the list tag and is marked
		/// untagged.
		/// </summary>
		protected override void __initialize()
		{
			__initializeComponents(1);
			
			__setComponentXerTag(0,"microphoneGainItem-list");
			__setComponentXerIsUntagged(0);
			
		}
		
		
		public void SetValue(MicrophoneGainList typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Marks the component as defined even when the caller only reads it; the
		/// MicrophoneGainItem_list property calls this method, so reading the property has the same
		/// side effect.
		/// </summary>
		public _microphoneGainItem_list microphoneGainItem_list()
		{
			__setComponentIsDefined(0);
			return (_microphoneGainItem_list)__instantiateTypeByIndex(0);
		}
		
		
		public _microphoneGainItem_list MicrophoneGainItem_list
		{
			get { return microphoneGainItem_list(); }
		}
		
		
		
		
		
		/// <summary>
		/// Reuses an existing list if there is one, otherwise creates and stores it. Any index
		/// other than 0 yields null.
		/// </summary>
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
		    Asn1Type componentTypeInstance;
			if (0==index)
			{
				componentTypeInstance = base.GetAsn1Type(0) ;
				if ( null == componentTypeInstance )
				{
					componentTypeInstance = new _microphoneGainItem_list();
					__setComponentTypeInstance(0,componentTypeInstance);		
				}
			}
			else
			{
				componentTypeInstance=null;
			}
			return componentTypeInstance;
		}


		
		protected new IList<PiOrComment> __piOrCommentList;	
		
		
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (null == __piOrCommentList)
			{
				__piOrCommentList = new List<PiOrComment>();				
			}
			__piOrCommentList.Add(piOrComment);				
		}
		
		
		public override IList<PiOrComment> PiOrCommentList
		{
			get 
			{
				return __piOrCommentList;				
			}
		} 

		
		
		







		protected override String __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		protected override String __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		
		protected override String __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		protected override String __getXerNamespacePrefix()
		{
			return "";
		}
		
		protected override String __getXerTag()
		{
			return "MicrophoneGainList";
		}
		
		
		/// <summary>
		/// Rejects any object that is not a MicrophoneGainList before comparing in the base class;
		/// GetHashCode also defers to the base class, which keeps equal objects hashing alike.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is MicrophoneGainList))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		
		public override string TypeName 
		{
			get 
			{
				return "MicrophoneGainList";
			}
		}				
		
		
		public override string ReferenceTypeName 
		{
			get 
			{
				return base.TypeName;
			}
		}				
		
	}

}
