/*
 * Models a sequence whose one mandatory component is a list of device identifiers, and supplies
 * the XML tags and namespaces for it. The outer record lazily builds its _deviceID_list through
 * __instantiateTypeByIndex. That list holds _deviceID elements, a subclass of DeviceID that only
 * renames the XML element. Elements enter the list through Add, the Asn1TypeList setter, the
 * indexer or __instantiateType; plain DeviceID values are handed to __addAsn1Type together with a
 * fresh _deviceID rather than added as they are. Whether the list is pre-encoded or post-decoded
 * is decided at run time by flags on CSTAp3XMLEd5Factory.
 */
namespace CSTAp3XMLEd5.Ed5 {
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Numerics;
  using Unigone.Asn1RT;
  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.Util;

  [Serializable()]
  public class AlternateRoutesRecord : Asn1SequenceType {
    /// <summary>
    /// Null until the first AddPiOrComment call; __resetCommons sets it back to null.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() { 
      // No component is marked optional here, so unlike optional slots the list gets no Has
      // accessors.
      this.__initializeComponents(1);
      this.__setComponentXerTag(0, "deviceID-list");
      // Marks the list as untagged within the record; the nested list class also answers true from
      // __isXerUntagged, so both sides agree.
      this.__setComponentXerIsUntagged(0);
    }

    public void SetValue(AlternateRoutesRecord typeInstance) { 
      this.__setTypeValue(typeInstance);
    }

    /// <summary>
    /// Sets the defined flag for slot 0 and returns the list, which is built on first use and
    /// reused afterwards.
    /// </summary>
    public _deviceID_list deviceID_list() { 
      this.__setComponentIsDefined(0);
      return (_deviceID_list) this.__instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Reading this property has the same side effect as deviceID_list(), because it calls it.
    /// </summary>
    public _deviceID_list DeviceID_list { 
      get { 
        return this.deviceID_list();
      }
    }
	[EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) { 
      Asn1Type component;
      switch (index) {
      case 0:
        component = this.GetAsn1Type(0);
        if (component == null) {
          component = new _deviceID_list();
          this.__setComponentTypeInstance(0, component);
        }
		break;
      default:
		component = null;
		break;
      }
      return component;
    }
    protected override void __resetCommons() { 
      this.__piOrCommentList = null;
    }
    public override void AddPiOrComment(PiOrComment piOrComment) { 
      if (this.__piOrCommentList == null) {
        this.__piOrCommentList = new List<PiOrComment>();
      }
      this.__piOrCommentList.Add(piOrComment);
    }
    public override IList<PiOrComment> PiOrCommentList {
      get {
        return this.__piOrCommentList;
      }
    }
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri() {
		return "http://www.w3.org/2001/XMLSchema-instance";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix() {
		return "xsi";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri() {
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix() {
		return "";
	}
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      // The element tag starts with a lower-case letter while TypeName returns
      // AlternateRoutesRecord, so code matching on one cannot assume the other.
      return "alternateRoutesRecord";
    }
    public override bool Equals(object anObject) { 
      if (!(anObject is AlternateRoutesRecord)) {
        return false;
      }
      return base.Equals(anObject);
    }
    public override int GetHashCode() { 
      return base.GetHashCode();
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { 
      get { 
        return "AlternateRoutesRecord";
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { 
      get { 
        return base.TypeName;
      }
    }

    [Serializable()]
    public class _deviceID_list : Asn1SequenceOfType {
      protected IList<PiOrComment> __piOrCommentList;
	  [EditorBrowsable(EditorBrowsableState.Never)]
	  protected override IEncoder __getPreEncoder() {
        if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) {
          return CSTAp3XMLEd5Factory.CreateEncoder();
        }
		return null;
	  }
	  [EditorBrowsable(EditorBrowsableState.Never)]
	  protected override IDecoder __getPostDecoder() {
        if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) {
          return CSTAp3XMLEd5Factory.CreateDecoder();
        }
		return null;
	  }
      [EditorBrowsable(EditorBrowsableState.Never)]
	  protected override bool __isPostDecoding() {
		return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
	  }
	  /// <summary>
	  /// Gives the untyped base API a fresh _deviceID that is not yet in the list.
	  /// </summary>
	  public override Asn1Type NewAsn1Type() { 
        return this.NewElement();
      }
	  [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateType() { 
	    _deviceID newInstance = this.NewElement();
		this.__addNewElementInstance(newInstance);
		return newInstance;
	  }
      /// <summary>
      /// Creates an element without adding it; pass it to Add to place it in the list.
      /// </summary>
      public _deviceID NewElement() { 
        return new _deviceID();
      }
      public override IList<object> Asn1TypeList {
        // Replaces the whole content: the list is cleared first, so assigning null leaves it
        // empty.
        set {
          base.Clear();
          if (value != null) {
            foreach (object elementInstance in value) {
              // The _deviceID test must come before the DeviceID test, because every _deviceID is
              // also a DeviceID and would otherwise take the path below.
              if (elementInstance is _deviceID) {
                this.AddAsn1Type((Asn1Type) elementInstance);
				continue;
              }
              // A plain DeviceID is handed to __addAsn1Type with a new _deviceID; objects of any
              // other type fail both checks and are skipped without error. Example: assigning
              // three items, a _deviceID, a DeviceID and a string, adds two elements.
              if (elementInstance is DeviceID) {
                this.__addAsn1Type((Asn1Type) elementInstance, this.NewElement());
				continue;
              }
            }
          }
        }
      }
      public void Add(_deviceID element) { 
        this.AddAsn1Type(element);
      }
      /// <summary>
      /// Same type split as the Asn1TypeList setter: a _deviceID is added directly, any other
      /// DeviceID goes to __addAsn1Type with a new _deviceID.
      /// </summary>
      public void Add(DeviceID element) { 
        if (element is _deviceID) {
          this.AddAsn1Type(element);
          return;
        }
        this.__addAsn1Type(element, this.NewElement());
      }
      /// <summary>
      /// Casts the stored element to _deviceID; the cast throws if the slot holds some other type.
      /// </summary>
      public _deviceID Get(int index) { 
        return (_deviceID) this[index];
      }
      public void Set(int index, _deviceID element) { 
        this[index] = element;
      }

      /// <summary>
      /// Hides the base indexer with a typed one; the setter takes only _deviceID, so a plain
      /// DeviceID has to go through Add(DeviceID).
      /// </summary>
      public new _deviceID this[int index] {
        get {
          return (_deviceID) base[index];
        }
        set {
          base[index] = value;
        }
      }

      public void SetValue(_deviceID_list typeInstance) { 
        this.__setTypeValue(typeInstance);
      }
      /// <summary>
      /// Clears the list's own processing instructions and comments, which are kept apart from
      /// those of the enclosing record.
      /// </summary>
      protected override void __resetCommons() { 
        this.__piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment) { 
        if (this.__piOrCommentList == null) {
          this.__piOrCommentList = new List<PiOrComment>();
        }
        this.__piOrCommentList.Add(piOrComment);
      }
      public override IList<PiOrComment> PiOrCommentList {
        get {
          return this.__piOrCommentList;
        }
      }
	  [EditorBrowsable(EditorBrowsableState.Never)]
	  protected override string __getXerControlNamespaceUri() {
  		return "http://www.w3.org/2001/XMLSchema-instance";
	  }
	  [EditorBrowsable(EditorBrowsableState.Never)]
	  protected override string __getXerControlNamespacePrefix() {
  		return "xsi";
	  }
	  [EditorBrowsable(EditorBrowsableState.Never)]
	  protected override string __getXerNamespaceUri() {
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	  }
	  [EditorBrowsable(EditorBrowsableState.Never)]
	  protected override string __getXerNamespacePrefix() {
  		return "";
	  }
	  [EditorBrowsable(EditorBrowsableState.Never)]
	  protected override bool __isXerUntagged() {
		return true;
	  }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "deviceID-list";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { 
        get { 
          return "deviceID-list";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { 
        get { 
          return base.TypeName;
        }
      }

      [Serializable()]
      public class _deviceID : DeviceID {
      [EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri() {
		return "http://www.w3.org/2001/XMLSchema-instance";
	}
      [EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix() {
		return "xsi";
	}
      [EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri() {
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
      [EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix() {
		return "";
	}
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "deviceID";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { 
        get { 
          return "deviceID";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { 
        get { 
          return base.TypeName;
        }
      }
    }
    }
  }
}
