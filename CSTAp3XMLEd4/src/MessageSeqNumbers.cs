/*
 * Models a sequence of three optional boolean components, allEvents, allAcks and allServReqs,
 * which the Asn1RT runtime writes and reads as XML elements (XER). Each component has its own
 * nested Asn1BooleanType subclass that supplies its element tag, namespace and type name.
 * __initialize declares the component slots and binds a tag to each index. The public accessors
 * reach a component through __instantiateTypeByIndex, which creates the nested instance on first
 * use and stores it, so later calls return that same object. A component's index must match across
 * __initialize, its accessor, its Has methods and the switch.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
namespace CSTAp3XMLEd4.Ed4
{
  [ Serializable ]
  public class MessageSeqNumbers : Asn1SequenceType
  {
    /// <summary>
    /// Boolean component at index 0. Besides its value, it carries its own list of processing
    /// instructions or comments and the XER names used when it is written as a child element.
    /// </summary>
    [ Serializable ]
    public class _allEvents : Asn1BooleanType
    {
      public _allEvents () {}
      public _allEvents (bool val) : base (val) {}
      /// <summary>
      /// Copies the value from another boolean through the base __setTypeValue, so any
      /// Asn1BooleanType is accepted, not only this nested class.
      /// </summary>
      public void SetValue (Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      /// <summary>
      /// Holds the processing instructions or comments attached to this component, and stays null
      /// until the first AddPiOrComment call.
      /// </summary>
      protected System.Collections.IList __piOrCommentList;
      /// <summary>
      /// Drops the list rather than emptying it, so GetPiOrCommentList returns null again
      /// afterwards.
      /// </summary>
      protected override void __resetCommons()
      {
      __piOrCommentList = null;
      }
      /// <summary>
      /// Creates the list on the first add. Entries keep insertion order, and duplicates are kept
      /// because nothing checks for them.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if(__piOrCommentList == null)
          __piOrCommentList = new System.Collections.ArrayList();
        __piOrCommentList.Add(piOrComment);
      }
      /// <summary>
      /// Returns the stored list itself, so callers get null when nothing was added, and any change
      /// they make to the list alters this instance.
      /// </summary>
      public override System.Collections.IList GetPiOrCommentList()
      {
        return __piOrCommentList;
      }
      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override System.String __getXerControlNamespaceUri ()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override  System.String __getXerControlNamespacePrefix ()
      {
        return "xsi";
      }
      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override System.String __getXerNamespaceUri ()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override  System.String __getXerNamespacePrefix ()
      {
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText ()
      {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override  System.String __getXerTag ()
      {
        return "allEvents";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _allEvents ()
      {
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "allEvents"; }
      }
      /// <summary>
      /// base.TypeName calls the inherited implementation rather than the override just above, so
      /// this yields the base class's name, not allEvents.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Index 1 component, with the same shape as _allEvents and differing only in tag and type
    /// name. A change to one nested class usually has to be repeated in the other two.
    /// </summary>
    [ Serializable ]
    public class _allAcks : Asn1BooleanType
    {
      public _allAcks () {}
      public _allAcks (bool val) : base (val) {}
      public void SetValue (Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      protected System.Collections.IList __piOrCommentList;
      protected override void __resetCommons()
      {
      __piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if(__piOrCommentList == null)
          __piOrCommentList = new System.Collections.ArrayList();
        __piOrCommentList.Add(piOrComment);
      }
      public override System.Collections.IList GetPiOrCommentList()
      {
        return __piOrCommentList;
      }
      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override System.String __getXerControlNamespaceUri ()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override  System.String __getXerControlNamespacePrefix ()
      {
        return "xsi";
      }
      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override System.String __getXerNamespaceUri ()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override  System.String __getXerNamespacePrefix ()
      {
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText ()
      {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override  System.String __getXerTag ()
      {
        return "allAcks";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _allAcks ()
      {
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "allAcks"; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Index 2 component, built the same way as the other two nested booleans.
    /// </summary>
    [ Serializable ]
    public class _allServReqs : Asn1BooleanType
    {
      public _allServReqs () {}
      public _allServReqs (bool val) : base (val) {}
      public void SetValue (Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      protected System.Collections.IList __piOrCommentList;
      protected override void __resetCommons()
      {
      __piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if(__piOrCommentList == null)
          __piOrCommentList = new System.Collections.ArrayList();
        __piOrCommentList.Add(piOrComment);
      }
      public override System.Collections.IList GetPiOrCommentList()
      {
        return __piOrCommentList;
      }
      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override System.String __getXerControlNamespaceUri ()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override  System.String __getXerControlNamespacePrefix ()
      {
        return "xsi";
      }
      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override System.String __getXerNamespaceUri ()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override  System.String __getXerNamespacePrefix ()
      {
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText ()
      {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override  System.String __getXerTag ()
      {
        return "allServReqs";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _allServReqs ()
      {
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "allServReqs"; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Sets up the layout before any component is reached: three slots, each marked optional, each
    /// bound by index to the XML tag of its nested class.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Never)]
    protected override void __initialize ()
    {
      // The count must cover every index used below and in __instantiateTypeByIndex. Adding a
      // component means raising this number, adding its tag and extending the switch.
      __initializeComponents (3);
      __setComponentIsOptional (0);
      __setComponentXerTag (0, "allEvents");
      __setComponentIsOptional (1);
      __setComponentXerTag (1, "allAcks");
      __setComponentIsOptional (2);
      __setComponentXerTag (2, "allServReqs");
    }
    /// <summary>
    /// Takes its value from another MessageSeqNumbers through the base __setTypeValue.
    /// </summary>
    public void SetValue (MessageSeqNumbers typeInstance)
    {
      __setTypeValue (typeInstance);
    }
		/// <summary>
		/// Calls __setComponentIsDefined(0) before fetching the instance, so calling this accessor
		/// makes that call even when the caller only wants to read. The returned object is the
		/// stored component, so edits to it change this sequence.
		/// </summary>
		public MessageSeqNumbers._allEvents allEvents()
		{
      __setComponentIsDefined (0);
      return (MessageSeqNumbers._allEvents) __instantiateTypeByIndex (0);
    }
		/// <summary>
		/// Both the getter and the setter go through allEvents(), so reading AllEvents also makes
		/// the __setComponentIsDefined(0) call. Use HasAllEvents() to test the component without
		/// that call.
		/// </summary>
		public bool AllEvents  
		{
			get
			{
				return allEvents ().BoolValue;
			}
			set
			{
        allEvents ().SetValue (value);
			}
		}
		/// <summary>
		/// Only queries the flag, unlike allEvents() and the AllEvents property, which both call
		/// __setComponentIsDefined(0).
		/// </summary>
		public bool HasAllEvents ()
		{
			return __isComponentDefined (0);
    }
		/// <summary>
		/// Passes the given value through to the flag for index 0, whereas allEvents() always makes
		/// the one-argument call.
		/// </summary>
		public void HasAllEvents (bool has)
		{
			__setComponentIsDefined (0, has);
    }
		/// <summary>
		/// Same pattern as allEvents(), applied to index 1 and the _allAcks class.
		/// </summary>
		public MessageSeqNumbers._allAcks allAcks()
		{
      __setComponentIsDefined (1);
      return (MessageSeqNumbers._allAcks) __instantiateTypeByIndex (1);
    }
		public bool AllAcks  
		{
			get
			{
				return allAcks ().BoolValue;
			}
			set
			{
        allAcks ().SetValue (value);
			}
		}
		public bool HasAllAcks ()
		{
			return __isComponentDefined (1);
    }
		public void HasAllAcks (bool has)
		{
			__setComponentIsDefined (1, has);
    }
		/// <summary>
		/// Same pattern again, for index 2 and the _allServReqs class.
		/// </summary>
		public MessageSeqNumbers._allServReqs allServReqs()
		{
      __setComponentIsDefined (2);
      return (MessageSeqNumbers._allServReqs) __instantiateTypeByIndex (2);
    }
		public bool AllServReqs  
		{
			get
			{
				return allServReqs ().BoolValue;
			}
			set
			{
        allServReqs ().SetValue (value);
			}
		}
		public bool HasAllServReqs ()
		{
			return __isComponentDefined (2);
    }
		public void HasAllServReqs (bool has)
		{
			__setComponentIsDefined (2, has);
    }
    /// <summary>
    /// GetAsn1Type returns the stored component, and only when that is null is a new nested
    /// instance made and stored with __setComponentTypeInstance. For example, two calls with index
    /// 1 return the same _allAcks object.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex (int index)
    {
      switch ( index )
      {
        case 0:
          Asn1Type alternativeType0 = GetAsn1Type(0);
          // An instance already stored for this slot is reused, not replaced.
          if(alternativeType0 == null)
          {
            alternativeType0 = new _allEvents();
            __setComponentTypeInstance(0, alternativeType0);
          }
          return alternativeType0;
        case 1:
          Asn1Type alternativeType1 = GetAsn1Type(1);
          if(alternativeType1 == null)
          {
            alternativeType1 = new _allAcks();
            __setComponentTypeInstance(1, alternativeType1);
          }
          return alternativeType1;
        case 2:
          Asn1Type alternativeType2 = GetAsn1Type(2);
          if(alternativeType2 == null)
          {
            alternativeType2 = new _allServReqs();
            __setComponentTypeInstance(2, alternativeType2);
          }
          return alternativeType2;
      }
      // Any index outside 0 to 2 yields null. The accessors in this class pass only 0, 1 or 2.
      return null;
    }
    /// <summary>
    /// Sequence-level list of processing instructions or comments, separate from the lists inside
    /// the nested component classes and created on the first add in the same way.
    /// </summary>
    protected System.Collections.IList __piOrCommentList;
    protected override void __resetCommons()
    {
    __piOrCommentList = null;
    }
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if(__piOrCommentList == null)
        __piOrCommentList = new System.Collections.ArrayList();
      __piOrCommentList.Add(piOrComment);
    }
    public override System.Collections.IList GetPiOrCommentList()
    {
      return __piOrCommentList;
    }
    [EditorBrowsable (EditorBrowsableState.Never)]
    protected override System.String __getXerControlNamespaceUri ()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [EditorBrowsable (EditorBrowsableState.Never)]
    protected override  System.String __getXerControlNamespacePrefix ()
    {
      return "xsi";
    }
    [EditorBrowsable (EditorBrowsableState.Never)]
    protected override System.String __getXerNamespaceUri ()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    }
    [EditorBrowsable (EditorBrowsableState.Never)]
    protected override  System.String __getXerNamespacePrefix ()
    {
      return "";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override  System.String __getXerTag ()
    {
      return "MessageSeqNumbers";
    }
    /// <summary>
    /// Returns false for null and for any object that is not a MessageSeqNumbers or a subclass.
    /// Only then does the base class compare the components, so an object of another sequence type
    /// never matches when compared from this side.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if(!(anObject is MessageSeqNumbers))
        return false;
      return base.Equals(anObject);
    }
    /// <summary>
    /// Delegates to the base so the hash stays paired with the base.Equals comparison used above.
    /// </summary>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get { return "MessageSeqNumbers"; }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        return base.TypeName;
      }
    }
  }
}
