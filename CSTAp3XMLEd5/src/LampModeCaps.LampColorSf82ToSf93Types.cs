/*
 * Defines twelve nested boolean component types, _lampColorSf82 through _lampColorSf93, for the
 * optional lamp colour flags of the LampModeCaps SEQUENCE, each deriving from Asn1BooleanType.
 * Each class overrides fixed-value hooks that the base type reads for XER: the element tag, the
 * CSTA edition 5 namespace URI and its prefix, the schema-instance control prefix, and whether the
 * text form is used. The classes from _lampColorSf83 on also hold a per-instance list of
 * processing instructions or comments. AddPiOrComment creates that list on first use and appends
 * to it, PiOrCommentList hands it out, and __resetCommons drops it so the next add starts a new
 * list. The boolean value itself is held by the base type and set through the constructors or
 * SetValue.
 */
using System;
using System.ComponentModel;
using System.Numerics;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    ///LampModeCaps
    ///<pre>
    ///		LampModeCaps ::= SEQUENCE 
    /// 	{ 
    /// 		lampAlwaysOn BOOLEAN,
    /// 		lampOff BOOLEAN,
    /// 		rapidFlash BOOLEAN,
    /// 		slowFlash BOOLEAN,
    /// 		regularFlash BOOLEAN,
    /// 		lampColorSf82 BOOLEAN DEFAULT FALSE,
    /// 		lampColorSf83 BOOLEAN DEFAULT FALSE,
    /// 		lampColorSf84 BOOLEAN DEFAULT FALSE,
    /// 		lampColorSf85 BOOLEAN DEFAULT FALSE,
    /// 		lampColorSf86 BOOLEAN DEFAULT FALSE,
    /// 		lampColorSf87 BOOLEAN DEFAULT FALSE,
    /// 		lampColorSf88 BOOLEAN DEFAULT FALSE,
    /// 		lampColorSf89 BOOLEAN DEFAULT FALSE,
    /// 		lampColorSf90 BOOLEAN DEFAULT FALSE,
    /// 		lampColorSf91 BOOLEAN DEFAULT FALSE,
    /// 		lampColorSf92 BOOLEAN DEFAULT FALSE, -- Grey, Azure, Violet, Silver, Rose, Lime[1-8]
    /// 		lampColorSf93 BOOLEAN DEFAULT FALSE -- All leds during programming via AES
    /// 	}
    ///</pre>
    /// </summary>
    public partial class LampModeCaps : Asn1SequenceType 
    {
        public partial class _lampColorSf82 : Asn1BooleanType 
        {
            #region _lampColorSf82 XER methods generator
			
            /// <summary>
            /// Like the other XER overrides in this file, this hook is hidden from code completion
            /// by EditorBrowsableState.Never. It returns the prefix used for attributes from the
            /// XML Schema instance namespace when this component is written in XER.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // Every class in this file returns the same literal here. Changing it in one class
                // alone would make this component's control attributes differ from those of its
                // sibling flags.
                return "xsi";
            }
			
            /// <summary>
            /// Supplies the namespace URI of the ECMA-323 CSTA edition 5 schema to which the
            /// lampColorSf82 element belongs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // XML processors compare namespace URIs as exact strings, so any change in
                // spelling, case or a trailing character produces a different namespace.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
			
            /// <summary>
            /// Pairs with the namespace URI above as the prefix for this element's own name. All
            /// twelve classes return the same literal here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
			
            /// <summary>
            /// Returning true selects the text variant of XER for this boolean. The base type
            /// decides what that variant looks like in the output.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
			
            /// <summary>
            /// Returns the XML element name, which matches the component name lampColorSf82 in the
            /// SEQUENCE listing, so the encoded element maps back to this exact spelling.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampColorSf82";
            }
			
            /// <summary>
            /// TypeName is overridden to return the component name rather than the base boolean
            /// type's name, so code that reports or looks up by TypeName sees lampColorSf82.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampColorSf82";
                }
            }
			
            /// <summary>
            /// ReferenceTypeName bypasses this class's own TypeName override and reads the base
            /// class's TypeName. As a result, the two properties return different names for the
            /// same object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            #endregion _lampColorSf82 XER methods generator
        }

        [Serializable()]
        public partial class _lampColorSf83 : Asn1BooleanType 
        {
            /// <summary>
            /// The static constructor is empty, so no type-level state is set up before the class
            /// is first used.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampColorSf83()
            {
            }

            /// <summary>
            /// The parameterless constructor leaves the initial value entirely to the
            /// Asn1BooleanType constructor. Use the bool overload when a specific flag value is
            /// needed.
            /// </summary>
            public _lampColorSf83()
                : base()
            {
            }

            /// <summary>
            /// Passes the flag straight to the base constructor. For example, new
            /// _lampColorSf83(true) creates a component that holds true.
            /// </summary>
            public _lampColorSf83(bool val)
                : base(val)
            {
            }
			
            /// <summary>
            /// Accepts any Asn1BooleanType, not only _lampColorSf83, and hands it to the base
            /// class's __setTypeValue, which decides how the value is taken over.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
			
            /// <summary>
            /// This hook clears the per-instance list of processing instructions and comments. The
            /// base class decides when it runs.
            /// </summary>
            protected override void __resetCommons()
            {
                // Setting the field to null, rather than clearing the list, leaves any list
                // already obtained from PiOrCommentList intact for whoever holds it. This instance
                // then starts again with no list.
                this.__piOrCommentList = null;
            }
			
            /// <summary>
            /// The field is null until the first AddPiOrComment call, and null again after
            /// __resetCommons. Readers must handle null, because PiOrCommentList returns the field
            /// as it is.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
			
            /// <summary>
			/// Adds a PI or comment object to the PI or comment list.</summary>
			/// <param name="piOrComment">PiOrComment instance</param>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The list is created lazily, so instances that never receive a processing
                // instruction or comment never allocate one.
                if (__piOrCommentList == null)
                {
                    // A List<PiOrComment> keeps insertion order, so items come back in the order
                    // in which they were added.
                    __piOrCommentList = new List<PiOrComment>();;
                }
                
                // There is no null or duplicate check, so the argument is appended as given. Two
                // calls with the same object leave a list of count 2 that holds it twice.
                __piOrCommentList.Add(piOrComment);
            }
			
			
            /// <summary>Returns the PI or comment list or null.</summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Returns the field itself, not a copy. Adding to or removing from the
                    // returned list changes what this instance holds.
                    return __piOrCommentList;
                }
            }
			
            #region _lampColorSf83 XER methods generator
			
            /// <summary>
            /// Gives the XML Schema instance namespace URI, to which the xsi prefix from the next
            /// hook belongs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Kept as a literal because namespace URIs are matched character by character, so
                // the text must stay exactly as written.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
			
            /// <summary>
            /// Pairs with the URI above as the prefix and namespace for schema-instance control
            /// attributes. Change both together, or neither.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
			
            /// <summary>
            /// Namespace of the CSTA edition 5 element that carries this flag. Every class in the
            /// file returns the same value.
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
            /// Returning true selects the XER text variant for this component, the same choice as
            /// all eleven other classes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
			
            /// <summary>
            /// The element name lampColorSf83 ties the encoded XML back to the matching SEQUENCE
            /// component.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampColorSf83";
            }
			
            /// <summary>
            /// Returns the component name, the same string as the tag from __getXerTag above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampColorSf83";
                }
            }
			
            /// <summary>
            /// Exposes the base Asn1BooleanType name through base.TypeName, because this class's
            /// TypeName now returns the component name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            #endregion _lampColorSf83 XER methods generator
        }

        [Serializable()]
        public partial class _lampColorSf84 : Asn1BooleanType 
        {
            /// <summary>
            /// Like _lampColorSf83, this type keeps no static state, and its empty static
            /// constructor has no effect.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampColorSf84()
            {
            }

            public _lampColorSf84()
                : base()
            {
            }

            public _lampColorSf84(bool val)
                : base(val)
            {
            }
			
            /// <summary>
            /// SetValue loads a value from another boolean instance after construction, whereas the
            /// constructors accept only a raw bool or nothing.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
			
            protected override void __resetCommons()
            {
                // After this call, PiOrCommentList reads null, and the next AddPiOrComment
                // allocates a new list.
                this.__piOrCommentList = null;
            }
			
            protected IList<PiOrComment> __piOrCommentList;
			
            /// <summary>
			/// Adds a PI or comment object to the PI or comment list.</summary>
			/// <param name="piOrComment">PiOrComment instance</param>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Trace: on a new instance the field is null, so the first call creates the list
                // and adds one item (count 1). A second call reuses that list (count 2).
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();;
                }
                
                __piOrCommentList.Add(piOrComment);
            }
			
			
            /// <summary>Returns the PI or comment list or null.</summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // May return null, so check before iterating or counting.
                    return __piOrCommentList;
                }
            }
			
            #region _lampColorSf84 XER methods generator
			
            /// <summary>
            /// Every class from _lampColorSf83 on returns this same schema-instance URI here.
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
			
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag lampColorSf84 names the eighth component of LampModeCaps in the ASN.1
                // listing above.
                return "lampColorSf84";
            }
			
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampColorSf84";
                }
            }
			
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reads the base class's TypeName, not the overridden "lampColorSf84", so the
                    // two name properties differ.
                    return base.TypeName;
                }
            }
            #endregion _lampColorSf84 XER methods generator
        }

        [Serializable()]
        public partial class _lampColorSf85 : Asn1BooleanType 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampColorSf85()
            {
            }

            public _lampColorSf85()
                : base()
            {
            }

            /// <summary>
            /// Wraps a bool directly, for example new _lampColorSf85(false) for a component that
            /// holds false.
            /// </summary>
            public _lampColorSf85(bool val)
                : base(val)
            {
            }
			
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Delegates to the base class, so any checks or conversion on the incoming boolean
                // happen there.
                base.__setTypeValue(typeInstance);
            }
			
            protected override void __resetCommons()
            {
                // Releases the list reference only; the PiOrComment objects that were in it are
                // not touched.
                this.__piOrCommentList = null;
            }
			
            protected IList<PiOrComment> __piOrCommentList;
			
            /// <summary>
			/// Adds a PI or comment object to the PI or comment list.</summary>
			/// <param name="piOrComment">PiOrComment instance</param>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The null test makes the first AddPiOrComment call allocate the list and lets
                // later calls reuse it.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();;
                }
                
                __piOrCommentList.Add(piOrComment);
            }
			
			
            /// <summary>Returns the PI or comment list or null.</summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Returns the live list or null, with no empty-list substitute.
                    return __piOrCommentList;
                }
            }
			
            #region _lampColorSf85 XER methods generator
			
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
                // The element's CSTA edition 5 namespace is the same for every lamp colour flag.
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
                // lampColorSf85 must match the component name in the SEQUENCE for the element to
                // line up with its field.
                return "lampColorSf85";
            }
			
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampColorSf85";
                }
            }
			
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Yields the base boolean type's name, while TypeName above yields the
                    // component name.
                    return base.TypeName;
                }
            }
            #endregion _lampColorSf85 XER methods generator
        }

        [Serializable()]
        public partial class _lampColorSf86 : Asn1BooleanType 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampColorSf86()
            {
            }

            /// <summary>
            /// No value is passed, so the initial state is whatever Asn1BooleanType's parameterless
            /// constructor sets.
            /// </summary>
            public _lampColorSf86()
                : base()
            {
            }

            public _lampColorSf86(bool val)
                : base(val)
            {
            }
			
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // The argument can be a different nested flag type, because the parameter is typed
                // as the shared base Asn1BooleanType.
                base.__setTypeValue(typeInstance);
            }
			
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
			
            /// <summary>
            /// Protected, so only this class and types derived from it can read or replace the list
            /// directly; others go through AddPiOrComment and PiOrCommentList.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
			
            /// <summary>
			/// Adds a PI or comment object to the PI or comment list.</summary>
			/// <param name="piOrComment">PiOrComment instance</param>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    // Allocated here on demand, never in the constructors.
                    __piOrCommentList = new List<PiOrComment>();;
                }
                
                __piOrCommentList.Add(piOrComment);
            }
			
			
            /// <summary>Returns the PI or comment list or null.</summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // The caller receives the same list object this instance appends to, so later
                    // AddPiOrComment calls show up in it.
                    return __piOrCommentList;
                }
            }
			
            #region _lampColorSf86 XER methods generator
			
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // This URI and the xsi prefix from the next hook travel together for control
                // attributes.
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
                // True keeps this flag on the same XER text variant as its sibling components.
                return true;
            }
			
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The element name is the ninth component name from the ASN.1 listing,
                // lampColorSf86.
                return "lampColorSf86";
            }
			
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampColorSf86";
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
            #endregion _lampColorSf86 XER methods generator
        }

        [Serializable()]
        public partial class _lampColorSf87 : Asn1BooleanType 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampColorSf87()
            {
            }

            public _lampColorSf87()
                : base()
            {
            }

            /// <summary>
            /// For example, new _lampColorSf87(true) creates a component that holds true. The value
            /// goes to the base constructor unchanged.
            /// </summary>
            public _lampColorSf87(bool val)
                : base(val)
            {
            }
			
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // The only public way in this class to take a value from an existing
                // Asn1BooleanType instance.
                base.__setTypeValue(typeInstance);
            }
			
            protected override void __resetCommons()
            {
                // Dropping the list here means a reused instance does not carry old processing
                // instructions or comments into its next use.
                this.__piOrCommentList = null;
            }
			
            protected IList<PiOrComment> __piOrCommentList;
			
            /// <summary>
			/// Adds a PI or comment object to the PI or comment list.</summary>
			/// <param name="piOrComment">PiOrComment instance</param>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    // Created on first use. If AddPiOrComment is never called, PiOrCommentList
                    // stays null.
                    __piOrCommentList = new List<PiOrComment>();;
                }
                
                // Each call appends exactly one entry at the end, including repeats of the same
                // object.
                __piOrCommentList.Add(piOrComment);
            }
			
			
            /// <summary>Returns the PI or comment list or null.</summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
			
            #region _lampColorSf87 XER methods generator
			
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
			
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // The schema-instance control prefix, returned as the same literal in every class
                // of this file.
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
                // lampColorSf87 is the element name written and expected for this component.
                return "lampColorSf87";
            }
			
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // Component name, not type name; ReferenceTypeName below provides the base
                    // type's name.
                    return "lampColorSf87";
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
            #endregion _lampColorSf87 XER methods generator
        }

        [Serializable()]
        public partial class _lampColorSf88 : Asn1BooleanType 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampColorSf88()
            {
            }

            /// <summary>
            /// The parameterless form is needed where an instance is created first and its value is
            /// set later, through SetValue for example.
            /// </summary>
            public _lampColorSf88()
                : base()
            {
            }

            public _lampColorSf88(bool val)
                : base(val)
            {
            }
			
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Hands the instance to the base class's __setTypeValue; this class adds no
                // handling of its own.
                base.__setTypeValue(typeInstance);
            }
			
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
			
            /// <summary>
            /// Holds processing instructions and comments attached to this one element, and nothing
            /// else.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
			
            /// <summary>
			/// Adds a PI or comment object to the PI or comment list.</summary>
			/// <param name="piOrComment">PiOrComment instance</param>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    // The field is null before this line on the first call only; every later call
                    // skips straight to the append.
                    __piOrCommentList = new List<PiOrComment>();;
                }
                
                __piOrCommentList.Add(piOrComment);
            }
			
			
            /// <summary>Returns the PI or comment list or null.</summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Null means nothing has been added since construction or since the last
                    // __resetCommons.
                    return __piOrCommentList;
                }
            }
			
            #region _lampColorSf88 XER methods generator
			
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
                // Same CSTA edition 5 namespace as the parent sequence's other lamp colour
                // components.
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
                // The tag lampColorSf88 is the eleventh component name in the LampModeCaps
                // listing.
                return "lampColorSf88";
            }
			
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampColorSf88";
                }
            }
			
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Returns base.TypeName, so this name comes from Asn1BooleanType rather than
                    // from the component.
                    return base.TypeName;
                }
            }
            #endregion _lampColorSf88 XER methods generator
        }

        [Serializable()]
        public partial class _lampColorSf89 : Asn1BooleanType 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampColorSf89()
            {
            }

            public _lampColorSf89()
                : base()
            {
            }

            /// <summary>
            /// The bool overload stores the given value through the base constructor. For example,
            /// true yields a component holding true.
            /// </summary>
            public _lampColorSf89(bool val)
                : base(val)
            {
            }
			
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // The incoming object is passed on as is; whether its value is copied is decided
                // by the base class.
                base.__setTypeValue(typeInstance);
            }
			
            protected override void __resetCommons()
            {
                // Resets only the list of processing instructions and comments; the boolean value
                // is left alone here.
                this.__piOrCommentList = null;
            }
			
            protected IList<PiOrComment> __piOrCommentList;
			
            /// <summary>
			/// Adds a PI or comment object to the PI or comment list.</summary>
			/// <param name="piOrComment">PiOrComment instance</param>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // This lazy check is why PiOrCommentList can return null even on a fully
                // constructed instance.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();;
                }
                
                __piOrCommentList.Add(piOrComment);
            }
			
			
            /// <summary>Returns the PI or comment list or null.</summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // A direct field read, so two reads without an add or reset in between return
                    // the same object.
                    return __piOrCommentList;
                }
            }
			
            #region _lampColorSf89 XER methods generator
			
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // The schema-instance URI paired with the xsi prefix returned by the next hook.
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
                // lampColorSf89 matches the twelfth component of the SEQUENCE.
                return "lampColorSf89";
            }
			
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampColorSf89";
                }
            }
			
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base type name, kept apart from the component name that TypeName returns.
                    return base.TypeName;
                }
            }
            #endregion _lampColorSf89 XER methods generator
        }

        [Serializable()]
        public partial class _lampColorSf90 : Asn1BooleanType 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampColorSf90()
            {
            }

            /// <summary>
            /// The initial value comes from the base class, as for every other lamp colour flag
            /// here.
            /// </summary>
            public _lampColorSf90()
                : base()
            {
            }

            public _lampColorSf90(bool val)
                : base(val)
            {
            }
			
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Forwards to the base class's __setTypeValue, the same path every nested flag
                // with SetValue uses.
                base.__setTypeValue(typeInstance);
            }
			
            protected override void __resetCommons()
            {
                // After reset, a trace reads: PiOrCommentList is null, then one AddPiOrComment
                // gives a new list of count 1.
                this.__piOrCommentList = null;
            }
			
            protected IList<PiOrComment> __piOrCommentList;
			
            /// <summary>
			/// Adds a PI or comment object to the PI or comment list.</summary>
			/// <param name="piOrComment">PiOrComment instance</param>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    // A fresh List<PiOrComment> starts empty, so the Add below leaves it with
                    // count 1.
                    __piOrCommentList = new List<PiOrComment>();;
                }
                
                __piOrCommentList.Add(piOrComment);
            }
			
			
            /// <summary>Returns the PI or comment list or null.</summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Not wrapped or copied, so the returned reference is the stored one.
                    return __piOrCommentList;
                }
            }
			
            #region _lampColorSf90 XER methods generator
			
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
                // The CSTA edition 5 namespace URI for this element, identical across all twelve
                // classes.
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
                // lampColorSf90 is the element name tied to the thirteenth component.
                return "lampColorSf90";
            }
			
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampColorSf90";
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
            #endregion _lampColorSf90 XER methods generator
        }

        [Serializable()]
        public partial class _lampColorSf91 : Asn1BooleanType 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampColorSf91()
            {
            }

            public _lampColorSf91()
                : base()
            {
            }

            /// <summary>
            /// The bool constructor is the direct way to build this flag with a chosen value.
            /// </summary>
            public _lampColorSf91(bool val)
                : base(val)
            {
            }
			
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // The base class's __setTypeValue does the work; this method only gives it a typed
                // public entry point.
                base.__setTypeValue(typeInstance);
            }
			
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
			
            /// <summary>
            /// Per-instance list, never shared between objects.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
			
            /// <summary>
			/// Adds a PI or comment object to the PI or comment list.</summary>
			/// <param name="piOrComment">PiOrComment instance</param>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    // Allocated only when the first entry arrives, keeping instances without such
                    // entries free of a list.
                    __piOrCommentList = new List<PiOrComment>();;
                }
                
                __piOrCommentList.Add(piOrComment);
            }
			
			
            /// <summary>Returns the PI or comment list or null.</summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Can be null, can be empty after removal through the returned reference, or
                    // can hold entries.
                    return __piOrCommentList;
                }
            }
			
            #region _lampColorSf91 XER methods generator
			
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
                // Same namespace as the parent sequence's other components.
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
                // lampColorSf91 must stay in step with the component name in the ASN.1 listing.
                return "lampColorSf91";
            }
			
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampColorSf91";
                }
            }
			
            /// <summary>
            /// Reads the base class's TypeName rather than the overridden component name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            #endregion _lampColorSf91 XER methods generator
        }

        [Serializable()]
        public partial class _lampColorSf92 : Asn1BooleanType 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampColorSf92()
            {
            }

            public _lampColorSf92()
                : base()
            {
            }

            /// <summary>
            /// For example, new _lampColorSf92(false) gives a component holding false, set through
            /// the base constructor.
            /// </summary>
            public _lampColorSf92(bool val)
                : base(val)
            {
            }
			
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Any Asn1BooleanType can be passed, including an instance of another lamp colour
                // flag.
                base.__setTypeValue(typeInstance);
            }
			
            protected override void __resetCommons()
            {
                // Clears the reference so later reads of PiOrCommentList see null until the next
                // add.
                this.__piOrCommentList = null;
            }
			
            protected IList<PiOrComment> __piOrCommentList;
			
            /// <summary>
			/// Adds a PI or comment object to the PI or comment list.</summary>
			/// <param name="piOrComment">PiOrComment instance</param>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    // Reached once per instance between resets; afterwards the existing list is
                    // reused.
                    __piOrCommentList = new List<PiOrComment>();;
                }
                
                __piOrCommentList.Add(piOrComment);
            }
			
			
            /// <summary>Returns the PI or comment list or null.</summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Null-or-list contract, the same as the other flags' PiOrCommentList.
                    return __piOrCommentList;
                }
            }
			
            #region _lampColorSf92 XER methods generator
			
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
                // The edition 5 CSTA namespace for this element.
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
                // lampColorSf92 is the tag of the fifteenth component, the one annotated with
                // colour names in the listing.
                return "lampColorSf92";
            }
			
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampColorSf92";
                }
            }
			
            /// <summary>
            /// Base type name via base.TypeName, separate from the component name in TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            #endregion _lampColorSf92 XER methods generator
        }

        [Serializable()]
        public partial class _lampColorSf93 : Asn1BooleanType 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampColorSf93()
            {
            }

            /// <summary>
            /// The parameterless constructor leaves the value to Asn1BooleanType, as in the other
            /// flags.
            /// </summary>
            public _lampColorSf93()
                : base()
            {
            }

            public _lampColorSf93(bool val)
                : base(val)
            {
            }
			
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Forwards the given boolean instance to the base class's __setTypeValue.
                base.__setTypeValue(typeInstance);
            }
			
            protected override void __resetCommons()
            {
                // Drops this instance's list; the next AddPiOrComment starts a new one.
                this.__piOrCommentList = null;
            }
			
            protected IList<PiOrComment> __piOrCommentList;
			
            /// <summary>
			/// Adds a PI or comment object to the PI or comment list.</summary>
			/// <param name="piOrComment">PiOrComment instance</param>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    // Created lazily, so an instance with no entries keeps a null field.
                    __piOrCommentList = new List<PiOrComment>();;
                }
                
                __piOrCommentList.Add(piOrComment);
            }
			
			
            /// <summary>Returns the PI or comment list or null.</summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Returns the stored list or null, not a copy.
                    return __piOrCommentList;
                }
            }
			
            #region _lampColorSf93 XER methods generator
			
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // The schema-instance URI used with the xsi prefix returned just below.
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
                // lampColorSf93 is the tag of the last component in the LampModeCaps listing.
                return "lampColorSf93";
            }
			
            /// <summary>
            /// TypeName returns the component name lampColorSf93, matching the XER tag above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampColorSf93";
                }
            }
            #endregion _lampColorSf93 XER methods generator
        }
    }
}
