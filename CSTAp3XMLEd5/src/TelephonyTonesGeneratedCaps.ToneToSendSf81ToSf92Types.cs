/*
 * Declares the twelve boolean members toneToSendSf81 to toneToSendSf92 of the
 * TelephonyTonesGeneratedCaps sequence as nested classes, each deriving from Asn1BooleanType. Each
 * class is tied to one XML element of the same name in the ECMA-323 CSTA edition 5 namespace. The
 * classes hold no encoding logic of their own. They answer the base type's XER hooks through
 * overrides: which tag to use, which namespace and prefix, whether the value is treated as text,
 * and which type names to report. From toneToSendSf82 on, each class also keeps its own lazily
 * created list of processing instructions or comments, which AddPiOrComment fills in call order
 * and __resetCommons drops. No state is shared between the classes or between instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
    public partial class TelephonyTonesGeneratedCaps : Asn1SequenceType 
    {
    
        public partial class _toneToSendSf81 : Asn1BooleanType 
        {
            
            /// <summary>
            /// Hidden from editor member lists in other assemblies; it stays callable. Gives the
            /// XER side the CSTA edition 5 namespace, so toneToSendSf81 is qualified the same way
            /// as its sibling elements in this file, which all return the same URI.
            /// </summary>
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
    
            /// <summary>
            /// Returning true selects the inherited boolean's text handling for this element. Every
            /// class in this file answers true, so changing one would make that element behave
            /// differently from its siblings.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() 
            {
                return true;
            }
    
            /// <summary>
            /// The element name for this value must stay equal to the schema's element name, case
            /// included, because it is the name the XER hooks use for this member.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() 
            {
                return "toneToSendSf81";
            }
    
            /// <summary>
            /// Repeats the tag literal, so anything reading TypeName sees the element name rather
            /// than the name inherited from Asn1BooleanType. A rename must change both literals.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName 
            {
                get {
                    return "toneToSendSf81";
                }
            }
    
            /// <summary>
            /// base.TypeName bypasses the override above and returns the name defined by
            /// Asn1BooleanType. ReferenceTypeName therefore names the underlying type, while
            /// TypeName names the element. Writing this.TypeName here would make both return
            /// toneToSendSf81.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName 
            {
                get {
                    return base.TypeName;
                }
            }
    
        }
    
        /// <summary>
        /// Marked for runtime serialization. The list field below has no NonSerialized mark, so it
        /// is part of the instance's serialized fields along with the inherited state.
        /// </summary>
        [Serializable()]
        public class _toneToSendSf82 : Asn1BooleanType 
        {
            
            /// <summary>
            /// Processing instructions or comments attached to this element, kept in the order they
            /// were added. The field stays null until the first AddPiOrComment call, so an element
            /// that never gets any allocates no list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;
    
            /// <summary>
            /// This static constructor runs once, before the type is first used, and sets up
            /// nothing.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _toneToSendSf82() {}
    
            /// <summary>
            /// Leaves the boolean value as the parameterless Asn1BooleanType constructor sets it;
            /// the comment list starts null.
            /// </summary>
            public _toneToSendSf82() : base() {}
    
            /// <summary>
            /// Passes val straight to the base constructor. For example, new _toneToSendSf82(true)
            /// holds true from the start, and its PiOrCommentList is still null.
            /// </summary>
            public _toneToSendSf82(bool  val) : base(val) {}
    
            /// <summary>
            /// Accepts any Asn1BooleanType, not only _toneToSendSf82, so a value held by a sibling
            /// such as _toneToSendSf83 can be passed in. What is taken from the argument, and what
            /// happens on null, is decided by __setTypeValue in the base type.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Drops the collected items by detaching the list rather than clearing it. A list
            /// obtained earlier through PiOrCommentList keeps its items, while this instance
            /// reports null until AddPiOrComment runs again.
            /// </summary>
            protected override void __resetCommons() 
            {
                this.__piOrCommentList = null;
                
            }
    
            /// <summary>
            /// Appends to the list and creates it on first use. There is no check for repeats:
            /// adding the same item twice stores it twice, and items come back in insertion order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The first call after construction or after __resetCommons takes this branch. For
                // example, three adds in a row create one list, and it ends with a count of 3.
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
    
            /// <summary>
            /// Returns the live list itself, so changes made through it show up in this instance.
            /// It is null when nothing has been added, so callers must check for null before
            /// iterating.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get {
                    return this.__piOrCommentList;
                }
            }
            
            
            /// <summary>
            /// Namespace used for control attributes; it is the XML Schema instance namespace and
            /// is kept separate from the CSTA namespace of the element itself.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() 
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
    
            /// <summary>
            /// xsi is the conventional prefix bound to the schema-instance namespace returned
            /// above, so the two overrides belong together.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() 
            {
                return "xsi";
            }
    
            /// <summary>
            /// The same CSTA edition 5 URI as every other class in this file, so all toneToSendSf
            /// members share one namespace.
            /// </summary>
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
    
            /// <summary>
            /// True, as in every sibling class, so this element is treated as text by the inherited
            /// boolean handling.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() 
            {
                return true;
            }
    
            /// <summary>
            /// The element name for this member. TypeName below repeats the literal.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() 
            {
                return "toneToSendSf82";
            }
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName 
            {
                get {
                    return "toneToSendSf82";
                }
            }
    
            /// <summary>
            /// Inherited Asn1BooleanType name, as opposed to the element name that TypeName gives.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName 
            {
                get {
                    return base.TypeName;
                }
            }
    
        }
    
        /// <summary>
        /// Serializable like its neighbours. The comment list is a plain field, so it is included
        /// in what gets serialized.
        /// </summary>
        [Serializable()]
        public class _toneToSendSf83 : Asn1BooleanType 
        {
            
            /// <summary>
            /// Only AddPiOrComment moves this field from null to a list, and only __resetCommons
            /// moves it back to null.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _toneToSendSf83() {}
    
            /// <summary>
            /// Default instance: the value is as the base constructor leaves it, and the list is
            /// null.
            /// </summary>
            public _toneToSendSf83() : base() {}
    
            /// <summary>
            /// Example: new _toneToSendSf83(false) holds false and reports toneToSendSf83 as its
            /// tag and TypeName.
            /// </summary>
            public _toneToSendSf83(bool  val) : base(val) {}
    
            /// <summary>
            /// Delegates entirely to the base type. This class adds no checks of its own on the
            /// argument.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Resets only the state this class declares, the comment list. The boolean value is
            /// not touched here.
            /// </summary>
            protected override void __resetCommons() 
            {
                this.__piOrCommentList = null;
                
            }
    
            /// <summary>
            /// Two calls, A then B, give PiOrCommentList = [A, B]. Calling __resetCommons and then
            /// adding C gives a fresh list [C], while the old [A, B] object is left unchanged.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
    
            /// <summary>
            /// Exposed as IList, so a caller can also add or remove items through it without going
            /// through AddPiOrComment.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get {
                    return this.__piOrCommentList;
                }
            }
            
            
            /// <summary>
            /// Control attributes use the schema-instance namespace rather than the CSTA namespace
            /// used for the element.
            /// </summary>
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
    
            /// <summary>
            /// Keep this in step with the other toneToSendSf members; every override of this hook
            /// in this file returns the same URI.
            /// </summary>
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
    
            /// <summary>
            /// The tag literal for toneToSendSf83. TypeName repeats the same string, so a rename
            /// must change both.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() 
            {
                return "toneToSendSf83";
            }
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName 
            {
                get {
                    return "toneToSendSf83";
                }
            }
    
            /// <summary>
            /// Reports the inherited Asn1BooleanType name, not toneToSendSf83.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName 
            {
                get {
                    return base.TypeName;
                }
            }
    
        }
    
        [Serializable()]
        public class _toneToSendSf84 : Asn1BooleanType 
        {
            
            /// <summary>
            /// One list per instance. Two _toneToSendSf84 objects never share items, because each
            /// creates its own list on its first add.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _toneToSendSf84() {}
    
            public _toneToSendSf84() : base() {}
    
            /// <summary>
            /// The bool overload fixes the value at construction; the comment list still starts
            /// null.
            /// </summary>
            public _toneToSendSf84(bool  val) : base(val) {}
    
            /// <summary>
            /// The parameter's static type is the shared base, so no cast is needed when passing
            /// another toneToSendSf instance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Overrides the base hook and clears only the field declared in this class.
            /// </summary>
            protected override void __resetCommons() 
            {
                this.__piOrCommentList = null;
                
            }
    
            /// <summary>
            /// Items are stored in call order; nothing is sorted or deduplicated.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
    
            /// <summary>
            /// Null until the first add. After that, every read returns the same list object until
            /// __resetCommons replaces the field.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get {
                    return this.__piOrCommentList;
                }
            }
            
            
            /// <summary>
            /// The schema-instance namespace for control attributes, with the xsi prefix from the
            /// next override.
            /// </summary>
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
    
            /// <summary>
            /// The element name for this member; it must match the schema exactly.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() 
            {
                return "toneToSendSf84";
            }
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName 
            {
                get {
                    return "toneToSendSf84";
                }
            }
    
            /// <summary>
            /// base.TypeName reaches past the override above to the Asn1BooleanType name.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName 
            {
                get {
                    return base.TypeName;
                }
            }
    
        }
    
        [Serializable()]
        public class _toneToSendSf85 : Asn1BooleanType 
        {
            
            /// <summary>
            /// Starts null, so PiOrCommentList on a fresh or reset instance returns null, not an
            /// empty list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _toneToSendSf85() {}
    
            public _toneToSendSf85() : base() {}
    
            public _toneToSendSf85(bool  val) : base(val) {}
    
            /// <summary>
            /// Hands the argument to __setTypeValue unchanged. The base type decides how the value
            /// is taken over.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Setting the field to null detaches the list. Items added before the reset are not
            /// visible through this instance afterwards.
            /// </summary>
            protected override void __resetCommons() 
            {
                this.__piOrCommentList = null;
                
            }
    
            /// <summary>
            /// After __resetCommons, the next call here builds a new list, so item counts restart
            /// from 1.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
    
            /// <summary>
            /// Callers that need a snapshot must copy the list themselves, because this returns the
            /// field itself.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get {
                    return this.__piOrCommentList;
                }
            }
            
            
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
    
            /// <summary>
            /// Text handling is selected here, the same as for the other members.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() 
            {
                return true;
            }
    
            /// <summary>
            /// The XER tag for the toneToSendSf85 member.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() 
            {
                return "toneToSendSf85";
            }
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName 
            {
                get {
                    return "toneToSendSf85";
                }
            }
    
            /// <summary>
            /// Gives the base type's name. TypeName above gives toneToSendSf85.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName 
            {
                get {
                    return base.TypeName;
                }
            }
    
        }
    
        [Serializable()]
        public class _toneToSendSf86 : Asn1BooleanType 
        {
            
            /// <summary>
            /// Per-instance list of processing instructions or comments; it is allocated lazily by
            /// AddPiOrComment.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _toneToSendSf86() {}
    
            public _toneToSendSf86() : base() {}
    
            /// <summary>
            /// Example: new _toneToSendSf86(true) holds true and has no attached items.
            /// </summary>
            public _toneToSendSf86(bool  val) : base(val) {}
    
            /// <summary>
            /// Works with any Asn1BooleanType argument, including instances of the other classes in
            /// this file.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Does not clear a list object handed out earlier; it only stops this instance from
            /// referring to it.
            /// </summary>
            protected override void __resetCommons() 
            {
                this.__piOrCommentList = null;
                
            }
    
            /// <summary>
            /// Duplicates are kept. Adding X, X, Y leaves three entries in that order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
    
            /// <summary>
            /// The return value may be null; check before calling Count or iterating.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get {
                    return this.__piOrCommentList;
                }
            }
            
            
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
                // The element name for toneToSendSf86; TypeName repeats the literal.
                return "toneToSendSf86";
            }
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName 
            {
                get {
                    return "toneToSendSf86";
                }
            }
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName 
            {
                get {
                    return base.TypeName;
                }
            }
    
        }
    
        [Serializable()]
        public class _toneToSendSf87 : Asn1BooleanType 
        {
            
            /// <summary>
            /// Holds attached processing instructions or comments. It stays null until the first
            /// add and returns to null on reset.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _toneToSendSf87() {}
    
            public _toneToSendSf87() : base() {}
    
            public _toneToSendSf87(bool  val) : base(val) {}
    
            /// <summary>
            /// No validation is done here; any check on the argument belongs to __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Leaves the boolean value alone and drops only the attached items.
            /// </summary>
            protected override void __resetCommons() 
            {
                this.__piOrCommentList = null;
                
            }
    
            /// <summary>
            /// The lazy creation means the first add allocates and later adds only append.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
    
            /// <summary>
            /// This is the same object the class appends to, so edits through it and through
            /// AddPiOrComment land in one list.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get {
                    return this.__piOrCommentList;
                }
            }
            
            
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
                // The tag that names this member's element, toneToSendSf87.
                return "toneToSendSf87";
            }
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName 
            {
                get {
                    return "toneToSendSf87";
                }
            }
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName 
            {
                // Returns the Asn1BooleanType name rather than the element name.
                get {
                    return base.TypeName;
                }
            }
    
        }
    
        [Serializable()]
        public class _toneToSendSf88 : Asn1BooleanType 
        {
            
            /// <summary>
            /// Each instance gets its own list on its first add; the field is never shared.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _toneToSendSf88() {}
    
            public _toneToSendSf88() : base() {}
    
            public _toneToSendSf88(bool  val) : base(val) {}
    
            /// <summary>
            /// Takes the shared base type as its argument, so values can pass between any of the
            /// toneToSendSf classes.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Detaches rather than clears: a reference obtained earlier still holds the old items.
            /// </summary>
            protected override void __resetCommons() 
            {
                this.__piOrCommentList = null;
                
            }
    
            /// <summary>
            /// For example, starting from null, an add creates the list and stores the item at
            /// index 0; a second add stores at index 1.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
    
            /// <summary>
            /// Null when empty; otherwise the live list in insertion order.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get {
                    return this.__piOrCommentList;
                }
            }
            
            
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
                // The element name for this member; it must match the schema name exactly.
                return "toneToSendSf88";
            }
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName 
            {
                get {
                    return "toneToSendSf88";
                }
            }
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName 
            {
                get {
                    return base.TypeName;
                }
            }
    
        }
    
        [Serializable()]
        public class _toneToSendSf89 : Asn1BooleanType 
        {
            
            /// <summary>
            /// Lazily created list of attached items for this element.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _toneToSendSf89() {}
    
            public _toneToSendSf89() : base() {}
    
            public _toneToSendSf89(bool  val) : base(val) {}
    
            /// <summary>
            /// Forwards to __setTypeValue; what happens with a null argument depends on the base
            /// type.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Drops only the attached items; the held boolean stays as it was.
            /// </summary>
            protected override void __resetCommons() 
            {
                this.__piOrCommentList = null;
                
            }
    
            /// <summary>
            /// Appends without checking for repeats, so the same item added twice appears twice.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
    
            /// <summary>
            /// Returns the field itself, which is null until something has been added.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get {
                    return this.__piOrCommentList;
                }
            }
            
            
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
                // XER tag for toneToSendSf89; it is kept equal to the TypeName literal below.
                return "toneToSendSf89";
            }
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName 
            {
                get {
                    return "toneToSendSf89";
                }
            }
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName 
            {
                get {
                    return base.TypeName;
                }
            }
    
        }
    
        [Serializable()]
        public class _toneToSendSf90 : Asn1BooleanType 
        {
            
            /// <summary>
            /// Starts null and becomes a list only when an item is added.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _toneToSendSf90() {}
    
            public _toneToSendSf90() : base() {}
    
            public _toneToSendSf90(bool  val) : base(val) {}
    
            /// <summary>
            /// Any Asn1BooleanType can be passed, not only this class.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// After this runs, PiOrCommentList returns null until the next add.
            /// </summary>
            protected override void __resetCommons() 
            {
                this.__piOrCommentList = null;
                
            }
    
            /// <summary>
            /// Stores items in the order of calls, so add A then B reads back as [A, B].
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
    
            /// <summary>
            /// Hand this list out with care: it is the live list, and edits through it change this
            /// instance.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get {
                    return this.__piOrCommentList;
                }
            }
            
            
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
                // Element tag for the toneToSendSf90 member.
                return "toneToSendSf90";
            }
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName 
            {
                get {
                    return "toneToSendSf90";
                }
            }
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName 
            {
                get {
                    return base.TypeName;
                }
            }
    
        }
    
        [Serializable()]
        public class _toneToSendSf91 : Asn1BooleanType 
        {
            
            /// <summary>
            /// Per-instance list; two instances never share one.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _toneToSendSf91() {}
    
            public _toneToSendSf91() : base() {}
    
            public _toneToSendSf91(bool  val) : base(val) {}
    
            /// <summary>
            /// The same delegation to the base as in the sibling classes.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Replaces the reference with null; the old list object is not emptied.
            /// </summary>
            protected override void __resetCommons() 
            {
                this.__piOrCommentList = null;
                
            }
    
            /// <summary>
            /// Creates the list on first use, then appends on every call.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
    
            /// <summary>
            /// May be null; callers must test before iterating.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get {
                    return this.__piOrCommentList;
                }
            }
            
            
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
                // XER tag for toneToSendSf91; it matches the TypeName literal below.
                return "toneToSendSf91";
            }
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName 
            {
                get {
                    return "toneToSendSf91";
                }
            }
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName 
            {
                get {
                    // The base type's name, as opposed to the element name toneToSendSf91.
                    return base.TypeName;
                }
            }
    
        }
    
        [Serializable()]
        public partial class _toneToSendSf92 : Asn1BooleanType 
        {
            
            /// <summary>
            /// Attached processing instructions or comments for the last member in this file. The
            /// field is null until the first add.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _toneToSendSf92() {}
    
            /// <summary>
            /// Default construction: the value is as the base sets it, and there are no attached
            /// items.
            /// </summary>
            public _toneToSendSf92() : base() {}
    
            /// <summary>
            /// Example: new _toneToSendSf92(false) holds false, and its PiOrCommentList is null.
            /// </summary>
            public _toneToSendSf92(bool  val) : base(val) {}
    
            /// <summary>
            /// Accepts any Asn1BooleanType, so a value can come from any sibling class here.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Clears the reference only; a list handed out before stays intact for whoever holds
            /// it.
            /// </summary>
            protected override void __resetCommons() 
            {
                this.__piOrCommentList = null;
                
            }
    
            /// <summary>
            /// Appends in call order; the same item added twice is stored twice.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
    
            /// <summary>
            /// The live list, or null when nothing has been added since construction or the last
            /// reset.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get {
                    return this.__piOrCommentList;
                }
            }
            
            
            /// <summary>
            /// Control attributes go under the schema-instance namespace, bound to the xsi prefix
            /// by the next override.
            /// </summary>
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
                // The same CSTA edition 5 namespace as all other members in this file.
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
                // True, matching the text handling chosen by every other class here.
                return true;
            }
    
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() 
            {
                // Element tag for toneToSendSf92.
                return "toneToSendSf92";
            }
    
            /// <summary>
            /// Repeats the tag literal, so a rename must change this string and the one in
            /// __getXerTag together.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName 
            {
                get {
                    return "toneToSendSf92";
                }
            }
    
        }
    }
}
