/*
 * Models a three-part ASN.1 sequence over the Unigone runtime's sequence base: an optional
 * register ID, a mandatory system status value and optional extensions. It also supplies the XER
 * names and namespaces for each part. __initialize fixes indices 0 to 2 and marks 0 and 2 as
 * optional. Each accessor marks its index defined and then gets the child from
 * __instantiateTypeByIndex, which creates a nested wrapper only when the slot is empty. The typed
 * properties read and write through those accessors, so any access, a read included, marks the
 * component defined. Processing instructions and comments go into a list that is created on first
 * use.
 */
namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// <para>Module name: Ed5</para>
    /// <para>
    ///SystemStatus ::= SEQUENCE  {
    ///    sysStatRegisterID             sysStatRegisterID OPTIONAL,
    ///    systemStatus                  SystemStatusValue,
    ///    extensions                    Extensions OPTIONAL
    ///}</para>
    /// </summary>
    [System.Serializable]
    public class SystemStatus : Unigone.Asn1RT.Type.Asn1SequenceType
    {
        /// <summary>
        /// Stays null until AddPiOrComment first runs and becomes null again after __resetCommons;
        /// the getter passes null through unchanged.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Three slots indexed 0 to 2; the switch, the accessors and the Has methods all rely
            // on these numbers.
            this.__initializeComponents(3);
            // The register ID is optional in this sequence, so it has a Has pair here, unlike in
            // the response type.
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "sysStatRegisterID");
            // Index 1 is never marked optional, so the system status is the mandatory component
            // and has no Has pair.
            __setComponentXerTag(1, "systemStatus");
            // Each optional component takes two calls that name the same index, so reordering
            // components means editing both.
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "extensions");
        }

        /// <summary>
        /// Passes another SystemStatus to the base __setTypeValue.
        /// </summary>
        public void SetValue(SystemStatus typeInstance) {
            base.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Wrapper for component 0; only its XER names differ from SysStatRegisterID.
        /// </summary>
        [System.Serializable]
        public class _sysStatRegisterID : Ed5.SysStatRegisterID
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                // XML Schema instance namespace under the xsi prefix, shared by every type in the
                // module.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must match the tag set for index 0 in __initialize.
                return "sysStatRegisterID";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "sysStatRegisterID";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // The non-virtual base call gives the SysStatRegisterID name, not the element
                    // name above.
                    return base.TypeName;
                }
            }
        }

        public _sysStatRegisterID sysStatRegisterID()
        {
            // The flag is set first and the child fetched second, so calling this accessor
            // includes the register ID even when it is only read.
            __setComponentIsDefined(0);
            return (_sysStatRegisterID) __instantiateTypeByIndex(0);
        }

        public string SysStatRegisterID {
            get {
                // The getter also goes through the accessor, so reading an absent ID marks it
                // defined.
                return sysStatRegisterID().StringValue;
            }
            set {
                // The string goes into the child that the accessor returns.
                sysStatRegisterID().SetValue(value);
            }
        }

        /// <summary>
        /// Checks only the flag, so it tests for the ID without the accessor's side effect.
        /// </summary>
        public bool HasSysStatRegisterID() {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Passing false clears the flag that the accessor and the property set.
        /// </summary>
        public void HasSysStatRegisterID(bool has) {
            __setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Wrapper for component 1 around SystemStatusValue. Besides the XER names, it also returns
        /// true from __isXerText, as the enumeration type in this module does.
        /// </summary>
        [System.Serializable]
        public class _systemStatus : Ed5.SystemStatusValue
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // True, the same answer the enumeration's override gives; the sibling wrappers in
                // this class do not override this method.
                return true;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must match the tag set for index 1.
                return "systemStatus";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "systemStatus";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // The non-virtual base call gives the SystemStatusValue name.
                    return base.TypeName;
                }
            }
        }

        public _systemStatus systemStatus()
        {
            // Same order as the other accessors: the defined flag first, then the child.
            __setComponentIsDefined(1);
            return (_systemStatus) __instantiateTypeByIndex(1);
        }

        /// <summary>
        /// The trailing underscore is needed because C# does not allow a member to have the same
        /// name as its enclosing type, SystemStatus.
        /// </summary>
        public int SystemStatus_ {
            get {
                // Reads the child's IntValue; on first access the child has only just been created
                // by the accessor.
                return systemStatus().IntValue;
            }
            set {
                // Writes the int through the child's SetValue; this class does no range check.
                systemStatus().SetValue(value);
            }
        }

        /// <summary>
        /// Wrapper for optional component 2; only its XER names differ from Extensions.
        /// </summary>
        [System.Serializable]
        public class _extensions : Ed5.Extensions
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must match the tag set for index 2.
                return "extensions";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // The non-virtual base call gives the Extensions type name.
                    return base.TypeName;
                }
            }
        }

        public _extensions extensions()
        {
            // The flag is set before the child is fetched, so getting the object includes
            // extensions in the sequence.
            __setComponentIsDefined(2);
            return (_extensions) __instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Read-only; reading it marks extensions defined, just as extensions() does.
        /// </summary>
        public _extensions Extensions {
            get {
                return extensions();
            }
        }

        /// <summary>
        /// Checks the flag for index 2 without the accessor's side effect.
        /// </summary>
        public bool HasExtensions() {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// Passing false clears the flag for index 2; this method does not touch the stored child.
        /// </summary>
        public void HasExtensions(bool has) {
            __setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Builds a child on demand. For example, the first set of SystemStatus_ finds slot 1
        /// empty, builds a _systemStatus and stores it, and the setter then writes its value into
        /// that child.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
            // Cases 0 to 2 must match __initializeComponents(3), because the accessors cast the
            // result without checking for null.
            switch(index) {
                case 0: {
                    Unigone.Asn1RT.Type.Asn1Type typeInstance = GetAsn1Type(0);
                    // A child is created only when the slot is empty, so an existing child stays.
                    if (null == typeInstance) {
                        typeInstance = new _sysStatRegisterID();
                        // Storing the child lets the next call get it back through GetAsn1Type.
                        __setComponentTypeInstance(0, typeInstance);
                    }
                    return typeInstance;
                }
                case 1: {
                    Unigone.Asn1RT.Type.Asn1Type typeInstance = GetAsn1Type(1);
                    if (null == typeInstance) {
                        typeInstance = new _systemStatus();
                        __setComponentTypeInstance(1, typeInstance);
                    }
                    return typeInstance;
                }
                case 2: {
                    Unigone.Asn1RT.Type.Asn1Type typeInstance = GetAsn1Type(2);
                    if (null == typeInstance) {
                        typeInstance = new _extensions();
                        __setComponentTypeInstance(2, typeInstance);
                    }
                    return typeInstance;
                }
          }
          // Any index outside 0 to 2 gives null.
          return null;
        }

        protected override void __resetCommons() {
             // Drops the whole list; the next AddPiOrComment starts a fresh one.
             __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
             // The list is created on first use, so a value with no comments holds no list.
             if (null == __piOrCommentList) {
                 __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
             }
             // Items keep the order they are added in; duplicates and null are stored as given.
             __piOrCommentList.Add(piOrComment);
        }

        public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
             get {
                 // Returns the live list, or null when nothing was added.
                 return __piOrCommentList;
             }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            // Same XML Schema instance namespace as the nested wrappers.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            // Tag for the sequence itself, distinct from the three component tags.
            return "SystemStatus";
        }

        public override bool Equals(object anObject) {
            // Null and objects of unrelated types fail the is test and give false before the base
            // comparison runs.
            if (!(anObject is SystemStatus)) {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode() {
            // Delegates to the base hash to stay consistent with base.Equals.
            return base.GetHashCode();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "SystemStatus";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Non-virtual call to the TypeName of the sequence base.
                return base.TypeName;
            }
        }
    }
}
