/*
 * Defines twelve nested wrappers inside GenerateTelephonyTonesCaps, one for each member from
 * toneToSendSf25 to toneToSendSf36, and each derives from Asn1BooleanType, so the boolean value
 * itself is held by the base class. Each wrapper keeps its own lazily created list of PiOrComment
 * items: AddPiOrComment fills it, PiOrCommentList reads it back, and __resetCommons sets it to
 * null again. Eleven of the wrappers also override the XER hooks with constant answers: the xsi
 * control namespace, the CSTA edition 5 element namespace with an empty prefix, a text flag of
 * true, and an element tag equal to the member name, which TypeName also reports.
 * ReferenceTypeName bypasses that override and returns the base class's TypeName.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.Collections.Generic;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    ///<P>
    ///<PRE>
    ///GenerateTelephonyTonesCaps ::= SEQUENCE {
    ///    toneToSendSf25  BOOLEAN,
	///    toneToSendSf26 BOOLEAN,
	///    toneToSendSf27 BOOLEAN,
	///    toneToSendSf28 BOOLEAN OPTIONAL,
	///    toneToSendSf29 BOOLEAN OPTIONAL,
	///    toneToSendSf30 BOOLEAN OPTIONAL,
	///    toneToSendSf31 BOOLEAN OPTIONAL,
	///    toneToSendSf32 BOOLEAN OPTIONAL,
	///    toneToSendSf33 BOOLEAN OPTIONAL,
	///    toneToSendSf34 BOOLEAN OPTIONAL,
	///    toneToSendSf35 BOOLEAN OPTIONAL,
	///    toneToSendSf36 BOOLEAN OPTIONAL
	///}
	///</PRE>
    ///</P>
    /// </summary>
    public partial class GenerateTelephonyTonesCaps : Asn1SequenceType
    {
        
        /// <summary>
        /// Wrapper for the toneToSendSf25 member of the sequence. The boolean value is held by
        /// Asn1BooleanType, and this class adds only PiOrComment bookkeeping and fixed XER naming.
        /// </summary>
        [Serializable] 
        public class _toneToSendSf25 : Asn1BooleanType {
            /// <summary>
            /// Stays null until the first AddPiOrComment call and goes back to null when
            /// __resetCommons runs, so anyone reading PiOrCommentList must treat null as meaning
            /// there are no items.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            /// <summary>
            /// The static constructor is empty. Declaring it explicitly stops the compiler from
            /// marking the type beforefieldinit, but no static state is set up here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSf25() {
            }
            
            /// <summary>
            /// Leaves the value in whatever state the parameterless Asn1BooleanType constructor
            /// establishes.
            /// </summary>
            public _toneToSendSf25() {
            }
            
            /// <summary>
            /// Passes the boolean straight to the base constructor, so new _toneToSendSf25(true)
            /// holds true from the moment it is created.
            /// </summary>
            public _toneToSendSf25(System.Boolean val)
                : base(val) {
            }
            
            /// <summary>
            /// Accepts any Asn1BooleanType, including another of these wrappers, and hands it to
            /// the base __setTypeValue. The PiOrComment list of this instance is not touched.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                base.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Drops the list reference instead of clearing the list. A list obtained earlier from
            /// PiOrCommentList keeps its items but is no longer attached to this instance.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Creates the list on first use and appends items in call order. List.Add keeps
            /// duplicates, so adding the same item twice stores it twice.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add (piOrComment);
            }

            /// <summary>
            /// Returns the field itself, not a copy. It is null before any AddPiOrComment call, and
            /// otherwise it is the live list, so edits made through it change this instance's
            /// items.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }

            /// <summary>
            /// Fixed control namespace, paired with the xsi prefix below; this is the usual binding
            /// for XML Schema instance attributes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            /// <summary>
            /// Element namespace for this member is the CSTA edition 5 namespace string, and every
            /// wrapper in this file that overrides the hook returns the same string.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            /// <summary>
            /// Returns an empty prefix for the element namespace, in contrast to the xsi prefix
            /// returned for the control namespace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Returns true for every instance of this wrapper, whatever boolean value it holds.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Boolean __isXerText() {
                return true;
            }
            
            /// <summary>
            /// The tag is the ASN.1 member name exactly as the sequence definition spells it,
            /// without the leading underscore of the class name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag() {
                return "toneToSendSf25";
            }

            /// <summary>
            /// Returns the same literal as __getXerTag. If one of the two literals is renamed, the
            /// other must be renamed too or the type name and element name will differ.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName {
                get {
                    return "toneToSendSf25";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName {
                get {
                    // base.TypeName is a non-virtual call to the Asn1BooleanType implementation,
                    // so it skips the override above. For this class, TypeName gives
                    // toneToSendSf25, while ReferenceTypeName gives whatever the base class
                    // returns.
                    return base.TypeName; 
                }
            }
            
        }
        
        /// <summary>
        /// Wrapper for toneToSendSf26. Apart from the literal name in __getXerTag and TypeName, it
        /// matches the toneToSendSf25 wrapper member for member.
        /// </summary>
        [Serializable] 
        public class _toneToSendSf26 : Asn1BooleanType {
            /// <summary>
            /// Each instance has its own list, and no list is shared between wrappers or between
            /// instances.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSf26() {
            }
            
            public _toneToSendSf26() {
            }
            
            /// <summary>
            /// Value constructor. The parameterless constructor above leaves all initialisation to
            /// the base class.
            /// </summary>
            public _toneToSendSf26(System.Boolean val)
                : base(val) {
            }
            
            public void SetValue(Asn1BooleanType typeInstance) {
                base.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons() {
                // After this runs, PiOrCommentList returns null again until the next
                // AddPiOrComment call.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment) {
                // The null check makes creation lazy, so an instance that never receives a
                // PiOrComment never allocates a list.
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add (piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() {
                // Same namespace string as the other wrappers. If this literal is changed alone,
                // this member's element would be placed in a different namespace from its
                // siblings.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Boolean __isXerText() {
                // A constant flag, like the other XER hooks in this class; no instance state
                // affects it.
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag() {
                // Changing this literal changes the element name used for the member, and the
                // TypeName literal below should keep the same text.
                return "toneToSendSf26";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName {
                get {
                    return "toneToSendSf26";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName {
                get {
                    // Returns the base class's name rather than toneToSendSf26, because base
                    // access is not dispatched virtually.
                    return base.TypeName; 
                }
            }
            
        }
        
        /// <summary>
        /// Wrapper for toneToSendSf27, the last of the three members that the sequence declares
        /// without OPTIONAL.
        /// </summary>
        [Serializable] 
        public class _toneToSendSf27 : Asn1BooleanType {
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSf27() {
            }
            
            public _toneToSendSf27() {
            }
            
            /// <summary>
            /// For example, new _toneToSendSf27(false) starts out holding false.
            /// </summary>
            public _toneToSendSf27(System.Boolean val)
                : base(val) {
            }
            
            public void SetValue(Asn1BooleanType typeInstance) {
                // The source instance is passed as is, and the base __setTypeValue decides how its
                // value is taken over by this wrapper.
                base.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons() {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment) {
                // With three AddPiOrComment calls on a fresh instance, the first call creates the
                // list and all three items end up in it in call order.
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add (piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList {
                get {
                    // Callers that add through the returned list bypass AddPiOrComment. This works
                    // only after the list exists, because before that the getter returns null.
                    return __piOrCommentList;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Boolean __isXerText() {
                // Same constant true as the sibling wrappers.
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag() {
                // Element and type name for the toneToSendSf27 member.
                return "toneToSendSf27";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName {
                get {
                    return "toneToSendSf27";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName {
                get {
                    // Resolves to Asn1BooleanType.TypeName, not to the toneToSendSf27 override
                    // above.
                    return base.TypeName; 
                }
            }
            
        }
        
        /// <summary>
        /// Wrapper for toneToSendSf28, the first member listed as OPTIONAL. Nothing in this class
        /// checks or records whether the member is present.
        /// </summary>
        [Serializable] 
        public class _toneToSendSf28 : Asn1BooleanType {
            /// <summary>
            /// Per-instance list of PiOrComment items. It is null until the first add and null
            /// again after a reset.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            /// <summary>
            /// Empty static constructor; it performs no initialisation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSf28() {
            }
            
            public _toneToSendSf28() {
            }
            
            public _toneToSendSf28(System.Boolean val)
                : base(val) {
            }
            
            /// <summary>
            /// Copies the boolean value from another Asn1BooleanType through the base
            /// __setTypeValue, and leaves the PiOrComment list unchanged.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                base.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons() {
                // Unlike calling Clear on the list, assigning null also releases the list object
                // from this instance.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment) {
                // Lazy allocation: this is the only place in the class that creates the list.
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add (piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() {
                // Control namespace bound to the xsi prefix returned by the next override.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Boolean __isXerText() {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag() {
                // Element name used for the toneToSendSf28 member.
                return "toneToSendSf28";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName {
                get {
                    return "toneToSendSf28";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName {
                get {
                    // For this wrapper, TypeName and ReferenceTypeName differ: the first is the
                    // member name, and the second is the base class's name.
                    return base.TypeName; 
                }
            }
            
        }
        
        /// <summary>
        /// Wrapper for the optional toneToSendSf29 member, built on the same pattern as the other
        /// wrappers.
        /// </summary>
        [Serializable] 
        public class _toneToSendSf29 : Asn1BooleanType {
            /// <summary>
            /// Protected, so a subclass can reach the list directly without going through
            /// AddPiOrComment.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSf29() {
            }
            
            public _toneToSendSf29() {
            }
            
            /// <summary>
            /// Initialises the base class with the given boolean value.
            /// </summary>
            public _toneToSendSf29(System.Boolean val)
                : base(val) {
            }
            
            public void SetValue(Asn1BooleanType typeInstance) {
                base.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons() {
                // Resets this class's own state, which is the PiOrComment list; the boolean value
                // is left to the base class.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                // Appends after the null check, so by this point the list is guaranteed to exist.
                __piOrCommentList.Add (piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList {
                get {
                    // Returns the live list, or null when nothing has been added since
                    // construction or since the last reset.
                    return __piOrCommentList;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() {
                // Same element namespace as every other wrapper in this file that overrides this
                // hook.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() {
                // Empty prefix for the element namespace.
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Boolean __isXerText() {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag() {
                // Tag text for toneToSendSf29; it matches the member name in the ASN.1 definition.
                return "toneToSendSf29";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName {
                get {
                    return "toneToSendSf29";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName {
                get {
                    // Non-virtual base call, so overriding TypeName here does not change the value
                    // returned.
                    return base.TypeName; 
                }
            }
            
        }
        
        /// <summary>
        /// Wrapper for the optional toneToSendSf30 member.
        /// </summary>
        [Serializable] 
        public class _toneToSendSf30 : Asn1BooleanType {
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSf30() {
            }
            
            /// <summary>
            /// The parameterless constructor adds nothing to base construction, and the list stays
            /// null.
            /// </summary>
            public _toneToSendSf30() {
            }
            
            public _toneToSendSf30(System.Boolean val)
                : base(val) {
            }
            
            public void SetValue(Asn1BooleanType typeInstance) {
                // Any Asn1BooleanType can be the source, since the parameter type is the shared
                // base class.
                base.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons() {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment) {
                // For example, a fresh instance followed by one add gives a list of count 1; a
                // reset followed by another add gives a new list of count 1.
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add (piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList {
                get {
                    // Exposes the field directly, so no defensive copy is made.
                    return __piOrCommentList;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() {
                // Prefix used with the XML Schema instance control namespace.
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Boolean __isXerText() {
                // Constant true, the same as in all sibling wrappers.
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag() {
                // Tag text for the toneToSendSf30 member.
                return "toneToSendSf30";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName {
                get {
                    // Must stay identical to the __getXerTag literal above.
                    return "toneToSendSf30";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName {
                get {
                    return base.TypeName; 
                }
            }
            
        }
        
        /// <summary>
        /// Wrapper for the optional toneToSendSf31 member.
        /// </summary>
        [Serializable] 
        public class _toneToSendSf31 : Asn1BooleanType {
            /// <summary>
            /// The list starts out null; see AddPiOrComment for where it is created.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSf31() {
            }
            
            public _toneToSendSf31() {
            }
            
            /// <summary>
            /// Value constructor; for example, passing true gives a wrapper that holds true.
            /// </summary>
            public _toneToSendSf31(System.Boolean val)
                : base(val) {
            }
            
            public void SetValue(Asn1BooleanType typeInstance) {
                base.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons() {
                // After a reset, PiOrCommentList returns null even if items had been added before.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment) {
                // Allocates only on the first add for this instance.
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add (piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() {
                // Control namespace string, the same for every wrapper in this file that overrides
                // this hook.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Boolean __isXerText() {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag() {
                // Tag text for the toneToSendSf31 member.
                return "toneToSendSf31";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName {
                get {
                    return "toneToSendSf31";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName {
                get {
                    // Returns the Asn1BooleanType name, not toneToSendSf31.
                    return base.TypeName; 
                }
            }
            
        }
        
        /// <summary>
        /// Wrapper for the optional toneToSendSf32 member.
        /// </summary>
        [Serializable] 
        public class _toneToSendSf32 : Asn1BooleanType {
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSf32() {
            }
            
            public _toneToSendSf32() {
            }
            
            /// <summary>
            /// Forwards the boolean to Asn1BooleanType without adding any checks.
            /// </summary>
            public _toneToSendSf32(System.Boolean val)
                : base(val) {
            }
            
            public void SetValue(Asn1BooleanType typeInstance) {
                // Takes its value from another boolean type instance through the base method.
                base.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons() {
                // Discards the list reference so that the next AddPiOrComment call starts a new
                // list.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                // Insertion order is kept, so the first item added is at index 0.
                __piOrCommentList.Add (piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() {
                // Shared CSTA edition 5 element namespace string.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() {
                // No prefix is returned for the element namespace.
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Boolean __isXerText() {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag() {
                // Tag text for the toneToSendSf32 member.
                return "toneToSendSf32";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName {
                get {
                    return "toneToSendSf32";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName {
                get {
                    // Base name, which bypasses the TypeName override above.
                    return base.TypeName; 
                }
            }
            
        }
        
        /// <summary>
        /// Wrapper for the optional toneToSendSf33 member.
        /// </summary>
        [Serializable] 
        public class _toneToSendSf33 : Asn1BooleanType {
            /// <summary>
            /// List of PiOrComment items owned by this instance; it is created lazily and nulled on
            /// reset.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSf33() {
            }
            
            public _toneToSendSf33() {
            }
            
            public _toneToSendSf33(System.Boolean val)
                : base(val) {
            }
            
            public void SetValue(Asn1BooleanType typeInstance) {
                // Passes the source instance to the base __setTypeValue unchanged.
                base.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons() {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment) {
                // Creates the list only when it is still null.
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add (piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList {
                get {
                    // Null until the first add; after that, the list object itself.
                    return __piOrCommentList;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Boolean __isXerText() {
                // Constant true.
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag() {
                // Tag text for the toneToSendSf33 member.
                return "toneToSendSf33";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName {
                get {
                    return "toneToSendSf33";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName {
                get {
                    // Returns the base class's type name.
                    return base.TypeName; 
                }
            }
            
        }
        
        /// <summary>
        /// Wrapper for the optional toneToSendSf34 member.
        /// </summary>
        [Serializable] 
        public class _toneToSendSf34 : Asn1BooleanType {
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSf34() {
            }
            
            public _toneToSendSf34() {
            }
            
            /// <summary>
            /// Initialises the base class with the given boolean.
            /// </summary>
            public _toneToSendSf34(System.Boolean val)
                : base(val) {
            }
            
            public void SetValue(Asn1BooleanType typeInstance) {
                base.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons() {
                // Nulls the list and leaves the boolean value alone.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                // Duplicates are kept, so the list size equals the number of add calls made since
                // the last reset.
                __piOrCommentList.Add (piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() {
                // Namespace paired with the xsi control prefix.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Boolean __isXerText() {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag() {
                // Tag text for the toneToSendSf34 member.
                return "toneToSendSf34";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName {
                get {
                    return "toneToSendSf34";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName {
                get {
                    // Base class name rather than the tag.
                    return base.TypeName; 
                }
            }
            
        }
        
        /// <summary>
        /// Wrapper for the optional toneToSendSf35 member.
        /// </summary>
        [Serializable] 
        public class _toneToSendSf35 : Asn1BooleanType {
            /// <summary>
            /// Lazily created list; it is null until the first add.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSf35() {
            }
            
            public _toneToSendSf35() {
            }
            
            public _toneToSendSf35(System.Boolean val)
                : base(val) {
            }
            
            public void SetValue(Asn1BooleanType typeInstance) {
                // Delegates to the base class to take over another instance's value.
                base.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons() {
                // Resets the list to null.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment) {
                // Allocates on the first use.
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add (piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() {
                // Same CSTA edition 5 namespace string as the other wrappers.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Boolean __isXerText() {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag() {
                // Tag text for the toneToSendSf35 member.
                return "toneToSendSf35";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName {
                get {
                    return "toneToSendSf35";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName {
                get {
                    // Returns Asn1BooleanType's TypeName.
                    return base.TypeName; 
                }
            }
            
        }
        
        [Serializable] 
        public partial class _toneToSendSf36 : Asn1BooleanType {
            /// <summary>
            /// List for the optional toneToSendSf36 member. It uses the same lazy creation and
            /// reset-to-null rule as the other wrappers.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            /// <summary>
            /// Empty static constructor, as in the other wrappers.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSf36() {
            }
            
            public _toneToSendSf36() {
            }
            
            /// <summary>
            /// Passes the boolean to the base constructor.
            /// </summary>
            public _toneToSendSf36(System.Boolean val)
                : base(val) {
            }
            
            public void SetValue(Asn1BooleanType typeInstance) {
                // Takes the value from another Asn1BooleanType through the base __setTypeValue.
                base.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons() {
                // Sets the list reference to null, so the next add starts a new list.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment) {
                // Creates the list on the first add, then appends items in call order and keeps
                // duplicates.
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add (piOrComment);
            }
        }
            
    }
}
