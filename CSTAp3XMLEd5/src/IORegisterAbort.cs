/*
 * Models the IORegisterAbort message as a two-member sequence for XER encoding: a request
 * identifier at index 0 and optional extensions at index 1. __initialize declares the members,
 * their element tags and which one is optional. Each public accessor flags its member as defined
 * and then gets it from __instantiateTypeByIndex, which builds a nested wrapper on first use and
 * reuses it afterwards. The nested wrapper classes only rename the element tag and type name, so
 * each field is written under its own element in the same namespace as the message.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

using CSTAp3XMLEd5;
using CSTAp3XMLEd5.Ed5;

namespace CSTAp3XMLEd5.Ed5 {
[Serializable]
public class IORegisterAbort: Asn1SequenceType {

    /// <summary>
    /// Processing instructions or comments attached to this element. The list stays null until the
    /// first AddPiOrComment call and goes back to null in __resetCommons.
    /// </summary>
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
        // Member order fixes the indexes used by every accessor below: 0 is the request ID and 1
        // is the extensions. Only index 1 is marked optional, so the request ID is left as a
        // required member.
        __initializeComponents(2);
        __setComponentXerTag(0, "ioRegisterRequestID");
        __setComponentIsOptional(1);
        __setComponentXerTag(1, "extensions");
    }


    public
    void SetValue(IORegisterAbort typeInstance) {
        __setTypeValue(typeInstance);
    }


    /// <summary>
    /// Any call, even one made only to read the value, flags member 0 as defined before it fetches
    /// the lazily created instance.
    /// </summary>
    public
    IORegisterAbort._ioRegisterRequestID ioRegisterRequestID() {
        __setComponentIsDefined(0);
        return (IORegisterAbort._ioRegisterRequestID)__instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Both the getter and the setter go through ioRegisterRequestID(), so reading the property
    /// also marks the ID as present. The member is cast to Asn1StringType to reach its text.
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
    /// Every call flags optional member 1 through the same defined-state that HasExtensions()
    /// reads. Merely reading the Extensions property therefore marks the extensions as present.
    /// </summary>
    public
    IORegisterAbort._extensions extensions() {
        __setComponentIsDefined(1);
        return (IORegisterAbort._extensions)__instantiateTypeByIndex(1);
    }

    public IORegisterAbort._extensions Extensions {
        get { 
                return extensions();
        } 
    }


    public bool HasExtensions() {
        return (__isComponentDefined(1));
    }

    /// <summary>
    /// Passing false clears the defined flag of the optional extensions. This is how to drop them
    /// after an accessor call has flagged them.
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
    /// Discards the attached instructions and comments by dropping the list rather than emptying
    /// it.
    /// </summary>
    protected override void __resetCommons() {
        __piOrCommentList = null;
    }


    /// <summary>
    /// Creates the list on first use. Entries keep their insertion order, and duplicates are kept.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
            __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
    }

    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
        get {
            // Returns the live list, or null if nothing was ever added, so callers must handle
            // null.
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
            // The empty prefix goes with the namespace URI above, so this element gets no
            // namespace prefix of its own.
            return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
            return "IORegisterAbort";
    }

    /// <summary>
    /// Rejects null and any object that is neither an IORegisterAbort nor a subclass of it, then
    /// defers the rest to base.Equals. GetHashCode also defers to the base, which keeps the two
    /// consistent.
    /// </summary>
    public override bool Equals(object anObject) {
      if (! (anObject is IORegisterAbort)) {
         return false;
      }
      return (base.Equals(anObject));
    }

    public override int GetHashCode() {
      return (base.GetHashCode());
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
        get { return "IORegisterAbort"; }
    }

    /// <summary>
    /// base.TypeName is called non-virtually, so this yields the name reported by Asn1SequenceType
    /// rather than the "IORegisterAbort" override just above.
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
    /// Extends IORegisterReqID only to give the request ID the element tag "ioRegisterRequestID"
    /// and a matching type name. All value handling is inherited.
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
        /// Yields IORegisterReqID's TypeName, so the wrapper reports both its field name and the
        /// type it refers to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }

    /// <summary>
    /// Applies the same pattern to the extensions field: it inherits Extensions and overrides only
    /// the tag, the namespace settings and the names.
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
