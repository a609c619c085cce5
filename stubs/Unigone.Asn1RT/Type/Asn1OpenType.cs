// Replacement ASN.1 runtime: the open type (an argument, result or parameter whose type follows
// from a sibling such as the operation code). Decoding keeps the raw encoding until
// ResolveContent picks the type and decodes it.
using System;
using System.Linq;
using System.Xml.Linq;

namespace Unigone.Asn1RT.Type
{
	[Serializable]
	public class Asn1OpenType : Asn1Type
	{
		private Asn1Type _value;
		private byte[] _ber;
		private XElement _xml;

		public Asn1Type TypeValue { get { return _value; } }
		public Asn1Type GetTypeValue() { return _value; }

		public void SetValue(Asn1Type val)
		{
			_value = val;
			_ber = null;
			_xml = null;
			if (val != null) val._enclosing = this;
		}

		/// <summary>Called by the decoder once the enclosing value is read; generated code picks the type here.</summary>
		public virtual void ResolveContent() {}

		/// <summary>Decodes the content kept from decoding as the given type and holds it as the value.</summary>
		public void ResolveContent(Asn1Type type)
		{
			if (_ber != null)
			{
				var reader = new Asn1TypeBerReader(_ber);
				type.__read(reader, true, false, 0);
				if (!reader.AtEndOfData) throw new Asn1DecodingException("Bytes left after " + Asn1TypeBerReader.Name(type));
			}
			else if (_xml != null)
			{
				new Xer.Reader().ReadInside(type, _xml);
			}
			SetValue(type);
		}

		public override string TypeName { get { return "ANY"; } }

		internal override bool __equalValue(Asn1Type other)
		{
			var o = other as Asn1OpenType;
			if (o == null) return false;
			if (_value != null || o._value != null) return _value != null && _value.HasEqualValue(o._value);
			return (_ber ?? new byte[0]).SequenceEqual(o._ber ?? new byte[0]);
		}

		internal override int __valueHash() { return _value == null ? 0 : _value.GetHashCode(); }

		internal override void __copyValue(Asn1Type from)
		{
			var o = (Asn1OpenType) from;
			SetValue(o._value);
			_ber = o._ber;
			_xml = o._xml;
		}

		protected internal override void __write(Asn1TypeBerWriter writer)
		{
			if (_value != null) _value.__write(writer);
			else if (_ber != null) writer.WriteRaw(_ber);
			else throw new Asn1Exception("Open type " + Asn1TypeBerReader.Name(this) + " has no value");
		}

		internal override void __writeTagged(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			int position = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, false);
			__write(writer);
			writer.__encodeTaggedValueLength(this, false, position);
		}

		protected internal override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit) _ber = reader.ReadElement();
			else __readContent(reader, primitive, len);
		}

		// Under a tag read by the caller, the content is one whole value.
		internal override void __readContent(Asn1TypeBerReader reader, bool primitive, long len)
		{
			_ber = reader.ReadElement();
		}

		internal override void __xerWriteContent(Xer.Writer w, XElement e)
		{
			if (_value != null) w.WriteValue(_value, e);
			else if (_xml != null) e.Add(_xml.Nodes());
			else throw new Asn1Exception("Open type " + Asn1TypeBerReader.Name(this) + " has no value");
		}

		internal override void __xerReadContent(Xer.Reader r, XElement e)
		{
			_xml = e;
		}
	}
}
