/*
 * Models a three-part ASN.1 sequence on top of the Unigone runtime's sequence base: a register ID,
 * an optional status filter and optional extensions. It also supplies the XER element names and
 * namespaces for the sequence and for each part. __initialize declares the parts by index and sets
 * their tags. Each public accessor first marks its index defined, then asks
 * __instantiateTypeByIndex for the child, which builds a nested wrapper only when GetAsn1Type
 * finds the slot empty. Because the indices 0, 1 and 2 link __initialize, the accessors, the Has
 * methods and the switch, they must change together. Processing instructions and comments go into
 * a list that is created on first use.
 */
namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// <para>Module name: Ed5</para>
    /// <para>
    ///SystemRegisterResponse ::= SEQUENCE  {
    ///    sysStatRegisterID             sysStatRegisterID,
    ///    actualStatusFilter            StatusFilter OPTIONAL,
    ///    extensions                    Extensions OPTIONAL
    ///}</para>
    /// </summary>
    [System.Serializable]
    public class SystemRegisterResponse : Unigone.Asn1RT.Type.Asn1SequenceType
    {
        /// <summary>
        /// Stays null until the first AddPiOrComment call and becomes null again after
        /// __resetCommons. PiOrCommentList hands it out as is, so callers get null rather than an
        /// empty list when nothing was added.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Three slots, indexed 0 to 2 in declaration order; every index used below must fall
            // in this range.
            this.__initializeComponents(3);
            // Index 0 gets a tag but is never marked optional, so the register ID is the one
            // mandatory component of this sequence.
            __setComponentXerTag(0, "sysStatRegisterID");
            // Each optional component takes two calls that name the same index, so moving a
            // component means changing both calls.
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "actualStatusFilter");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "extensions");
        }

        /// <summary>
        /// Passes another instance to the base __setTypeValue; the parameter type restricts it to
        /// SystemRegisterResponse.
        /// </summary>
        public void SetValue(SystemRegisterResponse typeInstance) {
            base.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Wrapper for component 0: it keeps what it inherits from SysStatRegisterID and overrides
        /// only the XER names, so the element is written as sysStatRegisterID in this module's
        /// namespace.
        /// </summary>
        [System.Serializable]
        public class _sysStatRegisterID : Ed5.SysStatRegisterID
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                // Control attributes use the XML Schema instance namespace under the prefix xsi,
                // the same pair every type in this module returns.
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
                // Element tag; it has to match the tag set for index 0 in __initialize.
                return "sysStatRegisterID";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // Reports the element name rather than the name of the referenced type.
                    return "sysStatRegisterID";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // base.TypeName calls the parent implementation non-virtually, so this yields
                    // the SysStatRegisterID name and not the override above.
                    return base.TypeName;
                }
            }
        }

        public _sysStatRegisterID sysStatRegisterID()
        {
            // The defined flag is set before the child is fetched, so even reading through this
            // accessor counts as setting the component.
            __setComponentIsDefined(0);
            // The cast holds because case 0 of the switch creates a _sysStatRegisterID whenever
            // the slot is empty.
            return (_sysStatRegisterID) __instantiateTypeByIndex(0);
        }

        public string SysStatRegisterID {
            get {
                // The getter goes through the accessor, so reading the value also creates the
                // child and marks index 0 defined.
                return sysStatRegisterID().StringValue;
            }
            set {
                // The string goes into the child that the accessor created or reused.
                sysStatRegisterID().SetValue(value);
            }
        }

        /// <summary>
        /// Wrapper for optional component 1: a StatusFilter whose XER names are changed to
        /// actualStatusFilter.
        /// </summary>
        [System.Serializable]
        public class _actualStatusFilter : Ed5.StatusFilter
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
                // Must equal the tag registered for index 1.
                return "actualStatusFilter";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "actualStatusFilter";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // The non-virtual base call gives the StatusFilter type name.
                    return base.TypeName;
                }
            }
        }

        public _actualStatusFilter actualStatusFilter()
        {
            // Same order as index 0: the flag is set first, so any call to this accessor makes the
            // filter present in the sequence.
            __setComponentIsDefined(1);
            return (_actualStatusFilter) __instantiateTypeByIndex(1);
        }

        /// <summary>
        /// There is no setter, so callers change the filter by working on the returned object.
        /// Reading the property marks the component defined, just as actualStatusFilter() does.
        /// </summary>
        public _actualStatusFilter ActualStatusFilter {
            get {
                return actualStatusFilter();
            }
        }

        /// <summary>
        /// Reads only the flag for index 1, so it tests for the filter without the accessor's side
        /// effect of marking it defined.
        /// </summary>
        public bool HasActualStatusFilter() {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Sets the flag to the given value; this method does not touch the child stored for index
        /// 1.
        /// </summary>
        public void HasActualStatusFilter(bool has) {
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Wrapper for optional component 2: an Extensions value whose XER names are changed to
        /// extensions.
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
                // Must equal the tag registered for index 2.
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
            // As with the other accessors, the flag is set first, so just getting the object is
            // enough to include extensions.
            __setComponentIsDefined(2);
            return (_extensions) __instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Read-only like ActualStatusFilter, and reading it marks index 2 defined in the same way.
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
        /// Passing false clears the flag that extensions() and the Extensions property set.
        /// </summary>
        public void HasExtensions(bool has) {
            __setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Builds a child on demand. For example, the first sysStatRegisterID() call finds slot 0
        /// empty, creates a _sysStatRegisterID and stores it; a later call gets back whatever
        /// GetAsn1Type returns for slot 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
            // The cases must cover every index given to __initializeComponents, because the
            // accessors cast the result without checking for null.
            switch(index) {
                case 0: {
                    Unigone.Asn1RT.Type.Asn1Type typeInstance = GetAsn1Type(0);
                    // A new child is created only for an empty slot, so a child already stored
                    // there is kept.
                    if (null == typeInstance) {
                        typeInstance = new _sysStatRegisterID();
                        // Storing the new child is what lets the next call reuse it instead of
                        // making a fresh one.
                        __setComponentTypeInstance(0, typeInstance);
                    }
                    return typeInstance;
                }
                case 1: {
                    Unigone.Asn1RT.Type.Asn1Type typeInstance = GetAsn1Type(1);
                    if (null == typeInstance) {
                        typeInstance = new _actualStatusFilter();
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
          // Any index outside 0 to 2 falls through to null.
          return null;
        }

        protected override void __resetCommons() {
             // Drops the whole list, not just its items, so the next AddPiOrComment starts a new
             // one.
             __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
             // The list is created on first use, so a sequence with no comments or processing
             // instructions holds no list.
             if (null == __piOrCommentList) {
                 __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
             }
             // Items keep the order they are added in; List accepts duplicates and null, so both
             // are stored as given.
             __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the live list, so changes a caller makes show up here; the value is null when
        /// nothing was added.
        /// </summary>
        public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
             get {
                 return __piOrCommentList;
             }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            // Same XML Schema instance namespace and xsi prefix as the nested wrappers.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            // Element namespace of the sequence itself, the same one each child returns.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            // Tag for the sequence itself, distinct from the three component tags.
            return "SystemRegisterResponse";
        }

        public override bool Equals(object anObject) {
            // The is test is false both for null and for unrelated types, so both return false
            // before the base comparison runs.
            if (!(anObject is SystemRegisterResponse)) {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode() {
            // Uses the base hash, so objects that are equal under the base comparison also hash
            // alike.
            return base.GetHashCode();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                // Sequence-level name, the same string as the tag.
                return "SystemRegisterResponse";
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
