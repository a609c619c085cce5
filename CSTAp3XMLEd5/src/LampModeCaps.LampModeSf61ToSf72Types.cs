/*
 * Declares twelve boolean component types nested in LampModeCaps, one for each element from
 * lampModeSf61 to lampModeSf72, each deriving from Asn1BooleanType. Each one answers the base
 * class's XER hooks with constants: the element tag, the ECMA-323 CSTA namespace, the xsi control
 * prefix and a type name. From _lampModeSf62 onward, each class also keeps a per-instance list of
 * processing instructions or comments. AddPiOrComment creates that list on first use,
 * PiOrCommentList hands back the same list (null until something is added), and __resetCommons
 * drops it. Values arrive through the bool constructor or through SetValue, which passes another
 * Asn1BooleanType unchanged to the base's __setTypeValue.
 */
using System;
using System.Numerics;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.Diagnostics.CodeAnalysis;

namespace CSTAp3XMLEd5.Ed5
{
    public partial class LampModeCaps : Asn1SequenceType
    {
        public partial class _lampModeSf61 : Asn1BooleanType
        {
            
            
            #region Default Methods
            
            /// <summary>
            /// The xsi prefix is the one conventionally bound to the W3C XML Schema instance
            /// namespace, which the sibling classes return as their control namespace URI.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Places lampModeSf61 in the ECMA-323 CSTA namespace, the same string every class
                // in this file returns, so all twelve elements share one namespace.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            
            /// <summary>
            /// Answers a constant true whatever boolean the instance holds, so the choice this hook
            /// controls is the same for a true and a false value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// The tag string is case-sensitive as an XML name, so the lower-case l and capital S
            /// must be kept exactly as written.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampModeSf61";
            }
            
            /// <summary>
            /// Returns the same string as __getXerTag, so the reported type name and the element
            /// tag of this component are identical.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "lampModeSf61";
                }
            }
            
            /// <summary>
            /// base.TypeName calls Asn1BooleanType's own TypeName, not the override just above, so
            /// ReferenceTypeName reports the underlying boolean type's name while TypeName reports
            /// lampModeSf61.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            
            #endregion
        }
        
        /// <summary>
        /// Holds one boolean component of LampModeCaps and can carry processing instructions or
        /// comments attached to it. The list belongs to the instance and starts out null.
        /// </summary>
        [Serializable]
        public class _lampModeSf62 : Asn1BooleanType
        {
            
            #region Encapsulated PIs or Comments
            
            /// <summary>
            /// Null until the first AddPiOrComment call, and null again after __resetCommons.
            /// Because the field is protected, a subclass can read or replace it directly and skip
            /// the lazy creation in AddPiOrComment.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            /// <summary>
            /// An explicit static constructor, even an empty one, keeps the compiler from marking
            /// the type beforefieldinit. Type initialization then runs right before the first
            /// instance is created or a static member is used.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf62()
            {
            }
            
            /// <summary>
            /// Leaves the boolean at whatever the Asn1BooleanType parameterless constructor sets,
            /// and the PI/comment list stays null.
            /// </summary>
            public _lampModeSf62() 
            {
            }
            
            /// <summary>
            /// Hands val straight to the base constructor, so new _lampModeSf62(false) holds false
            /// from the start without a later SetValue call.
            /// </summary>
            public _lampModeSf62(bool val) :
                base(val)
            {
            }
            
            /// <summary>
            /// The parameter is typed as Asn1BooleanType, so any boolean type is accepted,
            /// including a sibling such as _lampModeSf63. The argument goes unchanged to the base's
            /// __setTypeValue, which does the work.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                base.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Drops the list reference rather than clearing the list. Any IList a caller got
            /// earlier from PiOrCommentList keeps its entries, while this instance starts over with
            /// null.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            /// <summary>
            /// Entries are appended in call order and duplicates are kept, since List&lt;T&gt;.Add
            /// does no checking; adding the same item twice gives a list of count 2.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Creating the list lazily means an instance that never receives a PI or comment
                // carries no list at all.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Returns the live list, not a copy. It is null when nothing was added; otherwise it
            /// is the same List&lt;PiOrComment&gt; that AddPiOrComment fills. Callers must test for
            /// null, and any change they make to the list is seen by this instance.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            #endregion
            
            #region Default Methods
            
            /// <summary>
            /// Control attributes use the W3C XML Schema instance namespace, paired with the xsi
            /// prefix returned just below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// The tag and TypeName both return lampModeSf62. Renaming one without the other would
            /// make the type name and element name of this component disagree.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampModeSf62";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "lampModeSf62";
                }
            }
            
            /// <summary>
            /// base.TypeName bypasses the override above and yields Asn1BooleanType's own name, so
            /// this value and TypeName are two different lookups.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            
            #endregion
        }
        
        /// <summary>
        /// Same structure as _lampModeSf62, differing only in the lampModeSf63 tag and type name. A
        /// value can be set at construction, as in new _lampModeSf63(true), or later through
        /// SetValue.
        /// </summary>
        [Serializable]
        public class _lampModeSf63 : Asn1BooleanType
        {
            
            #region Encapsulated PIs or Comments
            
            /// <summary>
            /// Each _lampModeSf63 object builds its own List on its first add, so two instances
            /// never share entries.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf63()
            {
            }
            
            public _lampModeSf63() 
            {
            }
            
            public _lampModeSf63(bool val) :
                base(val)
            {
            }
            
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                base.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// After this runs, PiOrCommentList returns null again until the next AddPiOrComment,
            /// which then builds a fresh empty list before adding.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// A fresh instance reports null here. After one AddPiOrComment(x) it reports a list of
            /// count 1 holding x, and after a second AddPiOrComment(x) the count is 2.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            #endregion
            
            #region Default Methods
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            
            /// <summary>
            /// Constant true, independent of the stored boolean, exactly as in every other class of
            /// this file.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampModeSf63";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "lampModeSf63";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            
            #endregion
        }
        
        /// <summary>
        /// Boolean component for the lampModeSf64 element; only the tag and type name strings set
        /// it apart from its siblings.
        /// </summary>
        [Serializable]
        public class _lampModeSf64 : Asn1BooleanType
        {
            
            #region Encapsulated PIs or Comments
            
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf64()
            {
            }
            
            public _lampModeSf64() 
            {
            }
            
            /// <summary>
            /// new _lampModeSf64(true) passes true to Asn1BooleanType's bool constructor, and the
            /// PI/comment list is left null.
            /// </summary>
            public _lampModeSf64(bool val) :
                base(val)
            {
            }
            
            /// <summary>
            /// Because the argument is any Asn1BooleanType, _lampModeSf64 can take its value from a
            /// plain Asn1BooleanType or from another lampModeSf class.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                base.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            /// <summary>
            /// The null check runs on every call, but the list is created only once; later calls go
            /// straight to Add.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            #endregion
            
            #region Default Methods
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            
            /// <summary>
            /// Returns true for both held values, so callers of this hook cannot use it to tell
            /// true from false.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampModeSf64";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "lampModeSf64";
                }
            }
            
            /// <summary>
            /// Reads the base implementation of TypeName, so overriding TypeName above has no
            /// effect on what this property returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            
            #endregion
        }
        
        /// <summary>
        /// Boolean component for the lampModeSf65 element, with the same value entry points and
        /// PI/comment list handling as the neighbouring classes.
        /// </summary>
        [Serializable]
        public class _lampModeSf65 : Asn1BooleanType
        {
            
            #region Encapsulated PIs or Comments
            
            /// <summary>
            /// Created on the first add, cleared to null by __resetCommons, and returned as is by
            /// PiOrCommentList.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf65()
            {
            }
            
            public _lampModeSf65() 
            {
            }
            
            public _lampModeSf65(bool val) :
                base(val)
            {
            }
            
            /// <summary>
            /// Takes another boolean type instance instead of a bool; to set a plain bool, use the
            /// bool constructor instead.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                base.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Resets only the PI/comment list; this override does not touch the stored boolean.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            /// <summary>
            /// Entries keep the order in which they were added, because the backing
            /// List&lt;PiOrComment&gt; appends at the end.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            #endregion
            
            #region Default Methods
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// lampModeSf65 is the tag string handed to the base class, and TypeName below returns
            /// the same text.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampModeSf65";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "lampModeSf65";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            
            #endregion
        }
        
        /// <summary>
        /// Boolean component for the lampModeSf66 element; each instance holds one value plus its
        /// own optional PI/comment list.
        /// </summary>
        [Serializable]
        public class _lampModeSf66 : Asn1BooleanType
        {
            
            #region Encapsulated PIs or Comments
            
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf66()
            {
            }
            
            public _lampModeSf66() 
            {
            }
            
            /// <summary>
            /// For example, new _lampModeSf66(false) starts holding false, and its PiOrCommentList
            /// is null.
            /// </summary>
            public _lampModeSf66(bool val) :
                base(val)
            {
            }
            
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                base.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Replaces the reference with null instead of calling Clear, so a list obtained
            /// earlier is not emptied by this reset.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Since the getter returns the list itself, adding through the returned IList has the
            /// same effect as calling AddPiOrComment, except that it fails while the list is still
            /// null.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            #endregion
            
            #region Default Methods
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// The tag matches the TypeName string lampModeSf66 below, keeping type name and
            /// element name in step.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampModeSf66";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "lampModeSf66";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            
            #endregion
        }
        
        /// <summary>
        /// Boolean component for the lampModeSf67 element, built the same way as the other classes
        /// in this file.
        /// </summary>
        [Serializable]
        public class _lampModeSf67 : Asn1BooleanType
        {
            
            #region Encapsulated PIs or Comments
            
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf67()
            {
            }
            
            public _lampModeSf67() 
            {
            }
            
            /// <summary>
            /// The value given here is the starting value; a later SetValue call passes a different
            /// boolean instance to the base for it to apply.
            /// </summary>
            public _lampModeSf67(bool val) :
                base(val)
            {
            }
            
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                base.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            /// <summary>
            /// Example: calling AddPiOrComment(a) then AddPiOrComment(b) on a fresh instance leaves
            /// a two-item list in the order a, b.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Returns null for an instance that has never had an entry added, or has been reset
            /// since its last add.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            #endregion
            
            #region Default Methods
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampModeSf67";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "lampModeSf67";
                }
            }
            
            /// <summary>
            /// Uses the base TypeName, so this property does not report lampModeSf67 unless
            /// Asn1BooleanType itself returns that string.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            
            #endregion
        }
        
        /// <summary>
        /// Boolean component for the lampModeSf68 element; the value and the PI/comment list are
        /// independent of each other.
        /// </summary>
        [Serializable]
        public class _lampModeSf68 : Asn1BooleanType
        {
            
            #region Encapsulated PIs or Comments
            
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf68()
            {
            }
            
            public _lampModeSf68() 
            {
            }
            
            public _lampModeSf68(bool val) :
                base(val)
            {
            }
            
            /// <summary>
            /// The argument is forwarded without a null check of its own, so the base's
            /// __setTypeValue decides what a null argument does.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                base.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            /// <summary>
            /// The list is created on demand here, so every path that adds an entry passes through
            /// this null check first.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            #endregion
            
            #region Default Methods
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            
            /// <summary>
            /// Constant true, matching the answer every sibling class gives, whatever value is
            /// stored.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampModeSf68";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "lampModeSf68";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            
            #endregion
        }
        
        /// <summary>
        /// Boolean component for the lampModeSf69 element, differing from its neighbours only in
        /// the tag and type-name strings.
        /// </summary>
        [Serializable]
        public class _lampModeSf69 : Asn1BooleanType
        {
            
            #region Encapsulated PIs or Comments
            
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf69()
            {
            }
            
            public _lampModeSf69() 
            {
            }
            
            /// <summary>
            /// new _lampModeSf69(true) stores true through the base constructor, and no PI/comment
            /// list exists until the first add.
            /// </summary>
            public _lampModeSf69(bool val) :
                base(val)
            {
            }
            
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                base.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Once this runs, entries added before the reset are no longer reachable through this
            /// instance.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Hands out the same object on every call between resets, so two reads return
            /// references to one shared list.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            #endregion
            
            #region Default Methods
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampModeSf69";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "lampModeSf69";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            
            #endregion
        }
        
        /// <summary>
        /// Boolean component for the lampModeSf70 element, with its own lazily created PI/comment
        /// list per instance.
        /// </summary>
        [Serializable]
        public class _lampModeSf70 : Asn1BooleanType
        {
            
            #region Encapsulated PIs or Comments
            
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf70()
            {
            }
            
            public _lampModeSf70() 
            {
            }
            
            public _lampModeSf70(bool val) :
                base(val)
            {
            }
            
            /// <summary>
            /// Forwarding to the base means this class keeps no copy of its own; the held value
            /// lives wherever Asn1BooleanType stores it.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                base.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            /// <summary>
            /// Adding to a reset instance starts a new list, so its count begins again at 1 after
            /// the first add.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            #endregion
            
            #region Default Methods
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// lampModeSf70 is both the XER tag and, below, the TypeName, so the two names stay the
            /// same.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampModeSf70";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "lampModeSf70";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            
            #endregion
        }
        
        /// <summary>
        /// Boolean component for the lampModeSf71 element, with the same constructors, SetValue and
        /// list handling as the classes above.
        /// </summary>
        [Serializable]
        public class _lampModeSf71 : Asn1BooleanType
        {
            
            #region Encapsulated PIs or Comments
            
            /// <summary>
            /// A protected field shared with subclasses; outside code sees it only through
            /// PiOrCommentList and AddPiOrComment.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf71()
            {
            }
            
            public _lampModeSf71() 
            {
            }
            
            public _lampModeSf71(bool val) :
                base(val)
            {
            }
            
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                base.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Sets the list back to its initial null state, the same state a newly constructed
            /// instance has.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            #endregion
            
            #region Default Methods
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampModeSf71";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "lampModeSf71";
                }
            }
            
            /// <summary>
            /// base.TypeName skips the lampModeSf71 override above and returns the name
            /// Asn1BooleanType reports.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            
            #endregion
        }
        
        [Serializable]
        public partial class _lampModeSf72 : Asn1BooleanType
        {
            
            #region Encapsulated PIs or Comments
            
            /// <summary>
            /// Like the other lists, this one stays null until AddPiOrComment first runs and is
            /// dropped again by __resetCommons.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf72()
            {
            }
            
            public _lampModeSf72() 
            {
            }
            
            /// <summary>
            /// new _lampModeSf72(true) passes true to the base constructor, just as the sibling
            /// classes do with their bool constructor.
            /// </summary>
            public _lampModeSf72(bool val) :
                base(val)
            {
            }
            
            /// <summary>
            /// Accepts any Asn1BooleanType and passes it unchanged to the base's __setTypeValue, so
            /// values can move between the twelve lampModeSf classes.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                base.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            /// <summary>
            /// The first call creates the list and later calls append to it, with duplicates and
            /// call order kept, as in the classes above.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Callers get the live list or null, never a copy, so they must check for null before
            /// reading the count.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            #endregion
            
            #region Default Methods
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampModeSf72";
            }
            
            /// <summary>
            /// Returns lampModeSf72, the same string as __getXerTag above, so the type name and
            /// element tag match.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "lampModeSf72";
                }
            }
            
            #endregion
        }
    }
}
