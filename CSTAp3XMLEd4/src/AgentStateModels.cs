/*
 * Holds one XER/ASN.1 value that can carry three optional boolean flags, serialised through the
 * Unigone ASN.1 runtime's sequence machinery. __initialize registers component slots 0–2 with
 * their XER tags, and every other member addresses a component by that same index. Each flag has a
 * lazy accessor that marks the slot defined and then builds its boolean wrapper through
 * __instantiateTypeByIndex. A bool property reads and writes through that accessor, and a pair of
 * Has methods tests or toggles presence. Each class keeps its own processing-instruction/comment
 * list, created on first add.
 */
#pragma warning disable 1591

namespace CSTAp3XMLEd4.Ed4
{
	using System;
	using Unigone.Asn1RT.Coding.Per;
	using Unigone.Asn1RT.Coding.Ber;
	using Unigone.Asn1RT.Coding.Uper;

    /// <summary>
    /// Sequence of three optional boolean components; the runtime base stores the component
    /// instances and their defined flags, indexed 0 for multiState, 1 for
    /// multiStateSemiIndependentLinked and 2 for agentOriented.
    /// </summary>
    [Serializable]
    public class AgentStateModels : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		/// <summary>
		/// Stays null until AddPiOrComment is first called, and __resetCommons sets it back to
		/// null.
		/// </summary>
		protected   System.Collections.IList __piOrCommentList;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize ()
		{
			// Allocates exactly three slots, so every index used below must be 0, 1 or 2 and stay
			// matched to the tags set here.
			__initializeComponents (3);
			// Marking a slot optional lets it be absent from a value; presence is then tracked by
			// the defined flag that the Has methods read and write.
			__setComponentIsOptional (0);
			__setComponentXerTag (0, "multiState");
			__setComponentIsOptional (1);
			__setComponentXerTag (1, "multiStateSemiIndependentLinked");
			__setComponentIsOptional (2);
			__setComponentXerTag (2, "agentOriented");
		}
		
		/// <summary>
		/// Hands the whole source sequence to the runtime's __setTypeValue, which takes over the
		/// component values from typeInstance.
		/// </summary>
		public void SetValue (AgentStateModels typeInstance)
		{
			__setTypeValue (typeInstance);
		}
		/// <summary>
		/// Sets the defined flag before fetching the instance, so merely calling this accessor
		/// makes multiState present in the value from then on.
		/// </summary>
		public _multiState multiState ()
		{
			__setComponentIsDefined (0);
			return (_multiState) __instantiateTypeByIndex (0);
		}
	
		/// <summary>
		/// Both the getter and the setter go through multiState(), so even reading this property
		/// marks the component defined; call HasMultiState first to test presence without that
		/// effect.
		/// </summary>
		public bool MultiState {
			get {
				return multiState ().BoolValue;
			}
			set {
				multiState ().SetValue (value);
			}
		}

		/// <summary>
		/// Reads only the defined flag and never creates the component instance.
		/// </summary>
		public bool HasMultiState ()
		{
			return __isComponentDefined (0);
		}
	
		/// <summary>
		/// Passing false clears presence without discarding an instance that already exists in slot
		/// 0.
		/// </summary>
		public void HasMultiState (bool has)
		{
			__setComponentIsDefined (0, has);
		}
		
		/// <summary>
		/// Like multiState(), this marks slot 1 defined before returning its instance.
		/// </summary>
		public _multiStateSemiIndependentLinked multiStateSemiIndependentLinked ()
		{
			__setComponentIsDefined (1);
			return (_multiStateSemiIndependentLinked) __instantiateTypeByIndex (1);
		}
	
		/// <summary>
		/// Reading this property also marks slot 1 defined, because it goes through
		/// multiStateSemiIndependentLinked().
		/// </summary>
		public bool MultiStateSemiIndependentLinked {
			get {
				return multiStateSemiIndependentLinked ().BoolValue;
			}
			set {
				multiStateSemiIndependentLinked ().SetValue (value);
			}
		}

		public bool HasMultiStateSemiIndependentLinked ()
		{
			return __isComponentDefined (1);
		}
	
		public void HasMultiStateSemiIndependentLinked (bool has)
		{
			__setComponentIsDefined (1, has);
		}
		
		/// <summary>
		/// Marks slot 2 defined, then returns the agentOriented wrapper, creating it on first use.
		/// </summary>
		public _agentOriented agentOriented ()
		{
			__setComponentIsDefined (2);
			return (_agentOriented) __instantiateTypeByIndex (2);
		}
	
		/// <summary>
		/// Reading or writing this property makes slot 2 present, for the same reason as the other
		/// two properties.
		/// </summary>
		public bool AgentOriented {
			get {
				return agentOriented ().BoolValue;
			}
			set {
				agentOriented ().SetValue (value);
			}
		}

		public bool HasAgentOriented ()
		{
			return __isComponentDefined (2);
		}
	
		/// <summary>
		/// With false, the flag is dropped but the slot keeps any instance already created.
		/// </summary>
		public void HasAgentOriented (bool has)
		{
			__setComponentIsDefined (2, has);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex (int index)
		{
			// Each case creates its wrapper only when the slot is still empty, so repeated calls
			// return the same instance and keep any value already set.
			switch (index) {
				case 0: 
					if (GetAsn1Type (0) == null) {
						_multiState multiState_asn1type = new _multiState ();
						__setComponentTypeInstance (0, multiState_asn1type);
					}
					break;
	
				case 1: 
					if (GetAsn1Type (1) == null) {
						_multiStateSemiIndependentLinked multiStateSemiIndependentLinked_asn1type = new _multiStateSemiIndependentLinked ();
						__setComponentTypeInstance (1, multiStateSemiIndependentLinked_asn1type);
					}
					break;
	
				case 2: 
					if (GetAsn1Type (2) == null) {
						_agentOriented agentOriented_asn1type = new _agentOriented ();
						__setComponentTypeInstance (2, agentOriented_asn1type);
					}
					break;
	
				default:
					// An index outside 0–2 returns null without touching any slot.
					return null;
			}
			// Reads back from the slot, so the caller gets whichever instance is stored there,
			// whether new or older.
			return GetAsn1Type (index);
		}

		protected override void __resetCommons ()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// The list is created on the first add and is then appended to in call order.
		/// </summary>
		public override void AddPiOrComment (Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.ArrayList ();
			}
			__piOrCommentList.Add (piOrComment);
		}
		public override System.Collections.IList GetPiOrCommentList ()      
		{
			// Returns null, not an empty list, when nothing has been added since creation or the
			// last reset.
			return __piOrCommentList;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri ()
		{
			// Namespace that the XER coder uses for control attributes, paired with the xsi prefix
			// returned below.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix ()
		{
			return "xsi";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri ()
		{
			// Element namespace for this type's XER output; the nested types return the same URI.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix ()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag ()
		{
			return "AgentStateModels";
		}
		
		public override bool Equals (object anObject)
		{
			// The is test also accepts subclasses; the component-wise comparison is left to the
			// base Equals.
			if ((anObject is AgentStateModels) == false) {
				return false;
			}
			return base.Equals (anObject);
		}

		public override int GetHashCode ()
		{
			// Delegates to the base so that values the base Equals treats as equal also get equal
			// hashes.
			return base.GetHashCode ();
		}
		
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "AgentStateModels";
			}
		}
		
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				// Reports the base class's type name, unlike TypeName, which returns the fixed
				// name of this sequence.
				return base.TypeName;
			}
		}
		
		/// <summary>
		/// Boolean wrapper stored in slot 0; it adds XER naming and its own comment list to the
		/// runtime boolean type.
		/// </summary>
		[Serializable]
		public class _multiState : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected   System.Collections.IList __piOrCommentList;
		
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _multiState ()
			{
			}
	        public _multiState ()
	        {
	        }
	        
		    /// <summary>
		    /// Passes the initial value straight to the base boolean constructor.
		    /// </summary>
		    public _multiState (bool val) : base( val )
		    {
		    }
		    
			/// <summary>
			/// Accepts any runtime boolean instance, not only this wrapper, and copies its value
			/// through __setTypeValue.
			/// </summary>
			public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue (typeInstance);
			}

			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}
		
			public override void AddPiOrComment (Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// Same lazy creation as in the outer class, but this list belongs to the component
				// alone.
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList ();
				}
				__piOrCommentList.Add (piOrComment);
			}
			public override System.Collections.IList GetPiOrCommentList ()      
			{
				return __piOrCommentList;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				// Returning true signals this component's XER text form to the runtime coder.
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				// Must match the tag registered for slot 0 in __initialize.
				return "multiState";
			}
		
		    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "multiState";
				}
			}
			
		    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	
		/// <summary>
		/// Wrapper for slot 1, built the same way as _multiState.
		/// </summary>
		[Serializable]
		public class _multiStateSemiIndependentLinked : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected   System.Collections.IList __piOrCommentList;
		
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _multiStateSemiIndependentLinked ()
			{
			}
	        public _multiStateSemiIndependentLinked ()
	        {
	        }
	        
		    public _multiStateSemiIndependentLinked (bool val) : base( val )
		    {
		    }
		    
			/// <summary>
			/// Copies the value from any runtime boolean instance.
			/// </summary>
			public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue (typeInstance);
			}

			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}
		
			public override void AddPiOrComment (Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// This list is separate from the outer sequence's list and from those of the other
				// components.
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList ();
				}
				__piOrCommentList.Add (piOrComment);
			}
			public override System.Collections.IList GetPiOrCommentList ()      
			{
				return __piOrCommentList;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				// Same XER text flag as the other two components.
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				// Must match the tag registered for slot 1 in __initialize.
				return "multiStateSemiIndependentLinked";
			}
		
		    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "multiStateSemiIndependentLinked";
				}
			}
			
		    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	
		/// <summary>
		/// Wrapper for slot 2, with the same structure as the other two components.
		/// </summary>
		[Serializable]
		public class _agentOriented : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected   System.Collections.IList __piOrCommentList;
		
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _agentOriented ()
			{
			}
	        public _agentOriented ()
	        {
	        }
	        
		    /// <summary>
		    /// Creates the wrapper already holding val; the outer AgentOriented setter, by
		    /// contrast, goes through SetValue.
		    /// </summary>
		    public _agentOriented (bool val) : base( val )
		    {
		    }
		    
			public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue (typeInstance);
			}

			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}
		
			public override void AddPiOrComment (Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// Created only when the first item arrives, and cleared again by __resetCommons.
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList ();
				}
				__piOrCommentList.Add (piOrComment);
			}
			public override System.Collections.IList GetPiOrCommentList ()      
			{
				return __piOrCommentList;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				// Must match the tag registered for slot 2 in __initialize.
				return "agentOriented";
			}
		
		    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "agentOriented";
				}
			}
			
		    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// Returns the base boolean type's name, while TypeName returns the component
					// name.
					return base.TypeName;
				}
			}
		}
	
	}
	
}

#pragma warning restore 1591
