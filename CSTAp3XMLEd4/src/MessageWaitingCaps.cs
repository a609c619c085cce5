/*
 * Models a sequence of two optional boolean components, deviceForMsg and privateData, which the
 * Asn1RT runtime writes and reads as XML elements. Each component is a nested Asn1BooleanType
 * subclass holding its own XER tag, namespace and comment list. __initialize creates two optional
 * slots and tags them by index. The accessors fetch components through __instantiateTypeByIndex,
 * which builds a nested instance on first request and stores it for reuse. The indexes 0 and 1
 * must agree across __initialize, the accessors, the Has methods and the switch.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
namespace CSTAp3XMLEd4.Ed4
{
  [ Serializable ]
  public class MessageWaitingCaps : Asn1SequenceType
  {
    /// <summary>
    /// Boolean component at index 0, which supplies the element name deviceForMsg and its own list
    /// of processing instructions or comments.
    /// </summary>
    [ Serializable ]
    public class _deviceForMsg : Asn1BooleanType
    {
      public _deviceForMsg () {}
      public _deviceForMsg (bool val) : base (val) {}
      /// <summary>
      /// Accepts any Asn1BooleanType as the source value and hands it to the base __setTypeValue.
      /// </summary>
      public void SetValue (Asn1BooleanType typeInstance)
      {
        __setTypeValue (typeInstance);
      }
      /// <summary>
      /// Stays null until something is added, and is reset to null by __resetCommons.
      /// </summary>
      protected System.Collections.IList __piOrCommentList;
      protected override void __resetCommons()
      {
      __piOrCommentList = null;
      }
      /// <summary>
      /// Creates the list on the first call and then appends. Repeated entries are kept.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if(__piOrCommentList == null)
          __piOrCommentList = new System.Collections.ArrayList();
        __piOrCommentList.Add(piOrComment);
      }
      /// <summary>
      /// Returns the stored list itself, which is null if nothing was ever added.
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
        return "deviceForMsg";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _deviceForMsg ()
      {
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "deviceForMsg"; }
      }
      /// <summary>
      /// Yields the inherited TypeName through base, not the name deviceForMsg returned by the
      /// override above.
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
    /// Index 1 component, laid out exactly like _deviceForMsg apart from its tag and type name.
    /// </summary>
    [ Serializable ]
    public class _privateData : Asn1BooleanType
    {
      public _privateData () {}
      public _privateData (bool val) : base (val) {}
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
        return "privateData";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _privateData ()
      {
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "privateData"; }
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
    /// Declares the layout: two slots, both optional, tagged deviceForMsg and privateData by index.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Never)]
    protected override void __initialize ()
    {
      // This count must match the highest index handled in __instantiateTypeByIndex plus one,
      // which is two here.
      __initializeComponents (2);
      __setComponentIsOptional (0);
      __setComponentXerTag (0, "deviceForMsg");
      __setComponentIsOptional (1);
      __setComponentXerTag (1, "privateData");
    }
    /// <summary>
    /// Copies another MessageWaitingCaps into this one through the base __setTypeValue.
    /// </summary>
    public void SetValue (MessageWaitingCaps typeInstance)
    {
      __setTypeValue (typeInstance);
    }
		/// <summary>
		/// Makes the __setComponentIsDefined(0) call before returning the stored or newly created
		/// component. A read through this accessor therefore makes that call too.
		/// </summary>
		public MessageWaitingCaps._deviceForMsg deviceForMsg()
		{
      __setComponentIsDefined (0);
      return (MessageWaitingCaps._deviceForMsg) __instantiateTypeByIndex (0);
    }
		/// <summary>
		/// Both directions go through deviceForMsg(), so even a read makes the
		/// __setComponentIsDefined(0) call. HasDeviceForMsg() checks the flag without making it.
		/// </summary>
		public bool DeviceForMsg  
		{
			get
			{
				return deviceForMsg ().BoolValue;
			}
			set
			{
        deviceForMsg ().SetValue (value);
			}
		}
		/// <summary>
		/// Query only, with no call that changes state.
		/// </summary>
		public bool HasDeviceForMsg ()
		{
			return __isComponentDefined (0);
    }
		/// <summary>
		/// Applies the given flag for index 0 directly, instead of the unconditional call made by
		/// deviceForMsg().
		/// </summary>
		public void HasDeviceForMsg (bool has)
		{
			__setComponentIsDefined (0, has);
    }
		/// <summary>
		/// Same pattern as deviceForMsg(), for index 1.
		/// </summary>
		public MessageWaitingCaps._privateData privateData()
		{
      __setComponentIsDefined (1);
      return (MessageWaitingCaps._privateData) __instantiateTypeByIndex (1);
    }
		/// <summary>
		/// Like DeviceForMsg, both the getter and the setter make the __setComponentIsDefined(1)
		/// call through privateData().
		/// </summary>
		public bool PrivateData  
		{
			get
			{
				return privateData ().BoolValue;
			}
			set
			{
        privateData ().SetValue (value);
			}
		}
		public bool HasPrivateData ()
		{
			return __isComponentDefined (1);
    }
		public void HasPrivateData (bool has)
		{
			__setComponentIsDefined (1, has);
    }
    /// <summary>
    /// Returns the stored component for the index, or creates, stores and returns a new nested
    /// instance when the slot is empty. Repeated calls for index 1 return the same _privateData
    /// object.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex (int index)
    {
      switch ( index )
      {
        case 0:
          // Reuses whatever GetAsn1Type already holds for slot 0.
          Asn1Type alternativeType0 = GetAsn1Type(0);
          if(alternativeType0 == null)
          {
            alternativeType0 = new _deviceForMsg();
            __setComponentTypeInstance(0, alternativeType0);
          }
          return alternativeType0;
        case 1:
          Asn1Type alternativeType1 = GetAsn1Type(1);
          if(alternativeType1 == null)
          {
            alternativeType1 = new _privateData();
            __setComponentTypeInstance(1, alternativeType1);
          }
          return alternativeType1;
      }
      // Any index other than 0 or 1 falls through to null.
      return null;
    }
    /// <summary>
    /// List of processing instructions or comments for the sequence as a whole, separate from each
    /// component's own list.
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
      return "MessageWaitingCaps";
    }
    /// <summary>
    /// Returns false for null and for any object that is not a MessageWaitingCaps, then leaves the
    /// component comparison to the base.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if(!(anObject is MessageWaitingCaps))
        return false;
      return base.Equals(anObject);
    }
    /// <summary>
    /// Uses the base hash to stay paired with base.Equals.
    /// </summary>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get { return "MessageWaitingCaps"; }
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
