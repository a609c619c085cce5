/*
 * Models a sequence type with one component, an untagged list of microphone mute items, for XML
 * encoding in the CSTA ed5 namespace. The outer class declares that component in __initialize.
 * Both the accessor method and the property reach the list through __instantiateTypeByIndex, which
 * creates it on first use and marks the component defined on every call. The nested list class
 * holds its elements as _microphoneMuteItem wrappers, and plain MicrophoneMuteItem values are
 * paired with a new wrapper from NewElement when added. Each level keeps its own list of
 * processing instructions and comments, which __resetCommons clears.
 */
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
 using System.ComponentModel;

using System;
using Unigone.Asn1RT;

namespace CSTAp3XMLEd5.Ed5
{
		
	[System.Serializable]
	public class MicrophoneMuteList : Asn1SequenceType
	{
		
		/// <summary>
		/// Processing instructions and comments attached to this value. It stays null until the
		/// first AddPiOrComment, so readers of PiOrCommentList must handle null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Declares exactly one component, index 0, which every index-based call in this class
			// refers to.
			__initializeComponents(1);
			__setComponentXerTag(0, "microphoneMuteItem-list");
			// Marks component 0 as untagged for XER, which matches the nested list class reporting
			// true from __isXerUntagged.
			__setComponentXerIsUntagged(0);
		}
		
		/// <summary>Copy the aTypeInstance to myself.</summary>
		public void SetValue(global::CSTAp3XMLEd5.Ed5.MicrophoneMuteList  typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>Accessor method for the component microphoneMuteItem-list.</summary>
		public global::CSTAp3XMLEd5.Ed5.MicrophoneMuteList._microphoneMuteItem_list  microphoneMuteItem_list()
		{
			// Marks the component defined before returning it, so even a plain read through the
			// MicrophoneMuteItem_list property sets the defined flag.
			__setComponentIsDefined(0);
			// The cast holds because case 0 of __instantiateTypeByIndex only creates a
			// _microphoneMuteItem_list.
			return (global::CSTAp3XMLEd5.Ed5.MicrophoneMuteList._microphoneMuteItem_list ) __instantiateTypeByIndex(0);
		}
		
		/// <summary>Accessor property for the component microphoneMuteItem-list.</summary>
		public global::CSTAp3XMLEd5.Ed5.MicrophoneMuteList._microphoneMuteItem_list  MicrophoneMuteItem_list
		{
			get {
			    // Delegates to the accessor method, so reading the property has the same side
			    // effect of marking the component defined.
			    return microphoneMuteItem_list();
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch(index){
				case 0:
					// Reuses an instance that is already stored, so repeated accessor calls return
					// the same list object. Only an empty slot gets a new list, stored with
					// __setComponentTypeInstance.
					Asn1Type asn1Type0 = GetAsn1Type(0);
					if(asn1Type0 == null){
						asn1Type0 = new global::CSTAp3XMLEd5.Ed5.MicrophoneMuteList._microphoneMuteItem_list();
						__setComponentTypeInstance(0, asn1Type0);
					}
					return asn1Type0;
				default:
					// Any index other than 0 yields null, since __initialize declared only one
					// component.
					return null;
			}
		}
		
		protected override void __resetCommons()
		{
			// Drops the attached processing instructions and comments, so a reset value starts
			// without them.
			__piOrCommentList = null;
		}
		
		
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is allocated only when the first entry arrives. Repeated entries are
			// appended, not merged.
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		public override IList<PiOrComment> PiOrCommentList
		{
			get {
				return __piOrCommentList;
			}
		}
		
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
			return "MicrophoneMuteList";
		}
		
		/// <returns><c>true</c> if <c>anObject</c> is of type <c>MicrophoneMuteList</c> and all field values are equal to this instance's field values, <c>false</c> otherwise.</returns>
		public override bool Equals(object anObject)
		{
			// Rejects objects of any other type before comparing. The comparison of component
			// values is left to the base class.
			if(!(anObject is MicrophoneMuteList)){
				return false;
			}
			return base.Equals(anObject);		
		}
		
		/// <returns>The system hashcode for this instance.</returns>
		public override int GetHashCode()
		{
			// Left to the base class, like the comparison in Equals once the type check passes.
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "MicrophoneMuteList";
			}
		}
    		 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Returns the base class's TypeName, not the overridden name above.
				return base.TypeName;
			}
		}
    		 
				
		// ---------- Inner Class ---------- //
		/// <summary>Nested class representing a SEQUENCE OF.
		///<pre>
		///microphoneMuteItem-list  
		///	SEQUENCE OF
		///	MicrophoneMuteItem</pre>
		/// </summary>
		[System.Serializable]
		public class _microphoneMuteItem_list : Asn1SequenceOfType 
		{
			
			protected IList<PiOrComment> __piOrCommentList;
      	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IEncoder __getPreEncoder()
			{
				// Returns a new factory encoder only when the factory enables pre-encoding for
				// constructed-of types. Otherwise it returns null.
				if(CSTAp3XMLEd5.CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()){
					return CSTAp3XMLEd5.CSTAp3XMLEd5Factory.CreateEncoder();
				}
				return null;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IDecoder __getPostDecoder()
			{
				// Same pattern as __getPreEncoder: a new factory decoder when post-decoding is
				// enabled, otherwise null.
				if(CSTAp3XMLEd5.CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()){
					return CSTAp3XMLEd5.CSTAp3XMLEd5Factory.CreateDecoder();
				}
				return null;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPostDecoding()
			{
				// Reads the same factory flag that __getPostDecoder checks, so the two stay in
				// step.
				return CSTAp3XMLEd5.CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
			}

			public override Asn1Type NewAsn1Type()
			{
				// Returns a fresh element without adding it to the list, unlike __instantiateType.
				return NewElement();
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
			    // Each call creates a wrapper and appends it through __addNewElementInstance, so
			    // the list grows by one per call.
			    global::Unigone.Asn1RT.Type.Asn1Type element = new global::CSTAp3XMLEd5.Ed5.MicrophoneMuteList._microphoneMuteItem_list._microphoneMuteItem();
			    base.__addNewElementInstance(element);
			    return element;
			}
			
			
			/// <summary>Factory method for an element of type  <c>MicrophoneMuteItem</c></summary>
			public global::CSTAp3XMLEd5.Ed5.MicrophoneMuteList._microphoneMuteItem_list._microphoneMuteItem NewElement()
			{
				return new global::CSTAp3XMLEd5.Ed5.MicrophoneMuteList._microphoneMuteItem_list._microphoneMuteItem();
			}
			
			/// <summary>Setter for the complete list of type <c>MicrophoneMuteItem</c> elements.</summary>
			public override IList<object> Asn1TypeList
			{
				set	
				{
                    // Clears first, so assigning replaces the whole content. A null value leaves
                    // the list empty.
                    Clear();
					if (value != null) {
						foreach (object element in value) {
							// Wrappers are added directly. Plain MicrophoneMuteItem values go to
							// __addAsn1Type together with a new wrapper from NewElement. Any other
							// object is skipped without error. For example, two wrappers, one
							// string and one plain item give three elements.
							if (element is global::CSTAp3XMLEd5.Ed5.MicrophoneMuteList._microphoneMuteItem_list._microphoneMuteItem) {
								AddAsn1Type(((Asn1Type)element));
							}
							else if (element is global::CSTAp3XMLEd5.Ed5.MicrophoneMuteItem) {
								__addAsn1Type(((Asn1Type)element), this.NewElement());
							}
						}
					}
				}
			}

			/// <summary>Appends an element of type <c>MicrophoneMuteItem</c> to the SEQUENCE OF.</summary>
			public void Add(global::CSTAp3XMLEd5.Ed5.MicrophoneMuteList._microphoneMuteItem_list._microphoneMuteItem element)
			{
				AddAsn1Type(element);
			}
			
			/// <summary>Appends an element of type <c>MicrophoneMuteItem</c> to the SEQUENCE OF.</summary>
			public void Add(global::CSTAp3XMLEd5.Ed5.MicrophoneMuteItem element)
			{
				// Makes the same choice between adding directly and pairing with a new wrapper as
				// the Asn1TypeList setter, for a single element.
				if (element is global::CSTAp3XMLEd5.Ed5.MicrophoneMuteList._microphoneMuteItem_list._microphoneMuteItem) {
					AddAsn1Type(element);
				}
				else {
					__addAsn1Type(element, this.NewElement());
				}
			}
      	
			/// <summary>Getter for an element of type <c>MicrophoneMuteItem</c>.</summary>
			public global::CSTAp3XMLEd5.Ed5.MicrophoneMuteList._microphoneMuteItem_list._microphoneMuteItem  Get(int index)
			{
				// Goes through the indexer below, which casts the stored element to the wrapper
				// type.
				return (global::CSTAp3XMLEd5.Ed5.MicrophoneMuteList._microphoneMuteItem_list._microphoneMuteItem ) this[index];
			}
			
			/// <summary>Setter for an element of type <c>MicrophoneMuteItem</c>.</summary>
			public void Set(int index, global::CSTAp3XMLEd5.Ed5.MicrophoneMuteList._microphoneMuteItem_list._microphoneMuteItem element)
			{
				this[index] = element;
			}	
      	
  			/// <summary>Indexer for the SEQUENCE OF <c>MicrophoneMuteList._microphoneMuteItem_list</c>, returns elements of type <c>MicrophoneMuteItem</c>.</summary>
			public global::CSTAp3XMLEd5.Ed5.MicrophoneMuteList._microphoneMuteItem_list._microphoneMuteItem  this[int index]
			{
				get {
					// The cast expects the base list to hold _microphoneMuteItem instances, the
					// type NewElement and __instantiateType create.
					return (global::CSTAp3XMLEd5.Ed5.MicrophoneMuteList._microphoneMuteItem_list._microphoneMuteItem ) base[index];
				}
				set {
					base[index] = value;
				}
			}

      
			/// <summary>Copy the aTypeInstance to myself.</summary>
			public void SetValue(global::CSTAp3XMLEd5.Ed5.MicrophoneMuteList._microphoneMuteItem_list typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					return __piOrCommentList;
				}
			}
			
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
			protected override bool __isXerUntagged()
			{
				// Reports untagged, matching __setComponentXerIsUntagged(0) in the outer class's
				// __initialize.
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "microphoneMuteItem-list";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "microphoneMuteItem-list";
				}
			}
    		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
    		


			//------- Instantiatable inner class as NewVarName -------//

			/// <summary>Inner class modifier MicrophoneMuteList._microphoneMuteItem as an element of sequenceOf microphoneMuteItem-list</summary>
			[System.Serializable]
			public class _microphoneMuteItem : global::CSTAp3XMLEd5.Ed5.MicrophoneMuteItem 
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
					// Element tag used for each item inside microphoneMuteItem-list. The item
					// content itself is inherited from MicrophoneMuteItem.
					return "microphoneMuteItem";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "microphoneMuteItem";
					}
				}
    				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						// Here base.TypeName is the TypeName of MicrophoneMuteItem, the type this
						// wrapper extends.
						return base.TypeName;
					}
				}
  			} 
		}  // end nested class 

	}  // end class MicrophoneMuteList


}
