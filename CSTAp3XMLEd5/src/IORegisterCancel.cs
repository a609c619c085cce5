/*
 * Models the IORegisterCancel message, which has the same shape as the abort message: a required
 * request identifier at index 0 and optional extensions at index 1. __initialize registers both
 * members and their XER tags. The accessors flag a member as defined and then obtain it lazily
 * through __instantiateTypeByIndex, which caches each wrapper once it is created. The nested
 * classes change only the element tags and type names of the inherited request-ID and extensions
 * types.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

using CSTAp3XMLEd5;
using CSTAp3XMLEd5.Ed5;

namespace CSTAp3XMLEd5.Ed5 {
[Serializable]
public class IORegisterCancel: Asn1SequenceType {

    /// <summary>
    /// Attached processing instructions or comments. The field stays null until something is added
    /// and is reset to null by __resetCommons.
    /// </summary>
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
        // Index 0 carries the request ID and index 1 the extensions. Because index 0 is not marked
        // optional, it counts as required.
        __initializeComponents(2);
        __setComponentXerTag(0, "ioRegisterRequestID");
        __setComponentIsOptional(1);
        __setComponentXerTag(1, "extensions");
    }


    public
    void SetValue(IORegisterCancel typeInstance) {
        __setTypeValue(typeInstance);
    }


    /// <summary>
    /// Marks member 0 as defined on every call, including calls that only read it, then returns the
    /// cached or newly created wrapper.
    /// </summary>
    public
    IORegisterCancel._ioRegisterRequestID ioRegisterRequestID() {
        __setComponentIsDefined(0);
        return (IORegisterCancel._ioRegisterRequestID)__instantiateTypeByIndex(0);
    }

    /// <summary>
    /// The setter stores the text through Asn1StringType.SetValue on the same instance the getter
    /// reads. Either direction flags the ID as present.
    /// </summary>
    public string IoRegisterRequestID {
        get { 
                return ((Asn1StringType)ioRegisterRequestID()).StringValue;
        } 
        set { 
                ((Asn1StringType)ioRegisterRequestID()).SetValue(value);
        } 
    }

    /// <summary>
    /// Each call sets member 1's defined flag, so reading Extensions alone makes HasExtensions()
    /// report it as present.
    /// </summary>
    public
    IORegisterCancel._extensions extensions() {
        __setComponentIsDefined(1);
        return (IORegisterCancel._extensions)__instantiateTypeByIndex(1);
    }

    public IORegisterCancel._extensions Extensions {
        get { 
                return extensions();
        } 
    }


    public bool HasExtensions() {
        return (__isComponentDefined(1));
    }

    /// <summary>
    /// Calling it with false is the only way shown here to unflag the extensions after an accessor
    /// has flagged them.
    /// </summary>
    public void HasExtensions(bool has) {
        __setComponentIsDefined(1, has);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
        Asn1Type t;
        switch (index) {
            case 0:
        
               t = GetAsn1Type(0);
               if (t == null) {
                  t = new _ioRegisterRequestID();
                  __setComponentTypeInstance(0, t);
               }
        
               break;

            case 1:
        
               t = GetAsn1Type(1);
               if (t == null) {
                  t = new _extensions();
                  __setComponentTypeInstance(1, t);
               }
        
               break;

            default:
                t = null;
                break;
        }
        return t;
    }

    /// <summary>
    /// Forgets all attached instructions and comments by nulling the list.
    /// </summary>
    protected override void __resetCommons() {
        __piOrCommentList = null;
    }


    /// <summary>
    /// The list is created lazily, so an object that never gets a comment allocates none.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
            __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Null until the first AddPiOrComment call. Callers get the live list, not a copy.
    /// </summary>
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
        get {
            return __piOrCommentList;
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
            // An empty prefix, paired with the Ecma CSTA namespace URI above.
            return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
            return "IORegisterCancel";
    }

    /// <summary>
    /// The type test also rejects null. Equality and hashing then both come from the base sequence,
    /// so equal values hash alike.
    /// </summary>
    public override bool Equals(object anObject) {
      if (! (anObject is IORegisterCancel)) {
         return false;
      }
      return (base.Equals(anObject));
    }

    public override int GetHashCode() {
      return (base.GetHashCode());
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
        get { return "IORegisterCancel"; }
    }

    /// <summary>
    /// Returns the TypeName of Asn1SequenceType by a non-virtual base call, not "IORegisterCancel".
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
        get {
            return base.TypeName;
        }
    }




#pragma warning disable 172




#pragma warning restore 172


    /// <summary>
    /// Gives the inherited IORegisterReqID type the element tag "ioRegisterRequestID". It adds no
    /// value logic.
    /// </summary>
    [Serializable]
    public class _ioRegisterRequestID: IORegisterReqID {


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
              return "ioRegisterRequestID";
        }




        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "ioRegisterRequestID"; }
        }

        /// <summary>
        /// Reports the base IORegisterReqID type name next to the field-specific TypeName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }

    /// <summary>
    /// Wrapper for the extensions field that renames the inherited Extensions type to the element
    /// "extensions".
    /// </summary>
    [Serializable]
    public class _extensions: Extensions {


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
            get { return "extensions"; }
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
