/*
 * Models an ASN.1 sequence named QueueService with five components, indexed 0 to 4:
 * overConnection, message, resource, text and extensions. Each component accessor marks its index
 * as defined and then obtains the component object through __instantiateTypeByIndex, which creates
 * it on first use and reuses it afterwards. The Has* pairs read or set the defined flag for the
 * four optional components without creating anything. The nested classes subclass the component
 * types only to give each its own XER element name in the same ECMA-323 edition 5 namespace.
 * Processing instructions and comments are gathered in a list that is created on the first add and
 * dropped by __resetCommons.
 */
using System;
using System.Collections;
using Unigone.Asn1RT.Util;
using System.Collections.Generic;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
  [Serializable()]
  public class QueueService : Unigone.Asn1RT.Type.Asn1SequenceType
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() 
    {
      // The count of 5 must agree with the indices used by the accessors and with the cases in
      // __instantiateTypeByIndex; an index that is not set up here has no slot to be defined or
      // stored.
      __initializeComponents(5);
      // Index 0 gets no __setComponentIsOptional call, so overConnection is the only mandatory
      // component; indices 1 to 4 are each flagged optional before their tag is set.
      __setComponentXerTag(0, "overConnection");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "message");
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "resource");
      __setComponentIsOptional(3);
      __setComponentXerTag(3, "text");
      __setComponentIsOptional(4);
      __setComponentXerTag(4, "extensions");
    }

    /// <summary>
    /// Hands the whole other instance to the base class's __setTypeValue instead of copying
    /// components one at a time here.
    /// </summary>
    public void SetValue(QueueService typeInstance) 
    {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Marks index 0 as defined before fetching it. Repeated calls return the same object, because
    /// __instantiateTypeByIndex stores the first instance it creates.
    /// </summary>
    public _overConnection overConnection()
    {
      __setComponentIsDefined(0);
      return (_overConnection)__instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Read-only. Callers change the connection by editing the returned object in place, because
    /// there is no setter.
    /// </summary>
    public _overConnection OverConnection
    {
      get
      {
        return overConnection();
      }
    }

    public _message message()
    {
      __setComponentIsDefined(1);
      return (_message)__instantiateTypeByIndex(1);
    }

    /// <summary>
    /// Both the getter and the setter go through message(), so even reading Message sets component
    /// 1 as defined. Use HasMessage() to test for presence without that side effect.
    /// </summary>
    public String Message
    {
      get
      {
        return message().StringValue;
      }
      set
      {
        message().SetValue(value);
      }
    }

    /// <summary>
    /// Reads only the defined flag and never creates the component instance.
    /// </summary>
    public Boolean HasMessage()
    {
      return __isComponentDefined(1);
    }
    /// <summary>
    /// Passing false unsets the flag, so the component is treated as absent again; passing true
    /// marks it present.
    /// </summary>
    public void HasMessage(Boolean has)
    {
      __setComponentIsDefined(1, has);
    }

    public _resource resource()
    {
      __setComponentIsDefined(2);
      return (_resource)__instantiateTypeByIndex(2);
    }

    /// <summary>
    /// Like Message, reading this property marks component 2 as defined because it calls
    /// resource().
    /// </summary>
    public String Resource
    {
      get
      {
        return resource().StringValue;
      }
      set
      {
        resource().SetValue(value);
      }
    }

    public Boolean HasResource()
    {
      return __isComponentDefined(2);
    }
    public void HasResource(Boolean has)
    {
      __setComponentIsDefined(2, has);
    }

    public _text text()
    {
      __setComponentIsDefined(3);
      return (_text)__instantiateTypeByIndex(3);
    }

    /// <summary>
    /// Reading Text also marks component 3 as defined, since the getter calls text() first.
    /// </summary>
    public String Text
    {
      get
      {
        return text().StringValue;
      }
      set
      {
        text().SetValue(value);
      }
    }

    public Boolean HasText()
    {
      return __isComponentDefined(3);
    }
    public void HasText(Boolean has)
    {
      __setComponentIsDefined(3, has);
    }

    public _extensions extensions()
    {
      __setComponentIsDefined(4);
      return (_extensions)__instantiateTypeByIndex(4);
    }

    /// <summary>
    /// Read-only, like OverConnection: it returns the extensions object to be filled in, and
    /// calling it marks index 4 as defined.
    /// </summary>
    public _extensions Extensions
    {
      get
      {
        return extensions();
      }
    }

    public Boolean HasExtensions()
    {
      return __isComponentDefined(4);
    }
    public void HasExtensions(Boolean has)
    {
      __setComponentIsDefined(4, has);
    }


    /// <summary>
    /// Each case follows the same pattern. It returns the instance already stored at that index, or
    /// else creates the matching nested type and registers it with __setComponentTypeInstance so
    /// later calls get the same object. An index outside 0 to 4 yields null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
    {
      Unigone.Asn1RT.Type.Asn1Type instance;
      switch (index) 
      {
        case 0:
          instance = GetAsn1Type(0);
          if (ReferenceEquals(instance, null))
          {
            instance = new _overConnection();
            __setComponentTypeInstance(0, instance);
          }
          break;
        case 1:
          instance = GetAsn1Type(1);
          if (ReferenceEquals(instance, null))
          {
            instance = new _message();
            __setComponentTypeInstance(1, instance);
          }
          break;
        case 2:
          instance = GetAsn1Type(2);
          if (ReferenceEquals(instance, null))
          {
            instance = new _resource();
            __setComponentTypeInstance(2, instance);
          }
          break;
        case 3:
          instance = GetAsn1Type(3);
          if (ReferenceEquals(instance, null))
          {
            instance = new _text();
            __setComponentTypeInstance(3, instance);
          }
          break;
        case 4:
          instance = GetAsn1Type(4);
          if (ReferenceEquals(instance, null))
          {
            instance = new _extensions();
            __setComponentTypeInstance(4, instance);
          }
          break;
        // No accessor in this class passes an index outside 0 to 4, so this branch returns null
        // only for other callers.
        default:
          instance = null;
          break;
      }
      return instance;
    }

    /// <summary>
    /// Drops the collected processing instructions and comments. AddPiOrComment starts a fresh list
    /// on its next call.
    /// </summary>
    protected override void __resetCommons() 
    {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Creates the list lazily on the first add. Later entries are appended in call order.
    /// </summary>
    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns null until AddPiOrComment has been called at least once, and again after
    /// __resetCommons, so callers must check for null.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }

    /// <summary>
    /// Names the XML Schema instance namespace, under the xsi prefix below, for control attributes
    /// in the XER encoding.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    /// <summary>
    /// Every type in this class, and each nested component class, reports this same namespace URI
    /// with an empty prefix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespacePrefix()
    {
      return "";
    }

    /// <summary>
    /// Element name for the sequence itself. Each component's element name comes from the
    /// __getXerTag of its nested class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerTag()
    {
      return "QueueService";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String TypeName
    {
      get
      {
        return "QueueService";
      }
    }

    /// <summary>
    /// Reports the TypeName of the base class rather than the "QueueService" override above. The
    /// nested classes use the same pattern, so TypeName gives the element name and
    /// ReferenceTypeName gives the name of the underlying type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String ReferenceTypeName
    {
      get
      {
        return base.TypeName;
      }
    }

    /// <summary>
    /// Derives from ConnectionID and changes only the naming overrides, so its value and behaviour
    /// come from ConnectionID while it is encoded under the overConnection tag.
    /// </summary>
    [Serializable()]
    public class _overConnection : CSTAp3XMLEd5.Ed5.ConnectionID
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
      {
        return "overConnection";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {
        get
        {
          return "overConnection";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Derives from MessageID and renames the element to "message". The Message property reads and
    /// writes it through StringValue and SetValue.
    /// </summary>
    [Serializable()]
    public class _message : MessageID
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
      {
        return "message";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {
        get
        {
          return "message";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Derives from ResourceID and only renames the element to "resource". Resource accesses it
    /// through StringValue and SetValue.
    /// </summary>
    [Serializable()]
    public class _resource : ResourceID
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
      {
        return "resource";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {
        get
        {
          return "resource";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Derives from the XSD string type. The overrides spell out System.String for their return
    /// types.
    /// </summary>
    [Serializable()]
    public class _text : CSTAp3XMLEd5.XSD.String
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override System.String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override System.String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespacePrefix()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override System.String __getXerTag()
      {
        return "text";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override System.String TypeName
      {
        get
        {
          return "text";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Wraps the Extensions type under the element name "extensions". It is the last component,
    /// index 4.
    /// </summary>
    [Serializable()]
    public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag()
      {
        return "extensions";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {
        get
        {
          return "extensions";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Backing list for PiOrCommentList. It stays null until AddPiOrComment creates it.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    /// <summary>
    /// The is check returns false for null and for any object that is not a QueueService or a
    /// subclass. Otherwise the comparison is left to the base sequence type.
    /// </summary>
    public override Boolean Equals(Object anObject)
    {
      if (!(anObject is QueueService))
      {
        return false;
      }
      return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base type so the hash code follows the same rules as the base Equals used
    /// above.
    /// </summary>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }
  }
}
