/*
 * RecordEvent holds a nine-component sequence that the Asn1RT base class encodes to and from XML,
 * with each component stored in an indexed slot. __initialize sets up the slots, giving each its
 * element tag and marking indexes 2 to 8 as optional, so 0 and 1 are the required ones. Every
 * accessor method marks its slot defined and then calls __instantiateTypeByIndex, which creates
 * the nested wrapper for that index once and caches it in the base. The properties and Has pairs
 * are built on those accessors, and the nested classes change only the tag, type name and
 * namespace details of the types they extend. Processing instructions and comments go into a list
 * that is created on first add and cleared by __resetCommons.
 */
using CSTAp3XMLEd5.XSD;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.Collections.Generic;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
[global::System.Serializable]
public class RecordEvent : Asn1SequenceType
{
  /// <summary>
  /// Stays null until the first AddPiOrComment call, so PiOrCommentList returns null, not an empty
  /// list, for an instance that never had one added.
  /// </summary>
  protected IList<PiOrComment> __piOrCommentList;

	[EditorBrowsable(EditorBrowsableState.Never)]
  protected override void __initialize()
  {
    // The count of 9 must cover every index used below: tags 0 to 8, the accessors and the switch
    // in __instantiateTypeByIndex. Adding a component means raising this number and extending all
    // three together.
    __initializeComponents(9);
    
    // Indexes 0 and 1 get a tag and no __setComponentIsOptional call, so they are the only
    // components not marked optional. The element name for each index comes only from these calls,
    // so moving a tag to a different index changes which component reads and writes that element.
    __setComponentXerTag( 0, "monitorCrossRefID" );
    __setComponentXerTag( 1, "connection" );
    // Each optional component is flagged and then tagged, and the index in both calls must match
    // the index its accessor and switch case use.
    __setComponentIsOptional( 2 ); 
    __setComponentXerTag( 2, "message" );
    __setComponentIsOptional( 3 ); 
    __setComponentXerTag( 3, "resource" );
    __setComponentIsOptional( 4 ); 
    __setComponentXerTag( 4, "length" );
    __setComponentIsOptional( 5 ); 
    __setComponentXerTag( 5, "currentPosition" );
    __setComponentIsOptional( 6 ); 
    __setComponentXerTag( 6, "cause" );
    __setComponentIsOptional( 7 ); 
    __setComponentXerTag( 7, "servicesPermitted" );
    __setComponentIsOptional( 8 ); 
    __setComponentXerTag( 8, "extensions" );
  }

  /// <summary>
  /// Passes the whole instance to the base __setTypeValue; what is copied and how is decided there,
  /// not in this class.
  /// </summary>
  public void SetValue(RecordEvent typeInstance)
  {
		__setTypeValue(typeInstance);
  }
  /// <summary>
  /// Calling this accessor, even only to read, marks component 0 defined before the instance is
  /// fetched or created. For example, on a new RecordEvent the first call creates an empty
  /// _monitorCrossRefID, stores it and returns it, and later calls return that same object.
  /// </summary>
  public _monitorCrossRefID monitorCrossRefID()
  {
    __setComponentIsDefined(0);
		return ((_monitorCrossRefID)__instantiateTypeByIndex(0));
  }
  /// <summary>
  /// Both the getter and the setter go through monitorCrossRefID(), so a read alone also marks the
  /// component defined. The value is handled as an Asn1StringType.
  /// </summary>
  public string MonitorCrossRefID { get { return ((Asn1StringType)this.monitorCrossRefID()).StringValue; } set { ((Asn1StringType)this.monitorCrossRefID()).SetValue(value); } }
  public _connection connection()
  {
    __setComponentIsDefined(1);
		return ((_connection)__instantiateTypeByIndex(1));
  }
  /// <summary>
  /// Read-only: the caller gets the cached _connection object and changes it in place. A read also
  /// marks component 1 defined.
  /// </summary>
  public _connection Connection { get { return this.connection(); } }
  public _message message()
  {
    __setComponentIsDefined(2);
		return ((_message)__instantiateTypeByIndex(2));
  }
  /// <summary>
  /// Reading Message on an instance where HasMessage() is false turns it true, because message()
  /// sets the defined flag first. Check HasMessage() before reading if the component must stay
  /// absent.
  /// </summary>
  public string Message { get { return ((Asn1StringType)this.message()).StringValue; } set { ((Asn1StringType)this.message()).SetValue(value); } }
	public bool HasMessage() { return __isComponentDefined(2); }
	/// <summary>
	/// Sets or clears the defined flag for index 2 directly, with no change to the value.
	/// </summary>
	public void HasMessage(bool has) { __setComponentIsDefined(2, has); }
  public _resource resource()
  {
    __setComponentIsDefined(3);
		return ((_resource)__instantiateTypeByIndex(3));
  }
  public string Resource { get { return ((Asn1StringType)this.resource()).StringValue; } set { ((Asn1StringType)this.resource()).SetValue(value); } }
	public bool HasResource() { return __isComponentDefined(3); }
	public void HasResource(bool has) { __setComponentIsDefined(3, has); }
  public _length length()
  {
    __setComponentIsDefined(4);
		return ((_length)__instantiateTypeByIndex(4));
  }
  /// <summary>
  /// The getter reads LongValue from the _length instance, and the setter casts to Asn1IntegerType
  /// to store the value. Both paths mark index 4 defined.
  /// </summary>
  public long Length_ { get { return this.length().LongValue; } set { ((Asn1IntegerType)this.length()).SetValue(value); } }
	public bool HasLength_() { return __isComponentDefined(4); }
	public void HasLength_(bool has) { __setComponentIsDefined(4, has); }
  public _currentPosition currentPosition()
  {
    __setComponentIsDefined(5);
		return ((_currentPosition)__instantiateTypeByIndex(5));
  }
  /// <summary>
  /// Works like Length_ but on index 5, so reading it on an instance without this component also
  /// makes HasCurrentPosition() return true.
  /// </summary>
  public long CurrentPosition { get { return this.currentPosition().LongValue; } set { ((Asn1IntegerType)this.currentPosition()).SetValue(value); } }
	public bool HasCurrentPosition() { return __isComponentDefined(5); }
	public void HasCurrentPosition(bool has) { __setComponentIsDefined(5, has); }
  public _cause cause()
  {
    __setComponentIsDefined(6);
		return ((_cause)__instantiateTypeByIndex(6));
  }
  /// <summary>
  /// The enumerated value is exposed as an int. The getter reads IntValue, and the setter widens to
  /// long for Asn1EnumeratedType.SetValue, so setting Cause = 3 stores 3L in component 6.
  /// </summary>
  public int Cause { get { return this.cause().IntValue; } set { ((Asn1EnumeratedType)this.cause()).SetValue((long)value); } }
	public bool HasCause() { return __isComponentDefined(6); }
	public void HasCause(bool has) { __setComponentIsDefined(6, has); }
  public _servicesPermitted servicesPermitted()
  {
    __setComponentIsDefined(7);
		return ((_servicesPermitted)__instantiateTypeByIndex(7));
  }
  /// <summary>
  /// No setter: callers change the returned _servicesPermitted object itself, and reading the
  /// property marks index 7 defined.
  /// </summary>
  public _servicesPermitted ServicesPermitted { get { return this.servicesPermitted(); } }
	public bool HasServicesPermitted() { return __isComponentDefined(7); }
	public void HasServicesPermitted(bool has) { __setComponentIsDefined(7, has); }
  public _extensions extensions()
  {
    __setComponentIsDefined(8);
		return ((_extensions)__instantiateTypeByIndex(8));
  }
  /// <summary>
  /// Like ServicesPermitted, this returns the stored object for index 8 to be changed in place, and
  /// reading it also sets HasExtensions() to true.
  /// </summary>
  public _extensions Extensions { get { return this.extensions(); } }
	public bool HasExtensions() { return __isComponentDefined(8); }
	public void HasExtensions(bool has) { __setComponentIsDefined(8, has); }

	[EditorBrowsable(EditorBrowsableState.Never)]
  protected override Asn1Type __instantiateTypeByIndex(int index)
  {
    Asn1Type instance;
    switch(index)
    
    {
      // GetAsn1Type(0) is null only before the first access. The ReferenceEquals check then
      // creates the nested subclass, not the base type, so the component is written with this
      // class's own tag and namespace overrides.
      case 0: instance = GetAsn1Type(0); if (ReferenceEquals(instance, null)) { instance = new _monitorCrossRefID(); __setComponentTypeInstance(0, instance); } break;
      case 1: instance = GetAsn1Type(1); if (ReferenceEquals(instance, null)) { instance = new _connection(); __setComponentTypeInstance(1, instance); } break;
      case 2: instance = GetAsn1Type(2); if (ReferenceEquals(instance, null)) { instance = new _message(); __setComponentTypeInstance(2, instance); } break;
      case 3: instance = GetAsn1Type(3); if (ReferenceEquals(instance, null)) { instance = new _resource(); __setComponentTypeInstance(3, instance); } break;
      case 4: instance = GetAsn1Type(4); if (ReferenceEquals(instance, null)) { instance = new _length(); __setComponentTypeInstance(4, instance); } break;
      case 5: instance = GetAsn1Type(5); if (ReferenceEquals(instance, null)) { instance = new _currentPosition(); __setComponentTypeInstance(5, instance); } break;
      case 6: instance = GetAsn1Type(6); if (ReferenceEquals(instance, null)) { instance = new _cause(); __setComponentTypeInstance(6, instance); } break;
      case 7: instance = GetAsn1Type(7); if (ReferenceEquals(instance, null)) { instance = new _servicesPermitted(); __setComponentTypeInstance(7, instance); } break;
      case 8: instance = GetAsn1Type(8); if (ReferenceEquals(instance, null)) { instance = new _extensions(); __setComponentTypeInstance(8, instance); } break;
      // No exception is thrown for an unknown index, so a caller that casts the result gets null
      // back.
      default: instance = null; break;
    }
    return instance;
  }

  protected override void __resetCommons()
  {
    __piOrCommentList = null;
  }

  public override void AddPiOrComment(PiOrComment piOrComment)
  {
    if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
    __piOrCommentList.Add(piOrComment);
  }

  public override IList<PiOrComment> PiOrCommentList
  {
    get { return __piOrCommentList; }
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
    return "RecordEvent";
  }

  public override bool Equals(object anObject)
  {
    if (!(anObject is RecordEvent)) return false;
    return base.Equals(anObject);
  }

  public override int GetHashCode()
  {
    return base.GetHashCode();
  }

	[EditorBrowsable(EditorBrowsableState.Never)]
  public override string TypeName { get { return "RecordEvent"; } }

	[EditorBrowsable(EditorBrowsableState.Never)]
  public override string ReferenceTypeName { get { return base.TypeName; } }

  public RecordEvent()
  {
  }


  [global::System.Serializable]
  public class _monitorCrossRefID : Ed5.MonitorCrossRefID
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
      return "monitorCrossRefID";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get { return "monitorCrossRefID"; } }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName; } }

    public _monitorCrossRefID()
    {
    }
  } // End of Ed5::MonitorCrossRefID


  [global::System.Serializable]
  public class _connection : Ed5.ConnectionID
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
      return "connection";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get { return "connection"; } }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName; } }

    public _connection()
    {
    }
  } // End of Ed5::ConnectionID


  [global::System.Serializable]
  public class _message : Ed5.MessageID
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
      return "message";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get { return "message"; } }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName; } }

    public _message()
    {
    }
  } // End of Ed5::MessageID


  [global::System.Serializable]
  public class _resource : Ed5.ResourceID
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
      return "resource";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get { return "resource"; } }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName; } }

    public _resource()
    {
    }
  } // End of Ed5::ResourceID


  [global::System.Serializable]
  public class _length : XSD.Long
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
    protected override bool __isXerPositiveWithPlusSignEnabled()
    {
      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "length";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get { return "length"; } }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName; } }

    public _length()
    {
    }
  } // End of XSD::Long


  [global::System.Serializable]
  public class _currentPosition : XSD.Long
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
    protected override bool __isXerPositiveWithPlusSignEnabled()
    {
      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "currentPosition";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get { return "currentPosition"; } }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName; } }

    public _currentPosition()
    {
    }
  } // End of XSD::Long


  [global::System.Serializable]
  public class _cause : Ed5.Cause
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
    protected override bool __isXerText()
    {
      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "cause";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get { return "cause"; } }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName; } }

    public _cause()
    {
    }
  } // End of Ed5::Cause


  [global::System.Serializable]
  public class _servicesPermitted : Ed5.ServicesPermitted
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
      return "servicesPermitted";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get { return "servicesPermitted"; } }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName; } }

    public _servicesPermitted()
    {
    }
  } // End of Ed5::ServicesPermitted


  [global::System.Serializable]
  public class _extensions : Ed5.Extensions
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
    public override string TypeName { get { return "extensions"; } }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName; } }

    public _extensions()
    {
    }
  } // End of Ed5::Extensions

} // End of Ed5::RecordEvent

} // End of Ed5
