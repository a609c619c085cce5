/*
 * Models the IoRegisterAbortCaps capability sequence, which holds a single optional boolean member
 * tagged privateData. privateData() flags that member as defined and fetches or creates its
 * _privateData wrapper through __instantiateTypeByIndex. The PrivateData property reads and writes
 * the boolean through that accessor. The nested _privateData class extends Asn1BooleanType with
 * its own comment list and its own XER tag and namespace settings.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

using CSTAp3XMLEd5;
using CSTAp3XMLEd5.Ed5;

namespace CSTAp3XMLEd5.Ed5 {
[Serializable]
public class IoRegisterAbortCaps: Asn1SequenceType {

    /// <summary>
    /// Processing instructions or comments for the sequence element. The list stays null until the
    /// first AddPiOrComment call.
    /// </summary>
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
        // One member only, at index 0. It is marked optional, so it is left out unless it is
        // flagged as defined.
        __initializeComponents(1);
        __setComponentIsOptional(0);
        __setComponentXerTag(0, "privateData");
    }


    public
    void SetValue(IoRegisterAbortCaps typeInstance) {
        __setTypeValue(typeInstance);
    }


    /// <summary>
    /// Flags member 0 as defined before returning the cached or newly created wrapper.
    /// </summary>
    public
    IoRegisterAbortCaps._privateData privateData() {
        __setComponentIsDefined(0);
        return (IoRegisterAbortCaps._privateData)__instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Reading the property goes through privateData(), so even a read marks the optional flag as
    /// present. The setter casts to Asn1BooleanType to store the value.
    /// </summary>
    public bool PrivateData {
        get { 
                return privateData().BoolValue;
        } 
        set { 
                ((Asn1BooleanType)privateData()).SetValue(value);
        } 
    }

    public bool HasPrivateData() {
        return (__isComponentDefined(0));
    }

    /// <summary>
    /// Passing false unflags privateData, for example after a read through the PrivateData property
    /// has flagged it.
    /// </summary>
    public void HasPrivateData(bool has) {
        __setComponentIsDefined(0, has);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
        Asn1Type t;
        switch (index) {
            case 0:
        
               t = GetAsn1Type(0);
               if (t == null) {
                  t = new _privateData();
                  __setComponentTypeInstance(0, t);
               }
        
               break;

                default:
                t = null;
                break;
        }
        return t;
    }

    /// <summary>
    /// Drops the sequence's own comment list. The nested boolean wrapper keeps a separate one.
    /// </summary>
    protected override void __resetCommons() {
        __piOrCommentList = null;
    }


    /// <summary>
    /// Allocates the list on first use and appends in call order.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
            __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns null when nothing has been added.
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
            return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
            return "IoRegisterAbortCaps";
    }

    /// <summary>
    /// Accepts only an IoRegisterAbortCaps or a subclass of it, then uses base.Equals. GetHashCode
    /// likewise defers to the base.
    /// </summary>
    public override bool Equals(object anObject) {
      if (! (anObject is IoRegisterAbortCaps)) {
         return false;
      }
      return (base.Equals(anObject));
    }

    public override int GetHashCode() {
      return (base.GetHashCode());
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
        get { return "IoRegisterAbortCaps"; }
    }

    /// <summary>
    /// A non-virtual base call, so this returns the sequence base's TypeName instead of
    /// "IoRegisterAbortCaps".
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
    /// A boolean value type for the privateData field. Unlike the other nested wrappers, it holds
    /// its own comment list and value-setting overload.
    /// </summary>
    [Serializable]
    public class _privateData: Asn1BooleanType {

        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _privateData() {
        }
        public _privateData() {
        }
        /// <summary>
        /// Passes the initial boolean to the Asn1BooleanType constructor. The parameterless
        /// constructor leaves the base default.
        /// </summary>
        public _privateData(bool val) : base(val) {
        }


        /// <summary>
        /// Copies the value of another Asn1BooleanType into this one through __setTypeValue.
        /// </summary>
        public
        void SetValue(Asn1BooleanType typeInstance) {
              __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Clears only the comments on this boolean element, not the ones on the enclosing
        /// sequence.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }


        /// <summary>
        /// Lazily creates this wrapper's own list, which is separate from the enclosing sequence's
        /// list.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Null until a comment or instruction is added to this element.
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
              return "";
        }

        /// <summary>
        /// Of the nested wrappers in these classes, only this boolean one returns true from
        /// __isXerText.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText() {
              return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
              return "privateData";
        }




        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "privateData"; }
        }

        /// <summary>
        /// Gives the TypeName of Asn1BooleanType, while TypeName above gives the field name
        /// "privateData".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
}
}
