/*
 * Holds a three-component record for XML encoding: two required connection-identifier components
 * at indexes 0 and 1, and an optional extensions component at index 2. __initialize declares the
 * slots and their tags. Each accessor marks its index defined and then gets a lazily created
 * nested instance through __instantiateTypeByIndex. The nested classes only change the XML
 * namespace, prefix, tag and type name of their ConnectionID or Extensions base. Callers therefore
 * fill in content on the returned object, since this class has no value setters apart from
 * SetValue for the whole record.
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
	/// Sequence in which only index 2 is optional. Index literals must match the order declared in
	/// __initialize.
	/// </summary>
	[Serializable()]
	public class TransferCall : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		/// <summary>
		/// Processing instructions or comments for this element, created on the first
		/// AddPiOrComment and null until then.
		/// </summary>
		protected System.Collections.IList __piOrCommentList = null;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() 
		{
			// Indexes 0 and 1 are never marked optional, so they have no Has pair; only index 2
			// gets __setComponentIsOptional and the HasExtensions methods.
			__initializeComponents(3); 
			
			__setComponentXerTag(0, "heldCall"); 
			
			__setComponentXerTag(1, "activeCall"); 
			
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "extensions"); 
			
		}
        // <summary>
        // Sets the complete content of this type instance.
        // </summary>
		public void SetValue(TransferCall typeInstance) 
		{
			// Replaces the whole record with another instance's content through the base
			// __setTypeValue.
			__setTypeValue((Unigone.Asn1RT.Type.Asn1Type)(typeInstance));
		}

        // <summary>
        // Gets the component 'heldCall'.
        // </summary>
		public _heldCall heldCall() 
		{
			// Marks index 0 defined before fetching, then returns the stored or newly created
			// _heldCall.
			__setComponentIsDefined(0);
			return (_heldCall)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Read-only property with no setter. Change the held call by modifying the returned
		/// ConnectionID in place, which also marks it defined through heldCall().
		/// </summary>
		public _heldCall HeldCall 
		{
			get { return heldCall(); }
		} 

        // <summary>
        // Gets the component 'activeCall'.
        // </summary>
		public _activeCall activeCall() 
		{
			// Same pattern for index 1: marks it defined and then returns the lazily created
			// _activeCall.
			__setComponentIsDefined(1);
			return (_activeCall)__instantiateTypeByIndex(1);
		}
		
		public _activeCall ActiveCall 
		{
			get { return activeCall(); }
		} 

        // <summary>
        // Gets the component 'extensions'.
        // </summary>
		public _extensions extensions() 
		{
			// Fetching the optional component also calls __setComponentIsDefined(2), so reading
			// Extensions makes HasExtensions() report true.
			__setComponentIsDefined(2);
			return (_extensions)__instantiateTypeByIndex(2);
		}
		
		public _extensions Extensions 
		{
			get { return extensions(); }
		} 
        
        // <summary>
        // Checks the presence of the optional component 'extensions'.
        // </summary>
		public bool HasExtensions() 
		{
			// Presence test for index 2 that creates no instance.
			return __isComponentDefined(2);
		}
        
        // <summary>
        // Sets the presence of the optional component 'extensions'.
        // </summary>
        public void HasExtensions(bool has) 
        {
            // Passing true marks extensions present even if nothing was put in it; passing false
            // marks it absent.
            __setComponentIsDefined(2, has);
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            // Creates each nested type on first request and stores it with
            // __setComponentTypeInstance. Later calls get the same object back from GetAsn1Type.
            switch (index) 
            {
                case 0 : 
				    Unigone.Asn1RT.Type.Asn1Type instance_0 = GetAsn1Type(0);
				    if (instance_0 == null) 
				    {
					    instance_0 = new _heldCall();
					    __setComponentTypeInstance(0, instance_0);
				    }
	                
				    return instance_0;
			    case 1 : 
				    Unigone.Asn1RT.Type.Asn1Type instance_1 = GetAsn1Type(1);
				    if (instance_1 == null) 
				    {
					    instance_1 = new _activeCall();
					    __setComponentTypeInstance(1, instance_1);
				    }
	                
				    return instance_1;
			    case 2 : 
				    Unigone.Asn1RT.Type.Asn1Type instance_2 = GetAsn1Type(2);
				    if (instance_2 == null) 
				    {
					    instance_2 = new _extensions();
					    __setComponentTypeInstance(2, instance_2);
				    }
	                
				    return instance_2;
			    default : 
				    // Indexes other than 0 to 2 yield null.
				    return null;
			} 
		} 
        
		/// <summary>
		/// Clears only this sequence's comment list.
		/// </summary>
		protected override void __resetCommons() 
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Appends in call order and keeps duplicates.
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
		/// Returns the live list, or null if nothing was added.
		/// </summary>
		public override System.Collections.IList GetPiOrCommentList()
		{
			return __piOrCommentList;
		}
		
		/// <summary>
		/// These XER hooks give the control namespace with the xsi prefix, the schema namespace
		/// with an empty prefix, and the element tag TransferCall.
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
		protected override string __getXerTag() { return "TransferCall"; }
		
		/// <summary>
		/// Non-TransferCall objects and null compare unequal; otherwise the base sequence decides.
		/// </summary>
		public override bool Equals(Object anObject) 
		{ 
			if (!(anObject is TransferCall)) return false;
			return base.Equals(anObject);
		}

		/// <summary>
		/// Left to the base so that it stays consistent with Equals.
		/// </summary>
		public override int GetHashCode()
		{ 
			return base.GetHashCode();
		}

	        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	        public override string TypeName { get {return "TransferCall";} } 
	        
	        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	        public override string ReferenceTypeName { get {return base.TypeName;} } 
   	
		/// <summary>
		/// _heldCall and _activeCall share the ConnectionID base and differ only in tag and type
		/// name. Each is written under its own element name but carries the same content structure.
		/// </summary>
		[Serializable()]
		public class _heldCall : ConnectionID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "heldCall"; }

	        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	        public override string TypeName { get {return "heldCall";} } 
	        
	        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	        public override string ReferenceTypeName { get {return base.TypeName;} } 
		} 
		[Serializable()]
		public class _activeCall : ConnectionID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "activeCall"; }

	        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	        public override string TypeName { get {return "activeCall";} } 
	        
	        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	        public override string ReferenceTypeName { get {return base.TypeName;} } 
		} 
		/// <summary>
		/// Extensions subtype that only renames its element to extensions; its content comes
		/// entirely from the base.
		/// </summary>
		[Serializable()]
		public class _extensions : Extensions
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "extensions"; }

	        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	        public override string TypeName { get {return "extensions";} } 
	        
	        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	        public override string ReferenceTypeName { get {return base.TypeName;} } 
		} 
	}
}
