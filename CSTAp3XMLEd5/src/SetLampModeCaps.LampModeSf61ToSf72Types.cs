/*
 * Defines twelve nested boolean value types, _lampModeSf61 through _lampModeSf72, inside the
 * SetLampModeCaps sequence; each derives from Asn1BooleanType, and they differ mainly in the
 * element tag and type name they report. The Asn1BooleanType base calls back into each class
 * through overrides to learn its XER tag, its element namespace URI and prefix, its control
 * namespace and prefix, and the text-form flag. Eleven of them, _lampModeSf62 to _lampModeSf72,
 * also keep a PiOrComment list that is created lazily. AddPiOrComment fills that list,
 * PiOrCommentList exposes it and __resetCommons drops it. Values enter through the bool
 * constructor or through SetValue, which hands another boolean instance to the base class.
 */
using System;

using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;


namespace CSTAp3XMLEd5.Ed5

{

    public partial class SetLampModeCaps : Asn1SequenceType

    {

        public partial class _lampModeSf61 : Asn1BooleanType
        
        {

            /// <summary>
            /// Every member in this class body is a naming or namespace override that the
            /// Asn1BooleanType base reads for this element. EditorBrowsableState.Never only hides
            /// such members from IDE completion lists and has no effect at run time. Unlike its
            /// eleven siblings, this class body declares no PiOrComment list, no AddPiOrComment and
            /// no constructors.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // The control prefix is the same "xsi" string in all twelve classes, so every
                // lampModeSf element uses one control prefix.
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // The element namespace URI is identical in all twelve classes, so each lampModeSf
                // element is qualified by the same namespace. A change meant for the whole group
                // has to be repeated in each class.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // The element prefix is returned apart from the URI above, so the two can be
                // changed independently. It differs from the "xsi" control prefix returned
                // earlier.
                return "";
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Every class in this file returns true for this text-form flag, so all twelve
                // elements follow the same choice when the base class consults it.
                return true;
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag string is kept equal to TypeName below in every class here. Renaming the
                // element therefore means changing both strings together.
                return "lampModeSf61";
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                {
                    // TypeName reports the element name, not the underscore-prefixed .NET class
                    // name. For example, callers see "lampModeSf61" and not "_lampModeSf61".
                    return "lampModeSf61";
                }
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get 
                {
                    // base.TypeName is a non-virtual call to the Asn1BooleanType implementation.
                    // It therefore yields the base class's name, not the "lampModeSf61" returned
                    // by the override just above, so TypeName and ReferenceTypeName give different
                    // strings.
                    return base.TypeName;
                }
            }

        }
        
        /// <summary>
        /// Boolean wrapper for the lampModeSf62 element. Besides the naming overrides, it can be
        /// built from a bool or given a value through SetValue, and it collects PiOrComment items
        /// for the value. [Serializable] marks it for the runtime serializer, and the list field
        /// below is included in that process.
        /// </summary>
        [Serializable]
        public class _lampModeSf62 : Asn1BooleanType
        
        {
            /// <summary>
            /// The list stays null until the first AddPiOrComment call creates it, and
            /// __resetCommons sets it back to null. Code that reads the field must treat null as
            /// meaning no items. It is protected, so derived classes can reach it directly.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList; 
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // This is the standard XML Schema instance namespace, and the "xsi" prefix
                // returned next is the conventional prefix for it.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // This URI is the same one used for the element namespace in every class in this
                // file.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // The value is true here as in all siblings, so _lampModeSf62 follows the same
                // text-form choice as the other eleven.
                return true;
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag matches the TypeName string below, and a rename needs both changed.
                return "lampModeSf62";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                {
                    return "lampModeSf62";
                }
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get 
                {
                    // This calls the base implementation directly, bypassing the TypeName override
                    // above. The result is the Asn1BooleanType name, not "lampModeSf62".
                    return base.TypeName;
                }
            }
        
            /// <summary>
            /// The static constructor is empty; the class declares no static fields, so it
            /// initialises nothing.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf62()
            {
            }
        
            /// <summary>
            /// The parameterless constructor leaves the value at the base class default until
            /// SetValue or another base-class path supplies one.
            /// </summary>
            public _lampModeSf62()
            {
            }
        
            /// <summary>
            /// The bool passes straight to the base constructor. For example, new
            /// _lampModeSf62(true) starts out holding true.
            /// </summary>
            public _lampModeSf62(bool val) : base(val)
            {
            }
            
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // SetValue delegates entirely to the base __setTypeValue and adds no check of its
                // own. Because the parameter is typed Asn1BooleanType, it also accepts a sibling
                // such as a _lampModeSf63 instance, not only another _lampModeSf62.
                base.__setTypeValue(typeInstance);
            }
        
            protected override void __resetCommons()
            {
                // Only the comment list is reset here; the boolean value is left untouched.
                // Dropping the reference discards the items for this instance. A caller that still
                // holds the old list from PiOrCommentList keeps its items, because that list
                // object is not cleared.
                __piOrCommentList = null;
            }
        
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The list is created lazily, so an instance that never receives a PiOrComment
                // carries no list at all.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                // Items are appended in call order and duplicates are kept. For example, adding A,
                // then B, then A again leaves three entries: A, B, A.
                __piOrCommentList.Add(piOrComment);
            }
        
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
            {
            get 
            {
                // The getter returns the live list or null, not a copy. Adding to the returned
                // list changes this instance. Before the first AddPiOrComment, or after
                // __resetCommons, callers get null rather than an empty list.
                return __piOrCommentList;
            }
            }
        
        }
        
        /// <summary>
        /// Same structure as _lampModeSf62, with the tag and type name set to lampModeSf63. The
        /// classes share no code beyond Asn1BooleanType, so an edit to one is not picked up by the
        /// other.
        /// </summary>
        [Serializable]
        public class _lampModeSf63 : Asn1BooleanType
        
        {
            /// <summary>
            /// The field is null until the first AddPiOrComment call and null again after
            /// __resetCommons.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList; 
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // This tag string and the TypeName string below must stay equal, as in every
                // sibling.
                return "lampModeSf63";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                {
                    return "lampModeSf63";
                }
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get 
                {
                    // Non-virtual base call: this yields the Asn1BooleanType name, not
                    // "lampModeSf63".
                    return base.TypeName;
                }
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf63()
            {
            }
        
            public _lampModeSf63()
            {
            }
        
            public _lampModeSf63(bool val) : base(val)
            {
            }
            
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Any Asn1BooleanType is accepted and passed unchanged to the base __setTypeValue.
                base.__setTypeValue(typeInstance);
            }
        
            protected override void __resetCommons()
            {
                // Clearing drops the whole list reference, not its contents; a list already handed
                // out keeps its items.
                __piOrCommentList = null;
            }
        
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The first call creates the list; later calls reuse it.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
        
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
            {
            get 
            {
                // Returns null when nothing has been added, so callers must check for null before
                // iterating.
                return __piOrCommentList;
            }
            }
        
        }
        
        /// <summary>
        /// Boolean wrapper for the lampModeSf64 element, built on the same pattern as _lampModeSf62
        /// and _lampModeSf63.
        /// </summary>
        [Serializable]
        public class _lampModeSf64 : Asn1BooleanType
        
        {
            /// <summary>
            /// Null until the first AddPiOrComment call creates it; __resetCommons nulls it again.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList; 
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag is kept equal to TypeName below.
                return "lampModeSf64";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                {
                    return "lampModeSf64";
                }
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get 
                {
                    // This uses the base class's TypeName, so it does not return the
                    // "lampModeSf64" from the override above.
                    return base.TypeName;
                }
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf64()
            {
            }
        
            public _lampModeSf64()
            {
            }
        
            /// <summary>
            /// For example, new _lampModeSf64(false) starts out holding false, passed to the base
            /// constructor.
            /// </summary>
            public _lampModeSf64(bool val) : base(val)
            {
            }
            
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Pure delegation to the base __setTypeValue; no checks are added here.
                base.__setTypeValue(typeInstance);
            }
        
            protected override void __resetCommons()
            {
                // Only the comment list is discarded; the boolean value is not reset by this
                // method.
                __piOrCommentList = null;
            }
        
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                // Appends in order and keeps duplicates, so the list length equals the number of
                // AddPiOrComment calls since the list was last created.
                __piOrCommentList.Add(piOrComment);
            }
        
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
            {
            get 
            {
                // The caller receives the live list, not a copy, or null when there are no items.
                return __piOrCommentList;
            }
            }
        
        }
        
        /// <summary>
        /// Boolean wrapper for the lampModeSf65 element, with the same members and behaviour as its
        /// siblings apart from the tag and TypeName strings.
        /// </summary>
        [Serializable]
        public class _lampModeSf65 : Asn1BooleanType
        
        {

            /// <summary>
            /// Created on demand by AddPiOrComment; null means no items have been added since
            /// construction or the last reset.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList; 
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // True, matching all siblings in this file.
                return true;
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Element name used in XER, equal to TypeName below.
                return "lampModeSf65";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                {
                    return "lampModeSf65";
                }
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get 
                {
                    // The base implementation is called directly, so this returns the
                    // Asn1BooleanType name rather than "lampModeSf65".
                    return base.TypeName;
                }
            }
        
            /// <summary>
            /// The empty static constructor has no static state to set up.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf65()
            {
            }
        
            public _lampModeSf65()
            {
            }
        
            public _lampModeSf65(bool val) : base(val)
            {
            }
            
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // The argument may be any Asn1BooleanType, including one of the sibling classes
                // here.
                base.__setTypeValue(typeInstance);
            }
        
            protected override void __resetCommons()
            {
                // After this call, PiOrCommentList returns null until another item is added.
                __piOrCommentList = null;
            }
        
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Creating the list only on first use means unused instances hold a null reference
                // instead of an empty list.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
        
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
            {
            get 
            {
                // Null or the live list; callers must not assume an empty list.
                return __piOrCommentList;
            }
            }
        
        }
        
        /// <summary>
        /// Boolean wrapper for the lampModeSf66 element, following the same pattern as
        /// _lampModeSf62.
        /// </summary>
        [Serializable]
        public class _lampModeSf66 : Asn1BooleanType
        
        {
            /// <summary>
            /// Lazily created PiOrComment storage, shared by AddPiOrComment, PiOrCommentList and
            /// __resetCommons.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList; 
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The XER tag and TypeName below hold the same string.
                return "lampModeSf66";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                {
                    return "lampModeSf66";
                }
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get 
                {
                    // This returns the base class's TypeName, not the "lampModeSf66" override.
                    return base.TypeName;
                }
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf66()
            {
            }
        
            public _lampModeSf66()
            {
            }
        
            /// <summary>
            /// The bool goes straight to the base constructor with no further processing.
            /// </summary>
            public _lampModeSf66(bool val) : base(val)
            {
            }
            
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Delegates to the base __setTypeValue without checks of its own.
                base.__setTypeValue(typeInstance);
            }
        
            protected override void __resetCommons()
            {
                // Drops the list reference; items already added are no longer reachable through
                // this instance.
                __piOrCommentList = null;
            }
        
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                // Items are kept in insertion order and repeats are allowed.
                __piOrCommentList.Add(piOrComment);
            }
        
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
            {
            get 
            {
                // Returns the live list or null.
                return __piOrCommentList;
            }
            }
        
        }
        
        /// <summary>
        /// Boolean wrapper for the lampModeSf67 element; its members match the other lampModeSf
        /// classes except for the name strings.
        /// </summary>
        [Serializable]
        public class _lampModeSf67 : Asn1BooleanType
        
        {

            /// <summary>
            /// Stays null until something is added, so an instance with no comments has no list
            /// object.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList; 
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Kept equal to TypeName below.
                return "lampModeSf67";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                {
                    return "lampModeSf67";
                }
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get 
                {
                    // A non-virtual base call, so the result is the Asn1BooleanType name and not
                    // "lampModeSf67".
                    return base.TypeName;
                }
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf67()
            {
            }
        
            public _lampModeSf67()
            {
            }
        
            /// <summary>
            /// For example, new _lampModeSf67(true) starts out holding true.
            /// </summary>
            public _lampModeSf67(bool val) : base(val)
            {
            }
            
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // The base __setTypeValue receives the argument unchanged.
                base.__setTypeValue(typeInstance);
            }
        
            protected override void __resetCommons()
            {
                // Resets only the comment list and leaves the boolean value as it was.
                __piOrCommentList = null;
            }
        
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                // Appends after the lazy creation above; adding the same item twice stores it
                // twice.
                __piOrCommentList.Add(piOrComment);
            }
        
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
            {
            get 
            {
                // Null before any addition and after a reset, otherwise the live list.
                return __piOrCommentList;
            }
            }
        
        }
        
        /// <summary>
        /// Boolean wrapper for the lampModeSf68 element, with the same structure as its siblings.
        /// </summary>
        [Serializable]
        public class _lampModeSf68 : Asn1BooleanType
        
        {
            /// <summary>
            /// Null until AddPiOrComment runs; __resetCommons sets it back to null.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList; 
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag matches the TypeName string below.
                return "lampModeSf68";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                {
                    return "lampModeSf68";
                }
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get 
                {
                    // Gives the base class's type name, not "lampModeSf68".
                    return base.TypeName;
                }
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf68()
            {
            }
        
            public _lampModeSf68()
            {
            }
        
            public _lampModeSf68(bool val) : base(val)
            {
            }
            
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Accepts any Asn1BooleanType and passes it to the base class unchanged.
                base.__setTypeValue(typeInstance);
            }
        
            protected override void __resetCommons()
            {
                // The old list object is not cleared, only unlinked from this instance.
                __piOrCommentList = null;
            }
        
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The list is created only on the first addition.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
        
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
            {
            get 
            {
                // The list is handed out by reference, so changes through it affect this instance.
                return __piOrCommentList;
            }
            }
        
        }
        
        /// <summary>
        /// Boolean wrapper for the lampModeSf69 element, built on the shared pattern of this file.
        /// </summary>
        [Serializable]
        public class _lampModeSf69 : Asn1BooleanType
        
        {

            /// <summary>
            /// Lazily created list of PiOrComment items; null means none.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList; 
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The same string as TypeName below.
                return "lampModeSf69";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                {
                    return "lampModeSf69";
                }
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get 
                {
                    // Calls the base implementation directly, so the result is not "lampModeSf69".
                    return base.TypeName;
                }
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf69()
            {
            }
        
            public _lampModeSf69()
            {
            }
        
            /// <summary>
            /// The bool is forwarded to the base constructor.
            /// </summary>
            public _lampModeSf69(bool val) : base(val)
            {
            }
            
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // No checks here; the base __setTypeValue does all the work.
                base.__setTypeValue(typeInstance);
            }
        
            protected override void __resetCommons()
            {
                // Clears the comment list reference only.
                __piOrCommentList = null;
            }
        
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                // Insertion order is preserved and duplicates are kept.
                __piOrCommentList.Add(piOrComment);
            }
        
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
            {
            get 
            {
                // Callers must handle null, which is returned when no item has been added.
                return __piOrCommentList;
            }
            }
        
        }
        
        /// <summary>
        /// Boolean wrapper for the lampModeSf70 element, with members matching _lampModeSf62 apart
        /// from the name strings.
        /// </summary>
        [Serializable]
        public class _lampModeSf70 : Asn1BooleanType
        
        {
            /// <summary>
            /// Null until the first AddPiOrComment call and after each __resetCommons call.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList; 
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Equal to TypeName below; both must change together.
                return "lampModeSf70";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                {
                    return "lampModeSf70";
                }
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get 
                {
                    // A base call that yields the Asn1BooleanType name rather than "lampModeSf70".
                    return base.TypeName;
                }
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf70()
            {
            }
        
            public _lampModeSf70()
            {
            }
        
            public _lampModeSf70(bool val) : base(val)
            {
            }
            
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Passes any Asn1BooleanType, including siblings, to the base class.
                base.__setTypeValue(typeInstance);
            }
        
            protected override void __resetCommons()
            {
                // Only the PiOrComment list is dropped here.
                __piOrCommentList = null;
            }
        
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                // Appends to the list created on first use above.
                __piOrCommentList.Add(piOrComment);
            }
        
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
            {
            get 
            {
                // Returns the live list or null, never an empty placeholder.
                return __piOrCommentList;
            }
            }
        
        }
        
        /// <summary>
        /// Boolean wrapper for the lampModeSf71 element, following the same pattern as the other
        /// classes here.
        /// </summary>
        [Serializable]
        public class _lampModeSf71 : Asn1BooleanType
        
        {

            /// <summary>
            /// The list is created by the first AddPiOrComment call and set back to null by
            /// __resetCommons.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList; 
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the TypeName string below.
                return "lampModeSf71";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                {
                    return "lampModeSf71";
                }
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get 
                {
                    // Returns the base class's TypeName, not "lampModeSf71".
                    return base.TypeName;
                }
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf71()
            {
            }
        
            public _lampModeSf71()
            {
            }
        
            /// <summary>
            /// The bool is forwarded to the base constructor.
            /// </summary>
            public _lampModeSf71(bool val) : base(val)
            {
            }
            
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Delegates to the base __setTypeValue with no extra checks.
                base.__setTypeValue(typeInstance);
            }
        
            protected override void __resetCommons()
            {
                // Unlinks the comment list from this instance and leaves the value unchanged.
                __piOrCommentList = null;
            }
        
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                // Items keep their call order, and the same item may appear more than once.
                __piOrCommentList.Add(piOrComment);
            }
        
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
            {
            get 
            {
                // Live list or null; callers must check for null.
                return __piOrCommentList;
            }
            }
        
        }
        
        [Serializable]
        public partial class _lampModeSf72 : Asn1BooleanType
        
        {
            /// <summary>
            /// Comment storage for the lampModeSf72 element, created lazily like that of the other
            /// ten list-keeping classes.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList; 
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // The same XML Schema instance namespace that every class declaring this override
                // uses.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // True, as in every class in this file.
                return true;
            }
        
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag is kept equal to the TypeName string below.
                return "lampModeSf72";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get 
                {
                    // Reports the element name rather than the underscore-prefixed class name.
                    return "lampModeSf72";
                }
            }
        
            /// <summary>
            /// The static constructor is empty; there are no static fields to initialise.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf72()
            {
            }
        
            public _lampModeSf72()
            {
            }
        
            /// <summary>
            /// For example, new _lampModeSf72(false) starts out holding false.
            /// </summary>
            public _lampModeSf72(bool val) : base(val)
            {
            }
            
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Accepts any Asn1BooleanType and hands it to the base __setTypeValue unchanged.
                base.__setTypeValue(typeInstance);
            }
        
            protected override void __resetCommons()
            {
                // Drops only the comment list; a list previously returned by PiOrCommentList keeps
                // its items.
                __piOrCommentList = null;
            }
        
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The list is created on the first addition, so unused instances keep a null
                // field.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                // Appends in call order and keeps duplicates, matching every sibling class.
                __piOrCommentList.Add(piOrComment);
            }
        
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
            {
            get 
            {
                // Returns the live list, or null when nothing has been added since construction or
                // the last reset.
                return __piOrCommentList;
            }
            }
        
        }
        
    }

}
