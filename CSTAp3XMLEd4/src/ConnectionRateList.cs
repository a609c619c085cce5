/*
 * Models a CSTA edition 4 XER sequence whose single untagged component is a list of long-valued
 * connectionRate elements. The outer class creates the inner list only when its accessor is first
 * called, and every call also marks component 0 as defined. The nested list class accepts elements
 * either as ready-made _connectionRate objects or as plain XSD.Long values, which it hands to the
 * runtime paired with a fresh _connectionRate. Each level keeps its own processing-instruction and
 * comment list, which is created on first add and dropped again by __resetCommons.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Type.Etsi;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
	[Serializable]
	public class ConnectionRateList : Asn1SequenceType
	{
		/// <summary>
		/// Holds processing instructions and comments attached to this value; it stays null until
		/// the first AddPiOrComment call and returns to null whenever __resetCommons runs.
		/// </summary>
		protected IList __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Declares exactly one component slot, index 0, which __instantiateTypeByIndex fills
			// with the list; its tag matches the one the inner list reports from __getXerTag.
			__initializeComponents(1);
			__setComponentXerTag(0, "connectionRate-list");
			__setComponentXerIsUntagged(0);
		}

		public void SetValue(ConnectionRateList typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks component 0 as defined before fetching it, so even a read-only caller makes the
		/// list part of the value.
		/// </summary>
		public _connectionRate_list connectionRate_list()
		{
			__setComponentIsDefined(0);
			return (_connectionRate_list)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// The getter delegates to connectionRate_list(), so reading this property has the same
		/// side effect of marking the component defined.
		/// </summary>
		public _connectionRate_list ConnectionRate_list
		{
			get
			{
				return this.connectionRate_list();
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance = null;
			switch (index)
			{
				case 0:
					// Reuses an already registered instance, so repeated calls return the same
					// list object; a new one is created and registered only when slot 0 is empty.
					typeInstance = this.GetAsn1Type(0);
					if (typeInstance == null)
					{
						typeInstance = new _connectionRate_list();
						__setComponentTypeInstance(0, typeInstance);
					}
					// Any index other than 0 falls through and returns null.
					break;
			}
			return typeInstance;
		}

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is allocated lazily, so a value with no comments carries no collection.
			if (__piOrCommentList == null)
				__piOrCommentList = new ArrayList();
			__piOrCommentList.Add(piOrComment);
		}

		public override IList GetPiOrCommentList()
		{
			// Returns null, not an empty list, when nothing was added since construction or the
			// last reset.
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
			return "ConnectionRateList";
		}

		public override bool Equals(object anObject)
		{
			// The type check rejects other sequence types before base comparison; instances of
			// subclasses still pass it.
			if(!(anObject is ConnectionRateList)) return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "ConnectionRateList";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Returns the base class type name rather than the "ConnectionRateList" literal
				// above.
				return base.TypeName;
			}
		}

		#region Internal Type Class

		[Serializable]
		public class _connectionRate_list : Asn1SequenceOfType
		{
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IEncoder __getPreEncoder()
			{
				// A pre-encoder is supplied only when the factory enables pre-encoding for
				// constructed-of types; otherwise null is returned.
				if(CSTAp3XMLEd4Factory.IsPreEncodingForConstructedOf())
				{
				  return CSTAp3XMLEd4Factory.CreateEncoder();
				}
				return null;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IDecoder __getPostDecoder()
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
				// Unlike NewElement, this path also registers the new element in the list
				// immediately.
				_connectionRate element = new _connectionRate();
				__addNewElementInstance(element);
				return element;
			}

			public _connectionRate NewElement()
			{
				return new _connectionRate();
			}

			public override void SetAsn1TypeList(IList elements)
			{
				// Existing elements are always cleared first, so a null argument leaves the list
				// empty.
				this.Clear();
				if(elements != null)
				{
					for(int i = 0; i < elements.Count; i++)
					{
						object elementInstance = elements[i];
						// The _connectionRate test must come before the XSD.Long test because
						// _connectionRate derives from XSD.Long; entries of any other type are
						// skipped.
						if(elementInstance is _connectionRate)
						{
							this.AddAsn1Type((Asn1Type) elementInstance);
						}
						else if(elementInstance is XSD.Long)
						{
							// A plain XSD.Long is passed along with a fresh _connectionRate.
							this.__addAsn1Type((Asn1Type) elementInstance, NewElement());
						}
					}
				}
			}
			public void Add(_connectionRate element)
			{
				this.AddAsn1Type(element);
			}
			public void Add(XSD.Long element)
			{
				// Uses the same dispatch as SetAsn1TypeList, so a _connectionRate given through
				// this overload is added directly.
				if(element is _connectionRate)
				{
					this.AddAsn1Type(element);
				}
				else
					this.__addAsn1Type(element, NewElement());
			}

			public _connectionRate Get(int index)
			{
				return (_connectionRate) base[index];
			}

			public void Set(int index, _connectionRate element)
			{
				base[index] = element;
			}

			/// <summary>
			/// Wraps the number in a new element and returns the list, so calls chain:
			/// list.Add(10).Add(20) leaves two elements holding 10 and 20.
			/// </summary>
			public _connectionRate_list Add(long elementValue)
			{
				_connectionRate newElement = NewElement();
				newElement.SetValue(elementValue);
				this.Add(newElement);

				return this;
			}

			/// <summary>
			/// Works on raw long values; the setter changes the stored element's value in place
			/// instead of replacing the element object.
			/// </summary>
			public long this[int index]
			{
				get
				{
					return ((_connectionRate) base[index]).LongValue;
				}
				set
				{
					((_connectionRate) base[index]).SetValue(value);
				}
			}

			public void SetValue(_connectionRate_list typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new ArrayList();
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
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "connectionRate-list";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "connectionRate-list";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		  
			#region Internal Type Class

			[Serializable]
			public class _connectionRate : XSD.Long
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
				protected override bool __isXerPositiveWithPlusSignEnabled()
				{
					// Reports true for this runtime's plus-sign option on positive values of this
					// element.
					return true;
				}
		  
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					return "connectionRate";
				}
		  
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "connectionRate";
					}
				}
		  
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
		  
			}
		  
			#endregion
		}
	  
		#endregion
	}
}
