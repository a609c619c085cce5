/*
 * Models a record of fourteen optional true-or-false flags and maps it to and from XML through the
 * ASN.1 runtime's sequence and boolean base types. Each flag has its own nested class, derived
 * from Asn1BooleanType, that supplies the flag's element tag, its namespace and a lazily created
 * list of processing instructions or comments. __initialize registers the fourteen slots by index,
 * marks each one optional and gives each its tag. Every flag accessor marks its slot present and
 * then calls __instantiateTypeByIndex, which creates the flag object on first use and stores it
 * back in the slot. The bool properties and Has methods are built on those accessors, so an index
 * number must agree across the registration, the accessor, both Has methods and the switch case.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    /// <seealso cref="EstablishedCaps" />
    [Serializable]
    public class EstablishedCaps : Asn1SequenceType
    {
        /// <seealso cref="originatingNIDConnection" />
        [Serializable()]
        public class _originatingNIDConnection : Asn1BooleanType
        {
            /// <summary>
            /// Stays null until AddPiOrComment is first called, and is reset to null by
            /// __resetCommons.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            /// Static constructor with an empty body. No static state is prepared for this flag
            /// class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _originatingNIDConnection() {}

            /// Default constructor
            public _originatingNIDConnection() : base() {}

            /// <param name="val">An initialization value.</param>
            public _originatingNIDConnection(bool val) : base(val) {}

            /// <param name="typeInstance">This instance initializes the value of this one.</param>
            public void SetValue(Asn1BooleanType typeInstance) { this.__setTypeValue(typeInstance); }

            /// <summary>
            /// Drops any processing instructions or comments collected for this flag.
            /// </summary>
            protected override void __resetCommons() { this.__piOrCommentList = null; }
            /// <summary>
            /// Appends to this flag's own list, which is separate from the enclosing sequence's
            /// list. Entries are kept in call order, and adding the same entry twice stores it
            /// twice.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Lazy creation keeps flags that carry no comments from allocating a list.
                if (this.__piOrCommentList == null)
                    this.__piOrCommentList = new List<PiOrComment>();
                // List.Add keeps insertion order, so PiOrCommentList hands entries back in the
                // order they were added.
                this.__piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Null until the first AddPiOrComment call.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList { get { return this.__piOrCommentList; } }

            /// <summary>
            /// Control namespace for xsi attributes on this flag's element. It is identical to the
            /// one the enclosing sequence returns, so both share one control namespace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            /// <summary>
            /// The xsi prefix pairs with the control namespace URI above. Changing one without the
            /// other splits the prefix from its namespace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            /// <summary>
            /// Changing this string here means changing it in the other thirteen flag classes and
            /// in the sequence too, or this flag's namespace drifts from its siblings.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }
            /// <summary>
            /// Answers true to the base encoder's text-form query for this flag. How a boolean
            /// looks in that form is decided by Asn1BooleanType, not here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            /// <summary>
            /// Keep this tag identical to the one passed to __setComponentXerTag for index 0 in
            /// __initialize, so both sources name the element the same way.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "originatingNIDConnection"; }

            /// <summary>
            /// Code that identifies a component by TypeName sees originatingNIDConnection, not the
            /// boolean base type's name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName { get { return "originatingNIDConnection"; } }
            /// <summary>
            /// Returns the base type name, while TypeName above returns the field name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName { get { return base.TypeName; } }

        } /* _originatingNIDConnection */


        /// <seealso cref="userData" />
        [Serializable()]
        public class _userData : Asn1BooleanType
        {
            /// <summary>
            /// Holds processing instructions or comments attached to the userData element only. It
            /// starts null, and AddPiOrComment creates it on first use.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            /// Static constructor with an empty body. userData has no static state to prepare.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _userData() {}

            /// Default constructor
            public _userData() : base() {}

            /// <param name="val">An initialization value.</param>
            public _userData(bool val) : base(val) {}

            /// <param name="typeInstance">This instance initializes the value of this one.</param>
            public void SetValue(Asn1BooleanType typeInstance) { this.__setTypeValue(typeInstance); }

            /// <summary>
            /// The field is set to null rather than cleared, so a list reference handed out earlier
            /// by PiOrCommentList keeps its old entries after a reset.
            /// </summary>
            protected override void __resetCommons() { this.__piOrCommentList = null; }
            /// <summary>
            /// Appends one entry. On the first call the null field is replaced by a new List, and
            /// every later call adds to that same list.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The null test is the only guard. After __resetCommons the next add starts a
                // fresh list.
                if (this.__piOrCommentList == null)
                    this.__piOrCommentList = new List<PiOrComment>();
                this.__piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Returns the same list object that AddPiOrComment fills, not a copy, so a caller
            /// holding it sees later additions. Before any add it returns null.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList { get { return this.__piOrCommentList; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            /// <summary>
            /// Same element namespace as EstablishedCaps, so userData is written in the sequence's
            /// namespace rather than in one of its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }
            /// <summary>
            /// Text-form flag, like every other flag class in this sequence.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            /// <summary>
            /// The tag userData must match the tag registered for index 1 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "userData"; }

            /// <summary>
            /// TypeName gives the field name userData. ReferenceTypeName, below, falls back to the
            /// Asn1BooleanType name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName { get { return "userData"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName { get { return base.TypeName; } }

        } /* _userData */

        /// <seealso cref="servicesPermitted" />
        [Serializable()]
        public class _servicesPermitted : Asn1BooleanType
        {
            /// <summary>
            /// Comment list for the servicesPermitted element. It is null until the first
            /// AddPiOrComment call.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _servicesPermitted() {}

            /// Default constructor
            public _servicesPermitted() : base() {}

            /// <param name="val">An initialization value.</param>
            public _servicesPermitted(bool val) : base(val) {}

            /// <param name="typeInstance">This instance initializes the value of this one.</param>
            public void SetValue(Asn1BooleanType typeInstance) { this.__setTypeValue(typeInstance); }

            /// <summary>
            /// Resetting drops the servicesPermitted comment list by reference. A list obtained
            /// earlier is left intact but is no longer linked to this flag.
            /// </summary>
            protected override void __resetCommons() { this.__piOrCommentList = null; }
            /// <summary>
            /// Creates the list lazily on the first add, so a servicesPermitted flag that never
            /// gets comments keeps a null list.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                    this.__piOrCommentList = new List<PiOrComment>();
                this.__piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// A null result means no entry has been added since construction or since the last
            /// __resetCommons.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList { get { return this.__piOrCommentList; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            /// <summary>
            /// Element namespace shared with the sequence and every sibling flag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            /// <summary>
            /// Must equal the tag registered for index 2 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "servicesPermitted"; }

            /// <summary>
            /// Reports the field name servicesPermitted. The base boolean type name is available
            /// through ReferenceTypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName { get { return "servicesPermitted"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName { get { return base.TypeName; } }

        } /* _servicesPermitted */

        /// <seealso cref="netwCallingDevice" />
        [Serializable()]
        public class _netwCallingDevice : Asn1BooleanType
        {
            /// <summary>
            /// Comment list for the netwCallingDevice element. It stays null until AddPiOrComment
            /// first runs.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _netwCallingDevice() {}

            /// Default constructor
            public _netwCallingDevice() : base() {}

            /// <param name="val">An initialization value.</param>
            public _netwCallingDevice(bool val) : base(val) {}

            /// <param name="typeInstance">This instance initializes the value of this one.</param>
            public void SetValue(Asn1BooleanType typeInstance) { this.__setTypeValue(typeInstance); }

            /// <summary>
            /// Nulls the netwCallingDevice list. The next AddPiOrComment then starts a new, empty
            /// list.
            /// </summary>
            protected override void __resetCommons() { this.__piOrCommentList = null; }
            /// <summary>
            /// Appends in call order. Entries are not checked for duplicates.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                    this.__piOrCommentList = new List<PiOrComment>();
                this.__piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Exposes the live list. Adding or removing through this reference changes what the
            /// flag holds.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList { get { return this.__piOrCommentList; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            /// <summary>
            /// Keep this namespace the same as the sequence's, or netwCallingDevice ends up in a
            /// different namespace from its siblings.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            /// <summary>
            /// Registered for index 3 in __initialize. The neighbouring netwCalledDevice uses index
            /// 4, so take care not to swap the two tags.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "netwCallingDevice"; }

            /// <summary>
            /// Field-level name netwCallingDevice. ReferenceTypeName returns the underlying boolean
            /// type's name instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName { get { return "netwCallingDevice"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName { get { return base.TypeName; } }

        } /* _netwCallingDevice */

        /// <seealso cref="netwCalledDevice" />
        [Serializable()]
        public class _netwCalledDevice : Asn1BooleanType
        {
            /// <summary>
            /// Comment list for the netwCalledDevice element. It is null until the first
            /// AddPiOrComment call.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _netwCalledDevice() {}

            /// Default constructor
            public _netwCalledDevice() : base() {}

            /// <param name="val">An initialization value.</param>
            public _netwCalledDevice(bool val) : base(val) {}

            /// <param name="typeInstance">This instance initializes the value of this one.</param>
            public void SetValue(Asn1BooleanType typeInstance) { this.__setTypeValue(typeInstance); }

            /// <summary>
            /// Drops the netwCalledDevice comments by setting the field to null.
            /// </summary>
            protected override void __resetCommons() { this.__piOrCommentList = null; }
            /// <summary>
            /// Lazy creation, as in the other flags. The first add allocates the list and later
            /// adds reuse it.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                    this.__piOrCommentList = new List<PiOrComment>();
                this.__piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Returns null when nothing was added, so callers must test for null before iterating.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList { get { return this.__piOrCommentList; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            /// <summary>
            /// Same namespace as the enclosing sequence.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            /// <summary>
            /// Matches the tag for index 4 in __initialize and differs from index 3 only in Called
            /// versus Calling.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "netwCalledDevice"; }

            /// <summary>
            /// TypeName is netwCalledDevice. The base name comes from ReferenceTypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName { get { return "netwCalledDevice"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName { get { return base.TypeName; } }

        } /* _netwCalledDevice */

        /// <seealso cref="mediaCallCharacteristics" />
        [Serializable()]
        public class _mediaCallCharacteristics : Asn1BooleanType
        {
            /// <summary>
            /// Comment list for the mediaCallCharacteristics element. It is null until first used.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _mediaCallCharacteristics() {}

            /// Default constructor
            public _mediaCallCharacteristics() : base() {}

            /// <param name="val">An initialization value.</param>
            public _mediaCallCharacteristics(bool val) : base(val) {}

            /// <param name="typeInstance">This instance initializes the value of this one.</param>
            public void SetValue(Asn1BooleanType typeInstance) { this.__setTypeValue(typeInstance); }

            /// <summary>
            /// Nulls the list. The flag's boolean value is not touched by this reset.
            /// </summary>
            protected override void __resetCommons() { this.__piOrCommentList = null; }
            /// <summary>
            /// Appends one entry, creating the list on the first call.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                    this.__piOrCommentList = new List<PiOrComment>();
                this.__piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Live list or null, never an empty placeholder, because the field is only ever null
            /// or a list that has had something added to it.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList { get { return this.__piOrCommentList; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            /// <summary>
            /// Shared namespace with the sequence and the other thirteen flags.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            /// <summary>
            /// Must equal the tag registered for index 5 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "mediaCallCharacteristics"; }

            /// <summary>
            /// Reports mediaCallCharacteristics. A similar name, callCharacteristics, belongs to
            /// index 6, so keep the two distinct.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName { get { return "mediaCallCharacteristics"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName { get { return base.TypeName; } }

        } /* _mediaCallCharacteristics */

        /// <seealso cref="callCharacteristics" />
        [Serializable()]
        public class _callCharacteristics : Asn1BooleanType
        {
            /// <summary>
            /// Comment list for the callCharacteristics element. It is null until the first add.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callCharacteristics() {}

            /// Default constructor
            public _callCharacteristics() : base() {}

            /// <param name="val">An initialization value.</param>
            public _callCharacteristics(bool val) : base(val) {}

            /// <param name="typeInstance">This instance initializes the value of this one.</param>
            public void SetValue(Asn1BooleanType typeInstance) { this.__setTypeValue(typeInstance); }

            /// <summary>
            /// Only the comment list is dropped. The stored boolean value stays as it was.
            /// </summary>
            protected override void __resetCommons() { this.__piOrCommentList = null; }
            /// <summary>
            /// Lazy list creation. The second and later adds go to the list made on the first.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                    this.__piOrCommentList = new List<PiOrComment>();
                this.__piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Hands out the list by reference. Null means nothing has been recorded.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList { get { return this.__piOrCommentList; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            /// <summary>
            /// Same namespace as EstablishedCaps.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            /// <summary>
            /// Must equal the tag registered for index 6 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "callCharacteristics"; }

            /// <summary>
            /// Field name callCharacteristics, distinct from mediaCallCharacteristics at index 5.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName { get { return "callCharacteristics"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName { get { return base.TypeName; } }

        } /* _callCharacteristics */

        /// <seealso cref="establishedConnectionInfo" />
        [Serializable()]
        public class _establishedConnectionInfo : Asn1BooleanType
        {
            /// <summary>
            /// Comment list for the establishedConnectionInfo element. It is null until
            /// AddPiOrComment runs.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _establishedConnectionInfo() {}

            /// Default constructor
            public _establishedConnectionInfo() : base() {}

            /// <param name="val">An initialization value.</param>
            public _establishedConnectionInfo(bool val) : base(val) {}

            /// <param name="typeInstance">This instance initializes the value of this one.</param>
            public void SetValue(Asn1BooleanType typeInstance) { this.__setTypeValue(typeInstance); }

            /// <summary>
            /// Setting null both discards the entries and brings back the lazy-creation path for
            /// the next add.
            /// </summary>
            protected override void __resetCommons() { this.__piOrCommentList = null; }
            /// <summary>
            /// Appends an entry. The first call allocates the list.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                    this.__piOrCommentList = new List<PiOrComment>();
                this.__piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Returns the live list, or null when it is empty of history.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList { get { return this.__piOrCommentList; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            /// <summary>
            /// Shared element namespace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            /// <summary>
            /// Must equal the tag registered for index 7 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "establishedConnectionInfo"; }

            /// <summary>
            /// TypeName is establishedConnectionInfo. ReferenceTypeName reports the boolean base
            /// name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName { get { return "establishedConnectionInfo"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName { get { return base.TypeName; } }

        } /* _establishedConnectionInfo */

        /// <seealso cref="subjectOfCall" />
        [Serializable()]
        public class _subjectOfCall : Asn1BooleanType
        {
            /// <summary>
            /// Comment list for the subjectOfCall element. It is null until first used.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _subjectOfCall() {}

            /// Default constructor
            public _subjectOfCall() : base() {}

            /// <param name="val">An initialization value.</param>
            public _subjectOfCall(bool val) : base(val) {}

            /// <param name="typeInstance">This instance initializes the value of this one.</param>
            public void SetValue(Asn1BooleanType typeInstance) { this.__setTypeValue(typeInstance); }

            /// <summary>
            /// Resets subjectOfCall's comments to the unallocated state.
            /// </summary>
            protected override void __resetCommons() { this.__piOrCommentList = null; }
            /// <summary>
            /// Adds in call order, creating the list when the field is still null.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                    this.__piOrCommentList = new List<PiOrComment>();
                this.__piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Null until something is added. Otherwise it is the list AddPiOrComment fills.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList { get { return this.__piOrCommentList; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            /// <summary>
            /// Shared element namespace with the sequence.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            /// <summary>
            /// Must equal the tag registered for index 8 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "subjectOfCall"; }

            /// <summary>
            /// Reports subjectOfCall as the type name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName { get { return "subjectOfCall"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName { get { return base.TypeName; } }

        } /* _subjectOfCall */

        /// <seealso cref="messageInfo" />
        [Serializable()]
        public class _messageInfo : Asn1BooleanType
        {
            /// <summary>
            /// Comment list for the messageInfo element. It is null until the first add.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _messageInfo() {}

            /// Default constructor
            public _messageInfo() : base() {}

            /// <param name="val">An initialization value.</param>
            public _messageInfo(bool val) : base(val) {}

            /// <param name="typeInstance">This instance initializes the value of this one.</param>
            public void SetValue(Asn1BooleanType typeInstance) { this.__setTypeValue(typeInstance); }

            /// <summary>
            /// Drops messageInfo's comments. Its value is unaffected.
            /// </summary>
            protected override void __resetCommons() { this.__piOrCommentList = null; }
            /// <summary>
            /// First call allocates the list. Later calls append to it.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                    this.__piOrCommentList = new List<PiOrComment>();
                this.__piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Live list reference, or null before any add.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList { get { return this.__piOrCommentList; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            /// <summary>
            /// Same namespace as the enclosing sequence.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            /// <summary>
            /// Must equal the tag registered for index 9 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "messageInfo"; }

            /// <summary>
            /// TypeName messageInfo. ReferenceTypeName gives the base boolean name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName { get { return "messageInfo"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName { get { return base.TypeName; } }

        } /* _messageInfo */

        /// <seealso cref="languagePreferences" />
        [Serializable()]
        public class _languagePreferences : Asn1BooleanType
        {
            /// <summary>
            /// Comment list for the languagePreferences element. It is null until first used.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _languagePreferences() {}

            /// Default constructor
            public _languagePreferences() : base() {}

            /// <param name="val">An initialization value.</param>
            public _languagePreferences(bool val) : base(val) {}

            /// <param name="typeInstance">This instance initializes the value of this one.</param>
            public void SetValue(Asn1BooleanType typeInstance) { this.__setTypeValue(typeInstance); }

            /// <summary>
            /// Nulls the list, so PiOrCommentList returns null again until the next add.
            /// </summary>
            protected override void __resetCommons() { this.__piOrCommentList = null; }
            /// <summary>
            /// Appends with lazy creation, matching every other flag class here.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                    this.__piOrCommentList = new List<PiOrComment>();
                this.__piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Callers get the list itself, not a snapshot.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList { get { return this.__piOrCommentList; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            /// <summary>
            /// Shared namespace with the sequence.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            /// <summary>
            /// Must equal the tag registered for index 10 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "languagePreferences"; }

            /// <summary>
            /// Reports languagePreferences as the type name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName { get { return "languagePreferences"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName { get { return base.TypeName; } }

        } /* _languagePreferences */

        /// <seealso cref="deviceHistory" />
        [Serializable()]
        public class _deviceHistory : Asn1BooleanType
        {
            /// <summary>
            /// Comment list for the deviceHistory element. It is null until the first add.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _deviceHistory() {}

            /// Default constructor
            public _deviceHistory() : base() {}

            /// <param name="val">An initialization value.</param>
            public _deviceHistory(bool val) : base(val) {}

            /// <param name="typeInstance">This instance initializes the value of this one.</param>
            public void SetValue(Asn1BooleanType typeInstance) { this.__setTypeValue(typeInstance); }

            /// <summary>
            /// Discards deviceHistory's comments by dropping the list reference.
            /// </summary>
            protected override void __resetCommons() { this.__piOrCommentList = null; }
            /// <summary>
            /// Creates the list on the first add, then keeps appending.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                    this.__piOrCommentList = new List<PiOrComment>();
                this.__piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Null before any add. After that it is the live list.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList { get { return this.__piOrCommentList; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            /// <summary>
            /// Same element namespace as EstablishedCaps.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            /// <summary>
            /// Must equal the tag registered for index 11 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "deviceHistory"; }

            /// <summary>
            /// TypeName deviceHistory. The base boolean name comes from ReferenceTypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName { get { return "deviceHistory"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName { get { return base.TypeName; } }

        } /* _deviceHistory */

        /// <seealso cref="privateData" />
        [Serializable()]
        public class _privateData : Asn1BooleanType
        {
            /// <summary>
            /// Comment list for the privateData flag's element. It is null until the first add.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData() {}

            /// Default constructor
            public _privateData() : base() {}

            /// <param name="val">An initialization value.</param>
            public _privateData(bool val) : base(val) {}

            /// <param name="typeInstance">This instance initializes the value of this one.</param>
            public void SetValue(Asn1BooleanType typeInstance) { this.__setTypeValue(typeInstance); }

            /// <summary>
            /// Nulls the privateData comment list. The boolean value stays.
            /// </summary>
            protected override void __resetCommons() { this.__piOrCommentList = null; }
            /// <summary>
            /// Appends an entry, allocating the list only when the field is null.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                    this.__piOrCommentList = new List<PiOrComment>();
                this.__piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Returns the live list or null.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList { get { return this.__piOrCommentList; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            /// <summary>
            /// Shared namespace with the sequence and its other flags.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            /// <summary>
            /// Must equal the tag registered for index 12 in __initialize. Here privateData is a
            /// boolean flag like the rest.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "privateData"; }

            /// <summary>
            /// Reports privateData as the type name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName { get { return "privateData"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName { get { return base.TypeName; } }

        } /* _privateData */

        /// <seealso cref="locationInfoList" />
        [Serializable()]
        public class _locationInfoList : Asn1BooleanType
        {
            /// <summary>
            /// Comment list for the locationInfoList element. It is null until the first add.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _locationInfoList() {}

            /// Default constructor
            public _locationInfoList() : base() {}

            /// <param name="val">An initialization value.</param>
            public _locationInfoList(bool val) : base(val) {}

            /// <param name="typeInstance">This instance initializes the value of this one.</param>
            public void SetValue(Asn1BooleanType typeInstance) { this.__setTypeValue(typeInstance); }

            /// <summary>
            /// Drops the locationInfoList comments by setting the field to null.
            /// </summary>
            protected override void __resetCommons() { this.__piOrCommentList = null; }
            /// <summary>
            /// Lazy append. The first call creates the list.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                    this.__piOrCommentList = new List<PiOrComment>();
                this.__piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Returns null before any add, otherwise the list object itself.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList { get { return this.__piOrCommentList; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            /// <summary>
            /// Same namespace as the enclosing sequence.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            /// <summary>
            /// Must equal the tag for index 13, the last slot registered in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "locationInfoList"; }

            /// <summary>
            /// Type name locationInfoList. Despite its name, this flag holds one boolean, not a
            /// list.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName { get { return "locationInfoList"; } }
            /// <summary>
            /// Base boolean type name, as with every flag class in this sequence.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName { get { return base.TypeName; } }

        } /* _locationInfoList */


        /// <summary>
        /// Holds processing instructions and comments for the sequence itself, separate from each
        /// flag's own list.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        /// <summary>
        /// Registers the sequence layout: each index from 0 to 13 is flagged optional and given its
        /// element tag. The accessors, Has methods and __instantiateTypeByIndex all address
        /// components by these same indices.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // The count of 14 must equal the number of indices registered below and the cases in
            // __instantiateTypeByIndex. Adding a field means updating all three, and every
            // accessor index, together.
            this.__initializeComponents(14);
            // All fourteen components are optional, so a freshly built instance encodes none of
            // them until one is marked present.
            this.__setComponentIsOptional(0);
            // The index-to-tag pairing fixes the element order in the XML. Index 0 here must stay
            // the index used by originatingNIDConnection() and case 0.
            this.__setComponentXerTag(0, "originatingNIDConnection");
            // Index 1 is userData. Indices 1 to 13 follow the same optional-then-tag pattern as
            // index 0, and each number must match the accessor, Has methods and switch case for
            // that field.
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "userData");
            this.__setComponentIsOptional(2);
            this.__setComponentXerTag(2, "servicesPermitted");
            // Indices 3 and 4 hold netwCallingDevice and netwCalledDevice. Swapping the numbers in
            // these calls would pair each tag with the other flag's index.
            this.__setComponentIsOptional(3);
            this.__setComponentXerTag(3, "netwCallingDevice");
            this.__setComponentIsOptional(4);
            this.__setComponentXerTag(4, "netwCalledDevice");
            this.__setComponentIsOptional(5);
            this.__setComponentXerTag(5, "mediaCallCharacteristics");
            // Index 6 is callCharacteristics, next to mediaCallCharacteristics at index 5. Keep
            // their similar names on the correct indices.
            this.__setComponentIsOptional(6);
            this.__setComponentXerTag(6, "callCharacteristics");
            this.__setComponentIsOptional(7);
            this.__setComponentXerTag(7, "establishedConnectionInfo");
            this.__setComponentIsOptional(8);
            this.__setComponentXerTag(8, "subjectOfCall");
            this.__setComponentIsOptional(9);
            this.__setComponentXerTag(9, "messageInfo");
            this.__setComponentIsOptional(10);
            this.__setComponentXerTag(10, "languagePreferences");
            this.__setComponentIsOptional(11);
            this.__setComponentXerTag(11, "deviceHistory");
            // Index 12 gives privateData the same optional boolean treatment as every other
            // component.
            this.__setComponentIsOptional(12);
            this.__setComponentXerTag(12, "privateData");
            this.__setComponentIsOptional(13);
            // Index 13 is the last slot allowed by __initializeComponents(14).
            this.__setComponentXerTag(13, "locationInfoList");
        } /* __initialize */

        /// <param name="typeInstance">This instance initializes the value of this one.</param>
        public void SetValue(EstablishedCaps typeInstance) { this.__setTypeValue(typeInstance); }

        /// <seealso cref="originatingNIDConnection" />
        public EstablishedCaps._originatingNIDConnection originatingNIDConnection() 
        {
            // Marking the component present comes before fetching it, so every call through this
            // accessor, including reads, makes the element part of the encoding.
            this.__setComponentIsDefined(0); 
            // Returns the stored flag object for slot 0, creating it on the first call. The cast
            // succeeds only while case 0 constructs _originatingNIDConnection.
            return (EstablishedCaps._originatingNIDConnection)this.__instantiateTypeByIndex(0);
        }
        /// <seealso cref="originatingNIDConnection" />
        public bool OriginatingNIDConnection 
        { 
            // Reading this property goes through originatingNIDConnection(), which marks component
            // 0 as present, so even a plain read makes the flag appear in the encoded output.
            // Check HasOriginatingNIDConnection() first to avoid that.
            get { return ((EstablishedCaps._originatingNIDConnection)this.originatingNIDConnection()).BoolValue; }
            // Setting false still marks the component present, so a false flag is written out
            // rather than omitted. Use HasOriginatingNIDConnection(false) to leave it out.
            set { ((Asn1BooleanType)this.originatingNIDConnection()).SetValue(value); }
        }
        /// <summary>
        /// Queries the presence mark without touching the stored object, so unlike the
        /// OriginatingNIDConnection property it never marks index 0 present.
        /// </summary>
        public bool HasOriginatingNIDConnection() { return this.__isComponentDefined(0); }
        /// <summary>
        /// Only toggles the presence mark for index 0. The cached value object from
        /// __instantiateTypeByIndex is not touched here.
        /// </summary>
        public void HasOriginatingNIDConnection(bool has) { this.__setComponentIsDefined(0, has); }
        /// <seealso cref="userData" />
        public EstablishedCaps._userData userData() 
        {
            // As with index 0, this marks userData present before returning it, so the getter and
            // setter both cause it to be encoded.
            this.__setComponentIsDefined(1); 
            // The first call stores a new _userData in slot 1 and later calls get the same object,
            // so a value set through UserData stays until the slot is replaced.
            return (EstablishedCaps._userData)this.__instantiateTypeByIndex(1);
        }
        /// <seealso cref="userData" />
        public bool UserData 
        { 
            // A read marks the component present as a side effect. Query HasUserData() when only
            // checking is intended.
            get { return ((EstablishedCaps._userData)this.userData()).BoolValue; }
            // Setting false still marks userData present, so false is written out. Call
            // HasUserData(false) afterwards to omit it.
            set { ((Asn1BooleanType)this.userData()).SetValue(value); }
        }
        /// <summary>
        /// Reads only the presence mark for index 1 and leaves it unchanged.
        /// </summary>
        public bool HasUserData() { return this.__isComponentDefined(1); }
        /// <summary>
        /// Example: after UserData = true, HasUserData(false) clears the mark so userData is left
        /// out. A later UserData read marks it present again and, if slot 1 still holds the earlier
        /// object, returns true.
        /// </summary>
        public void HasUserData(bool has) { this.__setComponentIsDefined(1, has); }
        /// <seealso cref="servicesPermitted" />
        public EstablishedCaps._servicesPermitted servicesPermitted() 
        {
            // Marks servicesPermitted present. The ServicesPermitted getter and setter rely on
            // this too, so touching either one makes it part of the output.
            this.__setComponentIsDefined(2); 
            // The cast to _servicesPermitted relies on case 2 of __instantiateTypeByIndex building
            // that class.
            return (EstablishedCaps._servicesPermitted)this.__instantiateTypeByIndex(2);
        }
        /// <seealso cref="servicesPermitted" />
        public bool ServicesPermitted 
        { 
            // Reading ServicesPermitted on a fresh instance both marks index 2 present and creates
            // the flag object through case 2.
            get { return ((EstablishedCaps._servicesPermitted)this.servicesPermitted()).BoolValue; }
            // Writes the value into the object held in slot 2. The presence mark is set by
            // servicesPermitted() before the write.
            set { ((Asn1BooleanType)this.servicesPermitted()).SetValue(value); }
        }
        /// <summary>
        /// Pure query on index 2, with no side effect on encoding.
        /// </summary>
        public bool HasServicesPermitted() { return this.__isComponentDefined(2); }
        /// <summary>
        /// Passing true marks index 2 present without assigning a value. The flag then carries
        /// whatever the stored or newly created object holds.
        /// </summary>
        public void HasServicesPermitted(bool has) { this.__setComponentIsDefined(2, has); }
        /// <seealso cref="netwCallingDevice" />
        public EstablishedCaps._netwCallingDevice netwCallingDevice() 
        {
            // Marks index 3 present before instantiation. Reading NetwCallingDevice therefore also
            // makes it present.
            this.__setComponentIsDefined(3); 
            // Slot 3 object is created once by case 3 and then reused on every call.
            return (EstablishedCaps._netwCallingDevice)this.__instantiateTypeByIndex(3);
        }
        /// <seealso cref="netwCallingDevice" />
        public bool NetwCallingDevice 
        { 
            // A read here marks netwCallingDevice present. Use HasNetwCallingDevice() to check
            // without that effect.
            get { return ((EstablishedCaps._netwCallingDevice)this.netwCallingDevice()).BoolValue; }
            // Any assignment, true or false, leaves index 3 marked present.
            set { ((Asn1BooleanType)this.netwCallingDevice()).SetValue(value); }
        }
        /// <summary>
        /// Reads the mark for index 3 only.
        /// </summary>
        public bool HasNetwCallingDevice() { return this.__isComponentDefined(3); }
        /// <summary>
        /// Toggles the mark for index 3 and leaves the stored object as it is.
        /// </summary>
        public void HasNetwCallingDevice(bool has) { this.__setComponentIsDefined(3, has); }
        /// <seealso cref="netwCalledDevice" />
        public EstablishedCaps._netwCalledDevice netwCalledDevice() 
        {
            // Marks index 4 present before instantiation. Reading NetwCalledDevice therefore also
            // makes it present.
            this.__setComponentIsDefined(4); 
            // Slot 4 belongs to netwCalledDevice. This cast must agree with the class built in
            // case 4.
            return (EstablishedCaps._netwCalledDevice)this.__instantiateTypeByIndex(4);
        }
        /// <seealso cref="netwCalledDevice" />
        public bool NetwCalledDevice 
        { 
            // Reading NetwCalledDevice marks index 4 present before returning the value.
            get { return ((EstablishedCaps._netwCalledDevice)this.netwCalledDevice()).BoolValue; }
            // Stores the value in slot 4's object after marking index 4 present.
            set { ((Asn1BooleanType)this.netwCalledDevice()).SetValue(value); }
        }
        /// <summary>
        /// Side-effect-free presence check for index 4.
        /// </summary>
        public bool HasNetwCalledDevice() { return this.__isComponentDefined(4); }
        /// <summary>
        /// Sets or clears the mark for index 4. Clearing does not reset the value held in slot 4.
        /// </summary>
        public void HasNetwCalledDevice(bool has) { this.__setComponentIsDefined(4, has); }
        /// <seealso cref="mediaCallCharacteristics" />
        public EstablishedCaps._mediaCallCharacteristics mediaCallCharacteristics() 
        {
            // Marks index 5 present. The MediaCallCharacteristics property inherits this side
            // effect.
            this.__setComponentIsDefined(5); 
            // Reuses slot 5's object after the first call, so repeated calls return the same
            // instance.
            return (EstablishedCaps._mediaCallCharacteristics)this.__instantiateTypeByIndex(5);
        }
        /// <seealso cref="mediaCallCharacteristics" />
        public bool MediaCallCharacteristics 
        { 
            // A read marks index 5 present as a side effect.
            get { return ((EstablishedCaps._mediaCallCharacteristics)this.mediaCallCharacteristics()).BoolValue; }
            // Writing false still keeps mediaCallCharacteristics in the output, because the
            // accessor has already marked it present.
            set { ((Asn1BooleanType)this.mediaCallCharacteristics()).SetValue(value); }
        }
        /// <summary>
        /// Checks index 5 without changing it.
        /// </summary>
        public bool HasMediaCallCharacteristics() { return this.__isComponentDefined(5); }
        /// <summary>
        /// Clears or sets index 5's mark only.
        /// </summary>
        public void HasMediaCallCharacteristics(bool has) { this.__setComponentIsDefined(5, has); }
        /// <seealso cref="callCharacteristics" />
        public EstablishedCaps._callCharacteristics callCharacteristics() 
        {
            // Marks index 6 present. The CallCharacteristics property inherits this side effect.
            this.__setComponentIsDefined(6); 
            // Slot 6 object, created on first use by case 6.
            return (EstablishedCaps._callCharacteristics)this.__instantiateTypeByIndex(6);
        }
        /// <seealso cref="callCharacteristics" />
        public bool CallCharacteristics 
        { 
            // A read marks index 6 present. Check HasCallCharacteristics() first when only
            // inspecting.
            get { return ((EstablishedCaps._callCharacteristics)this.callCharacteristics()).BoolValue; }
            // Marks index 6 present and then stores the value.
            set { ((Asn1BooleanType)this.callCharacteristics()).SetValue(value); }
        }
        /// <summary>
        /// Reads index 6's mark with no side effect.
        /// </summary>
        public bool HasCallCharacteristics() { return this.__isComponentDefined(6); }
        /// <summary>
        /// Toggles index 6's mark. The stored object is kept.
        /// </summary>
        public void HasCallCharacteristics(bool has) { this.__setComponentIsDefined(6, has); }
        /// <seealso cref="establishedConnectionInfo" />
        public EstablishedCaps._establishedConnectionInfo establishedConnectionInfo() 
        {
            // Marks index 7 present. The EstablishedConnectionInfo property inherits this side
            // effect.
            this.__setComponentIsDefined(7); 
            // Slot 7 holds an _establishedConnectionInfo once case 7 has created it.
            return (EstablishedCaps._establishedConnectionInfo)this.__instantiateTypeByIndex(7);
        }
        /// <seealso cref="establishedConnectionInfo" />
        public bool EstablishedConnectionInfo 
        { 
            // Reading marks index 7 present.
            get { return ((EstablishedCaps._establishedConnectionInfo)this.establishedConnectionInfo()).BoolValue; }
            // Stores the value in slot 7 after marking it present.
            set { ((Asn1BooleanType)this.establishedConnectionInfo()).SetValue(value); }
        }
        /// <summary>
        /// Presence query for index 7 only.
        /// </summary>
        public bool HasEstablishedConnectionInfo() { return this.__isComponentDefined(7); }
        /// <summary>
        /// Toggles index 7. Pass false after setting a value to keep the flag out of the encoding.
        /// </summary>
        public void HasEstablishedConnectionInfo(bool has) { this.__setComponentIsDefined(7, has); }
        /// <seealso cref="subjectOfCall" />
        public EstablishedCaps._subjectOfCall subjectOfCall() 
        {
            // Marks index 8 present. The SubjectOfCall property inherits this side effect.
            this.__setComponentIsDefined(8); 
            // Slot 8's object, created once by case 8.
            return (EstablishedCaps._subjectOfCall)this.__instantiateTypeByIndex(8);
        }
        /// <seealso cref="subjectOfCall" />
        public bool SubjectOfCall 
        { 
            // Reading SubjectOfCall marks index 8 present.
            get { return ((EstablishedCaps._subjectOfCall)this.subjectOfCall()).BoolValue; }
            // Marks index 8 present and writes the value.
            set { ((Asn1BooleanType)this.subjectOfCall()).SetValue(value); }
        }
        /// <summary>
        /// Checks index 8 without side effects.
        /// </summary>
        public bool HasSubjectOfCall() { return this.__isComponentDefined(8); }
        /// <summary>
        /// Sets or clears index 8's mark only.
        /// </summary>
        public void HasSubjectOfCall(bool has) { this.__setComponentIsDefined(8, has); }
        /// <seealso cref="messageInfo" />
        public EstablishedCaps._messageInfo messageInfo() 
        {
            // Marks index 9 present. The MessageInfo property inherits this side effect.
            this.__setComponentIsDefined(9); 
            // Slot 9's object, created once by case 9 and reused afterwards.
            return (EstablishedCaps._messageInfo)this.__instantiateTypeByIndex(9);
        }
        /// <seealso cref="messageInfo" />
        public bool MessageInfo 
        { 
            // A read marks index 9 present.
            get { return ((EstablishedCaps._messageInfo)this.messageInfo()).BoolValue; }
            // Writes the value after index 9 is marked present.
            set { ((Asn1BooleanType)this.messageInfo()).SetValue(value); }
        }
        /// <summary>
        /// Side-effect-free check on index 9.
        /// </summary>
        public bool HasMessageInfo() { return this.__isComponentDefined(9); }
        /// <summary>
        /// Toggles index 9's mark. The value in slot 9 is left alone.
        /// </summary>
        public void HasMessageInfo(bool has) { this.__setComponentIsDefined(9, has); }
        /// <seealso cref="languagePreferences" />
        public EstablishedCaps._languagePreferences languagePreferences() 
        {
            // Marks index 10 present. The LanguagePreferences property inherits this side effect.
            this.__setComponentIsDefined(10); 
            // Slot 10's object, created by case 10 on the first call.
            return (EstablishedCaps._languagePreferences)this.__instantiateTypeByIndex(10);
        }
        /// <seealso cref="languagePreferences" />
        public bool LanguagePreferences 
        { 
            // Reading LanguagePreferences marks index 10 present.
            get { return ((EstablishedCaps._languagePreferences)this.languagePreferences()).BoolValue; }
            // Marks index 10 present and stores the value.
            set { ((Asn1BooleanType)this.languagePreferences()).SetValue(value); }
        }
        /// <summary>
        /// Reads index 10's mark only.
        /// </summary>
        public bool HasLanguagePreferences() { return this.__isComponentDefined(10); }
        /// <summary>
        /// Sets or clears index 10 without touching the stored value.
        /// </summary>
        public void HasLanguagePreferences(bool has) { this.__setComponentIsDefined(10, has); }
        /// <seealso cref="deviceHistory" />
        public EstablishedCaps._deviceHistory deviceHistory() 
        {
            // Marks index 11 present. The DeviceHistory property inherits this side effect.
            this.__setComponentIsDefined(11); 
            // Slot 11's object, created by case 11 on first use.
            return (EstablishedCaps._deviceHistory)this.__instantiateTypeByIndex(11);
        }
        /// <seealso cref="deviceHistory" />
        public bool DeviceHistory 
        { 
            // A read marks index 11 present.
            get { return ((EstablishedCaps._deviceHistory)this.deviceHistory()).BoolValue; }
            // Stores the value once index 11 is marked present.
            set { ((Asn1BooleanType)this.deviceHistory()).SetValue(value); }
        }
        /// <summary>
        /// Presence query for index 11.
        /// </summary>
        public bool HasDeviceHistory() { return this.__isComponentDefined(11); }
        /// <summary>
        /// Toggles index 11's mark.
        /// </summary>
        public void HasDeviceHistory(bool has) { this.__setComponentIsDefined(11, has); }
        /// <seealso cref="privateData" />
        public EstablishedCaps._privateData privateData() 
        {
            // Marks index 12 present. The PrivateData property inherits this side effect.
            this.__setComponentIsDefined(12); 
            // Slot 12's object, created by case 12 on first use.
            return (EstablishedCaps._privateData)this.__instantiateTypeByIndex(12);
        }
        /// <seealso cref="privateData" />
        public bool PrivateData 
        { 
            // Reading PrivateData marks index 12 present.
            get { return ((EstablishedCaps._privateData)this.privateData()).BoolValue; }
            // Marks index 12 present and writes the value.
            set { ((Asn1BooleanType)this.privateData()).SetValue(value); }
        }
        /// <summary>
        /// Checks index 12 without changing it.
        /// </summary>
        public bool HasPrivateData() { return this.__isComponentDefined(12); }
        /// <summary>
        /// Toggles index 12's mark, keeping the stored object.
        /// </summary>
        public void HasPrivateData(bool has) { this.__setComponentIsDefined(12, has); }
        /// <seealso cref="locationInfoList" />
        public EstablishedCaps._locationInfoList locationInfoList() 
        {
            // Marks index 13 present. The LocationInfoList property inherits this side effect.
            this.__setComponentIsDefined(13); 
            // Slot 13, the highest index, is created by case 13 on first use.
            return (EstablishedCaps._locationInfoList)this.__instantiateTypeByIndex(13);
        }
        /// <seealso cref="locationInfoList" />
        public bool LocationInfoList 
        { 
            // A read marks index 13 present.
            get { return ((EstablishedCaps._locationInfoList)this.locationInfoList()).BoolValue; }
            // Marks index 13 present and stores the value.
            set { ((Asn1BooleanType)this.locationInfoList()).SetValue(value); }
        }
        /// <summary>
        /// Presence query for index 13.
        /// </summary>
        public bool HasLocationInfoList() { return this.__isComponentDefined(13); }
        /// <summary>
        /// Sets or clears index 13's mark only.
        /// </summary>
        public void HasLocationInfoList(bool has) { this.__setComponentIsDefined(13, has); }

        /// <summary>
        /// Maps a component index to its flag object, creating and storing one the first time an
        /// index is asked for. The accessors call it only after marking the index present.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Assigned in every case, default included, so the value returned below is either a
            // flag object or null.
            Asn1Type theComponentTypeInstance;
            // Cases 0 to 13 line up with the indices registered in __initialize. Each case builds
            // the nested class that its accessor casts to.
            switch (index)
            {
            // Example for index 0: when GetAsn1Type(0) returns null, a _originatingNIDConnection
            // is built with its default constructor and stored in slot 0. A second call finds that
            // object through GetAsn1Type(0) and returns it unchanged.
            case 0: 
                theComponentTypeInstance = this.GetAsn1Type(0);
                if (theComponentTypeInstance == null)
                {
                    theComponentTypeInstance = new EstablishedCaps._originatingNIDConnection();
                    // Storing the new object is what lets later calls, and a value set through the
                    // property, reach the same instance.
                    this.__setComponentTypeInstance(0, theComponentTypeInstance);
                }
                break;
            case 1: 
                theComponentTypeInstance = this.GetAsn1Type(1);
                if (theComponentTypeInstance == null)
                {
                    theComponentTypeInstance = new EstablishedCaps._userData();
                    this.__setComponentTypeInstance(1, theComponentTypeInstance);
                }
                break;
            // Case 2 must build _servicesPermitted, because servicesPermitted() casts the result
            // to that type.
            case 2: 
                theComponentTypeInstance = this.GetAsn1Type(2);
                if (theComponentTypeInstance == null)
                {
                    theComponentTypeInstance = new EstablishedCaps._servicesPermitted();
                    this.__setComponentTypeInstance(2, theComponentTypeInstance);
                }
                break;
            case 3: 
                theComponentTypeInstance = this.GetAsn1Type(3);
                if (theComponentTypeInstance == null)
                {
                    theComponentTypeInstance = new EstablishedCaps._netwCallingDevice();
                    this.__setComponentTypeInstance(3, theComponentTypeInstance);
                }
                break;
            case 4: 
                theComponentTypeInstance = this.GetAsn1Type(4);
                if (theComponentTypeInstance == null)
                {
                    theComponentTypeInstance = new EstablishedCaps._netwCalledDevice();
                    this.__setComponentTypeInstance(4, theComponentTypeInstance);
                }
                break;
            // Case 5 builds _mediaCallCharacteristics to match the cast in
            // mediaCallCharacteristics().
            case 5: 
                theComponentTypeInstance = this.GetAsn1Type(5);
                if (theComponentTypeInstance == null)
                {
                    theComponentTypeInstance = new EstablishedCaps._mediaCallCharacteristics();
                    this.__setComponentTypeInstance(5, theComponentTypeInstance);
                }
                break;
            case 6: 
                theComponentTypeInstance = this.GetAsn1Type(6);
                if (theComponentTypeInstance == null)
                {
                    theComponentTypeInstance = new EstablishedCaps._callCharacteristics();
                    this.__setComponentTypeInstance(6, theComponentTypeInstance);
                }
                break;
            case 7: 
                theComponentTypeInstance = this.GetAsn1Type(7);
                if (theComponentTypeInstance == null)
                {
                    theComponentTypeInstance = new EstablishedCaps._establishedConnectionInfo();
                    this.__setComponentTypeInstance(7, theComponentTypeInstance);
                }
                break;
            // Case 8 builds _subjectOfCall to match the cast in subjectOfCall().
            case 8: 
                theComponentTypeInstance = this.GetAsn1Type(8);
                if (theComponentTypeInstance == null)
                {
                    theComponentTypeInstance = new EstablishedCaps._subjectOfCall();
                    this.__setComponentTypeInstance(8, theComponentTypeInstance);
                }
                break;
            case 9: 
                theComponentTypeInstance = this.GetAsn1Type(9);
                if (theComponentTypeInstance == null)
                {
                    theComponentTypeInstance = new EstablishedCaps._messageInfo();
                    this.__setComponentTypeInstance(9, theComponentTypeInstance);
                }
                break;
            case 10: 
                theComponentTypeInstance = this.GetAsn1Type(10);
                if (theComponentTypeInstance == null)
                {
                    theComponentTypeInstance = new EstablishedCaps._languagePreferences();
                    this.__setComponentTypeInstance(10, theComponentTypeInstance);
                }
                break;
            // Case 11 builds _deviceHistory to match the cast in deviceHistory().
            case 11: 
                theComponentTypeInstance = this.GetAsn1Type(11);
                if (theComponentTypeInstance == null)
                {
                    theComponentTypeInstance = new EstablishedCaps._deviceHistory();
                    this.__setComponentTypeInstance(11, theComponentTypeInstance);
                }
                break;
            case 12: 
                theComponentTypeInstance = this.GetAsn1Type(12);
                if (theComponentTypeInstance == null)
                {
                    theComponentTypeInstance = new EstablishedCaps._privateData();
                    this.__setComponentTypeInstance(12, theComponentTypeInstance);
                }
                break;
            // Case 13 is the last valid index, matching the fourteen slots registered in
            // __initialize.
            case 13: 
                theComponentTypeInstance = this.GetAsn1Type(13);
                if (theComponentTypeInstance == null)
                {
                    theComponentTypeInstance = new EstablishedCaps._locationInfoList();
                    this.__setComponentTypeInstance(13, theComponentTypeInstance);
                }
                break;
            // An index outside 0..13 has no component and yields null, so callers casting the
            // result must pass a valid index.
            default:
                theComponentTypeInstance = null;
                break;
            }
            // Returns the existing or new object for indices 0 to 13, and null otherwise.
            return theComponentTypeInstance;
        } /* __instantiateTypeByIndex */

        /// <summary>
        /// Clearing the list drops any processing instructions or comments gathered for this
        /// sequence.
        /// </summary>
        protected override void __resetCommons() { this.__piOrCommentList = null; }
        /// <summary>
        /// The list is created on the first add, so PiOrCommentList is null until something has
        /// been added.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // Same lazy pattern as in the flag classes, but this list belongs to the sequence
            // element itself.
            if (this.__piOrCommentList == null)
                this.__piOrCommentList = new List<PiOrComment>();
            this.__piOrCommentList.Add(piOrComment);
        }
        /// <summary>
        /// Returns the live list, not a copy, or null when nothing was added.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList { get { return this.__piOrCommentList; } }

        /// <summary>
        /// The xsi control namespace is the standard XML Schema instance namespace, used for
        /// control attributes in the XML encoding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
        /// <summary>
        /// The xsi prefix pairs with the control namespace URI above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() { return "xsi"; }
        /// <summary>
        /// Every nested flag type returns this same namespace, so the sequence and its fields are
        /// written in one namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() { return ""; }

        /// <summary>
        /// The outer element tag. Each flag's element uses the tag registered for its index in
        /// __initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.String __getXerTag() { return "EstablishedCaps"; }

        /// <summary>
        /// A subclass instance of EstablishedCaps passes the is test, so such objects go on to
        /// base.Equals for the actual comparison.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            // Any object that is not an EstablishedCaps, including null, is unequal before the
            // base comparison runs.
            if (!(anObject is EstablishedCaps))
                return false;
            // The base class decides equality of the component values. This override only screens
            // out other types.
            return base.Equals(anObject);
        }

        /// <summary>
        /// Kept in step with Equals by deferring to the base, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            // Matches Equals, which also leaves the comparison itself to the base class.
            return base.GetHashCode();
        }

        /// <summary>
        /// Matches the outer element tag returned by __getXerTag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName { get { return "EstablishedCaps"; } }
        /// <summary>
        /// Returns the base sequence type's name instead of EstablishedCaps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName { get { return base.TypeName; } }

    } /* EstablishedCaps */

} /* CSTAp3XMLEd5.Ed5 */
