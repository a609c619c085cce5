/*
 * Defines the boolean type of component 0 of AgentLoggedOffCaps, built lazily by the enclosing
 * class in __instantiateTypeByIndex. Asn1BooleanType holds the value. This class supplies its XER
 * tag and namespace answers, and stores processing instructions or comments in a list that exists
 * only once one is added.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
namespace CSTAp3XMLEd5.Ed5
{
	public partial class AgentLoggedOffCaps
	{
		[Serializable]
		public class _agentID : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _agentID()
			{
			}
			
			public _agentID() : base()
			{
			}
			
			/// <summary>
			/// Hands the initial value directly to the Asn1BooleanType constructor.
			/// </summary>
			public _agentID(bool val)
				: base(val)
			{
			}
			
			/// <summary>
			/// Takes its value from any Asn1BooleanType through __setTypeValue, not only from
			/// another _agentID.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			#region --- Asn1Type implementation ---
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// The list is created lazily here and entries keep the order in which they were added.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Gives null, not an empty list, before any entry is added or after __resetCommons.
			/// </summary>
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			
			#endregion
			
			#region --- XER support ---
			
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
			/// Returns true, unlike the enclosing sequence, which does not override this method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			#endregion
			
			
			#region --- RTTI support ---
			
			/// <summary>
			/// Same tag the enclosing class sets for component 0 in __initialize; change both
			/// together.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "agentID";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				 get { return "agentID"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			
			#endregion
			
		}
		
	}
	
}
