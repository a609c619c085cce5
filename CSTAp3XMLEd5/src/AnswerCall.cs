/*
 * Models a request with one mandatory connection component, callToBeAnswered, and three optional
 * ones, correlatorData, userData and extensions, each in a fixed slot from 0 to 3. Every accessor
 * method and property marks its slot as defined and returns the instance that
 * __instantiateTypeByIndex creates on first request and stores. The Has methods read or set that
 * flag for the optional slots without building anything. Each nested class subclasses a shared
 * type only to give its component its own XML element name in the CSTA namespace, and attached
 * comments and processing instructions collect in a lazily created list.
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
  public class AnswerCall : Asn1SequenceType {
    /// <summary>
    /// Null until AddPiOrComment is first called; __resetCommons resets it to null.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() { 
      // Four slots; the index used here for each tag must match both the case in
      // __instantiateTypeByIndex and the accessor that reads it, so reordering one without the
      // others swaps components.
      this.__initializeComponents(4);
      // Slot 0 gets no __setComponentIsOptional call, so it is the only mandatory component and
      // has no Has accessors.
      this.__setComponentXerTag(0, "callToBeAnswered");
      // Slots 1 to 3 are optional, each paired with a pair of Has methods below.
      this.__setComponentIsOptional(1);
      this.__setComponentXerTag(1, "correlatorData");
      this.__setComponentIsOptional(2);
      this.__setComponentXerTag(2, "userData");
      this.__setComponentIsOptional(3);
      this.__setComponentXerTag(3, "extensions");
    }

    public void SetValue(AnswerCall typeInstance) { 
      this.__setTypeValue(typeInstance);
    }

    /// <summary>
    /// Marks slot 0 defined and returns the connection component, created on the first call and
    /// reused after.
    /// </summary>
    public _callToBeAnswered callToBeAnswered() { 
      this.__setComponentIsDefined(0);
      return (_callToBeAnswered) this.__instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Calls callToBeAnswered(), so reading it sets the defined flag too.
    /// </summary>
    public _callToBeAnswered CallToBeAnswered { 
      get { 
        return this.callToBeAnswered();
      }
    }
    /// <summary>
    /// Calling this sets slot 1 as defined, so merely reading CorrelatorData sets the optional
    /// component's flag; check HasCorrelatorData() first when only inspecting.
    /// </summary>
    public _correlatorData correlatorData() { 
      this.__setComponentIsDefined(1);
      return (_correlatorData) this.__instantiateTypeByIndex(1);
    }

    public _correlatorData CorrelatorData { 
      get { 
        return this.correlatorData();
      }
    }
    /// <summary>
    /// Reads the flag without creating an instance, unlike correlatorData().
    /// </summary>
    public bool HasCorrelatorData() { 
      return this.__isComponentDefined(1);
    }
    /// <summary>
    /// Sets or clears the flag for slot 1 directly, for example to clear it after an accessor has
    /// set it.
    /// </summary>
    public void HasCorrelatorData(bool has) { 
      this.__setComponentIsDefined(1, has);
    }
    /// <summary>
    /// Same pattern as correlatorData(), for slot 2: reading UserData also marks it defined.
    /// </summary>
    public _userData userData() { 
      this.__setComponentIsDefined(2);
      return (_userData) this.__instantiateTypeByIndex(2);
    }

    public _userData UserData { 
      get { 
        return this.userData();
      }
    }
    public bool HasUserData() { 
      return this.__isComponentDefined(2);
    }
    public void HasUserData(bool has) { 
      this.__setComponentIsDefined(2, has);
    }
    /// <summary>
    /// Slot 3 follows the same pattern; the Extensions property reads through here and so sets the
    /// flag.
    /// </summary>
    public _extensions extensions() { 
      this.__setComponentIsDefined(3);
      return (_extensions) this.__instantiateTypeByIndex(3);
    }

    public _extensions Extensions { 
      get { 
        return this.extensions();
      }
    }
    /// <summary>
    /// Works like HasCorrelatorData, against slot 3.
    /// </summary>
    public bool HasExtensions() { 
      return this.__isComponentDefined(3);
    }
    public void HasExtensions(bool has) { 
      this.__setComponentIsDefined(3, has);
    }
	[EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) { 
      Asn1Type component;
      switch (index) {
      case 0:
        component = this.GetAsn1Type(0);
        if (component == null) {
          component = new _callToBeAnswered();
          this.__setComponentTypeInstance(0, component);
        }
		break;
      case 1:
        component = this.GetAsn1Type(1);
        if (component == null) {
          component = new _correlatorData();
          this.__setComponentTypeInstance(1, component);
        }
		break;
      case 2:
        component = this.GetAsn1Type(2);
        if (component == null) {
          component = new _userData();
          this.__setComponentTypeInstance(2, component);
        }
		break;
      case 3:
        component = this.GetAsn1Type(3);
        if (component == null) {
          component = new _extensions();
          this.__setComponentTypeInstance(3, component);
        }
		break;
      // Indexes outside 0 to 3 return null rather than throwing.
      default:
		component = null;
		break;
      }
      return component;
    }
    protected override void __resetCommons() { 
      this.__piOrCommentList = null;
    }
    /// <summary>
    /// The list is created on the first call, so PiOrCommentList is null for a value with none.
    /// </summary>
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
      return "AnswerCall";
    }
    /// <summary>
    /// Only AnswerCall instances, including subclasses, can compare equal; the content comparison
    /// and the hash code both come from the base class.
    /// </summary>
    public override bool Equals(object anObject) { 
      if (!(anObject is AnswerCall)) {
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
        return "AnswerCall";
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { 
      get { 
        return base.TypeName;
      }
    }

    [Serializable()]
    public class _callToBeAnswered : ConnectionID {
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
        return "callToBeAnswered";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { 
        get { 
          return "callToBeAnswered";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { 
        get { 
          return base.TypeName;
        }
      }
    }

    [Serializable()]
    public class _correlatorData : CorrelatorData {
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
        return "correlatorData";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { 
        get { 
          return "correlatorData";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { 
        get { 
          return base.TypeName;
        }
      }
    }

    [Serializable()]
    public class _userData : UserData {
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
        return "userData";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { 
        get { 
          return "userData";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { 
        get { 
          return base.TypeName;
        }
      }
    }

    [Serializable()]
    public class _extensions : Extensions {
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
        return "extensions";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { 
        get { 
          return "extensions";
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
