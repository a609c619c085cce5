// Replacement ASN.1 runtime: ExtendedXER encoding and decoding, driven by the __getXer*/__isXer*
// hooks: elements named by the component or type tag, attributes, untagged text and untagged
// components, lists, xsi:type for USE-TYPE choices, any-element and any-attributes components,
// processing instructions and comments kept beside the value.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using Unigone.Asn1RT.Util;

namespace Unigone.Asn1RT.Type
{
	internal static class Xer
	{
		public const string XsiNamespace = "http://www.w3.org/2001/XMLSchema-instance";

		public static string TextOf(XElement e) { return string.Concat(e.Nodes().OfType<XText>().Select(t => t.Value)); }

		/// <summary>BOOLEAN and ENUMERATED: the value as text with TEXT, else as an empty element named by it.</summary>
		public static void WriteNamed(Asn1Type t, XElement e)
		{
			if (t.__isXerText()) e.Add(t.__xerText());
			else e.Add(new XElement(t.__xerText()));
		}

		public static void ReadNamed(Asn1Type t, XElement e)
		{
			XElement child = e.Elements().FirstOrDefault();
			t.__xerSetText(child != null ? child.Name.LocalName : TextOf(e));
		}

		private static string TagOf(Asn1Type t, string tableTag)
		{
			return tableTag ?? t.__getXerTag() ?? t.TypeName;
		}

		private static XName NameOf(Asn1Type t, string tableTag)
		{
			string ns = t.__getXerNamespaceUri();
			return string.IsNullOrEmpty(ns) ? XName.Get(TagOf(t, tableTag)) : XName.Get(TagOf(t, tableTag), ns);
		}

		private static bool IsList(Asn1Type t)
		{
			return t is Asn1SequenceOfType && t.__isXerList();
		}

		internal class Writer
		{
			private readonly Dictionary<string, string> _prefixes = new Dictionary<string, string>();

			public byte[] Encode(Asn1Type value)
			{
				XElement root = Untagged(value, false) && value is Asn1ChoiceType ? null : Element(value, null);
				if (root == null)
				{
					var holder = new XElement("holder");
					WriteContent(value, holder);
					root = holder.Elements().Single();
					root.Remove();
				}
				foreach (var p in _prefixes)
					if (root.Attribute(XNamespace.Xmlns + p.Value) == null) root.Add(new XAttribute(XNamespace.Xmlns + p.Value, p.Key));
				var output = new MemoryStream();
				using (XmlWriter xml = XmlWriter.Create(output, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
					new XDocument(root).Save(xml);
				return output.ToArray();
			}

			private void Use(string ns, string prefix)
			{
				if (!string.IsNullOrEmpty(ns) && !string.IsNullOrEmpty(prefix)) _prefixes[ns] = prefix;
			}

			/// <summary>The element that stands for the value, named by tableTag or the type's own tag.</summary>
			public XElement Element(Asn1Type t, string tableTag)
			{
				Use(t.__getXerNamespaceUri(), t.__getXerNamespacePrefix());
				var e = new XElement(NameOf(t, tableTag));
				IList<PiOrComment> commons = t.PiOrCommentList;
				if (commons != null)
					foreach (PiOrComment c in commons)
						e.Add(c.IsComment ? (XNode) new XComment(c.Text) : new XProcessingInstruction(c.Target, c.Text));
				WriteContent(t, e);
				return e;
			}

			/// <summary>An open type's value inside the open type's element.</summary>
			public void WriteValue(Asn1Type value, XElement e)
			{
				if (Untagged(value, false)) WriteContent(value, e);
				else e.Add(Element(value, null));
			}

			private static bool Untagged(Asn1Type t, bool tableUntagged)
			{
				return tableUntagged || t.__isXerUntagged();
			}

			public static string Text(Asn1Type t)
			{
				var list = t as Asn1SequenceOfType;
				if (list == null) return t.__xerText();
				return string.Join(" ", Enumerable.Range(0, list.Count).Select(i => Text(list[i])));
			}

			/// <summary>Writes a component or item into its parent's element e.</summary>
			private void WriteMember(Asn1Type t, string tableTag, bool tableUntagged, XElement e)
			{
				if (t.__isXerAttribute())
				{
					string ns = t.__getXerNamespaceUri();
					Use(ns, t.__getXerNamespacePrefix());
					string name = TagOf(t, tableTag);
					e.SetAttributeValue(string.IsNullOrEmpty(ns) ? XName.Get(name) : XName.Get(name, ns), Text(t));
				}
				else if (t.__isXerAnyAttributes()) WriteAnyAttributes((Asn1SequenceOfType) t, e);
				else if (t.__isXerAnyElement()) e.Add(ParseElement(t.__xerText()));
				else if (Untagged(t, tableUntagged)) WriteContent(t, e);
				else e.Add(Element(t, tableTag));
			}

			public void WriteContent(Asn1Type t, XElement e)
			{
				var choice = t as Asn1ChoiceType;
				var constructed = t as Asn1ConstructedType;
				var list = t as Asn1SequenceOfType;
				if (choice != null)
				{
					int chosen = choice.__checkedChoice();
					Asn1Type alternative = choice.__component(chosen);
					var c = choice._components[chosen];
					if (choice.__isXerUseType())
					{
						if (chosen != 0)
						{
							string xsi = t.__getXerControlNamespaceUri() ?? XsiNamespace;
							Use(xsi, t.__getXerControlNamespacePrefix() ?? "xsi");
							e.SetAttributeValue(XName.Get("type", xsi), TagOf(alternative, c.XerTag));
						}
						WriteContent(alternative, e);
					}
					else WriteMember(alternative, c.XerTag, c.XerUntagged, e);
				}
				else if (constructed != null)
				{
					constructed.__checkMandatory();
					for (int i = 0; i < constructed.__count; i++)
					{
						if (!constructed.__isWritten(i)) continue;
						var c = constructed._components[i];
						WriteMember(constructed.__component(i), c.XerTag, c.XerUntagged, e);
					}
				}
				else if (list != null)
				{
					if (list.__isXerList()) e.Add(Text(list));
					else for (int i = 0; i < list.Count; i++) WriteMember(list[i], null, false, e);
				}
				else t.__xerWriteContent(this, e);
			}

			private static XElement ParseElement(string xml)
			{
				try { return XElement.Parse(xml); }
				catch (XmlException ex) { throw new Asn1Exception("Any-element value is no XML element", ex); }
			}

			// Each item: [namespace ]name="value".
			private static void WriteAnyAttributes(Asn1SequenceOfType attributes, XElement e)
			{
				for (int i = 0; i < attributes.Count; i++)
				{
					string item = attributes[i].__xerText();
					int eq = item.IndexOf('=');
					if (eq < 0) throw new Asn1Exception("Any-attributes item '" + item + "' has no value");
					string head = item.Substring(0, eq).Trim(), value = item.Substring(eq + 1).Trim().Trim('"');
					int space = head.LastIndexOf(' ');
					e.SetAttributeValue(space < 0 ? XName.Get(head) : XName.Get(head.Substring(space + 1), head.Substring(0, space)), value);
				}
			}
		}

		internal class Reader
		{
			public void Decode(byte[] data, Asn1Type value)
			{
				XElement root;
				try
				{
					using (var input = new MemoryStream(data))
						root = XDocument.Load(input).Root;
				}
				catch (XmlException ex) { throw new Asn1DecodingException("No well-formed XML: " + ex.Message, ex); }
				ReadInside(value, new XElement("holder", root));
			}

			/// <summary>Reads the value from the one element inside holder (a document, or an open type's element).</summary>
			public void ReadInside(Asn1Type value, XElement holder)
			{
				int pos = 0;
				var kids = holder.Elements().ToList();
				if (kids.Count != 1 || !ReadMember(value, null, false, holder, kids, ref pos))
					throw new Asn1DecodingException("<" + holder.Name.LocalName + "> holds no " + Asn1TypeBerReader.Name(value));
			}

			/// <summary>Reads the value from the element e that stands for it.</summary>
			public void ReadValue(Asn1Type t, XElement e)
			{
				t.__resetCommons();
				foreach (XNode n in e.Nodes())
				{
					if (n is XComment) t.AddPiOrComment(new PiOrComment(((XComment) n).Value));
					else if (n is XProcessingInstruction) t.AddPiOrComment(new PiOrComment(((XProcessingInstruction) n).Target, ((XProcessingInstruction) n).Data));
				}
				if (t.__isXerDefaultForEmpty() && !e.HasElements && TextOf(e).Length == 0 && t.__getDefaultInstance() != null)
				{
					t.__setTypeValue(t.__getDefaultInstance());
					return;
				}
				ReadContent(t, e);
			}

			private static bool Untagged(Asn1Type t, bool tableUntagged) { return tableUntagged || t.__isXerUntagged(); }

			private static void SetText(Asn1Type t, string text)
			{
				var list = t as Asn1SequenceOfType;
				if (list == null)
				{
					t.__xerSetText(text);
					return;
				}
				list.Clear();
				foreach (string item in text.Split(new[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
					list.__instantiateType().__xerSetText(item);
			}

			/// <summary>True when the child element kid can start the component or item.</summary>
			private bool Matches(Asn1Type t, string tableTag, bool tableUntagged, XElement kid)
			{
				if (t.__isXerAttribute() || t.__isXerAnyAttributes()) return false;
				if (t.__isXerAnyElement()) return true;
				if (!Untagged(t, tableUntagged)) return kid.Name.LocalName == TagOf(t, tableTag);
				var choice = t as Asn1ChoiceType;
				if (choice != null && !choice.__isXerUseType())
					return Enumerable.Range(0, choice.__count).Any(i => Matches(choice.__component(i), choice._components[i].XerTag, choice._components[i].XerUntagged, kid));
				var constructed = t as Asn1ConstructedType;
				if (constructed != null)
					return Enumerable.Range(0, constructed.__count).Any(i => Matches(constructed.__component(i), constructed._components[i].XerTag, constructed._components[i].XerUntagged, kid));
				var list = t as Asn1SequenceOfType;
				if (list != null && !list.__isXerList()) return Matches(list.NewAsn1Type(), null, false, kid);
				return false;
			}

			/// <summary>
			/// Reads a component or item from its parent's element: an attribute, the parent's text,
			/// or child elements from kids[pos] on. False when it is not there.
			/// </summary>
			private bool ReadMember(Asn1Type t, string tableTag, bool tableUntagged, XElement parent, List<XElement> kids, ref int pos)
			{
				if (t.__isXerAttribute())
				{
					string ns = t.__getXerNamespaceUri();
					string name = TagOf(t, tableTag);
					XAttribute a = parent.Attribute(string.IsNullOrEmpty(ns) ? XName.Get(name) : XName.Get(name, ns)) ?? parent.Attribute(name);
					if (a == null) return false;
					SetText(t, a.Value);
					return true;
				}
				if (t.__isXerAnyAttributes())
				{
					var items = (Asn1SequenceOfType) t;
					items.Clear();
					foreach (XAttribute a in parent.Attributes().Where(a => !a.IsNamespaceDeclaration && a.Name.NamespaceName != XsiNamespace))
						items.__instantiateType().__xerSetText((a.Name.NamespaceName.Length > 0 ? a.Name.NamespaceName + " " : "") + a.Name.LocalName + "=\"" + a.Value + "\"");
					return items.Count > 0;
				}
				if (pos < kids.Count && t.__isXerAnyElement())
				{
					t.__xerSetText(kids[pos++].ToString(SaveOptions.DisableFormatting));
					return true;
				}
				if (!Untagged(t, tableUntagged))
				{
					if (pos >= kids.Count || kids[pos].Name.LocalName != TagOf(t, tableTag)) return false;
					ReadValue(t, kids[pos++]);
					return true;
				}
				var choice = t as Asn1ChoiceType;
				var constructed = t as Asn1ConstructedType;
				var list = t as Asn1SequenceOfType;
				if (choice != null && !choice.__isXerUseType())
				{
					if (pos >= kids.Count) return false;
					for (int i = 0; i < choice.__count; i++)
					{
						var c = choice._components[i];
						if (Matches(choice.__component(i), c.XerTag, c.XerUntagged, kids[pos]) && ReadMember(choice.__component(i), c.XerTag, c.XerUntagged, parent, kids, ref pos))
						{
							choice.__setComponentIsDefined(i);
							choice.__finishRead();
							return true;
						}
					}
					return false;
				}
				if (constructed != null)
				{
					if (pos >= kids.Count || !Matches(constructed, tableTag, true, kids[pos])) return false;
					ReadComponents(constructed, parent, kids, ref pos);
					return true;
				}
				if (list != null && !list.__isXerList())
				{
					list.Clear();
					while (pos < kids.Count && Matches(list.NewAsn1Type(), null, false, kids[pos]))
						ReadMember(list.__instantiateType(), null, false, parent, kids, ref pos);
					return list.Count > 0;
				}
				string text = TextOf(parent);
				SetText(t, text);
				return text.Length > 0 || t is Asn1StringType;
			}

			private void ReadComponents(Asn1ConstructedType t, XElement e, List<XElement> kids, ref int pos)
			{
				for (int i = 0; i < t.__count; i++) t._components[i].Defined = false;
				if (t is Asn1SetType)
				{
					bool progress = true;
					while (pos < kids.Count && progress)
					{
						progress = false;
						for (int i = 0; i < t.__count && !progress; i++)
						{
							var c = t._components[i];
							if (c.Defined || !Matches(t.__component(i), c.XerTag, c.XerUntagged, kids[pos])) continue;
							progress = ReadMember(t.__component(i), c.XerTag, c.XerUntagged, e, kids, ref pos);
							c.Defined = progress;
						}
					}
					for (int i = 0; i < t.__count; i++)
					{
						var c = t._components[i];
						Asn1Type comp = t.__component(i);
						if (!c.Defined && (comp.__isXerAttribute() || comp.__isXerAnyAttributes() || Untagged(comp, c.XerUntagged) && !(comp is Asn1ConstructedType) && !(comp is Asn1SequenceOfType)))
							c.Defined = ReadMember(comp, c.XerTag, c.XerUntagged, e, kids, ref pos);
					}
				}
				else
				{
					for (int i = 0; i < t.__count; i++)
					{
						var c = t._components[i];
						c.Defined = ReadMember(t.__component(i), c.XerTag, c.XerUntagged, e, kids, ref pos);
					}
				}
				t.__finishRead();
			}

			public void ReadContent(Asn1Type t, XElement e)
			{
				var choice = t as Asn1ChoiceType;
				var constructed = t as Asn1ConstructedType;
				var list = t as Asn1SequenceOfType;
				var kids = e.Elements().ToList();
				int pos = 0;
				if (choice != null && choice.__isXerUseType())
				{
					string xsi = t.__getXerControlNamespaceUri() ?? XsiNamespace;
					XAttribute type = e.Attribute(XName.Get("type", xsi));
					int chosen = 0;
					if (type != null)
					{
						string name = type.Value.Substring(type.Value.IndexOf(':') + 1);
						chosen = Enumerable.Range(0, choice.__count).FirstOrDefault(i => TagOf(choice.__component(i), choice._components[i].XerTag) == name) ;
						if (TagOf(choice.__component(chosen), choice._components[chosen].XerTag) != name)
						{
							Asn1Type match = choice.__getMatchingAmbiguousComponent(name);
							chosen = match == null ? -1 : Enumerable.Range(0, choice.__count).FirstOrDefault(i => choice.GetAsn1Type(i) == match);
							if (match == null || choice.GetAsn1Type(chosen) != match) throw new Asn1DecodingException("xsi:type '" + type.Value + "' names no alternative of " + Asn1TypeBerReader.Name(t));
						}
					}
					ReadContent(choice.__component(chosen), e);
					choice.__setComponentIsDefined(chosen);
					choice.__finishRead();
					return;
				}
				if (choice != null)
				{
					if (!ReadMember(choice, null, true, e, kids, ref pos))
						throw new Asn1DecodingException("No alternative of " + Asn1TypeBerReader.Name(t) + " in <" + e.Name.LocalName + ">");
				}
				else if (constructed != null) ReadComponents(constructed, e, kids, ref pos);
				else if (list != null)
				{
					if (list.__isXerList()) SetText(list, TextOf(e));
					else
					{
						list.Clear();
						while (pos < kids.Count)
							if (!ReadMember(list.__instantiateType(), null, false, e, kids, ref pos))
								throw new Asn1DecodingException("Unexpected <" + kids[pos].Name.LocalName + "> in " + Asn1TypeBerReader.Name(t));
					}
				}
				else
				{
					t.__xerReadContent(this, e);
					return;
				}
				if (pos < kids.Count && !t.IsExtensible())
					throw new Asn1DecodingException("Unexpected <" + kids[pos].Name.LocalName + "> in " + Asn1TypeBerReader.Name(t));
			}
		}
	}
}
