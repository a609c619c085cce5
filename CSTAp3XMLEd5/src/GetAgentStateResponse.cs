/*
 * Models an XML-encoded ASN.1 sequence with two components: a required agent state list at index 0
 * and an optional extensions element at index 1. The Asn1SequenceType base holds the component
 * slots. __initialize registers their count, tags and optionality, and __instantiateTypeByIndex
 * creates each nested component lazily. The public accessors mark a component as defined before
 * fetching it, so touching a component puts it into the output. The nested subclasses change only
 * the element tag, namespace and type-name hooks of their base types. Processing instructions or
 * comments attached to the element are kept in a list that __resetCommons clears.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;


namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// <b>CSTAp3XMLEd5.Ed5.GetAgentStateResponse</b>
	///
	/// </summary>
	///<remarks>
	/// Namespace: http://www.ecma-international.org/standards/ecma-323/csta/ed5
	/// Prefix   : 
	///</remarks>
	[Serializable] 	
	public class GetAgentStateResponse
		: Asn1SequenceType
	{
		/// <summary>
		/// Stays null until the first AddPiOrComment call, so PiOrCommentList can return null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The slot indices set here must match the cases in __instantiateTypeByIndex. Only
			// slot 1 is optional.
			__initializeComponents(2);
			__setComponentXerTag(0, "agentStateList");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "extensions");
		}
		public void SetValue(GetAgentStateResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		public _agentStateList agentStateList()
		{
			// Marking the slot defined happens on every call, including reads through the
			// AgentStateList property.
			__setComponentIsDefined(0);
			return (_agentStateList)__instantiateTypeByIndex(0);
		}
		public _agentStateList AgentStateList
		{
			get { return agentStateList(); }
		}

		public _extensions extensions()
		{
			// Even reading the Extensions property sets HasExtensions to true. Call
			// HasExtensions(false) afterwards to leave the element out.
			__setComponentIsDefined(1);
			return (_extensions)__instantiateTypeByIndex(1);
		}
		public _extensions Extensions
		{
			get { return extensions(); }
		}

		public bool HasExtensions()
		{
			// Reads the defined flag only and never creates the component instance.
			return __isComponentDefined(1);
		}
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type type;
			// An existing instance from GetAsn1Type is reused. A new one is created and stored
			// only when the slot is empty, so repeated accessor calls return the same object. Any
			// index other than 0 or 1 yields null.
			switch (index) 
			{
				case 0:
					type = GetAsn1Type(0);
					if (type == null) {
						type = new _agentStateList();
						__setComponentTypeInstance(0, type);
					}
					break;
				case 1:
					type = GetAsn1Type(1);
					if (type == null) {
						type = new _extensions();
						__setComponentTypeInstance(1, type);
					}
					break;
				default:
					type = null;
					break;
			}
			return type;
		}
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) 
			{
				__piOrCommentList = new List<PiOrComment>();
			}
            __piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// Namespace used for the xsi control attributes that the encoder emits.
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
			return "GetAgentStateResponse";
		}
		
		public override bool Equals(object anObject)
		{
			// Rejects null and unrelated types. The `is` test accepts subclasses, and comparison
			// of the components is left to the base class.
			if (!(anObject is GetAgentStateResponse)) { return false; }
			
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get	{ return"GetAgentStateResponse"; }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// Returns the base class's TypeName, while TypeName above returns this element's own
			// name.
			get { return base.TypeName; }
		}
		

		/// <summary>
		/// Subclasses the shared AgentStateList type so it encodes under the agentStateList tag in
		/// this namespace. Its content handling is inherited unchanged.
		/// </summary>
		[Serializable]
		public class _agentStateList
			: CSTAp3XMLEd5.Ed5.AgentStateList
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
				return "agentStateList";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get	{ return"agentStateList"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			
		}

		/// <summary>
		/// Same pattern as _agentStateList, placing the shared Extensions type under the extensions
		/// tag.
		/// </summary>
		[Serializable]
		public class _extensions
			: CSTAp3XMLEd5.Ed5.Extensions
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
				return "extensions";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get	{ return"extensions"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			
		}
		
		#region Constructor
		
		/// <summary>
		/// Nothing is set up here, because the component slots come from the __initialize override.
		/// </summary>
		public GetAgentStateResponse()
		{
		}
		#endregion Constructor
	}
}
