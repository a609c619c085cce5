// Replacement ASN.1 runtime: SEQUENCE, SET and CHOICE over a component table that the generated
// __initialize fills (tags, optional and default components, XER names) and that the generated
// __instantiateTypeByIndex populates.
using System;

namespace Unigone.Asn1RT.Type
{
	[Serializable]
	public abstract class Asn1ConstructedType : Asn1Type
	{
		[Serializable]
		internal class Component
		{
			public int TagNumber = -1, TagClass = -1;
			public bool Optional, Default, Defined, XerUntagged;
			public string XerTag;
			public Asn1Type Instance;
		}

		internal Component[] _components = new Component[0];

		protected Asn1ConstructedType()
		{
			__initialize();
		}

		protected internal virtual void __initialize() {}

		protected internal void __initializeComponents(int count)
		{
			_components = new Component[count];
			for (int i = 0; i < count; i++) _components[i] = new Component();
		}

		protected internal void __setComponentTag(int index, int tagNumber, int tagClass)
		{
			_components[index].TagNumber = tagNumber;
			_components[index].TagClass = tagClass;
		}

		protected internal void __setComponentIsOptional(int index) { _components[index].Optional = true; }
		protected internal void __setComponentIsDefault(int index) { _components[index].Default = true; }
		protected internal void __setComponentXerTag(int index, string tag) { _components[index].XerTag = tag; }
		protected internal void __setComponentXerIsUntagged(int index) { _components[index].XerUntagged = true; }

		protected internal void __setComponentIsDefined(int index) { __setComponentIsDefined(index, true); }

		protected internal virtual void __setComponentIsDefined(int index, bool defined)
		{
			_components[index].Defined = defined;
		}

		protected internal bool __isComponentDefined(int index) { return _components[index].Defined; }

		/// <summary>Keeps the instance as the component and returns it.</summary>
		protected internal Asn1Type __setComponentTypeInstance(int index, Asn1Type instance)
		{
			_components[index].Instance = instance;
			if (instance != null) instance._enclosing = this;
			return instance;
		}

		public Asn1Type GetAsn1Type(int index) { return _components[index].Instance; }

		protected internal virtual Asn1Type __instantiateTypeByIndex(int index) { return GetAsn1Type(index); }

		internal int __count { get { return _components.Length; } }

		internal Asn1Type __component(int index)
		{
			Asn1Type t = __instantiateTypeByIndex(index);
			if (t == null) throw new Asn1Exception("No component " + index + " in " + Asn1TypeBerReader.Name(this));
			return t;
		}

		internal override bool __equalValue(Asn1Type other)
		{
			var o = other as Asn1ConstructedType;
			if (o == null || o.__count != __count) return false;
			for (int i = 0; i < __count; i++)
			{
				if (_components[i].Defined != o._components[i].Defined) return false;
				if (_components[i].Defined && !__component(i).HasEqualValue(o.__component(i))) return false;
			}
			return true;
		}

		internal override int __valueHash()
		{
			int hash = __count;
			for (int i = 0; i < __count; i++) if (_components[i].Defined) hash = hash * 31 + i;
			return hash;
		}

		internal override void __copyValue(Asn1Type from)
		{
			var o = from as Asn1ConstructedType;
			if (o == null || o.__count != __count) throw new Asn1ValueException("Cannot copy " + Asn1TypeBerReader.Name(from) + " into " + Asn1TypeBerReader.Name(this));
			for (int i = 0; i < __count; i++)
			{
				bool defined = o._components[i].Defined;
				if (defined) __component(i).__setTypeValue(o.__component(i));
				_components[i].Defined = defined;
			}
		}

		// ---- BER

		/// <summary>A defined component is written under its table tag when it has one.</summary>
		internal void __writeComponent(Asn1TypeBerWriter writer, int index)
		{
			Component c = _components[index];
			Asn1Type t = __component(index);
			if (c.TagNumber >= 0) t.__write(writer, c.TagNumber, c.TagClass);
			else t.__write(writer);
		}

		/// <summary>Reads the component at index: under its table tag, or by its own tags when it has none.</summary>
		internal void __readComponent(Asn1TypeBerReader reader, int index)
		{
			Component c = _components[index];
			Asn1Type t = __component(index);
			if (c.TagNumber >= 0)
			{
				bool primitive = reader.__decodeTag(t, c.TagNumber, c.TagClass);
				long len = reader.__decodeLength(null);
				long end = len < 0 ? -1 : reader.Position + len;
				t.__read(reader, false, primitive, len);
				if (len < 0) reader.__decodeEndValue(t);
				else if (reader.Position != end) throw new Asn1DecodingException("Length of " + Asn1TypeBerReader.Name(t) + " does not match its content");
			}
			else t.__read(reader, true, false, 0);
			__setComponentIsDefined(index);
		}

		/// <summary>True when the tag read can start component index.</summary>
		internal bool __componentMatches(int index, int number, int tagClass)
		{
			Component c = _components[index];
			if (c.TagNumber >= 0) return c.TagNumber == number && c.TagClass == tagClass;
			return __tagMatches(__component(index), number, tagClass);
		}

		internal static bool __tagMatches(Asn1Type t, int number, int tagClass)
		{
			int own = t.__getTagNumber();
			if (own >= 0) return own == number && t.__getTagClass() == tagClass;
			if (t is Asn1OpenType) return true;
			var choice = t as Asn1ChoiceType;
			return choice != null && choice.__alternativeFor(number, tagClass) >= 0;
		}

		/// <summary>After a value is read: open types pick their type, and mandatory components must be there.</summary>
		internal void __finishRead()
		{
			for (int i = 0; i < __count; i++)
			{
				Component c = _components[i];
				if (c.Defined)
				{
					var open = c.Instance as Asn1OpenType;
					if (open != null) open.ResolveContent();
				}
				else if (!c.Optional && !c.Default && !(this is Asn1ChoiceType))
					throw new Asn1DecodingException("Component " + i + " of " + Asn1TypeBerReader.Name(this) + " is missing");
			}
		}

		internal void __checkMandatory()
		{
			for (int i = 0; i < __count; i++)
				if (!_components[i].Defined && !_components[i].Optional && !_components[i].Default)
					throw new Asn1Exception("Component " + i + " of " + Asn1TypeBerReader.Name(this) + " is not set");
		}

		/// <summary>True when a defined component is to be written (a DEFAULT component holding its default value is not).</summary>
		internal bool __isWritten(int index)
		{
			Component c = _components[index];
			return c.Defined && !(c.Default && __component(index).__hasDefaultInstance());
		}
	}

	/// <summary>SEQUENCE: components in the order of the table.</summary>
	[Serializable]
	public class Asn1SequenceType : Asn1ConstructedType
	{
		public override string TypeName { get { return "SEQUENCE"; } }
		internal override int __universalTag { get { return 16; } }

		internal override void __writeTagged(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			__checkMandatory();
			int position = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
			for (int i = 0; i < __count; i++) if (__isWritten(i)) __writeComponent(writer, i);
			writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), position);
		}

		internal override void __readContent(Asn1TypeBerReader reader, bool primitive, long len)
		{
			if (primitive) throw new Asn1DecodingException(Asn1TypeBerReader.Name(this) + " encoded as primitive");
			for (int i = 0; i < __count; i++) _components[i].Defined = false;
			long end = len < 0 ? -1 : reader.Position + len;
			int next = 0;
			while (!reader.AtEnd(end))
			{
				int number, cls;
				bool constructed;
				reader.PeekTag(out number, out cls, out constructed);
				int found = __find(number, cls, next);
				if (found < 0)
				{
					if (!IsExtensible()) throw new Asn1DecodingException("Unexpected tag [" + cls + "," + number + "] in " + Asn1TypeBerReader.Name(this));
					reader.ReadElement();
					continue;
				}
				__readComponent(reader, found);
				next = found + 1;
			}
			__finishRead();
		}

		internal virtual int __find(int number, int tagClass, int from)
		{
			for (int i = from; i < __count; i++)
			{
				if (__componentMatches(i, number, tagClass)) return i;
				if (!_components[i].Optional && !_components[i].Default) return -1;
			}
			return -1;
		}
	}

	/// <summary>SET: components in any order.</summary>
	[Serializable]
	public class Asn1SetType : Asn1SequenceType
	{
		public override string TypeName { get { return "SET"; } }
		internal override int __universalTag { get { return 17; } }

		internal override int __find(int number, int tagClass, int from)
		{
			for (int i = 0; i < __count; i++)
				if (!_components[i].Defined && __componentMatches(i, number, tagClass)) return i;
			return -1;
		}
	}

	/// <summary>EXTERNAL: a SEQUENCE under universal tag 8.</summary>
	[Serializable]
	public class Asn1ExternalType : Asn1SequenceType
	{
		public override string TypeName { get { return "EXTERNAL"; } }
		internal override int __universalTag { get { return 8; } }
	}

	/// <summary>CHOICE: one defined component, the chosen alternative. Untagged: its alternative's tag stands.</summary>
	[Serializable]
	public class Asn1ChoiceType : Asn1ConstructedType
	{
		public override string TypeName { get { return "CHOICE"; } }

		/// <summary>Defining an alternative chooses it.</summary>
		protected internal override void __setComponentIsDefined(int index, bool defined)
		{
			if (defined) for (int i = 0; i < __count; i++) _components[i].Defined = false;
			base.__setComponentIsDefined(index, defined);
		}

		internal int __chosen
		{
			get
			{
				for (int i = 0; i < __count; i++) if (_components[i].Defined) return i;
				return -1;
			}
		}

		/// <summary>Takes the value of a choice of the same type, or of one of the alternatives.</summary>
		protected internal override void __setTypeValue(Asn1Type typeInstance)
		{
			if (typeInstance is Asn1ChoiceType || typeInstance == null)
			{
				base.__setTypeValue(typeInstance);
				return;
			}
			for (int i = 0; i < __count; i++)
			{
				Asn1Type alternative = __component(i);
				if (alternative.GetType().IsInstanceOfType(typeInstance) || typeInstance.GetType().IsInstanceOfType(alternative))
				{
					alternative.__setTypeValue(typeInstance);
					__setComponentIsDefined(i);
					return;
				}
			}
			throw new Asn1ValueException(Asn1TypeBerReader.Name(typeInstance) + " is no alternative of " + Asn1TypeBerReader.Name(this));
		}

		internal int __alternativeFor(int number, int tagClass)
		{
			for (int i = 0; i < __count; i++) if (__componentMatches(i, number, tagClass)) return i;
			return -1;
		}

		protected internal override void __write(Asn1TypeBerWriter writer)
		{
			__writeChosen(writer);
		}

		private void __writeChosen(Asn1TypeBerWriter writer)
		{
			__writeComponent(writer, __checkedChoice());
		}

		internal int __checkedChoice()
		{
			int chosen = __chosen;
			if (chosen < 0) throw new Asn1Exception("No alternative chosen in " + Asn1TypeBerReader.Name(this));
			return chosen;
		}

		/// <summary>A tag on a CHOICE is always explicit.</summary>
		internal override void __writeTagged(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			int position = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
			__writeChosen(writer);
			writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), position);
		}

		// Whether the caller read a tag around the choice or not, what follows is the alternative.
		protected internal override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			__readContent(reader, primitive, len);
		}

		internal override void __readContent(Asn1TypeBerReader reader, bool primitive, long len)
		{
			int number, cls;
			bool constructed;
			reader.PeekTag(out number, out cls, out constructed);
			int found = __alternativeFor(number, cls);
			if (found < 0) throw new Asn1DecodingException("Tag [" + cls + "," + number + "] is no alternative of " + Asn1TypeBerReader.Name(this));
			__readComponent(reader, found);
			__finishRead();
		}
	}
}
