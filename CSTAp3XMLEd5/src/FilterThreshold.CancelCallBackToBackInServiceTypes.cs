/*
 * Declares the nested types grouped under FilterThreshold, an Asn1SequenceType, each a subclass of
 * CSTAp3XMLEd5.XSD.Long that adds no state or logic and only overrides hooks fixing its XML
 * encoding identity. Each nested class returns its XER element tag, the element namespace and
 * prefix, the XML Schema instance control namespace bound to xsi, and a plus-sign flag set to
 * true. It also reports the same tag as TypeName, while ReferenceTypeName passes through the name
 * that the Long base reports. Most hooks are protected overrides, so they are reached through the
 * base type's own code rather than by outside callers.
 */
namespace CSTAp3XMLEd5.Ed5
{
using CSTAp3XMLEd5.Ed5;
using Unigone.Asn1RT.Type;
using System.ComponentModel;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

	/// <seealso cref="Unigone.Asn1RT.Type.Asn1SequenceType"/>
	public partial class FilterThreshold : Asn1SequenceType {
		#region Sub-Types
		public partial class _cancelCallBack : CSTAp3XMLEd5.XSD.Long {
			/// <summary>
			/// In this declaration _cancelCallBack overrides only the plus-sign flag, the tag and
			/// the two name properties. Unlike every sibling below, it has no namespace or prefix
			/// overrides and no Serializable attribute. Those settings therefore come from
			/// CSTAp3XMLEd5.XSD.Long or from wherever else the partial class is completed. Check
			/// this before assuming it encodes exactly like its siblings.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerPositiveWithPlusSignEnabled()
			{
				// A constant true, the same value every nested type in this file returns, so all
				// of these elements share one rule for positive values.
				return true;
			}
			/// <summary>
			/// This returns the element name used in XER. It is a plain string literal, so a typo
			/// compiles but changes the name written and matched on the wire.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "cancelCallBack";
			}
			/// <summary>
			/// TypeName returns the same text as __getXerTag. Each nested type keeps the two
			/// identical, so renaming one without the other makes the reported type name and the
			/// encoded tag disagree.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "cancelCallBack"; } }
			/// <summary>
			/// This reports the base Long type's TypeName rather than the element name above. Code
			/// that asks for the referenced type therefore sees the underlying integer type, not
			/// the field name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		} // end of _cancelCallBack
		/// <summary>
		/// _cancelCallBackMessage is the first type here with the full set of hooks: control
		/// namespace, element namespace, prefix, plus-sign flag, tag and names. Serializable marks
		/// it for .NET runtime serialization. That attribute is separate from the XER hooks and
		/// does not affect the XML they describe.
		/// </summary>
		[Serializable()]
		public class _cancelCallBackMessage : CSTAp3XMLEd5.XSD.Long {
			/// <summary>
			/// The control namespace is the standard XML Schema instance namespace. EditorBrowsable
			/// Never only hides this member from IntelliSense listings; it stays callable and
			/// overridable.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>
			/// Every sibling returns the same CSTA edition 5 namespace here. The value must stay
			/// identical across them for the elements to belong to one schema namespace.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			/// <summary>
			/// Every sibling that overrides the prefix returns this same value, so editing it here
			/// alone would set this element apart from the rest of the sequence.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// This flag is fixed to true, matching _cancelCallBack and every type below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
			/// <summary>
			/// The tag is "cancelCallBackMessage", and TypeName below repeats it. Both strings are
			/// literals that must be edited together.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "cancelCallBackMessage";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "cancelCallBackMessage"; } }
			/// <summary>
			/// The pass-through to base.TypeName is the same in each nested type. Only TypeName
			/// differs between them.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		} // end of _cancelCallBackMessage
		/// <summary>
		/// _getAgentState repeats the _cancelCallBackMessage pattern exactly, with the same
		/// namespaces, prefix and flag. The only difference is the tag and TypeName
		/// "getAgentState".
		/// </summary>
		[Serializable()]
		public class _getAgentState : CSTAp3XMLEd5.XSD.Long {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// The element name for the agent-state query. TypeName at the next member must
				// stay equal to it.
				return "getAgentState";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "getAgentState"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		} // end of _getAgentState
		/// <summary>
		/// _getAutoAnswer follows the same template; its tag and TypeName are both "getAutoAnswer".
		/// </summary>
		[Serializable()]
		public class _getAutoAnswer : CSTAp3XMLEd5.XSD.Long {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// Only this literal, and the TypeName that mirrors it, distinguish this class from
				// its siblings.
				return "getAutoAnswer";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "getAutoAnswer"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		} // end of _getAutoAnswer
		/// <summary>
		/// _getAutoWorkMode follows the same template. Its tag and TypeName are "getAutoWorkMode".
		/// </summary>
		[Serializable()]
		public class _getAutoWorkMode : CSTAp3XMLEd5.XSD.Long {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerPositiveWithPlusSignEnabled()
			{
				// The plus-sign flag is true here as well; no type in this file returns false.
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "getAutoWorkMode";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "getAutoWorkMode"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		} // end of _getAutoWorkMode
		/// <summary>
		/// _getCallBack follows the same template, with tag and TypeName "getCallBack". Its name
		/// differs from _cancelCallBack, which lacks the namespace overrides, so check that the two
		/// are not confused.
		/// </summary>
		[Serializable()]
		public class _getCallBack : CSTAp3XMLEd5.XSD.Long {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// The tag is "getCallBack". This is distinct from the "cancelCallBack" tag of the
				// partial class at the top, even though both names contain CallBack.
				return "getCallBack";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "getCallBack"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		} // end of _getCallBack
		[Serializable()]
		public class _getCallerIDStatus : CSTAp3XMLEd5.XSD.Long {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// The case matters: a tag of "getCallerIdStatus" would be a different XML element
				// name.
				return "getCallerIDStatus";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "getCallerIDStatus"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		} // end of _getCallerIDStatus
		/// <summary>
		/// _getDoNotDisturb follows the same template, with tag and TypeName "getDoNotDisturb".
		/// </summary>
		[Serializable()]
		public class _getDoNotDisturb : CSTAp3XMLEd5.XSD.Long {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "getDoNotDisturb";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "getDoNotDisturb"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		} // end of _getDoNotDisturb
		/// <summary>
		/// _getForwarding follows the same template, with tag and TypeName "getForwarding".
		/// </summary>
		[Serializable()]
		public class _getForwarding : CSTAp3XMLEd5.XSD.Long {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "getForwarding";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "getForwarding"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		} // end of _getForwarding
		/// <summary>
		/// _getLastNumberDialed follows the same template, with tag and TypeName
		/// "getLastNumberDialed".
		/// </summary>
		[Serializable()]
		public class _getLastNumberDialed : CSTAp3XMLEd5.XSD.Long {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "getLastNumberDialed";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "getLastNumberDialed"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		} // end of _getLastNumberDialed
		/// <summary>
		/// _getRouteingMode follows the same template. The spelling "Routeing" appears in the class
		/// name, the tag and TypeName alike. Keep the three consistent if any is touched.
		/// </summary>
		[Serializable()]
		public class _getRouteingMode : CSTAp3XMLEd5.XSD.Long {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// The tag uses "Routeing", not "Routing". Any change here alters the element name
				// on the wire.
				return "getRouteingMode";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "getRouteingMode"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		} // end of _getRouteingMode
		/// <summary>
		/// _setAgentState opens the set-prefixed group. It is built on the same template as the
		/// get-prefixed types, with tag and TypeName "setAgentState".
		/// </summary>
		[Serializable()]
		public class _setAgentState : CSTAp3XMLEd5.XSD.Long {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// The set and get variants of each feature use separate tags. Each needs its own
				// class, because the tag is the only per-type value.
				return "setAgentState";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "setAgentState"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		} // end of _setAgentState
		/// <summary>
		/// _setAutoAnswer follows the same template, with tag and TypeName "setAutoAnswer".
		/// </summary>
		[Serializable()]
		public class _setAutoAnswer : CSTAp3XMLEd5.XSD.Long {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "setAutoAnswer";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "setAutoAnswer"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		} // end of _setAutoAnswer
		/// <summary>
		/// _setAutoWorkMode follows the same template, with tag and TypeName "setAutoWorkMode".
		/// </summary>
		[Serializable()]
		public class _setAutoWorkMode : CSTAp3XMLEd5.XSD.Long {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "setAutoWorkMode";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "setAutoWorkMode"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		} // end of _setAutoWorkMode
		/// <summary>
		/// _setCallerIDStatus follows the same template. Its tag and TypeName "setCallerIDStatus"
		/// keep the same capitalisation as the get variant.
		/// </summary>
		[Serializable()]
		public class _setCallerIDStatus : CSTAp3XMLEd5.XSD.Long {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "setCallerIDStatus";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "setCallerIDStatus"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		} // end of _setCallerIDStatus
		/// <summary>
		/// _setDoNotDisturb follows the same template, with tag and TypeName "setDoNotDisturb".
		/// </summary>
		[Serializable()]
		public class _setDoNotDisturb : CSTAp3XMLEd5.XSD.Long {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "setDoNotDisturb";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "setDoNotDisturb"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		} // end of _setDoNotDisturb
		/// <summary>
		/// _setForwarding follows the same template, with tag and TypeName "setForwarding".
		/// </summary>
		[Serializable()]
		public class _setForwarding : CSTAp3XMLEd5.XSD.Long {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "setForwarding";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "setForwarding"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		} // end of _setForwarding
		/// <summary>
		/// _setRouteingMode follows the same template, with tag and TypeName "setRouteingMode". It
		/// keeps the "Routeing" spelling used by _getRouteingMode.
		/// </summary>
		[Serializable()]
		public class _setRouteingMode : CSTAp3XMLEd5.XSD.Long {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "setRouteingMode";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "setRouteingMode"; } }
			/// <summary>
			/// As in every sibling, ReferenceTypeName stays tied to the base Long name rather than
			/// to "setRouteingMode".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		} // end of _setRouteingMode
		[Serializable()]
		public partial class _backInService : CSTAp3XMLEd5.XSD.Long {
			/// <summary>
			/// _backInService is partial like _cancelCallBack, but it carries Serializable and the
			/// full set of namespace and prefix overrides, so it encodes like the non-partial
			/// siblings. Its hooks return the same control namespace and xsi prefix as the rest of
			/// the file.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				// The element namespace is the same CSTA edition 5 namespace used by all the
				// full-template types.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerPositiveWithPlusSignEnabled()
			{
				// This is true as everywhere else in the file.
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// The tag is "backInService", with TypeName repeating it.
				return "backInService";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "backInService"; } }
			/// <summary>
			/// This is the last nested type in the Sub-Types region. It too passes through the base
			/// type's name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		} // end of _backInService
		#endregion
	} // end of FilterThreshold
}
