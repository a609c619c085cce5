/*
 * Models a sequence with a single optional component, extensions, and supplies the element tags
 * and namespaces used when it is written or read as XML. The extensions() accessor and the
 * Extensions property both call __setComponentIsDefined(0) before returning the instance that
 * __instantiateTypeByIndex builds on first use. HasExtensions reads or sets that flag without
 * creating anything. Processing instructions or comments attached to the value collect in a list
 * that exists only after the first one is added.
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
  public class AlternateCallResponse : Asn1SequenceType {
    /// <summary>
    /// Holds processing instructions or comments attached to this value; stays null until
    /// AddPiOrComment runs and is set back to null by __resetCommons.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() { 
      // Declares one component slot; index 0 here must match the case in __instantiateTypeByIndex
      // and the index used by every accessor below.
      this.__initializeComponents(1);
      this.__setComponentIsOptional(0);
      this.__setComponentXerTag(0, "extensions");
    }

    public void SetValue(AlternateCallResponse typeInstance) { 
      this.__setTypeValue(typeInstance);
    }

    /// <summary>
    /// Calling this marks the component as defined even if the caller only wanted to inspect it;
    /// use HasExtensions() to test without that effect.
    /// </summary>
    public _extensions extensions() { 
      this.__setComponentIsDefined(0);
      return (_extensions) this.__instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Not a plain getter: each read goes through extensions(), so it also sets the defined flag
    /// for slot 0.
    /// </summary>
    public _extensions Extensions { 
      get { 
        return this.extensions();
      }
    }
    public bool HasExtensions() { 
      return this.__isComponentDefined(0);
    }
    /// <summary>
    /// Lets a caller set or clear the defined flag for slot 0 directly, without building an
    /// instance.
    /// </summary>
    public void HasExtensions(bool has) { 
      this.__setComponentIsDefined(0, has);
    }
	[EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) { 
      Asn1Type component;
      switch (index) {
      case 0:
        component = this.GetAsn1Type(0);
        if (component == null) {
          component = new _extensions();
          this.__setComponentTypeInstance(0, component);
        }
		break;
      // Any index other than 0 yields null, since only one slot exists.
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
    /// Creates the list lazily, so PiOrCommentList returns null rather than an empty list for a
    /// value that never received one.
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
      return "AlternateCallResponse";
    }
    /// <summary>
    /// Only an AlternateCallResponse or a subclass can compare equal; the content comparison
    /// itself, and GetHashCode below, are left to the base class.
    /// </summary>
    public override bool Equals(object anObject) { 
      if (!(anObject is AlternateCallResponse)) {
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
        return "AlternateCallResponse";
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { 
      get { 
        return base.TypeName;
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
