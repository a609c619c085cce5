namespace CSTAp3XMLEd4.Ed4 {
    /// <summary>
    /// <para>
    /// <code>
    /// SetLampModeCaps ::= SEQUENCE
    /// {
    ///  lampModeSf78 BOOLEAN,
    ///  lampModeSf79 BOOLEAN,
    ///  lampModeSf80 BOOLEAN,
    ///  lampModeSf81 BOOLEAN,
    ///  lampModeSf82 BOOLEAN,
    ///  lampModeSf83 BOOLEAN,
    ///  lampModeSf84 BOOLEAN,
    ///  lampModeSf85 BOOLEAN,
    ///  lampModeSf86 BOOLEAN,
    ///  lampModeSf87 BOOLEAN,
    ///  lampModeSf88 BOOLEAN,
    ///  lampModeSf89 BOOLEAN,
    ///  lampModeSf90 BOOLEAN,
    ///  lampModeSf91 BOOLEAN
    /// }
    /// </code>
    /// </para>
    /// </summary>
    /// <remarks>
    /// Generated code
    /// </remarks>
    public partial class SetLampModeCaps : Unigone.Asn1RT.Type.Asn1SequenceType {
        /// <summary>
        /// <para>
        /// <code>
        /// lampModeSf78 BOOLEAN
        /// </code>
        /// </para>
        /// </summary>
        /// <remarks>
        /// Generated code
        /// </remarks>
        public partial class _lampModeSf78 : Unigone.Asn1RT.Type.Asn1BooleanType {
            /// <summary>
            /// Returns the simple type name.
            /// </summary>
            /// <returns>Returns the simple type name.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // This equals the component identifier lampModeSf78 in the SEQUENCE
                    // definition. Keep it in step with any rename there.
                    return "lampModeSf78";
                }
            }
            /// <summary>
            /// Returns the referenced type name.
            /// </summary>
            /// <returns>Returns the referenced type name.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // The base qualifier calls the inherited TypeName getter directly, not the
                    // override just above, so this property reports the inherited type name rather
                    // than "lampModeSf78". Without the qualifier, both properties would return the
                    // same field name.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// <para>
        /// <code>
        /// lampModeSf79 BOOLEAN
        /// </code>
        /// </para>
        /// </summary>
        /// <remarks>
        /// Generated code
        /// </remarks>
        [System.Serializable] public class _lampModeSf79 : Unigone.Asn1RT.Type.Asn1BooleanType {
            /// <summary>
            /// List to store PIs or Comments
            /// </summary>
            protected System.Collections.IList __piOrCommentList;
            
            /// <summary>
            /// For internal use.
            /// </summary>
            /// <remarks>For internal use.</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf79() {
            }
            
            /// <summary>
            /// Creates an <see cref="_lampModeSf79"/> instance.
            /// </summary>
            /// <remarks>
            /// Generated code
            /// </remarks>
            public _lampModeSf79() {
            }
            
            /// <summary>
            /// Creates an <see cref="_lampModeSf79"/> instance with
            /// the specified <see cref="bool"/> value.
            /// </summary>
            /// <param name="val">Specified <see cref="bool"/> value</param>
            /// <remarks>
            /// Generated code
            /// </remarks>
            public _lampModeSf79(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Sets an underlying <see cref="bool"/> value of this <see cref="_lampModeSf79"/>
            /// instance with the <see cref="bool"/> value of the one provided.
            /// </summary>
            /// <param name="typeInstance">The instance to be selected</param>
            /// <remarks>Generated code</remarks>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                // Any Asn1BooleanType is accepted, not only this field's own class, so the value
                // of another lampMode flag can be copied in. As the summary states, the provided
                // instance's bool value becomes this instance's value.
                base.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// For internal use.
            /// </summary>
            /// <remarks>For internal use.</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __resetCommons() {
                // This drops every collected PI and comment at once by releasing the list rather
                // than clearing it. A list obtained earlier from GetPiOrCommentList keeps its
                // items but is no longer attached to this instance. The next AddPiOrComment starts
                // a fresh list.
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Adds a <see cref="PiOrComment"/> instance.
            /// </summary>
            /// <remarks>
            /// Generated code
            /// </remarks>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                // The list is created lazily, so a flag that never receives a PI or comment
                // carries no list at all. This is why GetPiOrCommentList can return null.
                if ((this.__piOrCommentList == null)) {
                    // An ArrayList keeps insertion order, so items come back in the order they
                    // were added.
                    this.__piOrCommentList = new System.Collections.ArrayList();
                }
                // There is no check for duplicates or null. The same item added twice appears
                // twice, and a null argument is stored as a null entry.
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Gets the <see cref="PiOrComment"/> list.
            /// </summary>
            /// <returns>Returns ArrayList of PIs and Comments in the queue.</returns>
            public override System.Collections.IList GetPiOrCommentList() {
                // This returns the stored list itself, not a copy, so any items a caller adds or
                // removes change what this instance holds. The result is null, not an empty list,
                // until AddPiOrComment has run once, and null again after __resetCommons. Callers
                // must check for null before iterating.
                return this.__piOrCommentList;
            }
            
            /// <summary>
            /// Returns the namespace URI for control attributes in XER encoding.
            /// </summary>
            /// <returns>Returns namespace URI for control attributes in XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                // This is the standard XML Schema instance namespace, where attributes such as
                // xsi:type and xsi:nil belong. It is paired with the prefix returned below, so the
                // two must change together or not at all.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            /// <summary>
            /// Returns the namespace prefix for control attributes in XER encoding.
            /// </summary>
            /// <returns>Returns namespace prefix for control attributes in XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                // This prefix is bound to the control URI above. Changing one without the other
                // would bind xsi to the wrong namespace.
                return "xsi";
            }
            
            /// <summary>
            /// Returns the namespace URI for XER encoding.
            /// </summary>
            /// <returns>Returns namespace URI for XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                // All field classes of this sequence return this same namespace, so the flags
                // share one namespace with each other. Editing it here alone would move only this
                // element.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            /// <summary>
            /// Returns the namespace prefix for XER encoding.
            /// </summary>
            /// <returns>Returns namespace prefix for XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                // Every sibling flag returns this same prefix value. Changing it here alone would
                // give this element a prefix that the others do not have.
                return "";
            }
            
            /// <summary>
            /// Returns true to indicate this instance should use XER-Text encoding, otherwise returns false.
            /// </summary>
            /// <returns>Returns true to indicate this instance should use XER-Text encoding, otherwise returns false.</returns>
            /// <remarks>Generated code</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // Every flag class in this sequence returns true here, so each flag is written in
                // the XER-Text form. Changing this one alone would give this flag a different
                // encoding from its siblings.
                return true;
            }
            
            /// <summary>
            /// Returns XML tag for XER encoding.
            /// </summary>
            /// <returns>Returns XML tag for XER encoding.</returns>
            /// <remarks>Generated code</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // This element name must stay identical to the component name lampModeSf79 in the
                // SEQUENCE definition above. XML whose element is named differently would not
                // correspond to this field.
                return "lampModeSf79";
            }
            
            /// <summary>
            /// Returns the simple type name.
            /// </summary>
            /// <returns>Returns the simple type name.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // This is the same string as the XER tag above, since both are the component
                    // identifier. Renaming one without the other makes the type name and the
                    // element name disagree.
                    return "lampModeSf79";
                }
            }
            
            /// <summary>
            /// Returns the referenced type name.
            /// </summary>
            /// <returns>Returns the referenced type name.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // Because of the base qualifier, the inherited TypeName getter runs here
                    // instead of the override above. The result is the inherited type name, not
                    // "lampModeSf79". Removing the qualifier would make ReferenceTypeName return
                    // the field name, identical to TypeName.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// <para>
        /// <code>
        /// lampModeSf80 BOOLEAN
        /// </code>
        /// </para>
        /// </summary>
        /// <remarks>
        /// Generated code
        /// </remarks>
        [System.Serializable] public class _lampModeSf80 : Unigone.Asn1RT.Type.Asn1BooleanType {
            /// <summary>
            /// List to store PIs or Comments
            /// </summary>
            protected System.Collections.IList __piOrCommentList;
            
            /// <summary>
            /// For internal use.
            /// </summary>
            /// <remarks>For internal use.</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf80() {
            }
            
            /// <summary>
            /// Creates an <see cref="_lampModeSf80"/> instance.
            /// </summary>
            /// <remarks>
            /// Generated code
            /// </remarks>
            public _lampModeSf80() {
            }
            
            /// <summary>
            /// Creates an <see cref="_lampModeSf80"/> instance with
            /// the specified <see cref="bool"/> value.
            /// </summary>
            /// <param name="val">Specified <see cref="bool"/> value</param>
            /// <remarks>
            /// Generated code
            /// </remarks>
            public _lampModeSf80(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Sets an underlying <see cref="bool"/> value of this <see cref="_lampModeSf80"/>
            /// instance with the <see cref="bool"/> value of the one provided.
            /// </summary>
            /// <param name="typeInstance">The instance to be selected</param>
            /// <remarks>Generated code</remarks>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                // Any Asn1BooleanType is accepted, so another flag's value can be copied in here.
                base.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// For internal use.
            /// </summary>
            /// <remarks>For internal use.</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __resetCommons() {
                // The list is released instead of cleared, so a list fetched earlier keeps its
                // items while this instance starts empty again.
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Adds a <see cref="PiOrComment"/> instance.
            /// </summary>
            /// <remarks>
            /// Generated code
            /// </remarks>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                // The list is created lazily, so a flag with no PIs or comments never allocates
                // one.
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new System.Collections.ArrayList();
                }
                // Items stay in call order. Duplicates and null entries are kept as given.
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Gets the <see cref="PiOrComment"/> list.
            /// </summary>
            /// <returns>Returns ArrayList of PIs and Comments in the queue.</returns>
            public override System.Collections.IList GetPiOrCommentList() {
                // This hands out the live list rather than a copy. It is null until the first
                // AddPiOrComment and again after a reset, so callers must check for null before
                // iterating.
                return this.__piOrCommentList;
            }
            
            /// <summary>
            /// Returns the namespace URI for control attributes in XER encoding.
            /// </summary>
            /// <returns>Returns namespace URI for control attributes in XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                // This namespace is paired with the xsi prefix below. Change both together or
                // neither.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            /// <summary>
            /// Returns the namespace prefix for control attributes in XER encoding.
            /// </summary>
            /// <returns>Returns namespace prefix for control attributes in XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            /// <summary>
            /// Returns the namespace URI for XER encoding.
            /// </summary>
            /// <returns>Returns namespace URI for XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                // This namespace is shared by all flags of this sequence.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            /// <summary>
            /// Returns the namespace prefix for XER encoding.
            /// </summary>
            /// <returns>Returns namespace prefix for XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Returns true to indicate this instance should use XER-Text encoding, otherwise returns false.
            /// </summary>
            /// <returns>Returns true to indicate this instance should use XER-Text encoding, otherwise returns false.</returns>
            /// <remarks>Generated code</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // This is the same value every sibling flag returns, so all flags are written in
                // XER-Text form.
                return true;
            }
            
            /// <summary>
            /// Returns XML tag for XER encoding.
            /// </summary>
            /// <returns>Returns XML tag for XER encoding.</returns>
            /// <remarks>Generated code</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // This must match the component name lampModeSf80 in the SEQUENCE definition.
                return "lampModeSf80";
            }
            
            /// <summary>
            /// Returns the simple type name.
            /// </summary>
            /// <returns>Returns the simple type name.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // This is the same string as the XER tag. Rename both together.
                    return "lampModeSf80";
                }
            }
            
            /// <summary>
            /// Returns the referenced type name.
            /// </summary>
            /// <returns>Returns the referenced type name.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // The base qualifier skips the override above, so this yields the inherited
                    // type name rather than "lampModeSf80". Without it, both name properties would
                    // be equal.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// <para>
        /// <code>
        /// lampModeSf81 BOOLEAN
        /// </code>
        /// </para>
        /// </summary>
        /// <remarks>
        /// Generated code
        /// </remarks>
        [System.Serializable] public class _lampModeSf81 : Unigone.Asn1RT.Type.Asn1BooleanType {
            /// <summary>
            /// List to store PIs or Comments
            /// </summary>
            protected System.Collections.IList __piOrCommentList;
            
            /// <summary>
            /// For internal use.
            /// </summary>
            /// <remarks>For internal use.</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf81() {
            }
            
            /// <summary>
            /// Creates an <see cref="_lampModeSf81"/> instance.
            /// </summary>
            /// <remarks>
            /// Generated code
            /// </remarks>
            public _lampModeSf81() {
            }
            
            /// <summary>
            /// Creates an <see cref="_lampModeSf81"/> instance with
            /// the specified <see cref="bool"/> value.
            /// </summary>
            /// <param name="val">Specified <see cref="bool"/> value</param>
            /// <remarks>
            /// Generated code
            /// </remarks>
            public _lampModeSf81(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Sets an underlying <see cref="bool"/> value of this <see cref="_lampModeSf81"/>
            /// instance with the <see cref="bool"/> value of the one provided.
            /// </summary>
            /// <param name="typeInstance">The instance to be selected</param>
            /// <remarks>Generated code</remarks>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                // Any Asn1BooleanType is accepted, so another flag's value can be copied in here.
                base.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// For internal use.
            /// </summary>
            /// <remarks>For internal use.</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __resetCommons() {
                // Releasing the list rather than clearing it means a previously fetched list keeps
                // its contents. The next add creates a new list.
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Adds a <see cref="PiOrComment"/> instance.
            /// </summary>
            /// <remarks>
            /// Generated code
            /// </remarks>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                // The list is created only when the first item arrives.
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new System.Collections.ArrayList();
                }
                // Items stay in call order. Duplicates and nulls are stored as given.
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Gets the <see cref="PiOrComment"/> list.
            /// </summary>
            /// <returns>Returns ArrayList of PIs and Comments in the queue.</returns>
            public override System.Collections.IList GetPiOrCommentList() {
                // This returns the live list, so edits by the caller affect this instance. It is
                // null until something is added and again after a reset.
                return this.__piOrCommentList;
            }
            
            /// <summary>
            /// Returns the namespace URI for control attributes in XER encoding.
            /// </summary>
            /// <returns>Returns namespace URI for control attributes in XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                // This namespace is paired with the xsi prefix below. Change both together or
                // neither.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            /// <summary>
            /// Returns the namespace prefix for control attributes in XER encoding.
            /// </summary>
            /// <returns>Returns namespace prefix for control attributes in XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            /// <summary>
            /// Returns the namespace URI for XER encoding.
            /// </summary>
            /// <returns>Returns namespace URI for XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                // This namespace is shared by all flags of this sequence.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            /// <summary>
            /// Returns the namespace prefix for XER encoding.
            /// </summary>
            /// <returns>Returns namespace prefix for XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Returns true to indicate this instance should use XER-Text encoding, otherwise returns false.
            /// </summary>
            /// <returns>Returns true to indicate this instance should use XER-Text encoding, otherwise returns false.</returns>
            /// <remarks>Generated code</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // This matches every sibling flag, keeping one XER-Text form across the sequence.
                return true;
            }
            
            /// <summary>
            /// Returns XML tag for XER encoding.
            /// </summary>
            /// <returns>Returns XML tag for XER encoding.</returns>
            /// <remarks>Generated code</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // This must match the component name lampModeSf81 in the SEQUENCE definition.
                return "lampModeSf81";
            }
            
            /// <summary>
            /// Returns the simple type name.
            /// </summary>
            /// <returns>Returns the simple type name.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // This is the same string as the XER tag. Rename both together.
                    return "lampModeSf81";
                }
            }
            
            /// <summary>
            /// Returns the referenced type name.
            /// </summary>
            /// <returns>Returns the referenced type name.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // The base qualifier skips the override above, so this yields the inherited
                    // type name instead of "lampModeSf81". Dropping it would make both names
                    // equal.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// <para>
        /// <code>
        /// lampModeSf82 BOOLEAN
        /// </code>
        /// </para>
        /// </summary>
        /// <remarks>
        /// Generated code
        /// </remarks>
        [System.Serializable] public class _lampModeSf82 : Unigone.Asn1RT.Type.Asn1BooleanType {
            /// <summary>
            /// List to store PIs or Comments
            /// </summary>
            protected System.Collections.IList __piOrCommentList;
            
            /// <summary>
            /// For internal use.
            /// </summary>
            /// <remarks>For internal use.</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf82() {
            }
            
            /// <summary>
            /// Creates an <see cref="_lampModeSf82"/> instance.
            /// </summary>
            /// <remarks>
            /// Generated code
            /// </remarks>
            public _lampModeSf82() {
            }
            
            /// <summary>
            /// Creates an <see cref="_lampModeSf82"/> instance with
            /// the specified <see cref="bool"/> value.
            /// </summary>
            /// <param name="val">Specified <see cref="bool"/> value</param>
            /// <remarks>
            /// Generated code
            /// </remarks>
            public _lampModeSf82(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Sets an underlying <see cref="bool"/> value of this <see cref="_lampModeSf82"/>
            /// instance with the <see cref="bool"/> value of the one provided.
            /// </summary>
            /// <param name="typeInstance">The instance to be selected</param>
            /// <remarks>Generated code</remarks>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                // Any Asn1BooleanType is accepted, so another flag's value can be copied in here.
                base.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// For internal use.
            /// </summary>
            /// <remarks>For internal use.</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __resetCommons() {
                // The list is released, not cleared, so a list obtained earlier keeps its items.
                // The next add starts fresh.
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Adds a <see cref="PiOrComment"/> instance.
            /// </summary>
            /// <remarks>
            /// Generated code
            /// </remarks>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                // The list is allocated lazily, so it stays null until the first add.
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new System.Collections.ArrayList();
                }
                // Items keep their call order. Duplicates and null entries are not filtered.
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Gets the <see cref="PiOrComment"/> list.
            /// </summary>
            /// <returns>Returns ArrayList of PIs and Comments in the queue.</returns>
            public override System.Collections.IList GetPiOrCommentList() {
                // The caller receives the stored list itself, not a copy. It is null before the
                // first add and after a reset.
                return this.__piOrCommentList;
            }
            
            /// <summary>
            /// Returns the namespace URI for control attributes in XER encoding.
            /// </summary>
            /// <returns>Returns namespace URI for control attributes in XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                // This namespace is paired with the xsi prefix below. Change both together or
                // neither.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            /// <summary>
            /// Returns the namespace prefix for control attributes in XER encoding.
            /// </summary>
            /// <returns>Returns namespace prefix for control attributes in XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            /// <summary>
            /// Returns the namespace URI for XER encoding.
            /// </summary>
            /// <returns>Returns namespace URI for XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                // This namespace is shared by all flags of this sequence.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            /// <summary>
            /// Returns the namespace prefix for XER encoding.
            /// </summary>
            /// <returns>Returns namespace prefix for XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Returns true to indicate this instance should use XER-Text encoding, otherwise returns false.
            /// </summary>
            /// <returns>Returns true to indicate this instance should use XER-Text encoding, otherwise returns false.</returns>
            /// <remarks>Generated code</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // This is the same value as every sibling, so all flags share the XER-Text form.
                return true;
            }
            
            /// <summary>
            /// Returns XML tag for XER encoding.
            /// </summary>
            /// <returns>Returns XML tag for XER encoding.</returns>
            /// <remarks>Generated code</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // This must match the component name lampModeSf82 in the SEQUENCE definition.
                return "lampModeSf82";
            }
            
            /// <summary>
            /// Returns the simple type name.
            /// </summary>
            /// <returns>Returns the simple type name.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // This is the same string as the XER tag. Rename both together.
                    return "lampModeSf82";
                }
            }
            
            /// <summary>
            /// Returns the referenced type name.
            /// </summary>
            /// <returns>Returns the referenced type name.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // The base qualifier reaches past the override above to the inherited getter,
                    // so the result is not "lampModeSf82". Without it, both properties would
                    // match.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// <para>
        /// <code>
        /// lampModeSf83 BOOLEAN
        /// </code>
        /// </para>
        /// </summary>
        /// <remarks>
        /// Generated code
        /// </remarks>
        [System.Serializable] public class _lampModeSf83 : Unigone.Asn1RT.Type.Asn1BooleanType {
            /// <summary>
            /// List to store PIs or Comments
            /// </summary>
            protected System.Collections.IList __piOrCommentList;
            
            /// <summary>
            /// For internal use.
            /// </summary>
            /// <remarks>For internal use.</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf83() {
            }
            
            /// <summary>
            /// Creates an <see cref="_lampModeSf83"/> instance.
            /// </summary>
            /// <remarks>
            /// Generated code
            /// </remarks>
            public _lampModeSf83() {
            }
            
            /// <summary>
            /// Creates an <see cref="_lampModeSf83"/> instance with
            /// the specified <see cref="bool"/> value.
            /// </summary>
            /// <param name="val">Specified <see cref="bool"/> value</param>
            /// <remarks>
            /// Generated code
            /// </remarks>
            public _lampModeSf83(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Sets an underlying <see cref="bool"/> value of this <see cref="_lampModeSf83"/>
            /// instance with the <see cref="bool"/> value of the one provided.
            /// </summary>
            /// <param name="typeInstance">The instance to be selected</param>
            /// <remarks>Generated code</remarks>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                // Any Asn1BooleanType is accepted, so another flag's value can be copied in here.
                base.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// For internal use.
            /// </summary>
            /// <remarks>For internal use.</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __resetCommons() {
                // Releasing the list means GetPiOrCommentList returns null again until the next
                // add. An earlier returned list keeps its items.
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Adds a <see cref="PiOrComment"/> instance.
            /// </summary>
            /// <remarks>
            /// Generated code
            /// </remarks>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                // The list is created lazily on the first item.
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new System.Collections.ArrayList();
                }
                // Call order is preserved. Duplicates and nulls are stored unchanged.
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Gets the <see cref="PiOrComment"/> list.
            /// </summary>
            /// <returns>Returns ArrayList of PIs and Comments in the queue.</returns>
            public override System.Collections.IList GetPiOrCommentList() {
                // This returns the live list, so caller edits change this instance. The value is
                // null until an item is added and again after a reset.
                return this.__piOrCommentList;
            }
            
            /// <summary>
            /// Returns the namespace URI for control attributes in XER encoding.
            /// </summary>
            /// <returns>Returns namespace URI for control attributes in XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                // This namespace is paired with the xsi prefix below. Change both together or
                // neither.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            /// <summary>
            /// Returns the namespace prefix for control attributes in XER encoding.
            /// </summary>
            /// <returns>Returns namespace prefix for control attributes in XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            /// <summary>
            /// Returns the namespace URI for XER encoding.
            /// </summary>
            /// <returns>Returns namespace URI for XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                // This namespace is shared by all flags of this sequence.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            /// <summary>
            /// Returns the namespace prefix for XER encoding.
            /// </summary>
            /// <returns>Returns namespace prefix for XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Returns true to indicate this instance should use XER-Text encoding, otherwise returns false.
            /// </summary>
            /// <returns>Returns true to indicate this instance should use XER-Text encoding, otherwise returns false.</returns>
            /// <remarks>Generated code</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // This matches every sibling flag, so one encoding form applies across the
                // sequence.
                return true;
            }
            
            /// <summary>
            /// Returns XML tag for XER encoding.
            /// </summary>
            /// <returns>Returns XML tag for XER encoding.</returns>
            /// <remarks>Generated code</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // This must match the component name lampModeSf83 in the SEQUENCE definition.
                return "lampModeSf83";
            }
            
            /// <summary>
            /// Returns the simple type name.
            /// </summary>
            /// <returns>Returns the simple type name.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // This is the same string as the XER tag. Rename both together.
                    return "lampModeSf83";
                }
            }
            
            /// <summary>
            /// Returns the referenced type name.
            /// </summary>
            /// <returns>Returns the referenced type name.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // The base qualifier bypasses the override above, so this gives the inherited
                    // type name rather than "lampModeSf83". Without it, both names would be the
                    // same.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// <para>
        /// <code>
        /// lampModeSf84 BOOLEAN
        /// </code>
        /// </para>
        /// </summary>
        /// <remarks>
        /// Generated code
        /// </remarks>
        [System.Serializable] public class _lampModeSf84 : Unigone.Asn1RT.Type.Asn1BooleanType {
            /// <summary>
            /// List to store PIs or Comments
            /// </summary>
            protected System.Collections.IList __piOrCommentList;
            
            /// <summary>
            /// For internal use.
            /// </summary>
            /// <remarks>For internal use.</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf84() {
            }
            
            /// <summary>
            /// Creates an <see cref="_lampModeSf84"/> instance.
            /// </summary>
            /// <remarks>
            /// Generated code
            /// </remarks>
            public _lampModeSf84() {
            }
            
            /// <summary>
            /// Creates an <see cref="_lampModeSf84"/> instance with
            /// the specified <see cref="bool"/> value.
            /// </summary>
            /// <param name="val">Specified <see cref="bool"/> value</param>
            /// <remarks>
            /// Generated code
            /// </remarks>
            public _lampModeSf84(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Sets an underlying <see cref="bool"/> value of this <see cref="_lampModeSf84"/>
            /// instance with the <see cref="bool"/> value of the one provided.
            /// </summary>
            /// <param name="typeInstance">The instance to be selected</param>
            /// <remarks>Generated code</remarks>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                // Any Asn1BooleanType is accepted, so another flag's value can be copied in here.
                base.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// For internal use.
            /// </summary>
            /// <remarks>For internal use.</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __resetCommons() {
                // The list is released rather than cleared, so an earlier fetched list is left
                // unchanged. A new list is made on the next add.
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Adds a <see cref="PiOrComment"/> instance.
            /// </summary>
            /// <remarks>
            /// Generated code
            /// </remarks>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                // The list is allocated only when the first PI or comment arrives.
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new System.Collections.ArrayList();
                }
                // Items stay in the order added. Duplicates and nulls are kept.
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Gets the <see cref="PiOrComment"/> list.
            /// </summary>
            /// <returns>Returns ArrayList of PIs and Comments in the queue.</returns>
            public override System.Collections.IList GetPiOrCommentList() {
                // The stored list is handed out directly, not copied. It is null before any add
                // and after __resetCommons.
                return this.__piOrCommentList;
            }
            
            /// <summary>
            /// Returns the namespace URI for control attributes in XER encoding.
            /// </summary>
            /// <returns>Returns namespace URI for control attributes in XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                // This namespace is paired with the xsi prefix below. Change both together or
                // neither.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            /// <summary>
            /// Returns the namespace prefix for control attributes in XER encoding.
            /// </summary>
            /// <returns>Returns namespace prefix for control attributes in XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            /// <summary>
            /// Returns the namespace URI for XER encoding.
            /// </summary>
            /// <returns>Returns namespace URI for XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                // This namespace is shared by all flags of this sequence.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            /// <summary>
            /// Returns the namespace prefix for XER encoding.
            /// </summary>
            /// <returns>Returns namespace prefix for XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Returns true to indicate this instance should use XER-Text encoding, otherwise returns false.
            /// </summary>
            /// <returns>Returns true to indicate this instance should use XER-Text encoding, otherwise returns false.</returns>
            /// <remarks>Generated code</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // This is the same value every sibling returns, keeping XER-Text form throughout.
                return true;
            }
            
            /// <summary>
            /// Returns XML tag for XER encoding.
            /// </summary>
            /// <returns>Returns XML tag for XER encoding.</returns>
            /// <remarks>Generated code</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // This must match the component name lampModeSf84 in the SEQUENCE definition.
                return "lampModeSf84";
            }
            
            /// <summary>
            /// Returns the simple type name.
            /// </summary>
            /// <returns>Returns the simple type name.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // This is the same string as the XER tag. Rename both together.
                    return "lampModeSf84";
                }
            }
            
            /// <summary>
            /// Returns the referenced type name.
            /// </summary>
            /// <returns>Returns the referenced type name.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // The base qualifier calls the inherited getter, not the override above, so
                    // this does not return "lampModeSf84". Dropping it would make both properties
                    // return the field name.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// <para>
        /// <code>
        /// lampModeSf85 BOOLEAN
        /// </code>
        /// </para>
        /// </summary>
        /// <remarks>
        /// Generated code
        /// </remarks>
        [System.Serializable] public class _lampModeSf85 : Unigone.Asn1RT.Type.Asn1BooleanType {
            /// <summary>
            /// List to store PIs or Comments
            /// </summary>
            protected System.Collections.IList __piOrCommentList;
            
            /// <summary>
            /// For internal use.
            /// </summary>
            /// <remarks>For internal use.</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf85() {
            }
            
            /// <summary>
            /// Creates an <see cref="_lampModeSf85"/> instance.
            /// </summary>
            /// <remarks>
            /// Generated code
            /// </remarks>
            public _lampModeSf85() {
            }
            
            /// <summary>
            /// Creates an <see cref="_lampModeSf85"/> instance with
            /// the specified <see cref="bool"/> value.
            /// </summary>
            /// <param name="val">Specified <see cref="bool"/> value</param>
            /// <remarks>
            /// Generated code
            /// </remarks>
            public _lampModeSf85(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Sets an underlying <see cref="bool"/> value of this <see cref="_lampModeSf85"/>
            /// instance with the <see cref="bool"/> value of the one provided.
            /// </summary>
            /// <param name="typeInstance">The instance to be selected</param>
            /// <remarks>Generated code</remarks>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                // Any Asn1BooleanType is accepted, so another flag's value can be copied in here.
                base.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// For internal use.
            /// </summary>
            /// <remarks>For internal use.</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __resetCommons() {
                // The list is released, not cleared, so a list obtained before this call keeps its
                // items. The next add starts a new list.
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Adds a <see cref="PiOrComment"/> instance.
            /// </summary>
            /// <remarks>
            /// Generated code
            /// </remarks>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                // The list is created lazily, so it stays null until the first add.
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new System.Collections.ArrayList();
                }
                // Call order is preserved. Duplicates and null entries are not filtered.
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Gets the <see cref="PiOrComment"/> list.
            /// </summary>
            /// <returns>Returns ArrayList of PIs and Comments in the queue.</returns>
            public override System.Collections.IList GetPiOrCommentList() {
                // This returns the live list. Expect null until the first AddPiOrComment and again
                // after a reset.
                return this.__piOrCommentList;
            }
            
            /// <summary>
            /// Returns the namespace URI for control attributes in XER encoding.
            /// </summary>
            /// <returns>Returns namespace URI for control attributes in XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                // This namespace is paired with the xsi prefix below. Change both together or
                // neither.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            /// <summary>
            /// Returns the namespace prefix for control attributes in XER encoding.
            /// </summary>
            /// <returns>Returns namespace prefix for control attributes in XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            /// <summary>
            /// Returns the namespace URI for XER encoding.
            /// </summary>
            /// <returns>Returns namespace URI for XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                // This namespace is shared by all flags of this sequence.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            /// <summary>
            /// Returns the namespace prefix for XER encoding.
            /// </summary>
            /// <returns>Returns namespace prefix for XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Returns true to indicate this instance should use XER-Text encoding, otherwise returns false.
            /// </summary>
            /// <returns>Returns true to indicate this instance should use XER-Text encoding, otherwise returns false.</returns>
            /// <remarks>Generated code</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // This matches every sibling, so all flags use the XER-Text form.
                return true;
            }
            
            /// <summary>
            /// Returns XML tag for XER encoding.
            /// </summary>
            /// <returns>Returns XML tag for XER encoding.</returns>
            /// <remarks>Generated code</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // This must match the component name lampModeSf85 in the SEQUENCE definition.
                return "lampModeSf85";
            }
            
            /// <summary>
            /// Returns the simple type name.
            /// </summary>
            /// <returns>Returns the simple type name.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // This is the same string as the XER tag. Rename both together.
                    return "lampModeSf85";
                }
            }
            
            /// <summary>
            /// Returns the referenced type name.
            /// </summary>
            /// <returns>Returns the referenced type name.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // The base qualifier bypasses the override above, so the inherited type name
                    // comes back here instead of "lampModeSf85". Without it, the two properties
                    // would agree.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// <para>
        /// <code>
        /// lampModeSf86 BOOLEAN
        /// </code>
        /// </para>
        /// </summary>
        /// <remarks>
        /// Generated code
        /// </remarks>
        [System.Serializable] public class _lampModeSf86 : Unigone.Asn1RT.Type.Asn1BooleanType {
            /// <summary>
            /// List to store PIs or Comments
            /// </summary>
            protected System.Collections.IList __piOrCommentList;
            
            /// <summary>
            /// For internal use.
            /// </summary>
            /// <remarks>For internal use.</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf86() {
            }
            
            /// <summary>
            /// Creates an <see cref="_lampModeSf86"/> instance.
            /// </summary>
            /// <remarks>
            /// Generated code
            /// </remarks>
            public _lampModeSf86() {
            }
            
            /// <summary>
            /// Creates an <see cref="_lampModeSf86"/> instance with
            /// the specified <see cref="bool"/> value.
            /// </summary>
            /// <param name="val">Specified <see cref="bool"/> value</param>
            /// <remarks>
            /// Generated code
            /// </remarks>
            public _lampModeSf86(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Sets an underlying <see cref="bool"/> value of this <see cref="_lampModeSf86"/>
            /// instance with the <see cref="bool"/> value of the one provided.
            /// </summary>
            /// <param name="typeInstance">The instance to be selected</param>
            /// <remarks>Generated code</remarks>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                // Any Asn1BooleanType is accepted, so another flag's value can be copied in here.
                base.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// For internal use.
            /// </summary>
            /// <remarks>For internal use.</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __resetCommons() {
                // After this runs, GetPiOrCommentList returns null until something is added again.
                // An earlier fetched list keeps its contents.
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Adds a <see cref="PiOrComment"/> instance.
            /// </summary>
            /// <remarks>
            /// Generated code
            /// </remarks>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                // The list is allocated only on the first add.
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new System.Collections.ArrayList();
                }
                // Items keep their insertion order. Duplicates and nulls are stored as given.
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Gets the <see cref="PiOrComment"/> list.
            /// </summary>
            /// <returns>Returns ArrayList of PIs and Comments in the queue.</returns>
            public override System.Collections.IList GetPiOrCommentList() {
                // The caller gets the stored list itself, so changes made through it persist here.
                // It is null until something is added and after a reset.
                return this.__piOrCommentList;
            }
            
            /// <summary>
            /// Returns the namespace URI for control attributes in XER encoding.
            /// </summary>
            /// <returns>Returns namespace URI for control attributes in XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                // This namespace is paired with the xsi prefix below. Change both together or
                // neither.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            /// <summary>
            /// Returns the namespace prefix for control attributes in XER encoding.
            /// </summary>
            /// <returns>Returns namespace prefix for control attributes in XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            /// <summary>
            /// Returns the namespace URI for XER encoding.
            /// </summary>
            /// <returns>Returns namespace URI for XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                // This namespace is shared by all flags of this sequence.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            /// <summary>
            /// Returns the namespace prefix for XER encoding.
            /// </summary>
            /// <returns>Returns namespace prefix for XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Returns true to indicate this instance should use XER-Text encoding, otherwise returns false.
            /// </summary>
            /// <returns>Returns true to indicate this instance should use XER-Text encoding, otherwise returns false.</returns>
            /// <remarks>Generated code</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // This is the same value as every sibling flag, keeping one encoding form.
                return true;
            }
            
            /// <summary>
            /// Returns XML tag for XER encoding.
            /// </summary>
            /// <returns>Returns XML tag for XER encoding.</returns>
            /// <remarks>Generated code</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // This must match the component name lampModeSf86 in the SEQUENCE definition.
                return "lampModeSf86";
            }
            
            /// <summary>
            /// Returns the simple type name.
            /// </summary>
            /// <returns>Returns the simple type name.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // This is the same string as the XER tag. Rename both together.
                    return "lampModeSf86";
                }
            }
            
            /// <summary>
            /// Returns the referenced type name.
            /// </summary>
            /// <returns>Returns the referenced type name.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // The base qualifier skips the override above, so this returns the inherited
                    // type name rather than "lampModeSf86". Removing it would make both names
                    // equal.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// <para>
        /// <code>
        /// lampModeSf87 BOOLEAN
        /// </code>
        /// </para>
        /// </summary>
        /// <remarks>
        /// Generated code
        /// </remarks>
        [System.Serializable] public class _lampModeSf87 : Unigone.Asn1RT.Type.Asn1BooleanType {
            /// <summary>
            /// List to store PIs or Comments
            /// </summary>
            protected System.Collections.IList __piOrCommentList;
            
            /// <summary>
            /// For internal use.
            /// </summary>
            /// <remarks>For internal use.</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf87() {
            }
            
            /// <summary>
            /// Creates an <see cref="_lampModeSf87"/> instance.
            /// </summary>
            /// <remarks>
            /// Generated code
            /// </remarks>
            public _lampModeSf87() {
            }
            
            /// <summary>
            /// Creates an <see cref="_lampModeSf87"/> instance with
            /// the specified <see cref="bool"/> value.
            /// </summary>
            /// <param name="val">Specified <see cref="bool"/> value</param>
            /// <remarks>
            /// Generated code
            /// </remarks>
            public _lampModeSf87(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Sets an underlying <see cref="bool"/> value of this <see cref="_lampModeSf87"/>
            /// instance with the <see cref="bool"/> value of the one provided.
            /// </summary>
            /// <param name="typeInstance">The instance to be selected</param>
            /// <remarks>Generated code</remarks>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                // Any Asn1BooleanType is accepted, so another flag's value can be copied in here.
                base.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// For internal use.
            /// </summary>
            /// <remarks>For internal use.</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __resetCommons() {
                // The list is released instead of cleared, so a previously fetched list keeps its
                // items. The next add creates a fresh one.
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Adds a <see cref="PiOrComment"/> instance.
            /// </summary>
            /// <remarks>
            /// Generated code
            /// </remarks>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                // The list is created lazily when the first item arrives.
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new System.Collections.ArrayList();
                }
                // Call order is preserved. Duplicates and nulls are kept.
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Gets the <see cref="PiOrComment"/> list.
            /// </summary>
            /// <returns>Returns ArrayList of PIs and Comments in the queue.</returns>
            public override System.Collections.IList GetPiOrCommentList() {
                // This returns the live list, not a copy. It is null before the first add and
                // after __resetCommons.
                return this.__piOrCommentList;
            }
            
            /// <summary>
            /// Returns the namespace URI for control attributes in XER encoding.
            /// </summary>
            /// <returns>Returns namespace URI for control attributes in XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                // This namespace is paired with the xsi prefix below. Change both together or
                // neither.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            /// <summary>
            /// Returns the namespace prefix for control attributes in XER encoding.
            /// </summary>
            /// <returns>Returns namespace prefix for control attributes in XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            /// <summary>
            /// Returns the namespace URI for XER encoding.
            /// </summary>
            /// <returns>Returns namespace URI for XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                // This namespace is shared by all flags of this sequence.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            /// <summary>
            /// Returns the namespace prefix for XER encoding.
            /// </summary>
            /// <returns>Returns namespace prefix for XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Returns true to indicate this instance should use XER-Text encoding, otherwise returns false.
            /// </summary>
            /// <returns>Returns true to indicate this instance should use XER-Text encoding, otherwise returns false.</returns>
            /// <remarks>Generated code</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // This matches every sibling, so all flags are written in XER-Text form.
                return true;
            }
            
            /// <summary>
            /// Returns XML tag for XER encoding.
            /// </summary>
            /// <returns>Returns XML tag for XER encoding.</returns>
            /// <remarks>Generated code</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // This must match the component name lampModeSf87 in the SEQUENCE definition.
                return "lampModeSf87";
            }
            
            /// <summary>
            /// Returns the simple type name.
            /// </summary>
            /// <returns>Returns the simple type name.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // This is the same string as the XER tag. Rename both together.
                    return "lampModeSf87";
                }
            }
            
            /// <summary>
            /// Returns the referenced type name.
            /// </summary>
            /// <returns>Returns the referenced type name.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // The base qualifier calls past the override above, so the result is the
                    // inherited type name, not "lampModeSf87". Without it, both would be the field
                    // name.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// <para>
        /// <code>
        /// lampModeSf88 BOOLEAN
        /// </code>
        /// </para>
        /// </summary>
        /// <remarks>
        /// Generated code
        /// </remarks>
        [System.Serializable] public class _lampModeSf88 : Unigone.Asn1RT.Type.Asn1BooleanType {
            /// <summary>
            /// List to store PIs or Comments
            /// </summary>
            protected System.Collections.IList __piOrCommentList;
            
            /// <summary>
            /// For internal use.
            /// </summary>
            /// <remarks>For internal use.</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf88() {
            }
            
            /// <summary>
            /// Creates an <see cref="_lampModeSf88"/> instance.
            /// </summary>
            /// <remarks>
            /// Generated code
            /// </remarks>
            public _lampModeSf88() {
            }
            
            /// <summary>
            /// Creates an <see cref="_lampModeSf88"/> instance with
            /// the specified <see cref="bool"/> value.
            /// </summary>
            /// <param name="val">Specified <see cref="bool"/> value</param>
            /// <remarks>
            /// Generated code
            /// </remarks>
            public _lampModeSf88(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Sets an underlying <see cref="bool"/> value of this <see cref="_lampModeSf88"/>
            /// instance with the <see cref="bool"/> value of the one provided.
            /// </summary>
            /// <param name="typeInstance">The instance to be selected</param>
            /// <remarks>Generated code</remarks>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                // Any Asn1BooleanType is accepted, so another flag's value can be copied in here.
                base.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// For internal use.
            /// </summary>
            /// <remarks>For internal use.</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __resetCommons() {
                // Releasing the list leaves any earlier fetched list intact. This instance reports
                // null until the next add.
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Adds a <see cref="PiOrComment"/> instance.
            /// </summary>
            /// <remarks>
            /// Generated code
            /// </remarks>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                // The list is allocated only on the first add.
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new System.Collections.ArrayList();
                }
                // Items stay in insertion order. Duplicates and null entries are not filtered.
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Gets the <see cref="PiOrComment"/> list.
            /// </summary>
            /// <returns>Returns ArrayList of PIs and Comments in the queue.</returns>
            public override System.Collections.IList GetPiOrCommentList() {
                // The stored list is returned directly, so caller edits affect this instance. It
                // is null until an item is added and after a reset.
                return this.__piOrCommentList;
            }
            
            /// <summary>
            /// Returns the namespace URI for control attributes in XER encoding.
            /// </summary>
            /// <returns>Returns namespace URI for control attributes in XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                // This namespace is paired with the xsi prefix below. Change both together or
                // neither.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            /// <summary>
            /// Returns the namespace prefix for control attributes in XER encoding.
            /// </summary>
            /// <returns>Returns namespace prefix for control attributes in XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            /// <summary>
            /// Returns the namespace URI for XER encoding.
            /// </summary>
            /// <returns>Returns namespace URI for XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                // This namespace is shared by all flags of this sequence.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            /// <summary>
            /// Returns the namespace prefix for XER encoding.
            /// </summary>
            /// <returns>Returns namespace prefix for XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Returns true to indicate this instance should use XER-Text encoding, otherwise returns false.
            /// </summary>
            /// <returns>Returns true to indicate this instance should use XER-Text encoding, otherwise returns false.</returns>
            /// <remarks>Generated code</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // This is the same value every sibling returns, keeping one form across the
                // sequence.
                return true;
            }
            
            /// <summary>
            /// Returns XML tag for XER encoding.
            /// </summary>
            /// <returns>Returns XML tag for XER encoding.</returns>
            /// <remarks>Generated code</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // This must match the component name lampModeSf88 in the SEQUENCE definition.
                return "lampModeSf88";
            }
            
            /// <summary>
            /// Returns the simple type name.
            /// </summary>
            /// <returns>Returns the simple type name.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // This is the same string as the XER tag. Rename both together.
                    return "lampModeSf88";
                }
            }
            
            /// <summary>
            /// Returns the referenced type name.
            /// </summary>
            /// <returns>Returns the referenced type name.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // The base qualifier bypasses the override above, so this yields the inherited
                    // type name rather than "lampModeSf88". Dropping it would make both properties
                    // equal.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// <para>
        /// <code>
        /// lampModeSf89 BOOLEAN
        /// </code>
        /// </para>
        /// </summary>
        /// <remarks>
        /// Generated code
        /// </remarks>
        [System.Serializable] public class _lampModeSf89 : Unigone.Asn1RT.Type.Asn1BooleanType {
            /// <summary>
            /// List to store PIs or Comments
            /// </summary>
            protected System.Collections.IList __piOrCommentList;
            
            /// <summary>
            /// For internal use.
            /// </summary>
            /// <remarks>For internal use.</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf89() {
            }
            
            /// <summary>
            /// Creates an <see cref="_lampModeSf89"/> instance.
            /// </summary>
            /// <remarks>
            /// Generated code
            /// </remarks>
            public _lampModeSf89() {
            }
            
            /// <summary>
            /// Creates an <see cref="_lampModeSf89"/> instance with
            /// the specified <see cref="bool"/> value.
            /// </summary>
            /// <param name="val">Specified <see cref="bool"/> value</param>
            /// <remarks>
            /// Generated code
            /// </remarks>
            public _lampModeSf89(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Sets an underlying <see cref="bool"/> value of this <see cref="_lampModeSf89"/>
            /// instance with the <see cref="bool"/> value of the one provided.
            /// </summary>
            /// <param name="typeInstance">The instance to be selected</param>
            /// <remarks>Generated code</remarks>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                // Any Asn1BooleanType is accepted, so another flag's value can be copied in here.
                base.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// For internal use.
            /// </summary>
            /// <remarks>For internal use.</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __resetCommons() {
                // The list is released, not cleared, so an earlier returned list keeps its items.
                // A new list is made on the next add.
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Adds a <see cref="PiOrComment"/> instance.
            /// </summary>
            /// <remarks>
            /// Generated code
            /// </remarks>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                // The list is created lazily, so it stays null until something is added.
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new System.Collections.ArrayList();
                }
                // Call order is preserved. Duplicates and nulls are stored as given.
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Gets the <see cref="PiOrComment"/> list.
            /// </summary>
            /// <returns>Returns ArrayList of PIs and Comments in the queue.</returns>
            public override System.Collections.IList GetPiOrCommentList() {
                // This hands out the live list. It is null before any add and again after a reset.
                return this.__piOrCommentList;
            }
            
            /// <summary>
            /// Returns the namespace URI for control attributes in XER encoding.
            /// </summary>
            /// <returns>Returns namespace URI for control attributes in XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                // This namespace is paired with the xsi prefix below. Change both together or
                // neither.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            /// <summary>
            /// Returns the namespace prefix for control attributes in XER encoding.
            /// </summary>
            /// <returns>Returns namespace prefix for control attributes in XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            /// <summary>
            /// Returns the namespace URI for XER encoding.
            /// </summary>
            /// <returns>Returns namespace URI for XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                // This namespace is shared by all flags of this sequence.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            /// <summary>
            /// Returns the namespace prefix for XER encoding.
            /// </summary>
            /// <returns>Returns namespace prefix for XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Returns true to indicate this instance should use XER-Text encoding, otherwise returns false.
            /// </summary>
            /// <returns>Returns true to indicate this instance should use XER-Text encoding, otherwise returns false.</returns>
            /// <remarks>Generated code</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // This matches every sibling flag, so all flags share the XER-Text form.
                return true;
            }
            
            /// <summary>
            /// Returns XML tag for XER encoding.
            /// </summary>
            /// <returns>Returns XML tag for XER encoding.</returns>
            /// <remarks>Generated code</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // This must match the component name lampModeSf89 in the SEQUENCE definition.
                return "lampModeSf89";
            }
            
            /// <summary>
            /// Returns the simple type name.
            /// </summary>
            /// <returns>Returns the simple type name.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // This is the same string as the XER tag. Rename both together.
                    return "lampModeSf89";
                }
            }
            
            /// <summary>
            /// Returns the referenced type name.
            /// </summary>
            /// <returns>Returns the referenced type name.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // The base qualifier skips the override above, so the inherited type name is
                    // returned instead of "lampModeSf89". Without it, both names would match.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// <para>
        /// <code>
        /// lampModeSf90 BOOLEAN
        /// </code>
        /// </para>
        /// </summary>
        /// <remarks>
        /// Generated code
        /// </remarks>
        [System.Serializable] public class _lampModeSf90 : Unigone.Asn1RT.Type.Asn1BooleanType {
            /// <summary>
            /// List to store PIs or Comments
            /// </summary>
            protected System.Collections.IList __piOrCommentList;
            
            /// <summary>
            /// For internal use.
            /// </summary>
            /// <remarks>For internal use.</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf90() {
            }
            
            /// <summary>
            /// Creates an <see cref="_lampModeSf90"/> instance.
            /// </summary>
            /// <remarks>
            /// Generated code
            /// </remarks>
            public _lampModeSf90() {
            }
            
            /// <summary>
            /// Creates an <see cref="_lampModeSf90"/> instance with
            /// the specified <see cref="bool"/> value.
            /// </summary>
            /// <param name="val">Specified <see cref="bool"/> value</param>
            /// <remarks>
            /// Generated code
            /// </remarks>
            public _lampModeSf90(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Sets an underlying <see cref="bool"/> value of this <see cref="_lampModeSf90"/>
            /// instance with the <see cref="bool"/> value of the one provided.
            /// </summary>
            /// <param name="typeInstance">The instance to be selected</param>
            /// <remarks>Generated code</remarks>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                // Any Asn1BooleanType is accepted, so another flag's value can be copied in here.
                base.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// For internal use.
            /// </summary>
            /// <remarks>For internal use.</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __resetCommons() {
                // After release, GetPiOrCommentList gives null until the next add. A list obtained
                // earlier keeps its items.
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Adds a <see cref="PiOrComment"/> instance.
            /// </summary>
            /// <remarks>
            /// Generated code
            /// </remarks>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                // The list is allocated only when the first item arrives.
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new System.Collections.ArrayList();
                }
                // Items keep their call order. Duplicates and nulls are kept.
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Gets the <see cref="PiOrComment"/> list.
            /// </summary>
            /// <returns>Returns ArrayList of PIs and Comments in the queue.</returns>
            public override System.Collections.IList GetPiOrCommentList() {
                // This returns the stored list, not a copy. It is null until the first
                // AddPiOrComment and after __resetCommons.
                return this.__piOrCommentList;
            }
            
            /// <summary>
            /// Returns the namespace URI for control attributes in XER encoding.
            /// </summary>
            /// <returns>Returns namespace URI for control attributes in XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                // This namespace is paired with the xsi prefix below. Change both together or
                // neither.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            /// <summary>
            /// Returns the namespace prefix for control attributes in XER encoding.
            /// </summary>
            /// <returns>Returns namespace prefix for control attributes in XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            /// <summary>
            /// Returns the namespace URI for XER encoding.
            /// </summary>
            /// <returns>Returns namespace URI for XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                // This namespace is shared by all flags of this sequence.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            /// <summary>
            /// Returns the namespace prefix for XER encoding.
            /// </summary>
            /// <returns>Returns namespace prefix for XER encoding.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Returns true to indicate this instance should use XER-Text encoding, otherwise returns false.
            /// </summary>
            /// <returns>Returns true to indicate this instance should use XER-Text encoding, otherwise returns false.</returns>
            /// <remarks>Generated code</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // This is the same value as every sibling, keeping XER-Text form throughout.
                return true;
            }
            
            /// <summary>
            /// Returns XML tag for XER encoding.
            /// </summary>
            /// <returns>Returns XML tag for XER encoding.</returns>
            /// <remarks>Generated code</remarks>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // This must match the component name lampModeSf90 in the SEQUENCE definition.
                return "lampModeSf90";
            }
            
            /// <summary>
            /// Returns the simple type name.
            /// </summary>
            /// <returns>Returns the simple type name.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // This is the same string as the XER tag. Rename both together.
                    return "lampModeSf90";
                }
            }
            
            /// <summary>
            /// Returns the referenced type name.
            /// </summary>
            /// <returns>Returns the referenced type name.</returns>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // The base qualifier reaches the inherited getter rather than the override
                    // above, so this is not "lampModeSf90". Removing it would make both properties
                    // return the field name.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// <para>
        /// <code>
        /// lampModeSf91 BOOLEAN
        /// </code>
        /// </para>
        /// </summary>
        /// <remarks>
        /// Generated code
        /// </remarks>
        [System.Serializable] public partial class _lampModeSf91 : Unigone.Asn1RT.Type.Asn1BooleanType {
            /// <summary>
            /// List to store PIs or Comments
            /// </summary>
            protected System.Collections.IList __piOrCommentList;
        }
    }
}
