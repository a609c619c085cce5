namespace CSTAp3XMLEd4.Ed4
{
  using System.ComponentModel;
  using System.Collections;
  using Unigone.Asn1RT;
  using Unigone.Asn1RT.Codec;
  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.Util;
  using Unigone.Asn1RT.Error;
  
  /// <summary>
  /// ASN.1 sequence with a single optional boolean, privateData. If that flag is not defined, it is
  /// omitted from the encoding.
  /// </summary>
  [global::System.SerializableAttribute()]
  public class MicrophoneMuteCaps:Asn1SequenceType
  {
    protected IList __piOrCommentList;
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      this.__initializeComponents(1);
      // Because the component is optional, an undefined privateData is left out of the XML instead
      // of causing an encoding error.
      this.__setComponentIsOptional(0);
      this.__setComponentXerTag(0, "privateData");
    }
    
    public void SetValue(MicrophoneMuteCaps typeInstance)
    {
      this.__setTypeValue(typeInstance);
    }
    
    public _privateData privateData()
    {
      this.__setComponentIsDefined(0);
      return ((_privateData) (this.__instantiateTypeByIndex(0)));
    }
    
    public bool PrivateData
    {
      get
      {
        // Reading this property marks privateData as defined. A value that was absent will then be
        // encoded after the read, so check HasPrivateData first if the value should stay optional.
        return privateData().BoolValue;
      }
      set
      {
        privateData().SetValue(value);
      }
    }
    
    /// <summary>
    /// This reports only whether the flag is present, not its value.
    /// </summary>
    public bool HasPrivateData()
    {
      return this.__isComponentDefined(0);
    }
    
    public void HasPrivateData(bool has)
    {
      // Passing false removes the flag from the encoding. The stored instance is not cleared, so
      // defining it again brings back the earlier value.
      this.__setComponentIsDefined(0, has);
    }
    
    /// <summary>
    /// CAUTION: Called by framework, usually not by user.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      Asn1Type returnInstance;
      switch (index)
      {
            case 0:
        {
          // The boolean holder is created lazily, once, and reused. SetValue on the property
          // updates this same instance.
          returnInstance = (Asn1Type) this.GetAsn1Type(0);
          if (returnInstance == null)
          {
            returnInstance = new _privateData();
            this.__setComponentTypeInstance(0, returnInstance);
          }
          break;
        }
        default:
        {
          returnInstance = null;
          break;
        }
      }
      return returnInstance;
    }
    
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
    /// <summary>
    /// CAUTION: Called by framework, usually not by user.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    /// <summary>
    /// CAUTION: Called by framework, usually not by user.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }
    /// <summary>
    /// CAUTION: Called by framework, usually not by user.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    }
    /// <summary>
    /// CAUTION: Called by framework, usually not by user.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }
    /// <summary>
    /// CAUTION: Called by framework, usually not by user.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "MicrophoneMuteCaps";
    }
    
    public override bool Equals(object anObject)
    {
      if (!(anObject is MicrophoneMuteCaps))
      {
        return false;
      }
      return base.Equals(anObject);
    }
    
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }
    
    /// <summary>
    /// CAUTION: Called by framework, usually not by user.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "MicrophoneMuteCaps";
      }
    }
    
    /// <summary>
    /// CAUTION: Called by framework, usually not by user.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        return base.TypeName;
      }
    }

    /// <summary>
    /// This boolean subtype is named privateData. It also records the comments and processing
    /// instructions attached to the element.
    /// </summary>
    [global::System.SerializableAttribute()]
      public class _privateData:Unigone.Asn1RT.Type.Asn1BooleanType
      {
        protected IList __piOrCommentList;

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static _privateData()
        {
        }

        public _privateData():base()
        {
        }
        public _privateData(bool val):base(val)
        {
        }
        public void SetValue(Asn1BooleanType typeInstance)
        {
          this.__setTypeValue(typeInstance);
        }
          protected override void __resetCommons()
          {
                __piOrCommentList = null;
          }
          public override void AddPiOrComment(PiOrComment piOrComment)
          {
              // The list is allocated only when something is added, so null means none was
              // recorded.
              if (__piOrCommentList == null)
              {
                  __piOrCommentList = new ArrayList();
              }
              __piOrCommentList.Add(piOrComment);
          }
          public override IList GetPiOrCommentList()
          {
              return __piOrCommentList;
          }
        /// <summary>
        /// CAUTION: Called by framework, usually not by user.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
          return "http://www.w3.org/2001/XMLSchema-instance";
        }
        /// <summary>
        /// CAUTION: Called by framework, usually not by user.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
          return "xsi";
        }
        /// <summary>
        /// CAUTION: Called by framework, usually not by user.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
          return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }
        /// <summary>
        /// CAUTION: Called by framework, usually not by user.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
          return "";
        }
        /// <summary>
        /// CAUTION: Called by framework, usually not by user.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
          // With text form enabled, the boolean is written as element text (for example true or
          // false) rather than as an empty element named after the value.
          return true;
        }
        /// <summary>
        /// CAUTION: Called by framework, usually not by user.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
          return "privateData";
        }
        
        /// <summary>
        /// CAUTION: Called by framework, usually not by user.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "privateData";
          }
        }
        
        /// <summary>
        /// CAUTION: Called by framework, usually not by user.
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
  }
}
