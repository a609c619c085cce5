/*
 * Holds boolean field types nested in TelephonyTonesGeneratedCaps, named _toneToSendSf70 through
 * _toneToSendSf81, each derived from the library's Asn1BooleanType. Each of them keeps PiOrComment
 * items in a list created lazily: AddPiOrComment creates the list on first use and appends to it,
 * and the PiOrCommentList getter returns that same list, or null before any add. Where
 * __resetCommons is overridden, it sets the list back to null. The XER overrides return constants
 * that never depend on instance state. They give the XML Schema instance namespace under prefix
 * xsi for control attributes, the ECMA-323 CSTA edition 5 namespace for content, and, where shown,
 * a tag equal to the type's own TypeName. ReferenceTypeName instead exposes whatever name the
 * Asn1BooleanType base reports.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    
    
    public partial class TelephonyTonesGeneratedCaps : Asn1SequenceType
    {
        
        public partial class _toneToSendSf70 : Asn1BooleanType
        {
            
            /// <summary>
            /// Allocates the list only on the first call, then appends items in call order.
            /// List&lt;T&gt;.Add does no duplicate check, so adding the same item twice leaves it
            /// in the list twice, and the getter below returns both.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Without this null test, the first call would call Add on a null field and throw
                // NullReferenceException. With it, an instance that never receives an item never
                // allocates a list.
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns the stored list object itself, not a copy, so items a caller adds through it
            /// land in this instance. Before any AddPiOrComment call the result is null rather than
            /// an empty list, and callers must allow for that.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
                }
            }
            
            /// <summary>
            /// EditorBrowsable(Never) only hides the member from IntelliSense; overriding and
            /// calling it work as normal. The value is the W3C XML Schema instance namespace, the
            /// namespace that defines attributes such as xsi:type and xsi:nil.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            /// <summary>
            /// xsi is the customary prefix for the XML Schema instance namespace. It is a constant,
            /// so it is the same for every instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            /// <summary>
            /// Namespace for the element content: the ECMA-323 CSTA edition 5 namespace, the same
            /// URI that _toneToSendSf71 through _toneToSendSf80 return.
            /// </summary>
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
            /// Constant true, independent of the boolean held. Any base-class logic keyed on this
            /// flag therefore takes the same path for true and false values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// The tag text is identical to the TypeName result below, but the two strings are
            /// written separately. Renaming one without the other makes the tag and the reported
            /// type name disagree.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "toneToSendSf70";
            }

			/// <summary>
			/// Replaces the base name with the field-specific string, so code that reads TypeName
			/// sees toneToSendSf70 rather than what Asn1BooleanType reports.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneToSendSf70";
				}
			}

			/// <summary>
			/// base.TypeName is a non-virtual call to Asn1BooleanType's own implementation,
			/// skipping the override just above. TypeName therefore yields toneToSendSf70 while
			/// ReferenceTypeName yields the base's name, and the two agree only if the base returns
			/// the same string.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
        }
        
        /// <summary>
        /// Serializable makes this class's own fields, including __piOrCommentList, part of what
        /// runtime serialization writes for an instance.
        /// </summary>
        [Serializable()]
        public class _toneToSendSf71 : Asn1BooleanType
        {
            
            /// <summary>
            /// Stays null until the first AddPiOrComment call, and __resetCommons sets it back to
            /// null. Because it is protected, a subclass can read or replace it directly, bypassing
            /// the lazy creation.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            /// <summary>
            /// The static constructor sets up no state. Declaring one explicitly still means the
            /// type is not marked beforefieldinit, so static initialization runs at first access to
            /// the type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSf71()
            {
            }
            
            /// <summary>
            /// Leaves the boolean value to whatever the parameterless Asn1BooleanType constructor
            /// sets; the PiOrComment list starts null.
            /// </summary>
            public _toneToSendSf71()
            {
            }
            
            /// <summary>
            /// Hands val straight to the base constructor; nothing here stores or checks it.
            /// </summary>
            public _toneToSendSf71(bool val) : 
                    base(val)
            {
            }
            
            /// <summary>
            /// Passes the whole instance to the base's __setTypeValue, which decides what is taken
            /// from typeInstance and how null is handled. The parameter type is Asn1BooleanType, so
            /// any sibling boolean type in this file can be passed in.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Clears only the PiOrComment list and leaves the boolean value alone. A list
            /// previously obtained from PiOrCommentList keeps its items, but this instance no
            /// longer refers to it, and the next AddPiOrComment starts a new list.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Example: AddPiOrComment(a) then AddPiOrComment(b) leaves a at index 0 and b at index
            /// 1 of PiOrCommentList.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns null until the first add and again after __resetCommons. An empty-looking
            /// result can therefore be null, or a list with Count 0 if a caller cleared the
            /// returned list.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
                }
            }
            
            /// <summary>
            /// Same constant control namespace as its siblings; the value never varies per
            /// instance.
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
            
            /// <summary>
            /// Fixed true as in the other types here. It is a property of the type, not of the
            /// stored boolean.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// Element tag toneToSendSf71, the same string TypeName returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "toneToSendSf71";
            }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneToSendSf71";
				}
			}

			/// <summary>
			/// Calls Asn1BooleanType's TypeName directly rather than the override, so it returns
			/// the base name, while TypeName above returns toneToSendSf71.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
        }
        
        /// <summary>
        /// Same shape as _toneToSendSf71; only the tag and TypeName strings differ. The list
        /// handling is written out separately in each type, so a change to it must be repeated in
        /// every one of them.
        /// </summary>
        [Serializable()]
        public class _toneToSendSf72 : Asn1BooleanType
        {
            
            /// <summary>
            /// Holds the PiOrComment items for this instance only; siblings each have their own
            /// field.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSf72()
            {
            }
            
            public _toneToSendSf72()
            {
            }
            
            /// <summary>
            /// Example: new _toneToSendSf72(true) passes true to the base; the list is still null
            /// afterwards.
            /// </summary>
            public _toneToSendSf72(bool val) : 
                    base(val)
            {
            }
            
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Trace: AddPiOrComment(p) gives list [p]. __resetCommons makes the field null, so
            /// PiOrCommentList returns null. AddPiOrComment(q) then builds a fresh list [q].
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The first call allocates the list; every later call skips this branch and goes
                // straight to Add.
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
                }
            }
            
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
            /// toneToSendSf72 here and in TypeName must stay the same string.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "toneToSendSf72";
            }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneToSendSf72";
				}
			}

			/// <summary>
			/// Base name via a non-virtual call, not the toneToSendSf72 override.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
        }
        
        /// <summary>
        /// Members repeat _toneToSendSf72 with toneToSendSf73 in the name strings; only those
        /// strings tell the types apart.
        /// </summary>
        [Serializable()]
        public class _toneToSendSf73 : Asn1BooleanType
        {
            
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSf73()
            {
            }
            
            public _toneToSendSf73()
            {
            }
            
            /// <summary>
            /// The bool goes to the base constructor unchanged, and a bool has only the two values
            /// to consider.
            /// </summary>
            public _toneToSendSf73(bool val) : 
                    base(val)
            {
            }
            
            /// <summary>
            /// Accepts any Asn1BooleanType, not only _toneToSendSf73, so a value held in a sibling
            /// type can be handed over; the transfer itself happens in __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// No argument check: whatever is passed is appended as it is.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Two reads with no reset between them return the same list object, so a caller
            /// holding the reference sees later additions.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
                }
            }
            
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
            /// The tag and TypeName use the same literal; keep them aligned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "toneToSendSf73";
            }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneToSendSf73";
				}
			}

			/// <summary>
			/// Returns the Asn1BooleanType name, not toneToSendSf73.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
        }
        
        /// <summary>
        /// An instance carries two independent pieces of state: the boolean held by Asn1BooleanType
        /// and the PiOrComment list held here. The constructors and SetValue touch only the
        /// boolean; AddPiOrComment and __resetCommons touch only the list.
        /// </summary>
        [Serializable()]
        public class _toneToSendSf74 : Asn1BooleanType
        {
            
            /// <summary>
            /// Null by default, so a freshly constructed _toneToSendSf74 reports no PiOrComment
            /// list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSf74()
            {
            }
            
            public _toneToSendSf74()
            {
            }
            
            public _toneToSendSf74(bool val) : 
                    base(val)
            {
            }
            
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Sets the list to null rather than clearing it, so the old list object is not
            /// emptied.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// The getter does no copying and no null substitution.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
                }
            }
            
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
            
            /// <summary>
            /// The ECMA-323 CSTA edition 5 content namespace, a constant shared with the sibling
            /// types.
            /// </summary>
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
            /// toneToSendSf74 matches TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "toneToSendSf74";
            }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneToSendSf74";
				}
			}

			/// <summary>
			/// Reads the base implementation directly, bypassing the override above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
        }
        
        /// <summary>
        /// The tag and TypeName strings are the only differences from _toneToSendSf74.
        /// </summary>
        [Serializable()]
        public class _toneToSendSf75 : Asn1BooleanType
        {
            
            protected IList<PiOrComment> __piOrCommentList;
            
            /// <summary>
            /// Empty static constructor; no static fields exist to initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSf75()
            {
            }
            
            public _toneToSendSf75()
            {
            }
            
            public _toneToSendSf75(bool val) : 
                    base(val)
            {
            }
            
            /// <summary>
            /// The boolean value comes from the base's __setTypeValue; the PiOrComment list is not
            /// copied here.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Lazy creation: an instance that never gets an item keeps a null field.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Check for null before enumerating the result.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
                }
            }
            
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
            /// Tag toneToSendSf75; keep it equal to TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "toneToSendSf75";
            }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneToSendSf75";
				}
			}

			/// <summary>
			/// Base name, which differs from the toneToSendSf75 override whenever the base returns
			/// another string.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
        }
        
        /// <summary>
        /// Same pattern, with toneToSendSf76 as the tag and type name.
        /// </summary>
        [Serializable()]
        public class _toneToSendSf76 : Asn1BooleanType
        {
            
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSf76()
            {
            }
            
            public _toneToSendSf76()
            {
            }
            
            /// <summary>
            /// Example: new _toneToSendSf76(false) stores false via the base and leaves the list
            /// null.
            /// </summary>
            public _toneToSendSf76(bool val) : 
                    base(val)
            {
            }
            
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// After this runs, the next AddPiOrComment allocates a new list.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// The live list, or null.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
                }
            }
            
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
            /// toneToSendSf76 must match the TypeName string.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "toneToSendSf76";
            }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneToSendSf76";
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
        }
        
        /// <summary>
        /// Same pattern, with toneToSendSf77 as the tag and type name.
        /// </summary>
        [Serializable()]
        public class _toneToSendSf77 : Asn1BooleanType
        {
            
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSf77()
            {
            }
            
            public _toneToSendSf77()
            {
            }
            
            public _toneToSendSf77(bool val) : 
                    base(val)
            {
            }
            
            /// <summary>
            /// SetValue does not touch __piOrCommentList, so items added earlier survive a value
            /// change.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Leaves the boolean value set by the constructor or SetValue intact.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Duplicates are kept: adding the same item three times gives Count 3.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
                }
            }
            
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
            /// Tag string equal to TypeName below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "toneToSendSf77";
            }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneToSendSf77";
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
        }
        
        /// <summary>
        /// Same pattern, with toneToSendSf78 as the tag and type name.
        /// </summary>
        [Serializable()]
        public class _toneToSendSf78 : Asn1BooleanType
        {
            
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSf78()
            {
            }
            
            public _toneToSendSf78()
            {
            }
            
            public _toneToSendSf78(bool val) : 
                    base(val)
            {
            }
            
            /// <summary>
            /// The value transfer is entirely the base's __setTypeValue; this method adds no
            /// checks.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Items are appended in call order, and that order is what PiOrCommentList shows.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
                }
            }
            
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
            /// toneToSendSf78, the same string as TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "toneToSendSf78";
            }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneToSendSf78";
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
        }
        
        /// <summary>
        /// Same pattern, with toneToSendSf79 as the tag and type name.
        /// </summary>
        [Serializable()]
        public class _toneToSendSf79 : Asn1BooleanType
        {
            
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSf79()
            {
            }
            
            public _toneToSendSf79()
            {
            }
            
            public _toneToSendSf79(bool val) : 
                    base(val)
            {
            }
            
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Resetting twice in a row is harmless: the field is simply null again.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns the same object that AddPiOrComment appends to.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
                }
            }
            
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
            /// Tag toneToSendSf79, paired with TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "toneToSendSf79";
            }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneToSendSf79";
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
        }
        
        /// <summary>
        /// Same pattern, with toneToSendSf80 as the tag and type name.
        /// </summary>
        [Serializable()]
        public class _toneToSendSf80 : Asn1BooleanType
        {
            
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSf80()
            {
            }
            
            public _toneToSendSf80()
            {
            }
            
            /// <summary>
            /// The bool is forwarded to the base without being stored here.
            /// </summary>
            public _toneToSendSf80(bool val) : 
                    base(val)
            {
            }
            
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Example: on a fresh instance, one call makes PiOrCommentList a one-item list instead
            /// of null.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
                }
            }
            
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
            /// toneToSendSf80, identical to TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "toneToSendSf80";
            }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneToSendSf80";
				}
			}

			/// <summary>
			/// Base implementation, not the toneToSendSf80 override.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
        }
        
        [Serializable()]
        public partial class _toneToSendSf81 : Asn1BooleanType
        {
            
            /// <summary>
            /// PiOrComment storage for _toneToSendSf81, with the same null-until-first-add rule as
            /// its siblings.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            /// <summary>
            /// No static state to set up.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSf81()
            {
            }
            
            /// <summary>
            /// Boolean default comes from the base; the list starts null.
            /// </summary>
            public _toneToSendSf81()
            {
            }
            
            /// <summary>
            /// Forwards val to Asn1BooleanType.
            /// </summary>
            public _toneToSendSf81(bool val) : 
                    base(val)
            {
            }
            
            /// <summary>
            /// Any Asn1BooleanType instance is accepted and handed to __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Drops only the list reference; the boolean is kept.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// The first call allocates the list, and later calls append in order, keeping
            /// duplicates.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Null until the first add and after a reset; otherwise the live list.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
                }
            }
            
            /// <summary>
            /// The W3C XML Schema instance namespace, returned exactly as in _toneToSendSf70
            /// through _toneToSendSf80.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            /// <summary>
            /// The xsi prefix paired with the namespace above; both are constants.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
        }
    }
}
