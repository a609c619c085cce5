// Replacement ASN.1 runtime: SEQUENCE OF. The generated class makes the elements
// (__instantiateType) and may hand an encoder and a decoder for them (pre-encoding, post-decoding).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Unigone.Asn1RT.Type
{
	[Serializable]
	public class Asn1SequenceOfType : Asn1Type
	{
		private readonly List<Asn1Type> _items = new List<Asn1Type>();

		public int Count { get { return _items.Count; } }

		public void Clear() { _items.Clear(); }

		public Asn1Type this[int index]
		{
			get { return _items[index]; }
			set
			{
				_items[index] = value;
				value._enclosing = this;
			}
		}

		public void AddAsn1Type(Asn1Type element)
		{
			if (element == null) throw new Asn1ValueException("No element to add to " + Asn1TypeBerReader.Name(this));
			_items.Add(element);
			element._enclosing = this;
		}

		protected internal void __addNewElementInstance(Asn1Type element) { AddAsn1Type(element); }

		/// <summary>Adds element after copying value into it.</summary>
		protected internal void __addAsn1Type(Asn1Type value, Asn1Type element)
		{
			element.__setTypeValue(value);
			AddAsn1Type(element);
		}

		public virtual IList<object> Asn1TypeList
		{
			get { return _items.Cast<object>().ToList(); }
			set { SetAsn1TypeList((IList) value); }
		}

		public virtual void SetAsn1TypeList(IList elements)
		{
			Clear();
			if (elements != null) foreach (object e in elements) AddAsn1Type((Asn1Type) e);
		}

		/// <summary>A new element, not added.</summary>
		public virtual Asn1Type NewAsn1Type() { return null; }

		/// <summary>A new element, added at the end.</summary>
		protected internal virtual Asn1Type __instantiateType()
		{
			Asn1Type element = NewAsn1Type();
			if (element == null) throw new Asn1Exception(Asn1TypeBerReader.Name(this) + " makes no elements");
			__addNewElementInstance(element);
			return element;
		}

		/// <summary>When not null, each element is encoded by this encoder.</summary>
		protected internal virtual IEncoder __getPreEncoder() { return null; }
		/// <summary>When __isPostDecoding, each element is decoded by this decoder from its own bytes.</summary>
		protected internal virtual IDecoder __getPostDecoder() { return null; }
		protected internal virtual bool __isPostDecoding() { return false; }

		public override string TypeName { get { return "SEQUENCE OF"; } }
		internal override int __universalTag { get { return 16; } }

		internal override bool __equalValue(Asn1Type other)
		{
			var o = other as Asn1SequenceOfType;
			if (o == null || o.Count != Count) return false;
			for (int i = 0; i < Count; i++) if (!_items[i].HasEqualValue(o._items[i])) return false;
			return true;
		}

		internal override int __valueHash() { return Count; }

		internal override void __copyValue(Asn1Type from)
		{
			var o = (Asn1SequenceOfType) from;
			Clear();
			foreach (Asn1Type e in o._items) __instantiateType().__setTypeValue(e);
		}

		internal override void __writeTagged(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			int position = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
			IEncoder encoder = __getPreEncoder();
			foreach (Asn1Type e in _items)
			{
				if (encoder != null) writer.WriteRaw(encoder.Encode(e));
				else e.__write(writer);
			}
			writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), position);
		}

		internal override void __readContent(Asn1TypeBerReader reader, bool primitive, long len)
		{
			if (primitive) throw new Asn1DecodingException(Asn1TypeBerReader.Name(this) + " encoded as primitive");
			Clear();
			IDecoder decoder = __isPostDecoding() ? __getPostDecoder() : null;
			long end = len < 0 ? -1 : reader.Position + len;
			while (!reader.AtEnd(end))
			{
				Asn1Type e = __instantiateType();
				if (decoder != null) decoder.Decode(reader.ReadElement(), e);
				else e.__read(reader, true, false, 0);
			}
		}
	}
}
