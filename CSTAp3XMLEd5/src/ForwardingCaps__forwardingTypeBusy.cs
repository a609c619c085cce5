/*
 * Defines the nineteen element types that ForwardingCaps stores as its components, each a nested
 * subclass of Asn1BooleanType tied to one sequence position.
 * ForwardingCaps.__instantiateTypeByIndex creates the matching class the first time index 0
 * through 18 is accessed and registers it with __setComponentTypeInstance. After that, the outer
 * accessor methods cast the stored instance back to the class shown here. Every class has the same
 * XER settings: the ed5 CSTA namespace with an empty prefix, the xsi control namespace,
 * __isXerText reported as true, and an element tag equal to the component name. Each also keeps
 * its own list of processing instructions or comments. That list is created lazily by
 * AddPiOrComment, cleared to null by __resetCommons, and kept apart from the list held on the
 * ForwardingCaps instance itself.
 */
namespace CSTAp3XMLEd5.Ed5 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    using global::Unigone.Asn1RT;
    using global::Unigone.Asn1RT.Type;
    using global::Unigone.Asn1RT.Util;
    using global::CSTAp3XMLEd5.Ed5;

    public partial class ForwardingCaps {
    
        /// <summary>
        /// Element type for component index 0, the [0] IMPLICIT BOOLEAN forwardingTypeBusy. The
        /// outer forwardingTypeBusy() accessor casts whatever is stored at index 0 to this class,
        /// so case 0 of __instantiateTypeByIndex must keep creating exactly this type, or that cast
        /// throws InvalidCastException.
        /// </summary>
        [global::System.Serializable()]
        public class _forwardingTypeBusy : Asn1BooleanType {
            /// <summary>
            /// Holds processing instructions or comments attached to this one value only. It stays
            /// null until AddPiOrComment is first called, so anyone reading PiOrCommentList must
            /// handle null.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _forwardingTypeBusy() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _forwardingTypeBusy() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _forwardingTypeBusy(bool val) : base(val) {
            }
            /// <summary>
            /// Copy content from a typeInstance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                // Hands the work to the base __setTypeValue. This overload takes any
                // Asn1BooleanType, while the outer ForwardingTypeBusy setter casts to
                // Asn1BooleanType and calls the bool overload instead, so that path never reaches
                // this method.
                __setTypeValue(typeInstance);
            }
            /// <exclude/>
            protected override void __resetCommons() {
                // Setting the field back to null, rather than emptying the list, restores the
                // initial state, so the next AddPiOrComment allocates a fresh list.
                __piOrCommentList = null;
            }

            /// <summary>
            /// Appends entries in call order. Duplicates are kept, because nothing checks whether
            /// an entry is already present.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment){
                // With lazy creation, a value that never receives a processing instruction or
                // comment allocates no list at all.
                if (__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                // The list is created just above when missing, so by this point the field is never
                // null.
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Returns the live field, not a copy. Entries added later through AddPiOrComment show
            /// up in a reference obtained earlier, and callers can change the list directly.
            /// </summary>
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                // Yields null when nothing has been added yet, or after __resetCommons has run.
                get {  return (System.Collections.Generic.IList<PiOrComment>) __piOrCommentList; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "forwardingTypeBusy"; }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // Same string as the XER tag and as the name ForwardingCaps registers for index 0
                // through __setComponentXerTag. Keep all three in step if one changes.
                get { return "forwardingTypeBusy"; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // base.TypeName binds to the Asn1BooleanType implementation without virtual
                // dispatch. It therefore reports whatever that base returns, not the component
                // name from the override above.
                get { return base.TypeName; }
            }
    
        }
        
        /// <summary>
        /// Element type for index 1, the [1] IMPLICIT BOOLEAN forwardingTypeBusyInt. It is created
        /// by case 1 of ForwardingCaps.__instantiateTypeByIndex and cast back by the
        /// forwardingTypeBusyInt() accessor, so the two must name the same class.
        /// </summary>
        [global::System.Serializable()]
        public class _forwardingTypeBusyInt : Asn1BooleanType {
            /// <summary>
            /// Per-value list of processing instructions or comments. It is null until the first
            /// AddPiOrComment call.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _forwardingTypeBusyInt() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _forwardingTypeBusyInt() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _forwardingTypeBusyInt(bool val) : base(val) {
            }
            /// <summary>
            /// Copy content from a typeInstance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                // Base copy from another Asn1BooleanType. The outer ForwardingTypeBusyInt setter
                // uses the bool overload rather than this one.
                __setTypeValue(typeInstance);
            }
            /// <exclude/>
            protected override void __resetCommons() {
                // Returning to null means PiOrCommentList reads null again until something new is
                // added.
                __piOrCommentList = null;
            }

            /// <summary>
            /// Appends in call order and does not reject repeated entries.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment){
                if (__piOrCommentList == null) {
                    // Allocated only on first use, so values without attached items carry no list.
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                // Safe to dereference here, because the branch above guarantees the list exists.
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Hands out the stored list itself, so changes made by the caller affect this value.
            /// </summary>
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                // Null before any AddPiOrComment call or after a reset.
                get {  return (System.Collections.Generic.IList<PiOrComment>) __piOrCommentList; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "forwardingTypeBusyInt"; }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // Must equal the XER tag and the component name registered for index 1 by
                // ForwardingCaps.
                get { return "forwardingTypeBusyInt"; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Non-virtual call to the Asn1BooleanType TypeName, so this differs from the
                // component name returned above.
                get { return base.TypeName; }
            }
    
        }
        
        /// <summary>
        /// Element type for index 2, the [2] IMPLICIT BOOLEAN forwardingTypeBusyExt. Case 2 of
        /// __instantiateTypeByIndex must create this exact class, because forwardingTypeBusyExt()
        /// casts the stored instance to it.
        /// </summary>
        [global::System.Serializable()]
        public class _forwardingTypeBusyExt : Asn1BooleanType {
            /// <summary>
            /// Processing instructions or comments for this value. Null until the first one is
            /// added.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _forwardingTypeBusyExt() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _forwardingTypeBusyExt() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _forwardingTypeBusyExt(bool val) : base(val) {
            }
            /// <summary>
            /// Copy content from a typeInstance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                // Copies through the base __setTypeValue. The outer ForwardingTypeBusyExt setter
                // goes through the base bool overload instead.
                __setTypeValue(typeInstance);
            }
            /// <exclude/>
            protected override void __resetCommons() {
                // Clears by dropping the reference. A later add starts a new list.
                __piOrCommentList = null;
            }

            /// <summary>
            /// Entries accumulate in call order, duplicates included.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment){
                if (__piOrCommentList == null) {
                    // First add creates the list. Before that, the field stays null.
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                // Returns the stored reference: null if empty or reset, otherwise the same list
                // AddPiOrComment appends to.
                get {  return (System.Collections.Generic.IList<PiOrComment>) __piOrCommentList; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "forwardingTypeBusyExt"; }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // Kept equal to the XER tag and to the index 2 name set in
                // ForwardingCaps.__initialize.
                get { return "forwardingTypeBusyExt"; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Reports the base Asn1BooleanType name through a non-virtual base call, not the
                // component name.
                get { return base.TypeName; }
            }
    
        }
        
        /// <summary>
        /// Element type for index 3, the [3] IMPLICIT BOOLEAN forwardingTypeDND. It is lazily
        /// created by case 3 of the outer __instantiateTypeByIndex and retrieved with a cast in
        /// forwardingTypeDND().
        /// </summary>
        [global::System.Serializable()]
        public class _forwardingTypeDND : Asn1BooleanType {
            /// <summary>
            /// Attached processing instructions or comments. Null until AddPiOrComment first runs.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _forwardingTypeDND() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _forwardingTypeDND() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _forwardingTypeDND(bool val) : base(val) {
            }
            /// <summary>
            /// Copy content from a typeInstance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                // Base copy from any Asn1BooleanType instance. The outer ForwardingTypeDND
                // property sets values through the bool overload instead.
                __setTypeValue(typeInstance);
            }
            /// <exclude/>
            protected override void __resetCommons() {
                // Resets to the initial null state rather than emptying an existing list.
                __piOrCommentList = null;
            }

            /// <summary>
            /// Appends without checking for duplicates, keeping insertion order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment){
                if (__piOrCommentList == null) {
                    // Lazy allocation: no list exists until something is attached.
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                // Null when nothing is attached. Otherwise the live list, which callers can
                // modify.
                get {  return (System.Collections.Generic.IList<PiOrComment>) __piOrCommentList; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "forwardingTypeDND"; }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // Matches the XER tag and the index 3 component name registered by ForwardingCaps.
                get { return "forwardingTypeDND"; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // base.TypeName is resolved statically to Asn1BooleanType, bypassing the override
                // above.
                get { return base.TypeName; }
            }
    
        }
        
        /// <summary>
        /// Element type for index 4, the [4] IMPLICIT BOOLEAN forwardingTypeDNDInt. Case 4 of
        /// __instantiateTypeByIndex creates it, and forwardingTypeDNDInt() casts the stored
        /// instance back to it.
        /// </summary>
        [global::System.Serializable()]
        public class _forwardingTypeDNDInt : Asn1BooleanType {
            /// <summary>
            /// List of processing instructions or comments for this value. Null until the first
            /// add.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _forwardingTypeDNDInt() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _forwardingTypeDNDInt() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _forwardingTypeDNDInt(bool val) : base(val) {
            }
            /// <summary>
            /// Copy content from a typeInstance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                // Copies via the base __setTypeValue. This is not the overload the outer
                // ForwardingTypeDNDInt setter calls.
                __setTypeValue(typeInstance);
            }
            /// <exclude/>
            protected override void __resetCommons() {
                // After this runs, PiOrCommentList returns null until a new entry is added.
                __piOrCommentList = null;
            }

            /// <summary>
            /// Appends in call order. Repeated entries are kept.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment){
                if (__piOrCommentList == null) {
                    // Created here on first use only.
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                // Returns the field directly, so it can be null and is never a snapshot.
                get {  return (System.Collections.Generic.IList<PiOrComment>) __piOrCommentList; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "forwardingTypeDNDInt"; }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // Same string as the XER tag and the index 4 name in ForwardingCaps.
                get { return "forwardingTypeDNDInt"; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Non-virtual base call, so this returns the Asn1BooleanType name rather than the
                // component name.
                get { return base.TypeName; }
            }
    
        }
        
        /// <summary>
        /// Element type for index 5, the [5] IMPLICIT BOOLEAN forwardingTypeDNDExt. It must stay
        /// the class created by case 5 of __instantiateTypeByIndex, because forwardingTypeDNDExt()
        /// casts to it.
        /// </summary>
        [global::System.Serializable()]
        public class _forwardingTypeDNDExt : Asn1BooleanType {
            /// <summary>
            /// Processing instructions or comments for this value alone. Null until one is added.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _forwardingTypeDNDExt() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _forwardingTypeDNDExt() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _forwardingTypeDNDExt(bool val) : base(val) {
            }
            /// <summary>
            /// Copy content from a typeInstance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                // Base copy from another Asn1BooleanType. The outer ForwardingTypeDNDExt setter
                // uses the bool overload.
                __setTypeValue(typeInstance);
            }
            /// <exclude/>
            protected override void __resetCommons() {
                // Dropping the list means a later AddPiOrComment allocates a new one.
                __piOrCommentList = null;
            }

            /// <summary>
            /// Insertion order is preserved, and duplicates are not filtered.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment){
                if (__piOrCommentList == null) {
                    // The first attached item triggers allocation.
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                // Null before the first add or after reset. Otherwise the same list instance that
                // AddPiOrComment writes to.
                get {  return (System.Collections.Generic.IList<PiOrComment>) __piOrCommentList; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "forwardingTypeDNDExt"; }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // Equal to the XER tag and the index 5 name registered in
                // ForwardingCaps.__initialize.
                get { return "forwardingTypeDNDExt"; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Resolves to the Asn1BooleanType TypeName through a non-virtual base call.
                get { return base.TypeName; }
            }
    
        }
        
        /// <summary>
        /// Element type for index 6, the [6] IMPLICIT BOOLEAN forwardingTypeNoAns. It is created
        /// lazily by case 6 of __instantiateTypeByIndex and cast back by forwardingTypeNoAns().
        /// </summary>
        [global::System.Serializable()]
        public class _forwardingTypeNoAns : Asn1BooleanType {
            /// <summary>
            /// Attached processing instructions or comments. Null until first use.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _forwardingTypeNoAns() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _forwardingTypeNoAns() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _forwardingTypeNoAns(bool val) : base(val) {
            }
            /// <summary>
            /// Copy content from a typeInstance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                // Copies via the base method. The outer ForwardingTypeNoAns setter goes through
                // the bool overload instead.
                __setTypeValue(typeInstance);
            }
            /// <exclude/>
            protected override void __resetCommons() {
                // Restores the initial null state.
                __piOrCommentList = null;
            }

            /// <summary>
            /// Appends in order and keeps duplicates.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment){
                if (__piOrCommentList == null) {
                    // Allocated only when the first entry arrives.
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                // Direct reference to the field: null when empty, and never a copy.
                get {  return (System.Collections.Generic.IList<PiOrComment>) __piOrCommentList; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "forwardingTypeNoAns"; }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // Must match the XER tag and the index 6 name in ForwardingCaps.
                get { return "forwardingTypeNoAns"; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Returns the base Asn1BooleanType name, not the override above.
                get { return base.TypeName; }
            }
    
        }
        
        /// <summary>
        /// Element type for index 7, the [7] IMPLICIT BOOLEAN forwardingTypeNoAnsInt. Case 7 of
        /// __instantiateTypeByIndex creates it, and forwardingTypeNoAnsInt() casts to it.
        /// </summary>
        [global::System.Serializable()]
        public class _forwardingTypeNoAnsInt : Asn1BooleanType {
            /// <summary>
            /// Per-value processing instructions or comments. Null until AddPiOrComment runs.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _forwardingTypeNoAnsInt() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _forwardingTypeNoAnsInt() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _forwardingTypeNoAnsInt(bool val) : base(val) {
            }
            /// <summary>
            /// Copy content from a typeInstance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                // Base copy from any Asn1BooleanType. The outer ForwardingTypeNoAnsInt setter uses
                // the bool overload.
                __setTypeValue(typeInstance);
            }
            /// <exclude/>
            protected override void __resetCommons() {
                // PiOrCommentList reads null again after this.
                __piOrCommentList = null;
            }

            /// <summary>
            /// Keeps call order and any repeated entries.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment){
                if (__piOrCommentList == null) {
                    // First add creates the list.
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                // Returns the stored list itself, or null when none has been created.
                get {  return (System.Collections.Generic.IList<PiOrComment>) __piOrCommentList; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "forwardingTypeNoAnsInt"; }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // Same as the XER tag and the index 7 name registered by ForwardingCaps.
                get { return "forwardingTypeNoAnsInt"; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Non-virtual base call, so the result is the Asn1BooleanType name.
                get { return base.TypeName; }
            }
    
        }
        
        /// <summary>
        /// Element type for index 8, the [8] IMPLICIT BOOLEAN forwardingTypeNoAnsExt. It must be
        /// the class created by case 8, because forwardingTypeNoAnsExt() casts the stored instance
        /// to it.
        /// </summary>
        [global::System.Serializable()]
        public class _forwardingTypeNoAnsExt : Asn1BooleanType {
            /// <summary>
            /// Processing instructions or comments for this value. Null until the first add.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _forwardingTypeNoAnsExt() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _forwardingTypeNoAnsExt() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _forwardingTypeNoAnsExt(bool val) : base(val) {
            }
            /// <summary>
            /// Copy content from a typeInstance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                // Copies via the base __setTypeValue. The outer ForwardingTypeNoAnsExt setter
                // calls the bool overload instead.
                __setTypeValue(typeInstance);
            }
            /// <exclude/>
            protected override void __resetCommons() {
                // Drops the list. A later add allocates a new one.
                __piOrCommentList = null;
            }

            /// <summary>
            /// Appends in call order without duplicate checks.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment){
                if (__piOrCommentList == null) {
                    // Lazily allocated on the first attached item.
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                // Null when nothing is attached, otherwise the live list.
                get {  return (System.Collections.Generic.IList<PiOrComment>) __piOrCommentList; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "forwardingTypeNoAnsExt"; }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // Equal to the XER tag and the index 8 name in ForwardingCaps.__initialize.
                get { return "forwardingTypeNoAnsExt"; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Reports the Asn1BooleanType TypeName through a non-virtual base call.
                get { return base.TypeName; }
            }
    
        }
        
        /// <summary>
        /// Element type for index 9, the [9] IMPLICIT BOOLEAN forwardingTypeImmediate. It is
        /// created by case 9 of __instantiateTypeByIndex and retrieved with a cast in
        /// forwardingTypeImmediate().
        /// </summary>
        [global::System.Serializable()]
        public class _forwardingTypeImmediate : Asn1BooleanType {
            /// <summary>
            /// Attached processing instructions or comments. Null until first use.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _forwardingTypeImmediate() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _forwardingTypeImmediate() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _forwardingTypeImmediate(bool val) : base(val) {
            }
            /// <summary>
            /// Copy content from a typeInstance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                // Base copy from another Asn1BooleanType. The outer ForwardingTypeImmediate setter
                // uses the bool overload.
                __setTypeValue(typeInstance);
            }
            /// <exclude/>
            protected override void __resetCommons() {
                // Returns the field to null, as it was at construction.
                __piOrCommentList = null;
            }

            /// <summary>
            /// Appends in order. Duplicates stay.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment){
                if (__piOrCommentList == null) {
                    // Created only when the first entry is added.
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                // The field itself, possibly null, and never a snapshot.
                get {  return (System.Collections.Generic.IList<PiOrComment>) __piOrCommentList; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "forwardingTypeImmediate"; }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // Must match the XER tag and the index 9 component name.
                get { return "forwardingTypeImmediate"; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Base call bypasses the override and yields the Asn1BooleanType name.
                get { return base.TypeName; }
            }
    
        }
        
        /// <summary>
        /// Element type for index 10, the [10] IMPLICIT BOOLEAN forwardingTypeImmInt. Case 10 of
        /// __instantiateTypeByIndex creates it, and forwardingTypeImmInt() casts to it.
        /// </summary>
        [global::System.Serializable()]
        public class _forwardingTypeImmInt : Asn1BooleanType {
            /// <summary>
            /// Processing instructions or comments for this value. Null until one is added.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _forwardingTypeImmInt() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _forwardingTypeImmInt() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _forwardingTypeImmInt(bool val) : base(val) {
            }
            /// <summary>
            /// Copy content from a typeInstance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                // Copies through the base method. The outer ForwardingTypeImmInt setter calls the
                // bool overload.
                __setTypeValue(typeInstance);
            }
            /// <exclude/>
            protected override void __resetCommons() {
                // After reset, the next AddPiOrComment starts a new list.
                __piOrCommentList = null;
            }

            /// <summary>
            /// Keeps call order and does not skip duplicates.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment){
                if (__piOrCommentList == null) {
                    // First use allocates the list.
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                // Null before any add. Otherwise the same list instance that AddPiOrComment
                // appends to.
                get {  return (System.Collections.Generic.IList<PiOrComment>) __piOrCommentList; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "forwardingTypeImmInt"; }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // Same string as the XER tag and the index 10 name in ForwardingCaps.
                get { return "forwardingTypeImmInt"; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Non-virtual base call returning the Asn1BooleanType name.
                get { return base.TypeName; }
            }
    
        }
        
        /// <summary>
        /// Element type for index 11, the [11] IMPLICIT BOOLEAN forwardingTypeImmExt. It must
        /// remain the class created by case 11, because forwardingTypeImmExt() casts to it.
        /// </summary>
        [global::System.Serializable()]
        public class _forwardingTypeImmExt : Asn1BooleanType {
            /// <summary>
            /// Per-value processing instructions or comments. Null until first added.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _forwardingTypeImmExt() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _forwardingTypeImmExt() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _forwardingTypeImmExt(bool val) : base(val) {
            }
            /// <summary>
            /// Copy content from a typeInstance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                // Base copy from any Asn1BooleanType. The outer ForwardingTypeImmExt setter goes
                // through the bool overload instead.
                __setTypeValue(typeInstance);
            }
            /// <exclude/>
            protected override void __resetCommons() {
                // Drops the list back to null.
                __piOrCommentList = null;
            }

            /// <summary>
            /// Appends in call order, repeated entries included.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment){
                if (__piOrCommentList == null) {
                    // Lazily created on first add.
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                // Returns the stored reference, which is null when nothing is attached.
                get {  return (System.Collections.Generic.IList<PiOrComment>) __piOrCommentList; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "forwardingTypeImmExt"; }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // Equal to the XER tag and the index 11 name registered by ForwardingCaps.
                get { return "forwardingTypeImmExt"; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Resolves statically to the Asn1BooleanType TypeName.
                get { return base.TypeName; }
            }
    
        }
        
        /// <summary>
        /// Element type for index 12, the [12] IMPLICIT BOOLEAN forwardTo. It is created by case 12
        /// of __instantiateTypeByIndex and cast back in the outer forwardTo() accessor.
        /// </summary>
        [global::System.Serializable()]
        public class _forwardTo : Asn1BooleanType {
            /// <summary>
            /// Attached processing instructions or comments. Null until AddPiOrComment runs.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _forwardTo() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _forwardTo() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _forwardTo(bool val) : base(val) {
            }
            /// <summary>
            /// Copy content from a typeInstance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                // Copies via the base __setTypeValue. The outer ForwardTo setter uses the bool
                // overload.
                __setTypeValue(typeInstance);
            }
            /// <exclude/>
            protected override void __resetCommons() {
                // Resets to null, so PiOrCommentList reads null again.
                __piOrCommentList = null;
            }

            /// <summary>
            /// Order preserved, and no duplicate filtering.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment){
                if (__piOrCommentList == null) {
                    // Allocated when the first entry arrives.
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                // The live field: null when empty, and shared with AddPiOrComment otherwise.
                get {  return (System.Collections.Generic.IList<PiOrComment>) __piOrCommentList; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "forwardTo"; }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // Must match the XER tag and the index 12 name in ForwardingCaps.
                get { return "forwardTo"; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Non-virtual base call, so this is the Asn1BooleanType name.
                get { return base.TypeName; }
            }
    
        }
        
        /// <summary>
        /// Element type for index 13, the [13] IMPLICIT BOOLEAN forwardDefaultTypeAndDN. Case 13 of
        /// __instantiateTypeByIndex creates it, and forwardDefaultTypeAndDN() casts to it.
        /// </summary>
        [global::System.Serializable()]
        public class _forwardDefaultTypeAndDN : Asn1BooleanType {
            /// <summary>
            /// Processing instructions or comments for this value. Null until the first add.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _forwardDefaultTypeAndDN() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _forwardDefaultTypeAndDN() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _forwardDefaultTypeAndDN(bool val) : base(val) {
            }
            /// <summary>
            /// Copy content from a typeInstance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                // Base copy from another Asn1BooleanType. The outer ForwardDefaultTypeAndDN setter
                // calls the bool overload.
                __setTypeValue(typeInstance);
            }
            /// <exclude/>
            protected override void __resetCommons() {
                // Drops the list. A later add allocates a new one.
                __piOrCommentList = null;
            }

            /// <summary>
            /// Appends in call order and keeps duplicates.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment){
                if (__piOrCommentList == null) {
                    // First attached item creates the list.
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                // Returns the field itself, possibly null.
                get {  return (System.Collections.Generic.IList<PiOrComment>) __piOrCommentList; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "forwardDefaultTypeAndDN"; }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // Equal to the XER tag and the index 13 name set in ForwardingCaps.__initialize.
                get { return "forwardDefaultTypeAndDN"; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Returns the Asn1BooleanType name through a non-virtual base call.
                get { return base.TypeName; }
            }
    
        }
        
        /// <summary>
        /// Element type for index 14, the [14] IMPLICIT BOOLEAN forwardDefaultType. It must be the
        /// class created by case 14, because forwardDefaultType() casts the stored instance to it.
        /// </summary>
        [global::System.Serializable()]
        public class _forwardDefaultType : Asn1BooleanType {
            /// <summary>
            /// Per-value processing instructions or comments. Null until first use.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _forwardDefaultType() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _forwardDefaultType() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _forwardDefaultType(bool val) : base(val) {
            }
            /// <summary>
            /// Copy content from a typeInstance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                // Copies via the base method. The outer ForwardDefaultType setter goes through the
                // bool overload.
                __setTypeValue(typeInstance);
            }
            /// <exclude/>
            protected override void __resetCommons() {
                // Restores the initial null state of the list.
                __piOrCommentList = null;
            }

            /// <summary>
            /// Appends in order without rejecting repeats.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment){
                if (__piOrCommentList == null) {
                    // Lazy allocation on the first add.
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                // Null when nothing has been added. Otherwise the live list, not a copy.
                get {  return (System.Collections.Generic.IList<PiOrComment>) __piOrCommentList; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "forwardDefaultType"; }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // Must match the XER tag and the index 14 component name.
                get { return "forwardDefaultType"; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Base call bypasses the override, returning the Asn1BooleanType name.
                get { return base.TypeName; }
            }
    
        }
        
        /// <summary>
        /// Element type for index 15, the [15] IMPLICIT BOOLEAN forwardDefaultDN. It is created by
        /// case 15 of __instantiateTypeByIndex and retrieved with a cast in forwardDefaultDN().
        /// </summary>
        [global::System.Serializable()]
        public class _forwardDefaultDN : Asn1BooleanType {
            /// <summary>
            /// Attached processing instructions or comments. Null until one is added.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _forwardDefaultDN() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _forwardDefaultDN() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _forwardDefaultDN(bool val) : base(val) {
            }
            /// <summary>
            /// Copy content from a typeInstance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                // Base copy from any Asn1BooleanType. The outer ForwardDefaultDN setter uses the
                // bool overload instead.
                __setTypeValue(typeInstance);
            }
            /// <exclude/>
            protected override void __resetCommons() {
                // After this, PiOrCommentList is null until a new entry is added.
                __piOrCommentList = null;
            }

            /// <summary>
            /// Keeps insertion order and duplicates.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment){
                if (__piOrCommentList == null) {
                    // Created only on the first add.
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                // Hands out the stored list or null, never a snapshot.
                get {  return (System.Collections.Generic.IList<PiOrComment>) __piOrCommentList; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "forwardDefaultDN"; }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // Same string as the XER tag and the index 15 name in ForwardingCaps.
                get { return "forwardDefaultDN"; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Non-virtual base call yielding the Asn1BooleanType name.
                get { return base.TypeName; }
            }
    
        }
        
        /// <summary>
        /// Element type for index 16, the [16] IMPLICIT BOOLEAN ringCount. Despite the name, it
        /// holds a single boolean like its siblings. It is created by case 16 and cast back in
        /// ringCount().
        /// </summary>
        [global::System.Serializable()]
        public class _ringCount : Asn1BooleanType {
            /// <summary>
            /// Processing instructions or comments for this value. Null until the first add.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _ringCount() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _ringCount() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _ringCount(bool val) : base(val) {
            }
            /// <summary>
            /// Copy content from a typeInstance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                // Copies through the base __setTypeValue. The outer RingCount setter calls the
                // bool overload.
                __setTypeValue(typeInstance);
            }
            /// <exclude/>
            protected override void __resetCommons() {
                // Resets the list reference to null.
                __piOrCommentList = null;
            }

            /// <summary>
            /// Appends in call order, duplicates included.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment){
                if (__piOrCommentList == null) {
                    // First use allocates the list.
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                // Returns the field directly, which is null when empty.
                get {  return (System.Collections.Generic.IList<PiOrComment>) __piOrCommentList; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "ringCount"; }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // Must equal the XER tag and the index 16 name registered by ForwardingCaps.
                get { return "ringCount"; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Resolves statically to the Asn1BooleanType TypeName.
                get { return base.TypeName; }
            }
    
        }
        
        /// <summary>
        /// Element type for index 17, the [17] IMPLICIT BOOLEAN privateData. Here it is only a
        /// boolean, created by case 17 of __instantiateTypeByIndex and cast back in privateData().
        /// </summary>
        [global::System.Serializable()]
        public class _privateData : Asn1BooleanType {
            /// <summary>
            /// Per-value processing instructions or comments. Null until AddPiOrComment runs.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _privateData() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _privateData(bool val) : base(val) {
            }
            /// <summary>
            /// Copy content from a typeInstance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                // Base copy from another Asn1BooleanType. The outer PrivateData setter uses the
                // bool overload.
                __setTypeValue(typeInstance);
            }
            /// <exclude/>
            protected override void __resetCommons() {
                // Drops the list back to its initial null.
                __piOrCommentList = null;
            }

            /// <summary>
            /// Order kept, and repeats not filtered.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment){
                if (__piOrCommentList == null) {
                    // Allocated on the first attached item.
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                // Null when nothing is attached. Otherwise the same list that AddPiOrComment
                // fills.
                get {  return (System.Collections.Generic.IList<PiOrComment>) __piOrCommentList; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "privateData"; }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // Equal to the XER tag and the index 17 component name in ForwardingCaps.
                get { return "privateData"; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Non-virtual base call, so this returns the Asn1BooleanType name rather than
                // privateData.
                get { return base.TypeName; }
            }
    
        }
        
        /// <summary>
        /// Element type for index 18, the last position and [18] IMPLICIT BOOLEAN ringDuration. It
        /// matches the count of 19 passed to __initializeComponents. It is created by case 18 and
        /// cast back in ringDuration().
        /// </summary>
        [global::System.Serializable()]
        public class _ringDuration : Asn1BooleanType {
            /// <summary>
            /// Processing instructions or comments for this value. Null until the first add.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _ringDuration() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _ringDuration() {
            }
            /// <summary>
            ///  Creates an ASN.1 BOOLEAN value.
            /// </summary>
            public _ringDuration(bool val) : base(val) {
            }
            /// <summary>
            /// Copy content from a typeInstance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                // Copies via the base method. The outer RingDuration setter goes through the bool
                // overload instead.
                __setTypeValue(typeInstance);
            }
            /// <exclude/>
            protected override void __resetCommons() {
                // After reset, the next add starts a new list.
                __piOrCommentList = null;
            }

            /// <summary>
            /// Appends in call order and keeps duplicates.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment){
                if (__piOrCommentList == null) {
                    // Lazily created on first add.
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                // The stored list or null, shared with AddPiOrComment rather than copied.
                get {  return (System.Collections.Generic.IList<PiOrComment>) __piOrCommentList; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "ringDuration"; }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                // Must match the XER tag and the index 18 name registered by ForwardingCaps.
                get { return "ringDuration"; }
            }
            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Base call bypasses the override and reports the Asn1BooleanType name.
                get { return base.TypeName; }
            }
    
        }
    }
}
