/*
 * Models the LogicalServList ASN.1 sequence as twenty optional components, indexed 0 through 19,
 * on the Asn1SequenceType runtime base, along with the XER element names and namespaces each one
 * uses. __initialize declares the component count, marks every index optional and records its XER
 * tag. Each public accessor uses the same index to mark the component and to fetch it through
 * __instantiateTypeByIndex, which builds the matching nested wrapper on first use and stores it
 * with __setComponentTypeInstance. The nested classes only override naming hooks of their Caps
 * base types, so every component keeps its own content type but gets its own element and type
 * name. PiOrComment entries go into a list that is created on the first add and set back to null
 * by __resetCommons.
 */
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.Collections;
using System.Collections.Generic;
using System;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
	/**
	 * class LogicalServList defined in ASN.1 as
	 *
	
	LogicalServList ::= SEQUENCE
	{
		-- customer line services --
		callBackNonCallRel [0] NULL OPTIONAL,
		callBackMsgNonCallRel [1] NULL OPTIONAL,
		cancelCallBack [2] NULL OPTIONAL,
		cancelCallBackMsg [3] NULL OPTIONAL,
		getAgentState [4] NULL OPTIONAL,	
		getAutoAnswer [5] NULL OPTIONAL,
		getAutoWorkMode [6] NULL OPTIONAL,
		getCallBack [7] NULL OPTIONAL,	
		getCallerIDStatus [8] NULL OPTIONAL,	
		getDoNotDisturb [9] NULL OPTIONAL,	
		getForwarding [10] NULL OPTIONAL,	
		getLastNumberDialed [11] NULL OPTIONAL,	
		getRouteingMode [12] NULL OPTIONAL,	
		setAgentState [13] NULL OPTIONAL,	
		setAutoAnswer [14] NULL OPTIONAL,		
		setAutoWorkMode [15] NULL OPTIONAL,
		setCallerIDStatus [16] NULL OPTIONAL,	
		setDoNotDisturb [17] NULL OPTIONAL,	
		setForwarding [18] NULL OPTIONAL,	
		setRouteingMode [19] NULL OPTIONAL	
	}
	*
	*/
	[Serializable]
	public class LogicalServList : Asn1SequenceType
	{
		/// <summary>
		/// Wrapper for component 0. All content comes from CallBackNonCallRelCaps. This class
		/// overrides only the XER naming hooks and the type names, so the component is read and
		/// written under its own element name. Case 0 of __instantiateTypeByIndex is where it is
		/// constructed. The nineteen classes after it follow the same pattern, with a different
		/// base type and name each.
		/// </summary>
		[Serializable]
		public class _callBackNonCallRel : CallBackNonCallRelCaps
		{
			/// <summary>
			/// Control namespace for schema-instance attributes. Every class in this file returns
			/// the same URI and pairs it with the xsi prefix from the next hook.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			/// Element namespace for this component. It is the same one the enclosing
			/// LogicalServList returns, so the child element shares its parent's namespace.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// Returns an empty prefix, the same value the enclosing class and every other nested
			/// class return.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Keep this element name equal to the tag set for index 0 in __initialize, since both
			/// name the same component.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callBackNonCallRel";
			}
		
			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				// Reports the component name rather than the name of the inherited Caps type;
				// ReferenceTypeName below still exposes the latter.
				get{ return "callBackNonCallRel"; }
			}

			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// base.TypeName skips the override above and yields whatever
				// CallBackNonCallRelCaps reports. The two properties therefore give the component
				// name and the referenced type name.
				get{ return base.TypeName; }
			}
		}
		/// <summary>
		/// Wrapper for component 1 over CallBackMsgNonCallRelCaps. The naming hooks and type names
		/// are the only members overridden, and case 1 of __instantiateTypeByIndex constructs it.
		/// </summary>
		[Serializable]
		public class _callBackMsgNonCallRel : CallBackMsgNonCallRelCaps
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag given to index 1 in __initialize.
				return "callBackMsgNonCallRel";
			}
		
			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get{ return "callBackMsgNonCallRel"; }
			}

			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Inherited Caps type name, reached past this class's TypeName override.
				get{ return base.TypeName; }
			}
		}
		/// <summary>
		/// Wrapper for component 2 over CancelCallBackCaps. Only the naming hooks change; its
		/// content handling is inherited unchanged, and case 2 of the factory builds it.
		/// </summary>
		[Serializable]
		public class _cancelCallBack : CancelCallBackCaps
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Same string as the tag set for index 2 in __initialize; change both together.
				return "cancelCallBack";
			}
		
			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get{ return "cancelCallBack"; }
			}

			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get{ return base.TypeName; }
			}
		}
		/// <summary>
		/// Wrapper for component 3 over CancelCallBackMsgCaps. It renames the element and type
		/// while inheriting content, and case 3 of the factory creates it on first access.
		/// </summary>
		[Serializable]
		public class _cancelCallBackMsg : CancelCallBackMsgCaps
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Paired with the tag registered for index 3.
				return "cancelCallBackMsg";
			}
		
			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get{ return "cancelCallBackMsg"; }
			}

			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get{ return base.TypeName; }
			}
		}
		/// <summary>
		/// Wrapper for component 4 over GetAgentStateCaps. This is the first of the "get" members
		/// at indexes 4 through 12, and it is built by case 4 of __instantiateTypeByIndex.
		/// </summary>
		[Serializable]
		public class _getAgentState : GetAgentStateCaps
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Element name shared with index 4 in __initialize.
				return "getAgentState";
			}
		
			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get{ return "getAgentState"; }
			}

			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get{ return base.TypeName; }
			}

		}
		/// <summary>
		/// Wrapper for component 5 over GetAutoAnswerCaps. It overrides naming only, and case 5 of
		/// the factory constructs it.
		/// </summary>
		[Serializable]
		public class _getAutoAnswer : GetAutoAnswerCaps
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the tag recorded for index 5.
				return "getAutoAnswer";
			}
		
			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get{ return "getAutoAnswer"; }
			}

			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get{ return base.TypeName; }
			}

		}
		/// <summary>
		/// Wrapper for component 6 over GetAutoWorkModeCaps. It is instantiated by case 6 and
		/// stored in slot 6 of the sequence.
		/// </summary>
		[Serializable]
		public class _getAutoWorkMode : GetAutoWorkModeCaps
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Matches the tag for index 6 in __initialize.
				return "getAutoWorkMode";
			}
		
			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get{ return "getAutoWorkMode"; }
			}

			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get{ return base.TypeName; }
			}

		}
		/// <summary>
		/// Wrapper for component 7 over GetCallBackCaps. It is created lazily by case 7 of
		/// __instantiateTypeByIndex.
		/// </summary>
		[Serializable]
		public class _getCallBack : GetCallBackCaps
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Paired with index 7's tag; a mismatch would leave two names for one component.
				return "getCallBack";
			}
		
			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get{ return "getCallBack"; }
			}

			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get{ return base.TypeName; }
			}

		}
		/// <summary>
		/// Wrapper for component 8 over GetCallerIDStatusCaps. It is built by case 8 and held in
		/// slot 8.
		/// </summary>
		[Serializable]
		public class _getCallerIDStatus : GetCallerIDStatusCaps
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Same string as the tag for index 8.
				return "getCallerIDStatus";
			}
		
			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get{ return "getCallerIDStatus"; }
			}

			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get{ return base.TypeName; }
			}

		}
		/// <summary>
		/// Wrapper for component 9 over GetDoNotDisturbCaps. It is instantiated by case 9 of the
		/// factory.
		/// </summary>
		[Serializable]
		public class _getDoNotDisturb : GetDoNotDisturbCaps
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must stay equal to the tag set for index 9.
				return "getDoNotDisturb";
			}
		
			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get{ return "getDoNotDisturb"; }
			}

			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get{ return base.TypeName; }
			}

		}
		/// <summary>
		/// Wrapper for component 10 over GetForwardingCaps. Case 10 of __instantiateTypeByIndex
		/// constructs it the first time getForwarding or GetForwarding is used.
		/// </summary>
		[Serializable]
		public class _getForwarding : GetForwardingCaps
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Equal to the tag registered for index 10 in __initialize.
				return "getForwarding";
			}
		
			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get{ return "getForwarding"; }
			}

			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get{ return base.TypeName; }
			}

		}
		/// <summary>
		/// Wrapper for component 11 over GetLastNumberDialedCaps. It is created by case 11.
		/// </summary>
		[Serializable]
		public class _getLastNumberDialed : GetLastNumberDialedCaps
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Matches the index 11 tag.
				return "getLastNumberDialed";
			}
		
			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get{ return "getLastNumberDialed"; }
			}

			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get{ return base.TypeName; }
			}

		}
		/// <summary>
		/// Wrapper for component 12 over GetRouteingModeCaps. This is the last "get" member, and
		/// case 12 builds it.
		/// </summary>
		[Serializable]
		public class _getRouteingMode : GetRouteingModeCaps
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Same spelling as the tag for index 12; keep the two identical.
				return "getRouteingMode";
			}
		
			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get{ return "getRouteingMode"; }
			}

			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get{ return base.TypeName; }
			}

		}
		/// <summary>
		/// Wrapper for component 13 over SetAgentStateCaps. It is the first of the "set" members at
		/// indexes 13 through 19, and case 13 of the factory constructs it.
		/// </summary>
		[Serializable]
		public class _setAgentState : SetAgentStateCaps
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Paired with the tag for index 13.
				return "setAgentState";
			}
		
			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get{ return "setAgentState"; }
			}

			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get{ return base.TypeName; }
			}

		}		
		/// <summary>
		/// Wrapper for component 14 over SetAutoAnswerCaps. It is created by case 14 and stored in
		/// slot 14.
		/// </summary>
		[Serializable]
		public class _setAutoAnswer : SetAutoAnswerCaps
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the index 14 tag in __initialize.
				return "setAutoAnswer";
			}
		
			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get{ return "setAutoAnswer"; }
			}

			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get{ return base.TypeName; }
			}
		}

		/// <summary>
		/// Wrapper for component 15 over SetAutoWorkModeCaps. It is instantiated lazily by case 15.
		/// </summary>
		[Serializable]
		public class _setAutoWorkMode : SetAutoWorkModeCaps
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Same string as the tag for index 15.
				return "setAutoWorkMode";
			}
		
			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get{ return "setAutoWorkMode"; }
			}

			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get{ return base.TypeName; }
			}
		}

		/// <summary>
		/// Wrapper for component 16 over SetCallerIDStatusCaps. Case 16 of __instantiateTypeByIndex
		/// builds it.
		/// </summary>
		[Serializable]
		public class _setCallerIDStatus : SetCallerIDStatusCaps
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Matches the tag registered for index 16.
				return "setCallerIDStatus";
			}
		
			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get{ return "setCallerIDStatus"; }
			}

			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get{ return base.TypeName; }
			}

		}

		/// <summary>
		/// Wrapper for component 17 over SetDoNotDisturbCaps. It is created by case 17.
		/// </summary>
		[Serializable]
		public class _setDoNotDisturb : SetDoNotDisturbCaps
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Equal to the index 17 tag.
				return "setDoNotDisturb";
			}
		
			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get{ return "setDoNotDisturb"; }
			}

			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get{ return base.TypeName; }
			}

		}

		/// <summary>
		/// Wrapper for component 18 over SetForwardingCaps. It is instantiated by case 18 and held
		/// in slot 18.
		/// </summary>
		[Serializable]
		public class _setForwarding : SetForwardingCaps
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Paired with the tag for index 18.
				return "setForwarding";
			}
		
			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get{ return "setForwarding"; }
			}

			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get{ return base.TypeName; }
			}

		}		

		/// <summary>
		/// Wrapper for component 19, the last slot, over SetRouteingModeCaps. Case 19 of the
		/// factory constructs it.
		/// </summary>
		[Serializable]
		public class _setRouteingMode : SetRouteingModeCaps
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag set for index 19, the final entry in __initialize.
				return "setRouteingMode";
			}
		
			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get{ return "setRouteingMode"; }
			}

			/// <summary>
			/// For internal use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Gives the name SetRouteingModeCaps reports, bypassing the TypeName override
				// above.
				get{ return base.TypeName; }
			}

		}		

		/// <summary>
		/// Entries passed to AddPiOrComment. The field is null until the first add and null again
		/// after __resetCommons, so PiOrCommentList can return null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
	
		/// <summary>
		/// Sets up the component table. The 20 indexes follow the ASN.1 context tags [0] to [19],
		/// and the accessors and the switch in __instantiateTypeByIndex reuse the same numbers.
		/// Adding, removing or reordering a member means changing the count, the tag, the nested
		/// class, the accessors and the switch case together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count must cover the highest index used below, which is 19, so there are 20
			// slots.
			__initializeComponents(20);
			
			// Each member is OPTIONAL in the ASN.1 definition, so each index from 0 to 19 gets the
			// optional flag next to its tag.
			__setComponentIsOptional(0);
	
			__setComponentXerTag(0, "callBackNonCallRel");

			__setComponentIsOptional(1);
	
			__setComponentXerTag(1, "callBackMsgNonCallRel");

			__setComponentIsOptional(2);
	
			__setComponentXerTag(2, "cancelCallBack");

			__setComponentIsOptional(3);
	
			__setComponentXerTag(3, "cancelCallBackMsg");

			__setComponentIsOptional(4);
	
			__setComponentXerTag(4, "getAgentState");

			__setComponentIsOptional(5);
	
			__setComponentXerTag(5, "getAutoAnswer");

			__setComponentIsOptional(6);
	
			__setComponentXerTag(6, "getAutoWorkMode");

			__setComponentIsOptional(7);
	
			__setComponentXerTag(7, "getCallBack");

			__setComponentIsOptional(8);
	
			__setComponentXerTag(8, "getCallerIDStatus");

			__setComponentIsOptional(9);
	
			__setComponentXerTag(9, "getDoNotDisturb");

			__setComponentIsOptional(10);
	
			__setComponentXerTag(10, "getForwarding");

			__setComponentIsOptional(11);
	
			__setComponentXerTag(11, "getLastNumberDialed");

			__setComponentIsOptional(12);
	
			__setComponentXerTag(12, "getRouteingMode");

			__setComponentIsOptional(13);
	
			__setComponentXerTag(13, "setAgentState");

			__setComponentIsOptional(14);
	
			__setComponentXerTag(14, "setAutoAnswer");

			__setComponentIsOptional(15);
	
			__setComponentXerTag(15, "setAutoWorkMode");

			__setComponentIsOptional(16);
	
			__setComponentXerTag(16, "setCallerIDStatus");

			__setComponentIsOptional(17);
	
			__setComponentXerTag(17, "setDoNotDisturb");

			__setComponentIsOptional(18);
	
			__setComponentXerTag(18, "setForwarding");

			__setComponentIsOptional(19);
	
			// Last slot: index 19 is the count of 20 minus one.
			__setComponentXerTag(19, "setRouteingMode");
		}
	
		/// <summary>
		/// Hands another LogicalServList to the runtime's __setTypeValue, which decides what is
		/// taken over. No null check is made here.
		/// </summary>
		public void SetValue(LogicalServList typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks index 0 with __setComponentIsDefined, then returns its wrapper, created on first
		/// call through __instantiateTypeByIndex. Calling it is therefore not a pure read. The cast
		/// matches the type that case 0 creates.
		/// </summary>
		public _callBackNonCallRel callBackNonCallRel()
		{
			__setComponentIsDefined(0);
			return (_callBackNonCallRel) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Property form of the accessor; reading it has the same side effect of marking index 0.
		/// </summary>
		public _callBackNonCallRel CallBackNonCallRel
		{
			get
			{
				return callBackNonCallRel();
			}
		}
		
		/// <summary>
		/// Reads the flag for index 0 without creating the wrapper.
		/// </summary>
		public bool HasCallBackNonCallRel()
		{
			return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Sets the flag for index 0 to the given value. Unlike the accessor it can pass false, and
		/// it makes no call to __instantiateTypeByIndex.
		/// </summary>
		public void HasCallBackNonCallRel(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Same mark-then-fetch pattern for index 1; the number must match case 1 and the
		/// callBackMsgNonCallRel tag.
		/// </summary>
		public _callBackMsgNonCallRel callBackMsgNonCallRel()
		{
			__setComponentIsDefined(1);
			return (_callBackMsgNonCallRel) __instantiateTypeByIndex(1);
		}

		public _callBackMsgNonCallRel CallBackMsgNonCallRel
		{
			get
			{
				return callBackMsgNonCallRel();
			}
		}
		
		public bool HasCallBackMsgNonCallRel()
		{
			return __isComponentDefined(1);
		}
		
		public void HasCallBackMsgNonCallRel(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Index 2 accessor; marks and then lazily creates the cancelCallBack wrapper.
		/// </summary>
		public _cancelCallBack cancelCallBack()
		{
			__setComponentIsDefined(2);
			return (_cancelCallBack) __instantiateTypeByIndex(2);
		}

		public _cancelCallBack CancelCallBack
		{
			get
			{
				return cancelCallBack();
			}
		}
		
		public bool HasCancelCallBack()
		{
			return __isComponentDefined(2);
		}
		
		public void HasCancelCallBack(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Index 3 accessor for cancelCallBackMsg, paired with case 3.
		/// </summary>
		public _cancelCallBackMsg cancelCallBackMsg()
		{
			__setComponentIsDefined(3);
			return (_cancelCallBackMsg) __instantiateTypeByIndex(3);
		}

		public _cancelCallBackMsg CancelCallBackMsg
		{
			get
			{
				return cancelCallBackMsg();
			}
		}
		
		public bool HasCancelCallBackMsg()
		{
			return __isComponentDefined(3);
		}
		
		public void HasCancelCallBackMsg(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Index 4 accessor; the getAgentState wrapper is created only on the first call.
		/// </summary>
		public _getAgentState getAgentState()
		{
			__setComponentIsDefined(4);
			return (_getAgentState) __instantiateTypeByIndex(4);
		}

		public _getAgentState GetAgentState
		{
			get
			{
				return getAgentState();
			}
		}
		
		public bool HasGetAgentState()
		{
			return __isComponentDefined(4);
		}
		
		public void HasGetAgentState(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		/**
		 * For internal use.
		 */
		public _getAutoAnswer getAutoAnswer()
		{
			__setComponentIsDefined(5);
			return (_getAutoAnswer) __instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Reading this property marks index 5, just as the method above does.
		/// </summary>
		public _getAutoAnswer GetAutoAnswer
		{
			get
			{
				return getAutoAnswer();
			}
		}
		
		public bool HasGetAutoAnswer()
		{
			return __isComponentDefined(5);
		}
		
		public void HasGetAutoAnswer(bool has)
		{
			__setComponentIsDefined(5, has);
		}

		/// <summary>
		/// Index 6 accessor for getAutoWorkMode.
		/// </summary>
		public _getAutoWorkMode getAutoWorkMode()
		{
			__setComponentIsDefined(6);
			return (_getAutoWorkMode) __instantiateTypeByIndex(6);
		}

		public _getAutoWorkMode GetAutoWorkMode
		{
			get
			{
				return getAutoWorkMode();
			}
		}
		
		public bool HasGetAutoWorkMode()
		{
			return __isComponentDefined(6);
		}
		
		public void HasGetAutoWorkMode(bool has)
		{
			__setComponentIsDefined(6, has);
		}

		/// <summary>
		/// Index 7 accessor; marks the component and returns the stored or newly built wrapper.
		/// </summary>
		public _getCallBack getCallBack()
		{
			__setComponentIsDefined(7);
			return (_getCallBack) __instantiateTypeByIndex(7);
		}

		public _getCallBack GetCallBack
		{
			get
			{
				return getCallBack();
			}
		}
		
		public bool HasGetCallBack()
		{
			return __isComponentDefined(7);
		}
		
		public void HasGetCallBack(bool has)
		{
			__setComponentIsDefined(7, has);
		}

		/// <summary>
		/// Index 8 accessor for getCallerIDStatus.
		/// </summary>
		public _getCallerIDStatus getCallerIDStatus()
		{
			__setComponentIsDefined(8);
			return (_getCallerIDStatus) __instantiateTypeByIndex(8);
		}

		public _getCallerIDStatus GetCallerIDStatus
		{
			get
			{
				return getCallerIDStatus();
			}
		}
		
		public bool HasGetCallerIDStatus()
		{
			return __isComponentDefined(8);
		}
		
		public void HasGetCallerIDStatus(bool has)
		{
			__setComponentIsDefined(8, has);
		}

		/// <summary>
		/// Index 9 accessor for getDoNotDisturb.
		/// </summary>
		public _getDoNotDisturb getDoNotDisturb()
		{
			__setComponentIsDefined(9);
			return (_getDoNotDisturb) __instantiateTypeByIndex(9);
		}

		public _getDoNotDisturb GetDoNotDisturb
		{
			get
			{
				return getDoNotDisturb();
			}
		}
		
		public bool HasGetDoNotDisturb()
		{
			return __isComponentDefined(9);
		}
		
		public void HasGetDoNotDisturb(bool has)
		{
			__setComponentIsDefined(9, has);
		}

		/// <summary>
		/// Index 10 accessor. Example: the first call reaches case 10, finds no stored instance,
		/// and builds and stores a _getForwarding; a second call returns that same object.
		/// </summary>
		public _getForwarding getForwarding()
		{
			__setComponentIsDefined(10);
			return (_getForwarding) __instantiateTypeByIndex(10);
		}

		public _getForwarding GetForwarding
		{
			get
			{
				return getForwarding();
			}
		}
		
		public bool HasGetForwarding()
		{
			return __isComponentDefined(10);
		}
		
		public void HasGetForwarding(bool has)
		{
			__setComponentIsDefined(10, has);
		}

		/// <summary>
		/// Index 11 accessor for getLastNumberDialed.
		/// </summary>
		public _getLastNumberDialed getLastNumberDialed()
		{
			__setComponentIsDefined(11);
			return (_getLastNumberDialed) __instantiateTypeByIndex(11);
		}

		public _getLastNumberDialed GetLastNumberDialed
		{
			get
			{
				return getLastNumberDialed();
			}
		}
		
		public bool HasGetLastNumberDialed()
		{
			return __isComponentDefined(11);
		}
		
		public void HasGetLastNumberDialed(bool has)
		{
			__setComponentIsDefined(11, has);
		}

		/// <summary>
		/// Index 12 accessor, the last of the "get" members.
		/// </summary>
		public _getRouteingMode getRouteingMode()
		{
			__setComponentIsDefined(12);
			return (_getRouteingMode) __instantiateTypeByIndex(12);
		}

		public _getRouteingMode GetRouteingMode
		{
			get
			{
				return getRouteingMode();
			}
		}
		
		public bool HasGetRouteingMode()
		{
			return __isComponentDefined(12);
		}
		
		public void HasGetRouteingMode(bool has)
		{
			__setComponentIsDefined(12, has);
		}

		/// <summary>
		/// Index 13 accessor, the first of the "set" members.
		/// </summary>
		public _setAgentState setAgentState()
		{
			__setComponentIsDefined(13);
			return (_setAgentState) __instantiateTypeByIndex(13);
		}

		public _setAgentState SetAgentState
		{
			get
			{
				return setAgentState();
			}
		}
		
		public bool HasSetAgentState()
		{
			return __isComponentDefined(13);
		}
		
		public void HasSetAgentState(bool has)
		{
			__setComponentIsDefined(13, has);
		}

		/// <summary>
		/// Index 14 accessor for setAutoAnswer.
		/// </summary>
		public _setAutoAnswer setAutoAnswer()
		{
			__setComponentIsDefined(14);
			return (_setAutoAnswer) __instantiateTypeByIndex(14);
		}

		public _setAutoAnswer SetAutoAnswer
		{
			get
			{
				return setAutoAnswer();
			}
		}
		
		public bool HasSetAutoAnswer()
		{
			return __isComponentDefined(14);
		}
		
		public void HasSetAutoAnswer(bool has)
		{
			__setComponentIsDefined(14, has);
		}

		/// <summary>
		/// Index 15 accessor for setAutoWorkMode.
		/// </summary>
		public _setAutoWorkMode setAutoWorkMode()
		{
			__setComponentIsDefined(15);
			return (_setAutoWorkMode) __instantiateTypeByIndex(15);
		}

		public _setAutoWorkMode SetAutoWorkMode
		{
			get
			{
				return setAutoWorkMode();
			}
		}
		
		public bool HasSetAutoWorkMode()
		{
			return __isComponentDefined(15);
		}
		
		public void HasSetAutoWorkMode(bool has)
		{
			__setComponentIsDefined(15, has);
		}

		/// <summary>
		/// Index 16 accessor for setCallerIDStatus.
		/// </summary>
		public _setCallerIDStatus setCallerIDStatus()
		{
			__setComponentIsDefined(16);
			return (_setCallerIDStatus) __instantiateTypeByIndex(16);
		}

		public _setCallerIDStatus SetCallerIDStatus
		{
			get
			{
				return setCallerIDStatus();
			}
		}
		
		public bool HasSetCallerIDStatus()
		{
			return __isComponentDefined(16);
		}
		
		public void HasSetCallerIDStatus(bool has)
		{
			__setComponentIsDefined(16, has);
		}

		/// <summary>
		/// Index 17 accessor for setDoNotDisturb.
		/// </summary>
		public _setDoNotDisturb setDoNotDisturb()
		{
			__setComponentIsDefined(17);
			return (_setDoNotDisturb) __instantiateTypeByIndex(17);
		}

		public _setDoNotDisturb SetDoNotDisturb
		{
			get
			{
				return setDoNotDisturb();
			}
		}
		
		public bool HasSetDoNotDisturb()
		{
			return __isComponentDefined(17);
		}
		
		public void HasSetDoNotDisturb(bool has)
		{
			__setComponentIsDefined(17, has);
		}

		/// <summary>
		/// Index 18 accessor for setForwarding.
		/// </summary>
		public _setForwarding setForwarding()
		{
			__setComponentIsDefined(18);
			return (_setForwarding) __instantiateTypeByIndex(18);
		}

		public _setForwarding SetForwarding
		{
			get
			{
				return setForwarding();
			}
		}
		
		public bool HasSetForwarding()
		{
			return __isComponentDefined(18);
		}
		
		public void HasSetForwarding(bool has)
		{
			__setComponentIsDefined(18, has);
		}

		/// <summary>
		/// Index 19 accessor, the highest index declared by __initializeComponents(20).
		/// </summary>
		public _setRouteingMode setRouteingMode()
		{
			__setComponentIsDefined(19);
			return (_setRouteingMode) __instantiateTypeByIndex(19);
		}

		public _setRouteingMode SetRouteingMode
		{
			get
			{
				return setRouteingMode();
			}
		}
		
		public bool HasSetRouteingMode()
		{
			return __isComponentDefined(19);
		}
		
		public void HasSetRouteingMode(bool has)
		{
			__setComponentIsDefined(19, has);
		}

		/// <summary>
		/// Lazy factory for the component wrappers. For index i it asks GetAsn1Type(i) for a stored
		/// instance. Only when that is null does it construct the nested class for i and register
		/// it with __setComponentTypeInstance, so later calls can find it. Each case pairs one
		/// index with exactly one nested class, matching the order of the tags in __initialize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type tmpTypeInstance;
			switch(index)
			{
				case 0:
					tmpTypeInstance = GetAsn1Type(0);
					if(null == tmpTypeInstance)
					{
						tmpTypeInstance = new _callBackNonCallRel();
						__setComponentTypeInstance(0, tmpTypeInstance);
					}
					break;
				case 1:
					tmpTypeInstance = GetAsn1Type(1);
					if(null == tmpTypeInstance)
					{
						tmpTypeInstance = new _callBackMsgNonCallRel();
						__setComponentTypeInstance(1, tmpTypeInstance);
					}
					break;
				case 2:
					tmpTypeInstance = GetAsn1Type(2);
					if(null == tmpTypeInstance)
					{
						tmpTypeInstance = new _cancelCallBack();
						__setComponentTypeInstance(2, tmpTypeInstance);
					}
					break;
				case 3:
					tmpTypeInstance = GetAsn1Type(3);
					if(null == tmpTypeInstance)
					{
						tmpTypeInstance = new _cancelCallBackMsg();
						__setComponentTypeInstance(3, tmpTypeInstance);
					}
					break;
				case 4:
					tmpTypeInstance = GetAsn1Type(4);
					if(null == tmpTypeInstance)
					{
						tmpTypeInstance = new _getAgentState();
						__setComponentTypeInstance(4, tmpTypeInstance);
					}
					break;
				case 5:
					tmpTypeInstance = GetAsn1Type(5);
					if(null == tmpTypeInstance)
					{
						tmpTypeInstance = new _getAutoAnswer();
						__setComponentTypeInstance(5, tmpTypeInstance);
					}
					break;
				case 6:
					tmpTypeInstance = GetAsn1Type(6);
					if(null == tmpTypeInstance)
					{
						tmpTypeInstance = new _getAutoWorkMode();
						__setComponentTypeInstance(6, tmpTypeInstance);
					}
					break;
				case 7:
					tmpTypeInstance = GetAsn1Type(7);
					if(null == tmpTypeInstance)
					{
						tmpTypeInstance = new _getCallBack();
						__setComponentTypeInstance(7, tmpTypeInstance);
					}
					break;
				case 8:
					tmpTypeInstance = GetAsn1Type(8);
					if(null == tmpTypeInstance)
					{
						tmpTypeInstance = new _getCallerIDStatus();
						__setComponentTypeInstance(8, tmpTypeInstance);
					}
					break;
				case 9:
					tmpTypeInstance = GetAsn1Type(9);
					if(null == tmpTypeInstance)
					{
						tmpTypeInstance = new _getDoNotDisturb();
						__setComponentTypeInstance(9, tmpTypeInstance);
					}
					break;
				case 10:
					tmpTypeInstance = GetAsn1Type(10);
					if(null == tmpTypeInstance)
					{
						tmpTypeInstance = new _getForwarding();
						__setComponentTypeInstance(10, tmpTypeInstance);
					}
					break;
				case 11:
					tmpTypeInstance = GetAsn1Type(11);
					if(null == tmpTypeInstance)
					{
						tmpTypeInstance = new _getLastNumberDialed();
						__setComponentTypeInstance(11, tmpTypeInstance);
					}
					break;
				case 12:
					tmpTypeInstance = GetAsn1Type(12);
					if(null == tmpTypeInstance)
					{
						tmpTypeInstance = new _getRouteingMode();
						__setComponentTypeInstance(12, tmpTypeInstance);
					}
					break;
				case 13:
					tmpTypeInstance = GetAsn1Type(13);
					if(null == tmpTypeInstance)
					{
						tmpTypeInstance = new _setAgentState();
						__setComponentTypeInstance(13, tmpTypeInstance);
					}
					break;
				case 14:
					tmpTypeInstance = GetAsn1Type(14);
					if(null == tmpTypeInstance)
					{
						tmpTypeInstance = new _setAutoAnswer();
						__setComponentTypeInstance(14, tmpTypeInstance);
					}
					break;
				case 15:
					tmpTypeInstance = GetAsn1Type(15);
					if(null == tmpTypeInstance)
					{
						tmpTypeInstance = new _setAutoWorkMode();
						__setComponentTypeInstance(15, tmpTypeInstance);
					}
					break;
				case 16:
					tmpTypeInstance = GetAsn1Type(16);
					if(null == tmpTypeInstance)
					{
						tmpTypeInstance = new _setCallerIDStatus();
						__setComponentTypeInstance(16, tmpTypeInstance);
					}
					break;
				case 17:
					tmpTypeInstance = GetAsn1Type(17);
					if(null == tmpTypeInstance)
					{
						tmpTypeInstance = new _setDoNotDisturb();
						__setComponentTypeInstance(17, tmpTypeInstance);
					}
					break;
				case 18:
					tmpTypeInstance = GetAsn1Type(18);
					if(null == tmpTypeInstance)
					{
						tmpTypeInstance = new _setForwarding();
						__setComponentTypeInstance(18, tmpTypeInstance);
					}
					break;
				case 19:
					tmpTypeInstance = GetAsn1Type(19);
					if(null == tmpTypeInstance)
					{
						tmpTypeInstance = new _setRouteingMode();
						__setComponentTypeInstance(19, tmpTypeInstance);
					}
					break;
				// An index not declared in __initialize, such as 20 or -1, yields null rather than
				// an exception. Casting that null to a wrapper type also gives null.
				default:
					tmpTypeInstance = null;
					break;
			}
			return tmpTypeInstance;
		}

		/// <summary>
		/// Drops the stored list so that PiOrCommentList reports null afterwards; the next
		/// AddPiOrComment starts a new list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/**
		 * For internal use.
		 */
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created on the first add, so values that never receive entries carry no
			// list.
			if(null == __piOrCommentList)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			// Entries keep the order of the calls, and a repeated entry is appended again rather
			// than merged.
			__piOrCommentList.Add(piOrComment);
		}

		/**
		 * For internal use.
		 */
		public override IList<PiOrComment> PiOrCommentList
	 	{
			// Returns the field itself, not a copy, so changes a caller makes to the list show up
			// here. It is null when nothing was added.
			get
			{
				return __piOrCommentList;
			}
		}
	
		/// <summary>
		/// The sequence element uses the same control namespace and xsi prefix as each nested
		/// component class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		/// <summary>
		/// Name of the sequence element itself; its children take their names from the tags set in
		/// __initialize and their own __getXerTag overrides.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "LogicalServList";
		}
		
		/// <summary>
		/// The is test is false for null and for unrelated types, so these return false. A
		/// LogicalServList or a subclass passes on to the base comparison.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is LogicalServList))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base, matching Equals, which also leaves the comparison to the base
		/// once the type check passes.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// For internal use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			// Sequence name reported to the runtime; ReferenceTypeName below returns what
			// Asn1SequenceType reports instead.
			get{ return "LogicalServList"; }
		}

		/// <summary>
		/// For internal use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// base.TypeName bypasses the override above and reaches the Asn1SequenceType
			// implementation.
			get{ return base.TypeName; }
		}
	
	}
}
