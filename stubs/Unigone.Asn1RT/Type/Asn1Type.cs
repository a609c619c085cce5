// Replacement ASN.1 runtime: the base of every ASN.1 type. The generated modules override the
// hooks below (tags, BER __write/__read, the ExtendedXER __getXer*/__isXer* hooks, defaults).
using System;
using System.Collections;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;

namespace Unigone.Asn1RT.Type
{
	[Serializable]
	public abstract class Asn1Type
	{
		internal Asn1Type _enclosing;

		public virtual string TypeName { get { return null; } }
		public virtual string ReferenceTypeName { get { return null; } }

		/// <summary>The type that holds this one as a component or element, or null.</summary>
		public Asn1Type GetEnclosingAsn1Type() { return _enclosing; }

		/// <summary>Lengths are written in the definite form.</summary>
		public bool IsIndefiniteLengthForm() { return false; }

		/// <summary>Compares values only, whatever the classes.</summary>
		public bool HasEqualValue(Asn1Type other)
		{
			return other != null && __equalValue(other);
		}

		public override bool Equals(object anObject)
		{
			return anObject is Asn1Type && HasEqualValue((Asn1Type) anObject);
		}

		public override int GetHashCode() { return __valueHash(); }

		internal abstract bool __equalValue(Asn1Type other);
		internal abstract int __valueHash();

		/// <summary>Copies the value of another instance into this one.</summary>
		protected internal virtual void __setTypeValue(Asn1Type typeInstance)
		{
			if (typeInstance == null) throw new Asn1ValueException("No value to copy into " + (TypeName ?? GetType().Name));
			__copyValue(typeInstance);
		}

		internal abstract void __copyValue(Asn1Type from);

		// ---- tags
		/// <summary>The universal tag number of the built-in type (-1: none, as for CHOICE).</summary>
		internal virtual int __universalTag { get { return -1; } }
		protected internal virtual int __getTagNumber() { return __universalTag; }
		protected internal virtual int __getTagClass() { return __universalTag < 0 ? -1 : 1; }

		// ---- BER
		// The built-in type writes and reads under its universal tag here, never through the tag
		// hooks: a generated explicit tag wraps base.__write(writer) in its own tag.
		protected internal virtual void __write(Asn1TypeBerWriter writer)
		{
			__writeTagged(writer, __universalTag, 1);
		}

		/// <summary>Writes the value under the given tag (implicit tagging).</summary>
		protected internal virtual void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			__writeTagged(writer, tagNumber, tagClass);
		}

		internal virtual void __writeTagged(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			writer.WritePrimitive(tagNumber, tagClass, __berContent());
		}

		/// <summary>
		/// isExplicit: the tag and length are still to be read, with this type's own tag.
		/// Otherwise the caller read them: primitive and len (negative: indefinite) describe the content.
		/// </summary>
		protected internal virtual void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				bool prim = reader.__decodeTag(this, __universalTag, 1);
				long l = reader.__decodeLength(null);
				__readContent(reader, prim, l);
				if (l < 0) reader.__decodeEndValue(this);
			}
			else
			{
				__readContent(reader, primitive, len);
			}
		}

		/// <summary>Reads the content octets; a constructed form is the concatenation of its segments.</summary>
		internal virtual void __readContent(Asn1TypeBerReader reader, bool primitive, long len)
		{
			if (primitive)
			{
				if (len < 0) throw new Asn1DecodingException("Indefinite length on primitive " + Asn1TypeBerReader.Name(this));
				__setBerContent(reader.ReadBytes(len));
				return;
			}
			var all = new System.IO.MemoryStream();
			long end = len < 0 ? -1 : reader.Position + len;
			while (!reader.AtEnd(end))
			{
				int number, cls;
				bool constructed;
				reader.PeekTag(out number, out cls, out constructed);
				if (constructed) throw new Asn1DecodingException("Nested segments in " + Asn1TypeBerReader.Name(this));
				reader.__decodeTag(this, number, cls);
				byte[] part = reader.ReadBytes(reader.__decodeLength(null));
				all.Write(part, 0, part.Length);
			}
			__setBerContent(all.ToArray());
		}

		internal virtual byte[] __berContent() { throw new Asn1Exception(GetType().Name + " has no primitive encoding"); }
		internal virtual void __setBerContent(byte[] content) { throw new Asn1DecodingException(GetType().Name + " has no primitive encoding"); }

		/// <summary>True when the type's definition has an extension marker: unknown components or values are accepted on decoding.</summary>
		public virtual bool IsExtensible() { return false; }

		// ---- defaults
		protected internal virtual bool __hasDefaultInstance() { return false; }
		protected internal virtual Asn1Type __getDefaultInstance() { return null; }

		// ---- sizes and bounds
		public virtual bool IsLowerBoundDefined() { return false; }
		public virtual bool IsUpperBoundDefined() { return false; }
		public virtual long GetLowerSize() { return 0; }
		public virtual long GetUpperSize() { return long.MaxValue; }

		// ---- PER (no PER codec here: the hook has no effect)
		protected internal virtual bool __isPerConstraintExtensible() { return false; }

		// ---- processing instructions and comments met around the value in XML
		protected internal virtual void __resetCommons() {}
		public virtual void AddPiOrComment(PiOrComment piOrComment) {}
		public virtual IList<PiOrComment> PiOrCommentList { get { return null; } }
		public virtual IList GetPiOrCommentList() { return PiOrCommentList as IList; }

		// ---- ExtendedXER
		protected internal virtual string __getXerTag() { return null; }
		protected internal virtual string __getXerNamespaceUri() { return null; }
		protected internal virtual string __getXerNamespacePrefix() { return null; }
		protected internal virtual string __getXerControlNamespaceUri() { return Xer.XsiNamespace; }
		protected internal virtual string __getXerControlNamespacePrefix() { return "xsi"; }
		protected internal virtual bool __isXerText() { return false; }
		protected internal virtual bool __isXerUntagged() { return false; }
		protected internal virtual bool __isXerAttribute() { return false; }
		protected internal virtual bool __isXerAnyElement() { return false; }
		protected internal virtual bool __isXerAnyAttributes() { return false; }
		protected internal virtual bool __containsXerAnyElementComponent() { return false; }
		protected internal virtual bool __containsXerAnyAttributesComponent() { return false; }
		protected internal virtual bool __isXerDefaultForEmpty() { return false; }
		protected internal virtual bool __isXerList() { return false; }
		protected internal virtual bool __isXerUseType() { return false; }
		protected internal virtual bool __isXerUseQName() { return false; }
		protected internal virtual bool __isXerWhiteSpaceCollapse() { return false; }
		protected internal virtual bool __isXerWhiteSpaceReplace() { return false; }
		protected internal virtual bool __isXerSpecialAsText() { return false; }
		protected internal virtual bool __isXerPositiveWithPlusSignEnabled() { return false; }
		protected internal virtual bool __isXerZeroWithPlusSignEnabled() { return false; }
		protected internal virtual string[] __getXerIdentifierSet() { return null; }
		protected internal virtual Asn1Type __getMatchingAmbiguousComponent(string typeIdentification) { return null; }

		/// <summary>Text form of a simple value (XER character content, attribute or list item).</summary>
		internal virtual string __xerText() { throw new Asn1Exception((TypeName ?? GetType().Name) + " has no text form"); }
		internal virtual void __xerSetText(string text) { throw new Asn1DecodingException((TypeName ?? GetType().Name) + " has no text form"); }
		/// <summary>Writes the content of the element that stands for this value.</summary>
		internal virtual void __xerWriteContent(Xer.Writer w, System.Xml.Linq.XElement e) { e.Add(__xerText()); }
		/// <summary>Reads the content of the element that stands for this value.</summary>
		internal virtual void __xerReadContent(Xer.Reader r, System.Xml.Linq.XElement e) { __xerSetText(Xer.TextOf(e)); }
	}
}
