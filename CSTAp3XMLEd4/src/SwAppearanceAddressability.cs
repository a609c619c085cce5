/*
 * Models a sequence of two optional boolean components, nonAddressable at index 0 and addressable
 * at index 1, for XML encoding in the ECMA-323 CSTA edition 4 namespace. __initialize declares the
 * two slots, marks each optional and gives it an element tag. The component accessors go through
 * __instantiateTypeByIndex, which creates the nested boolean type on first use and then hands back
 * the stored instance. Whether a component is present is tracked apart from its value through the
 * HasX pair. The outer class and each nested class keep their own list of processing instructions
 * or comments, made on the first add and dropped by __resetCommons.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd4.Ed4
{

  /*---------------------------------------------------- SwAppearanceAddressability */
  [Serializable]
  public class SwAppearanceAddressability : Asn1SequenceType
  {
	    /// <summary>
	    /// Stays null until the first AddPiOrComment call, so callers of GetPiOrCommentList must
	    /// expect null.
	    /// </summary>
	    protected IList __piOrCommentList;
	
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
			// The count of 2 and the indexes 0 and 1 used below must match the indexes handled in
			// __instantiateTypeByIndex and in the accessors.
			__initializeComponents(2);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "nonAddressable");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "addressable");
		}

    /// <summary>
    /// Takes its value from another instance of this same sequence type through the base helper.
    /// </summary>
    public void        SetValue(SwAppearanceAddressability typeInstance)                               {  __setTypeValue(typeInstance); }

    /// <summary>
    /// Marks component 0 as defined before returning it, so even a plain read through this method
    /// or the NonAddressable getter makes the component present.
    /// </summary>
    public  _nonAddressable	        nonAddressable() {
			__setComponentIsDefined(0);
			return (_nonAddressable) __instantiateTypeByIndex(0);
		}

		public bool NonAddressable
		{
			// Reading this property therefore sets HasNonAddressable() to true as a side effect.
			get { return nonAddressable().BoolValue; }
			set { ((Asn1BooleanType)nonAddressable()).SetValue(value); }
		}
		public bool        HasNonAddressable()                          { return __isComponentDefined(0); }
		/// <summary>
		/// Passing false clears presence only and does not drop the stored instance.
		/// </summary>
		public void        HasNonAddressable(bool has)                  { __setComponentIsDefined(0, has); }
		/// <summary>
		/// Same pattern as nonAddressable() for index 1: it marks the component defined, then gets
		/// or creates the instance.
		/// </summary>
		public  _addressable	        addressable() {
			__setComponentIsDefined(1);
			return (_addressable) __instantiateTypeByIndex(1);
		}

		public bool Addressable
		{
			// As with NonAddressable, reading this property makes the addressable component
			// present.
			get { return addressable().BoolValue; }
			set { ((Asn1BooleanType)addressable()).SetValue(value); }
		}
		public bool        HasAddressable()                          { return __isComponentDefined(1); }
		public void        HasAddressable(bool has)                  { __setComponentIsDefined(1, has); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
			// Any index other than 0 or 1 falls through both branches and returns null.
			Asn1Type __result = null;
			if (index == 0)
			{
				// Reuses an instance that is already stored, so repeated accessor calls see the
				// same object, and builds one only when the slot is empty.
				if ((__result = GetAsn1Type(0)) == null)
					__setComponentTypeInstance(0, __result = new _nonAddressable());
			}
			else if (index == 1)
			{
				if ((__result = GetAsn1Type(1)) == null)
					__setComponentTypeInstance(1, __result = new _addressable());
			}
			return __result;
		}
	
    protected override void __resetCommons()
    {
     	// Clearing the list here means a later GetPiOrCommentList returns null until something new
     	// is added.
     	__piOrCommentList = null;
  	}

    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      // Creates the list on the first add, and entries keep the order they were added in.
      if (__piOrCommentList == null)
      { 
      	__piOrCommentList = new System.Collections.ArrayList();
      }
      __piOrCommentList.Add(piOrComment);
    }
    
    
    public override IList GetPiOrCommentList()
    {
      // Returns the live list, not a copy, so changes the caller makes show up here.
      return __piOrCommentList;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()    { return "http://www.w3.org/2001/XMLSchema-instance"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() { return "xsi"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()    { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()    { return ""; }
  	
    [EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()        { return "SwAppearanceAddressability"; }
		
    public override bool Equals( object anObject)
    {
      // Rejects other types before the base comparison, so only an instance of this sequence type
      // can compare equal.
      if (!(anObject is SwAppearanceAddressability)) return false;
      return base.Equals(anObject);
    }

    public override int GetHashCode()
    {
      // Delegates to the base type to match Equals, which also ends in the base comparison.
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {  get { return "SwAppearanceAddressability"; }  }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {  get { return base.TypeName; }  }

    [Serializable]
    public class _nonAddressable : Unigone.Asn1RT.Type.Asn1BooleanType
    {
	    protected IList __piOrCommentList;
	
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _nonAddressable() {}
      public _nonAddressable() {}
      /// <summary>
      /// Builds the component directly with the given boolean value through the base constructor.
      /// </summary>
      public _nonAddressable(bool val) : base(val) {}

      public void        SetValue(Asn1BooleanType typeInstance)                               {  __setTypeValue(typeInstance); }

      protected override void __resetCommons()
      {
      	__piOrCommentList = null;
    	}
  
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
        { 
          __piOrCommentList = new System.Collections.ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
      }
      
      
      public override IList GetPiOrCommentList()
      {
        return __piOrCommentList;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()    { return "http://www.w3.org/2001/XMLSchema-instance"; }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()    { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()    { return ""; }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() { return true; }

      [EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()        { return "nonAddressable"; }
 		

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {  get { return "nonAddressable"; }  }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {  get { return base.TypeName; }  }
    }

    [Serializable]
    public class _addressable : Unigone.Asn1RT.Type.Asn1BooleanType
    {
	    protected IList __piOrCommentList;
	
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _addressable() {}
      public _addressable() {}
      public _addressable(bool val) : base(val) {}

      public void        SetValue(Asn1BooleanType typeInstance)                               {  __setTypeValue(typeInstance); }

      protected override void __resetCommons()
      {
      	__piOrCommentList = null;
    	}
  
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
        { 
          __piOrCommentList = new System.Collections.ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
      }
      
      
      public override IList GetPiOrCommentList()
      {
        return __piOrCommentList;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()    { return "http://www.w3.org/2001/XMLSchema-instance"; }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()    { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()    { return ""; }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() { return true; }

      [EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()        { return "addressable"; }
 		

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {  get { return "addressable"; }  }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {  get { return base.TypeName; }  }
    }
  }


}
