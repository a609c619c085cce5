/*
 * Holds an ordered list of Application_context_name values, each stored as the nested _element_
 * subclass. Values enter through Add, Set, SetAsn1TypeList or the int array indexer. Plain
 * Application_context_name values are passed to __addAsn1Type together with a fresh _element_.
 * Whether encoding and decoding use an extra pre-encoder and post-decoder is decided by
 * CSTAp3Factory at each call, not stored in the list.
 */
using Unigone.Asn1RT.Type;
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using CSTAp3V3.ACSE_1;

namespace CSTAp3V3.ACSE_1
{
	[Serializable]
	public class Application_context_name_list : Asn1SequenceOfType
	{
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override IEncoder __getPreEncoder()
		{
			// Returns a new encoder from the factory only when pre-encoding for constructed-of
			// types is switched on, otherwise null.
			return CSTAp3Factory.IsPreEncodingForConstructedOf() ? CSTAp3Factory.CreateEncoder() : null;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override IDecoder __getPostDecoder()
		{
			// Same rule as __getPreEncoder, but for the post-decoding setting and a decoder.
			return CSTAp3Factory.IsPostDecodingForConstructedOf() ? CSTAp3Factory.CreateDecoder() : null;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isPostDecoding()
		{
			return CSTAp3Factory.IsPostDecodingForConstructedOf();
		}

		[Serializable]
		public class _element_ : CSTAp3V3.ACSE_1.Application_context_name
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					// Element entries carry no type name of their own. ReferenceTypeName still
					// gives "Application-context-name" through the base class.
					return null;
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		}

		public override Asn1Type NewAsn1Type()
		{
			// Returns a detached element. Unlike __instantiateType, it does not add the element to
			// the list.
			return NewElement();
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateType()
		{
			// Creates an element and adds it to the list through __addNewElementInstance before
			// returning it.
			_element_ instance = new _element_();
			__addNewElementInstance(instance);
			return instance;
		}

		public _element_ NewElement()
		{
			return new _element_();
		}

		public override void SetAsn1TypeList(System.Collections.IList elements)
		{
			// Clears first, so a null argument leaves the list empty rather than unchanged.
			Clear();
			if (elements != null)
			{
				for (int i = 0; i < elements.Count; i++)
				{
					object typeInstance = elements[i];
					// _element_ items are added as they are. Plain Application_context_name items
					// go to __addAsn1Type with a new wrapper. Items of any other type are skipped
					// without error.
					if (typeInstance is _element_) AddAsn1Type((Asn1Type)typeInstance);
					else if (typeInstance is CSTAp3V3.ACSE_1.Application_context_name) __addAsn1Type((Asn1Type)typeInstance, NewElement());
				}
			}
		}

		public void Add(_element_ element)
		{
			AddAsn1Type((Asn1Type)element);
		}

		public void Add(CSTAp3V3.ACSE_1.Application_context_name element)
		{
			if (element is _element_) AddAsn1Type((Asn1Type)element);
			else __addAsn1Type((Asn1Type)element, NewElement());
		}

		public _element_ Get(int index)
		{
			// The cast throws InvalidCastException if the stored entry is not an _element_.
			return (_element_)base[index];
		}

		public void Set(int index, _element_ element)
		{
			base[index] = (Asn1Type)element;
		}

		/// <summary>
		/// Returns this so calls can chain. For example, list.Add(a).Add(b) leaves two elements, a
		/// first and b second.
		/// </summary>
		public Application_context_name_list Add(int[] elementValue)
		{
			_element_ element = NewElement();
			((Asn1ObjectIdentifierType)element).SetValue(elementValue);
			Add(element);
			return this;
		}

		/// <summary>
		/// Hides the base indexer and exposes each element's arcs as an int array. The setter
		/// changes the existing element in place instead of replacing it.
		/// </summary>
		public new int[] this[int index]
		{
			get
			{
				return ((_element_)base[index]).IntArrayValue;
			}
			set
			{
				((Asn1ObjectIdentifierType)(_element_)base[index]).SetValue(value);
			}
		}

		public void SetValue(Application_context_name_list typeInstance)
		{			
			__setTypeValue(typeInstance);
		}

		public override bool Equals (object anObject)
		{
			if (!(anObject is Application_context_name_list))
			{
				return false;
			}
			
			return base.Equals(anObject);
		}

		public override int GetHashCode ()
		{
			return base.GetHashCode();
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "Application-context-name-list";
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
}
