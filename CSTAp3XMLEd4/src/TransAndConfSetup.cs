/*
 * Holds five optional boolean flags for XML encoding. Each flag is its own nested boolean type,
 * reached by a component index from 0 to 4. __initialize declares the five slots, marks each one
 * optional and gives each index its XML element tag. Every public accessor goes through
 * __instantiateTypeByIndex, which builds the nested instance for an index on first use and stores
 * it for later calls. Whether a flag is present is tracked per index, apart from its value. Each
 * level, outer and nested, keeps its own list of processing instructions or comments, which
 * __resetCommons clears.
 */
using System;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Coding;
using Unigone.Asn1RT.Coding.Aper;
using Unigone.Asn1RT.Type;
using CSTAp3XMLEd4.Ed4;

namespace CSTAp3XMLEd4.Ed4 
{
	/// <summary>
	/// Sequence of five optional boolean components. The index literal passed to each __ helper
	/// must match the order set in __initialize, so reordering components means changing every
	/// literal for that component in the accessors, the Has pair and the switch together.
	/// </summary>
	[Serializable()]
	public class TransAndConfSetup : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		/// <summary>
		/// Processing instructions or comments attached to this element. The list is created lazily
		/// by the first AddPiOrComment, so an element that never received one holds null here
		/// rather than an empty list.
		/// </summary>
		protected System.Collections.IList __piOrCommentList = null;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() 
		{
			// The count of 5 sizes the component table. Every index used in this class, 0 to 4,
			// must stay below it, and __instantiateTypeByIndex returns null for any index outside
			// that range.
			__initializeComponents(5); 
			
			// Each component is made optional and then given its tag, which is the element name
			// used for that index in XML; for example index 0 reads and writes as
			// consultationCall.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "consultationCall"); 
			
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "holdCallMakeCall"); 
			
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "alternateCall"); 
			
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "twoCallsInHold"); 
			
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "twoCallsInConnected"); 
			
		}
        // <summary>
        // Sets the complete content of this type instance.
        // </summary>
		public void SetValue(TransAndConfSetup typeInstance) 
		{
			// Replaces the whole content with that of another instance through the base
			// __setTypeValue. The cast only widens, so any TransAndConfSetup is accepted as it is.
			__setTypeValue((Unigone.Asn1RT.Type.Asn1Type)(typeInstance));
		}

        // <summary>
        // Gets the component 'consultationCall'.
        // </summary>
		public _consultationCall consultationCall() 
		{
			// Calls __setComponentIsDefined(0), the same index that HasConsultationCall tests,
			// before fetching the instance. Reading the component through this accessor therefore
			// also marks it present.
			__setComponentIsDefined(0);
			return (_consultationCall)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Plain bool view of component 0. The getter reads BoolValue and the setter passes the
		/// value to the nested SetValue, both through consultationCall(), so reading as well as
		/// writing marks the component present.
		/// </summary>
		public bool ConsultationCall 
        {
			 get { return consultationCall().BoolValue; }
			 set { consultationCall().SetValue(value); } 
        }
        
        // <summary>
        // Checks the presence of the optional component 'consultationCall'.
        // </summary>
		public bool HasConsultationCall() 
		{
			// Reports presence only and never creates the nested instance, unlike
			// consultationCall().
			return __isComponentDefined(0);
		}
        
        // <summary>
        // Sets the presence of the optional component 'consultationCall'.
        // </summary>
        public void HasConsultationCall(bool has) 
        {
            // Passing true marks component 0 present even if no value was ever assigned to it;
            // passing false marks it absent.
            __setComponentIsDefined(0, has);
        }
        
        // <summary>
        // Gets the component 'holdCallMakeCall'.
        // </summary>
		public _holdCallMakeCall holdCallMakeCall() 
		{
			// Same pattern as consultationCall() for index 1: marks the component present, then
			// returns the lazily created instance.
			__setComponentIsDefined(1);
			return (_holdCallMakeCall)__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Bool view of component 1; reading or writing it goes through holdCallMakeCall() and so
		/// marks the component present.
		/// </summary>
		public bool HoldCallMakeCall 
        {
			 get { return holdCallMakeCall().BoolValue; }
			 set { holdCallMakeCall().SetValue(value); } 
        }
        
        // <summary>
        // Checks the presence of the optional component 'holdCallMakeCall'.
        // </summary>
		public bool HasHoldCallMakeCall() 
		{
			// Presence test for index 1, with no side effect on the stored instance.
			return __isComponentDefined(1);
		}
        
        // <summary>
        // Sets the presence of the optional component 'holdCallMakeCall'.
        // </summary>
        public void HasHoldCallMakeCall(bool has) 
        {
            __setComponentIsDefined(1, has);
        }
        
        // <summary>
        // Gets the component 'alternateCall'.
        // </summary>
		public _alternateCall alternateCall() 
		{
			// Index 2 accessor; like the others, fetching marks the component present.
			__setComponentIsDefined(2);
			return (_alternateCall)__instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Bool view of component 2 through alternateCall().
		/// </summary>
		public bool AlternateCall 
        {
			 get { return alternateCall().BoolValue; }
			 set { alternateCall().SetValue(value); } 
        }
        
        // <summary>
        // Checks the presence of the optional component 'alternateCall'.
        // </summary>
		public bool HasAlternateCall() 
		{
			return __isComponentDefined(2);
		}
        
        // <summary>
        // Sets the presence of the optional component 'alternateCall'.
        // </summary>
        public void HasAlternateCall(bool has) 
        {
            __setComponentIsDefined(2, has);
        }
        
        // <summary>
        // Gets the component 'twoCallsInHold'.
        // </summary>
		public _twoCallsInHold twoCallsInHold() 
		{
			// Index 3 accessor; fetching marks the component present.
			__setComponentIsDefined(3);
			return (_twoCallsInHold)__instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// Bool view of component 3 through twoCallsInHold().
		/// </summary>
		public bool TwoCallsInHold 
        {
			 get { return twoCallsInHold().BoolValue; }
			 set { twoCallsInHold().SetValue(value); } 
        }
        
        // <summary>
        // Checks the presence of the optional component 'twoCallsInHold'.
        // </summary>
		public bool HasTwoCallsInHold() 
		{
			return __isComponentDefined(3);
		}
        
        // <summary>
        // Sets the presence of the optional component 'twoCallsInHold'.
        // </summary>
        public void HasTwoCallsInHold(bool has) 
        {
            __setComponentIsDefined(3, has);
        }
        
        // <summary>
        // Gets the component 'twoCallsInConnected'.
        // </summary>
		public _twoCallsInConnected twoCallsInConnected() 
		{
			// Index 4 accessor, the last slot declared by __initializeComponents(5).
			__setComponentIsDefined(4);
			return (_twoCallsInConnected)__instantiateTypeByIndex(4);
		}
		
		/// <summary>
		/// Bool view of component 4 through twoCallsInConnected().
		/// </summary>
		public bool TwoCallsInConnected 
        {
			 get { return twoCallsInConnected().BoolValue; }
			 set { twoCallsInConnected().SetValue(value); } 
        }
        
        // <summary>
        // Checks the presence of the optional component 'twoCallsInConnected'.
        // </summary>
		public bool HasTwoCallsInConnected() 
		{
			return __isComponentDefined(4);
		}
        
        // <summary>
        // Sets the presence of the optional component 'twoCallsInConnected'.
        // </summary>
        public void HasTwoCallsInConnected(bool has) 
        {
            __setComponentIsDefined(4, has);
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            // Lazily creates the nested type for an index. GetAsn1Type returns the stored
            // instance; only when that is null is a new one built and stored with
            // __setComponentTypeInstance, so repeated calls for the same index return the same
            // object.
            switch (index) 
            {
                case 0 : 
				    Unigone.Asn1RT.Type.Asn1Type instance_0 = GetAsn1Type(0);
				    if (instance_0 == null) 
				    {
					    instance_0 = new _consultationCall();
					    __setComponentTypeInstance(0, instance_0);
				    }
	                
				    return instance_0;
			    case 1 : 
				    Unigone.Asn1RT.Type.Asn1Type instance_1 = GetAsn1Type(1);
				    if (instance_1 == null) 
				    {
					    instance_1 = new _holdCallMakeCall();
					    __setComponentTypeInstance(1, instance_1);
				    }
	                
				    return instance_1;
			    case 2 : 
				    Unigone.Asn1RT.Type.Asn1Type instance_2 = GetAsn1Type(2);
				    if (instance_2 == null) 
				    {
					    instance_2 = new _alternateCall();
					    __setComponentTypeInstance(2, instance_2);
				    }
	                
				    return instance_2;
			    case 3 : 
				    Unigone.Asn1RT.Type.Asn1Type instance_3 = GetAsn1Type(3);
				    if (instance_3 == null) 
				    {
					    instance_3 = new _twoCallsInHold();
					    __setComponentTypeInstance(3, instance_3);
				    }
	                
				    return instance_3;
			    case 4 : 
				    Unigone.Asn1RT.Type.Asn1Type instance_4 = GetAsn1Type(4);
				    if (instance_4 == null) 
				    {
					    instance_4 = new _twoCallsInConnected();
					    __setComponentTypeInstance(4, instance_4);
				    }
	                
				    return instance_4;
			    // Indexes outside 0 to 4 yield null, so a wrong literal in an accessor would make
			    // its cast return null.
			    default : 
				    return null;
			} 
		} 
        
		/// <summary>
		/// Clears only this level's comment list; each nested component type holds and clears its
		/// own.
		/// </summary>
		protected override void __resetCommons() 
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Appends in call order. Duplicates are kept, because ArrayList.Add does not check for
		/// them.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) 
			{
				__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns the live list, or null when nothing was added. Callers must handle null, and any
		/// change they make to the returned list changes this instance.
		/// </summary>
		public override System.Collections.IList GetPiOrCommentList()
		{
			return __piOrCommentList;
		}
		
		/// <summary>
		/// These XER hooks fix the names used when this type is written as XML: the control
		/// namespace with the xsi prefix, the schema namespace with an empty prefix, and the
		/// element tag TransAndConfSetup.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return "xsi"; }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return ""; }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() { return "TransAndConfSetup"; }
		
		/// <summary>
		/// Rejects any object that is not a TransAndConfSetup, including null, since `is` is false
		/// for null. Otherwise the comparison is left to the base sequence.
		/// </summary>
		public override bool Equals(Object anObject) 
		{ 
			if (!(anObject is TransAndConfSetup)) return false;
			return base.Equals(anObject);
		}

		/// <summary>
		/// Overridden together with Equals and also left to the base, so the two stay consistent.
		/// </summary>
		public override int GetHashCode()
		{ 
			return base.GetHashCode();
		}

	        /// <summary>
	        /// TypeName is fixed to this type's name, while ReferenceTypeName exposes the base
	        /// class's TypeName.
	        /// </summary>
	        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	        public override string TypeName { get {return "TransAndConfSetup";} } 
	        
	        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	        public override string ReferenceTypeName { get {return base.TypeName;} } 
   	
		/// <summary>
		/// Boolean wrapper for component 0. The other four nested classes repeat this shape and
		/// differ only in their tag and type name.
		/// </summary>
		[Serializable()]
		public class _consultationCall : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Comment list for this element alone, separate from the list of the enclosing
			/// sequence.
			/// </summary>
			protected System.Collections.IList __piOrCommentList = null;
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _consultationCall() 
			{
			}
			
			public _consultationCall()
			{
			}
			
			/// <summary>
			/// The bool overload hands its initial value to the base boolean type; the
			/// parameterless constructor leaves the value to the base.
			/// </summary>
			public _consultationCall(bool val) : base(val)
			{
			}
				
			/// <summary>
			/// Copies the value of any boolean type instance, not only this nested class, through
			/// __setTypeValue.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue((Unigone.Asn1RT.Type.Asn1Type)(typeInstance));
			}

			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "consultationCall"; }

	        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	        public override string TypeName { get {return "consultationCall";} } 
	        
	        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	        public override string ReferenceTypeName { get {return base.TypeName;} } 
		} 
		/// <summary>
		/// Same as _consultationCall, but bound to index 1 and the holdCallMakeCall tag.
		/// </summary>
		[Serializable()]
		public class _holdCallMakeCall : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.IList __piOrCommentList = null;
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _holdCallMakeCall() 
			{
			}
			
			public _holdCallMakeCall()
			{
			}
			
			public _holdCallMakeCall(bool val) : base(val)
			{
			}
				
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue((Unigone.Asn1RT.Type.Asn1Type)(typeInstance));
			}

			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "holdCallMakeCall"; }

	        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	        public override string TypeName { get {return "holdCallMakeCall";} } 
	        
	        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	        public override string ReferenceTypeName { get {return base.TypeName;} } 
		} 
		/// <summary>
		/// Same as _consultationCall, but bound to index 2 and the alternateCall tag.
		/// </summary>
		[Serializable()]
		public class _alternateCall : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.IList __piOrCommentList = null;
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _alternateCall() 
			{
			}
			
			public _alternateCall()
			{
			}
			
			public _alternateCall(bool val) : base(val)
			{
			}
				
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue((Unigone.Asn1RT.Type.Asn1Type)(typeInstance));
			}

			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "alternateCall"; }

	        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	        public override string TypeName { get {return "alternateCall";} } 
	        
	        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	        public override string ReferenceTypeName { get {return base.TypeName;} } 
		} 
		/// <summary>
		/// Same as _consultationCall, but bound to index 3 and the twoCallsInHold tag.
		/// </summary>
		[Serializable()]
		public class _twoCallsInHold : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.IList __piOrCommentList = null;
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _twoCallsInHold() 
			{
			}
			
			public _twoCallsInHold()
			{
			}
			
			public _twoCallsInHold(bool val) : base(val)
			{
			}
				
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue((Unigone.Asn1RT.Type.Asn1Type)(typeInstance));
			}

			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "twoCallsInHold"; }

	        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	        public override string TypeName { get {return "twoCallsInHold";} } 
	        
	        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	        public override string ReferenceTypeName { get {return base.TypeName;} } 
		} 
		/// <summary>
		/// Same as _consultationCall, but bound to index 4 and the twoCallsInConnected tag.
		/// </summary>
		[Serializable()]
		public class _twoCallsInConnected : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.IList __piOrCommentList = null;
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _twoCallsInConnected() 
			{
			}
			
			public _twoCallsInConnected()
			{
			}
			
			public _twoCallsInConnected(bool val) : base(val)
			{
			}
				
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
			{
				__setTypeValue((Unigone.Asn1RT.Type.Asn1Type)(typeInstance));
			}

			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "twoCallsInConnected"; }

	        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	        public override string TypeName { get {return "twoCallsInConnected";} } 
	        
	        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	        public override string ReferenceTypeName { get {return base.TypeName;} } 
		} 
	}
}
