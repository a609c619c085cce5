// Replacement ASN.1 runtime: the character string types and the time types (which are strings).
using System;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace Unigone.Asn1RT.Type
{
	[Serializable]
	public abstract class Asn1StringType : Asn1Type
	{
		protected string __value = "";

		protected Asn1StringType() {}
		protected Asn1StringType(string val) { SetValue(val); }

		public string StringValue { get { return __value; } }

		public virtual void SetValue(string str)
		{
			if (str == null) throw new Asn1ValueException("No string value");
			__value = str;
		}

		/// <summary>Sets the value to be written as a CDATA section in XML (where the type keeps that flag).</summary>
		public virtual void SetCDATAValue(string str) { SetValue(str); }
		protected internal virtual bool __isCDATAValue() { return false; }

		public virtual string GetPermittedAlphabet() { return null; }
		protected internal virtual long __getPermittedAlphabetLowerBound() { return 0; }
		protected internal virtual long __getPermittedAlphabetUpperBound() { return 0xFFFF; }
		protected internal virtual int __getPermittedAlphabetAlignedNbBitPerChar() { return 8; }
		protected internal virtual int __getPermittedAlphabetUnalignedNbBitPerChar() { return 8; }

		/// <summary>The character set of the encoding: one byte a character unless the type says otherwise.</summary>
		internal virtual Encoding __charEncoding { get { return Encoding.GetEncoding(28591); } }

		internal override bool __equalValue(Asn1Type other) { return other is Asn1StringType && ((Asn1StringType) other).__value == __value; }
		internal override int __valueHash() { return __value.GetHashCode(); }
		internal override void __copyValue(Asn1Type from) { __value = ((Asn1StringType) from).__value; }

		internal override byte[] __berContent() { return __charEncoding.GetBytes(__value); }
		internal override void __setBerContent(byte[] content) { __value = __charEncoding.GetString(content); }

		internal override string __xerText() { return __value; }
		internal override void __xerSetText(string text)
		{
			if (__isXerWhiteSpaceCollapse()) text = Regex.Replace(text.Trim(), @"\s+", " ");
			else if (__isXerWhiteSpaceReplace()) text = Regex.Replace(text, @"[\t\r\n]", " ");
			__value = text;
		}

		internal override void __xerWriteContent(Xer.Writer w, XElement e)
		{
			if (__isCDATAValue()) e.Add(new XCData(__value));
			else e.Add(__value);
		}
	}

	[Serializable]
	public class Asn1IA5StringType : Asn1StringType
	{
		public Asn1IA5StringType() {}
		public Asn1IA5StringType(string val) : base(val) {}
		public override string TypeName { get { return "IA5String"; } }
		internal override int __universalTag { get { return 22; } }
	}

	[Serializable]
	public class Asn1VisibleStringType : Asn1StringType
	{
		public Asn1VisibleStringType() {}
		public Asn1VisibleStringType(string val) : base(val) {}
		public override string TypeName { get { return "VisibleString"; } }
		internal override int __universalTag { get { return 26; } }
	}

	[Serializable]
	public class Asn1GraphicStringType : Asn1StringType
	{
		public Asn1GraphicStringType() {}
		public Asn1GraphicStringType(string val) : base(val) {}
		public override string TypeName { get { return "GraphicString"; } }
		internal override int __universalTag { get { return 25; } }
	}

	[Serializable]
	public class Asn1ObjectDescriptorType : Asn1StringType
	{
		public Asn1ObjectDescriptorType() {}
		public Asn1ObjectDescriptorType(string val) : base(val) {}
		public override string TypeName { get { return "ObjectDescriptor"; } }
		internal override int __universalTag { get { return 7; } }
	}

	/// <summary>Base of UTCTime and GeneralizedTime: the text form, with DateTime access (UTC).</summary>
	[Serializable]
	public abstract class Asn1TimeType : Asn1StringType
	{
		protected Asn1TimeType() {}
		protected Asn1TimeType(string val) : base(val) {}
		protected Asn1TimeType(DateTime val) { SetValue(val); }

		internal abstract string __format { get; }
		internal abstract string[] __formats { get; }

		public DateTime DateTimeValue
		{
			get
			{
				DateTime result;
				if (!DateTime.TryParseExact(__value, __formats, CultureInfo.InvariantCulture,
					DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out result))
					throw new Asn1ValueException("'" + __value + "' is no " + TypeName);
				return result;
			}
		}

		public void SetValue(DateTime val)
		{
			__value = val.ToUniversalTime().ToString(__format, CultureInfo.InvariantCulture);
		}
	}

	[Serializable]
	public class Asn1UTCTimeType : Asn1TimeType
	{
		public Asn1UTCTimeType() {}
		public Asn1UTCTimeType(string val) : base(val) {}
		public Asn1UTCTimeType(DateTime val) : base(val) {}
		public override string TypeName { get { return "UTCTime"; } }
		internal override int __universalTag { get { return 23; } }
		internal override string __format { get { return "yyMMddHHmmss'Z'"; } }
		internal override string[] __formats { get { return new[] { "yyMMddHHmmss'Z'", "yyMMddHHmm'Z'", "yyMMddHHmmsszzz", "yyMMddHHmmzzz" }; } }
	}

	[Serializable]
	public class Asn1GeneralizedTimeType : Asn1TimeType
	{
		public Asn1GeneralizedTimeType() {}
		public Asn1GeneralizedTimeType(string val) : base(val) {}
		public Asn1GeneralizedTimeType(DateTime val) : base(val) {}
		public override string TypeName { get { return "GeneralizedTime"; } }
		internal override int __universalTag { get { return 24; } }
		internal override string __format { get { return "yyyyMMddHHmmss.FFF'Z'"; } }
		internal override string[] __formats
		{
			get
			{
				return new[] { "yyyyMMddHHmmss.FFF'Z'", "yyyyMMddHHmmss'Z'", "yyyyMMddHHmm'Z'", "yyyyMMddHH'Z'",
					"yyyyMMddHHmmss.FFFzzz", "yyyyMMddHHmmsszzz", "yyyyMMddHHmmss.FFF", "yyyyMMddHHmmss", "yyyyMMddHHmm", "yyyyMMddHH" };
			}
		}
	}
}
