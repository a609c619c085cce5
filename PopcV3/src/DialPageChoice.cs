/*
 * Models an ASN.1 SEQUENCE OF holding zero to two ElemNumChoice items, each kept as the nested
 * _element_ class. Items enter through Add or the Asn1TypeList setter, and reads by index cast
 * back to _element_. PopcFactory flags decide at run time whether a pre-encoder or post-decoder is
 * attached.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{
	[Serializable]
	public class DialPageChoice : Asn1SequenceOfType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IEncoder __getPreEncoder()
		{
			return PopcFactory.IsPreEncodingForConstructedOf() ? PopcFactory.CreateEncoder() : null;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IDecoder __getPostDecoder()
		{
			return PopcFactory.IsPostDecodingForConstructedOf() ? PopcFactory.CreateDecoder() : null;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPostDecoding()
		{
			return PopcFactory.IsPostDecodingForConstructedOf();
		}

		/// <summary>
		/// Returns a detached element; unlike __instantiateType it does not pass the element to
		/// __addNewElementInstance.
		/// </summary>
		public override Asn1Type NewAsn1Type()
		{
			return NewElement();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateType()
		{
			_element_ element = new _element_();
			__addNewElementInstance(element);
			return element;
		}

		[Serializable]
		public class _element_ : ElemNumChoice
		{
			/// <summary>
			/// Elements report no type name of their own; ReferenceTypeName exposes the
			/// ElemNumChoice name instead.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return null; }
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

		public _element_ NewElement()
		{
			return new _element_();
		}

		public override IList<object> Asn1TypeList
		{
			set
			{
				// Assignment replaces the contents: the list is cleared first, so a null value
				// leaves it empty, and items that are neither _element_ nor ElemNumChoice are
				// skipped without error.
				Clear();
				if (value != null)
				{
					foreach (object element in value)
					{
						// An _element_ is added as is; any other ElemNumChoice is handed to
						// __addAsn1Type together with a fresh _element_.
						if (element is DialPageChoice._element_)
							AddAsn1Type((_element_)element);
						else if (element is ElemNumChoice)
							__addAsn1Type((ElemNumChoice)element, NewElement());
					}
				}
			}
		}

		public void Add(DialPageChoice._element_ element)
		{
			AddAsn1Type(element);
		}

		public void Add(ElemNumChoice element)
		{
			if (element is DialPageChoice._element_)
				AddAsn1Type((_element_)element);
			else
				__addAsn1Type(element, NewElement());
		}

		public DialPageChoice._element_ Get(int index)
		{
			return (_element_)base[index];
		}

		public void Set(int index, DialPageChoice._element_ element)
		{
			base[index] = element;
		}

		/// <summary>
		/// Returns this so calls chain, e.g. Add(1).Add(2) fills both permitted slots.
		/// </summary>
		public DialPageChoice Add(int elementValue)
		{
			_element_ element = NewElement();
			element.SetValue(elementValue);
			Add(element);
			return this;
		}

		/// <summary>
		/// The cast throws InvalidCastException if the slot at index holds an item that is not an
		/// _element_.
		/// </summary>
		public int this[int index]
		{
			get
			{
				return ((_element_)base[index]).IntValue;
			}

			set
			{
				((_element_)base[index]).SetValue(value);
			}
		}

		public void SetValue(DialPageChoice typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// With bounds 0 and 2 and a PER constraint that is not extensible, a list of three items
		/// falls outside the declared range.
		/// </summary>
		public override long GetLowerSize()
		{
			return 0;
		}

		public override long GetUpperSize()
		{
			return 2;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible()
		{
			return false;
		}

		public override bool Equals(object anObject)
		{
			if (!(anObject is DialPageChoice))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "DialPageChoice"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}
}
