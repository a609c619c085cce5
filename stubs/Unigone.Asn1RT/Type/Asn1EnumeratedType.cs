// Replacement ASN.1 runtime: ENUMERATED. XER names the value by its identifier.
using System;
using System.Xml.Linq;

namespace Unigone.Asn1RT.Type
{
	[Serializable]
	public class Asn1EnumeratedType : Asn1Type
	{
		private long _value;

		public Asn1EnumeratedType() {}
		public Asn1EnumeratedType(long val) { _value = val; }

		public long LongValue { get { return _value; } }
		public int IntValue { get { return (int) _value; } }
		public void SetValue(long val) { _value = val; }

		protected internal virtual long[] __getRootValueSet() { return null; }
		protected internal virtual string[] __getRootIdentifierSet() { return null; }

		public override string TypeName { get { return "ENUMERATED"; } }
		internal override int __universalTag { get { return 10; } }

		internal override bool __equalValue(Asn1Type other) { return other is Asn1EnumeratedType && ((Asn1EnumeratedType) other)._value == _value; }
		internal override int __valueHash() { return _value.GetHashCode(); }
		internal override void __copyValue(Asn1Type from) { _value = ((Asn1EnumeratedType) from)._value; }

		internal override byte[] __berContent() { return new Asn1IntegerType(_value).__berContent(); }
		internal override void __setBerContent(byte[] content)
		{
			var i = new Asn1IntegerType();
			i.__setBerContent(content);
			_value = i.LongValue;
		}

		private string[] Names() { return __getXerIdentifierSet() ?? __getRootIdentifierSet(); }

		internal override string __xerText()
		{
			long[] values = __getRootValueSet();
			string[] names = Names();
			int i = values == null ? -1 : Array.IndexOf(values, _value);
			if (i < 0 || names == null) throw new Asn1Exception(_value + " is no value of " + Asn1TypeBerReader.Name(this));
			return names[i];
		}

		internal override void __xerSetText(string text)
		{
			string[] names = Names();
			long[] values = __getRootValueSet();
			int i = names == null ? -1 : Array.IndexOf(names, text.Trim());
			if (i < 0 || values == null) throw new Asn1DecodingException("'" + text + "' is no value of " + Asn1TypeBerReader.Name(this));
			_value = values[i];
		}

		internal override void __xerWriteContent(Xer.Writer w, XElement e) { Xer.WriteNamed(this, e); }
		internal override void __xerReadContent(Xer.Reader r, XElement e) { Xer.ReadNamed(this, e); }
	}
}
