namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    using Type = Unigone.Asn1RT.Type.Asn1Type;


    /// <summary>
    ///  Representation of sequence type 'GenerateTelephonyTonesCaps', defined in asn1-schema <i>GenerateTelephonyTones</i><p/>
    ///  <code>
    ///  GenerateTelephonyTonesCaps ::= SEQUENCE {
    ///   toneToSendSf48 BOOLEAN,
    ///   toneToSendSf49 BOOLEAN,
    ///   toneToSendSf50 BOOLEAN,
    ///   toneToSendSf51 BOOLEAN,
    ///   toneToSendSf52 BOOLEAN,
    ///   toneToSendSf53 BOOLEAN,
    ///   toneToSendSf54 BOOLEAN,
    ///   toneToSendSf55 BOOLEAN,
    ///   toneToSendSf56 BOOLEAN,
    ///   toneToSendSf57 BOOLEAN,
    ///   toneToSendSf58 BOOLEAN,
    ///   toneToSendSf47 BOOLEAN }
    ///  </code>
    /// </summary>
    public partial class GenerateTelephonyTonesCaps : Asn1SequenceType
    {
        /// <summary>
        /// Representation of type '_toneToSendSf47', see enclosing type <seealso cref="CSTAp3XMLEd5.Ed5.GenerateTelephonyTonesCaps"/>
        ///  <p/>Definition of member element <i>toneToSendSf47</i> is<p/> BOOLEAN
        /// </summary>
        public partial class _toneToSendSf47 : Asn1BooleanType
        {
            /// <summary>
            ///  Returns the xer namespace prefix that is used for this instance using the xer's 'XML Encoding Rules - XER' (X.693)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            ///  returns true, because this is a text type which is represented as an xml-element (see Asn1.XER std chapter 9.1)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Gives the same answer as the other flag types, so toneToSendSf47 takes the same
                // element form as its siblings.
                return true;
            }

            /// <summary>
            ///  Returns the XER tag for for the xer encoding instructions type where XER = XML Encoding Rules - XER (X.693)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // In the schema toneToSendSf47 is the last component of the sequence, after
                // toneToSendSf58, even though its class comes first in this file.
                return "toneToSendSf47";
            }

            /// <summary>
            /// Returns the type reference name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                // Kept equal to the XER tag. Renaming one without the other makes the type name
                // and the element name disagree.
                get { return "toneToSendSf47"; }
            }

            /// <summary>
            /// Returns the type (reference)name of the base type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // base.TypeName bypasses the override above, so this yields the name
                // Asn1BooleanType reports rather than "toneToSendSf47".
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Representation of type '_toneToSendSf48', see enclosing type <seealso cref="CSTAp3XMLEd5.Ed5.GenerateTelephonyTonesCaps"/>
        ///  <p/>Definition of member element <i>toneToSendSf48</i> is<p/> BOOLEAN
        /// </summary>
        [global::System.Serializable]
        public class _toneToSendSf48 : Asn1BooleanType
        {
            /// <summary> Protected property for __piOrCommentList </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            ///   Initializes the static members of type <code>_toneToSendSf48</code>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSf48()
            {
            }

            /// <summary>
            ///   Creates an instance of type <code>_toneToSendSf48</code>
            /// </summary>
            public _toneToSendSf48()
            {
            }

            /// <summary>
            ///   see <see cref="CSTAp3XMLEd5.Ed5.GenerateTelephonyTonesCaps._toneToSendSf48"/> in namespace <seealso cref="CSTAp3XMLEd5.Ed5"/>
            /// </summary>
            /// <param name="val"> Value to initialize</param>
            public _toneToSendSf48(bool val)
                : base(val)
            {
            }

            /// <summary>
            ///   see<see cref="CSTAp3XMLEd5.Ed5.GenerateTelephonyTonesCaps._toneToSendSf48"/> in namespace <seealso cref="CSTAp3XMLEd5.Ed5"/>
            /// </summary>
            /// <param name="typeInstance"> Value to set</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Accepts any Asn1BooleanType, not only _toneToSendSf48, so a value held by
                // another flag type of this sequence can be passed in directly.
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            ///  Resets the pi and comments for the type _toneToSendSf48. This mehtod is overriden, because 
            ///  this type has expanded comments followed by bit pi and comments
            /// </summary>
            protected override void __resetCommons()
            {
                // The reference is dropped and the list is not cleared, so a list a caller already
                // got from PiOrCommentList keeps its entries. Afterwards PiOrCommentList is null
                // again until the next AddPiOrComment.
                __piOrCommentList = null;
            }

            /// <summary>
            ///  Adds a pi or comment to this type. That is this methods expects a valid pi or comment and adds it internally
            /// </summary>
            /// <param name="piOrComment">PI or comment to add</param>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The list is only created on first use, so a flag that never receives a
                // processing instruction or comment carries no list at all.
                if (null == __piOrCommentList)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                // The argument is not checked. Duplicates are kept, and entries stay in the order
                // they were added.
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            ///  Returns the list of pi's and comment that are contained within the type definition of type _toneToSendSf48
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                // This is the live list, not a copy: adding to or removing from it changes what
                // this instance holds. It is null until the first AddPiOrComment and again after a
                // reset, so callers must check before iterating.
                get { return __piOrCommentList; }
            }

            /// <summary>
            ///  Returns the xer namespace uri for the namespace/target-namespace where this type is defined in. 
            ///  This method should  be overriden for each individual class, when it relies in a xer
            ///  namespace or a def-name space.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Control attributes on this element use the XML Schema instance namespace. This
                // URI and the control prefix below are returned separately, so a change to one is
                // not reflected in the other.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            ///  Returns the xer namespace prefix for the namespace/target-namespace where this type is defined in. 
            ///  This method should  be overriden for each individual class, when it relies in a xer
            ///  namespace or a def-name space.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // Paired with the control namespace URI above. Each flag type returns its own copy
                // of this pair, so changing it here does not change the other flags.
                return "xsi";
            }

            /// <summary>
            ///  Returns the xer namespace uri for the namespace/target-namespace where this type is defined in. 
            ///  This method should  be overriden for each individual class, when it relies in a xer
            ///  namespace or a def-name space.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Every flag type here that overrides the namespace returns this same protocol
                // URI. Moving one flag alone to another namespace would set its element apart from
                // its siblings.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            ///  Returns the xer namespace prefix that is used for this instance using the xer's 'XML Encoding Rules - XER' (X.693)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            ///  returns true, because this is a text type which is represented as an xml-element (see Asn1.XER std chapter 9.1)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // All the flag types in this sequence return true here, so every flag is written
                // in the same element form.
                return true;
            }

            /// <summary>
            ///  Returns the XER tag for for the xer encoding instructions type where XER = XML Encoding Rules - XER (X.693)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Same spelling as the component name toneToSendSf48 in the SEQUENCE definition
                // above.
                return "toneToSendSf48";
            }

            /// <summary>
            /// Returns the type reference name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                // Same string as the XER tag. Changing one without the other makes the type name
                // and the element name disagree.
                get { return "toneToSendSf48"; }
            }

            /// <summary>
            /// Returns the type (reference)name of the base type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // base.TypeName is a non-virtual call, so this skips the TypeName override above
                // and reports the name Asn1BooleanType gives the underlying BOOLEAN type, not
                // "toneToSendSf48". Returning TypeName here would make the two properties always
                // equal.
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Representation of type '_toneToSendSf49', see enclosing type <seealso cref="CSTAp3XMLEd5.Ed5.GenerateTelephonyTonesCaps"/>
        ///  <p/>Definition of member element <i>toneToSendSf49</i> is<p/> BOOLEAN
        /// </summary>
        [global::System.Serializable]
        public class _toneToSendSf49 : Asn1BooleanType
        {
            /// <summary> Protected property for __piOrCommentList </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            ///   Initializes the static members of type <code>_toneToSendSf49</code>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSf49()
            {
            }

            /// <summary>
            ///   Creates an instance of type <code>_toneToSendSf49</code>
            /// </summary>
            public _toneToSendSf49()
            {
            }

            /// <summary>
            ///   see <see cref="CSTAp3XMLEd5.Ed5.GenerateTelephonyTonesCaps._toneToSendSf49"/> in namespace <seealso cref="CSTAp3XMLEd5.Ed5"/>
            /// </summary>
            /// <param name="val"> Value to initialize</param>
            public _toneToSendSf49(bool val)
                : base(val)
            {
            }

            /// <summary>
            ///   see<see cref="CSTAp3XMLEd5.Ed5.GenerateTelephonyTonesCaps._toneToSendSf49"/> in namespace <seealso cref="CSTAp3XMLEd5.Ed5"/>
            /// </summary>
            /// <param name="typeInstance"> Value to set</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Any Asn1BooleanType is accepted here, not only _toneToSendSf49.
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            ///  Resets the pi and comments for the type _toneToSendSf49. This mehtod is overriden, because 
            ///  this type has expanded comments followed by bit pi and comments
            /// </summary>
            protected override void __resetCommons()
            {
                // Only the reference is cleared, so a list obtained earlier from PiOrCommentList
                // keeps its entries. The property is null afterwards until the next add.
                __piOrCommentList = null;
            }

            /// <summary>
            ///  Adds a pi or comment to this type. That is this methods expects a valid pi or comment and adds it internally
            /// </summary>
            /// <param name="piOrComment">PI or comment to add</param>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The list is created lazily on the first add, so an unannotated flag holds no
                // list.
                if (null == __piOrCommentList)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                // Entries keep insertion order, and repeated entries are not filtered out.
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            ///  Returns the list of pi's and comment that are contained within the type definition of type _toneToSendSf49
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                // Returns the stored list itself, or null when nothing has been added since
                // construction or the last reset.
                get { return __piOrCommentList; }
            }

            /// <summary>
            ///  Returns the xer namespace uri for the namespace/target-namespace where this type is defined in. 
            ///  This method should  be overriden for each individual class, when it relies in a xer
            ///  namespace or a def-name space.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            ///  Returns the xer namespace prefix for the namespace/target-namespace where this type is defined in. 
            ///  This method should  be overriden for each individual class, when it relies in a xer
            ///  namespace or a def-name space.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <summary>
            ///  Returns the xer namespace uri for the namespace/target-namespace where this type is defined in. 
            ///  This method should  be overriden for each individual class, when it relies in a xer
            ///  namespace or a def-name space.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Same protocol URI as the sibling flag types. A different value here would place
                // only this element in another namespace.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            ///  Returns the xer namespace prefix that is used for this instance using the xer's 'XML Encoding Rules - XER' (X.693)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            ///  returns true, because this is a text type which is represented as an xml-element (see Asn1.XER std chapter 9.1)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            ///  Returns the XER tag for for the xer encoding instructions type where XER = XML Encoding Rules - XER (X.693)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the component name toneToSendSf49 in the schema and must stay equal to
                // TypeName below.
                return "toneToSendSf49";
            }

            /// <summary>
            /// Returns the type reference name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "toneToSendSf49"; }
            }

            /// <summary>
            /// Returns the type (reference)name of the base type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // base.TypeName is called non-virtually, so this reports the base BOOLEAN type's
                // name, not "toneToSendSf49".
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Representation of type '_toneToSendSf50', see enclosing type <seealso cref="CSTAp3XMLEd5.Ed5.GenerateTelephonyTonesCaps"/>
        ///  <p/>Definition of member element <i>toneToSendSf50</i> is<p/> BOOLEAN
        /// </summary>
        [global::System.Serializable]
        public class _toneToSendSf50 : Asn1BooleanType
        {
            /// <summary> Protected property for __piOrCommentList </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            ///   Initializes the static members of type <code>_toneToSendSf50</code>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSf50()
            {
            }

            /// <summary>
            ///   Creates an instance of type <code>_toneToSendSf50</code>
            /// </summary>
            public _toneToSendSf50()
            {
            }

            /// <summary>
            ///   see <see cref="CSTAp3XMLEd5.Ed5.GenerateTelephonyTonesCaps._toneToSendSf50"/> in namespace <seealso cref="CSTAp3XMLEd5.Ed5"/>
            /// </summary>
            /// <param name="val"> Value to initialize</param>
            public _toneToSendSf50(bool val)
                : base(val)
            {
            }

            /// <summary>
            ///   see<see cref="CSTAp3XMLEd5.Ed5.GenerateTelephonyTonesCaps._toneToSendSf50"/> in namespace <seealso cref="CSTAp3XMLEd5.Ed5"/>
            /// </summary>
            /// <param name="typeInstance"> Value to set</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Takes any Asn1BooleanType, not only _toneToSendSf50.
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            ///  Resets the pi and comments for the type _toneToSendSf50. This mehtod is overriden, because 
            ///  this type has expanded comments followed by bit pi and comments
            /// </summary>
            protected override void __resetCommons()
            {
                // Setting the field to null leaves any list handed out earlier unchanged.
                // PiOrCommentList reads null until the next add.
                __piOrCommentList = null;
            }

            /// <summary>
            ///  Adds a pi or comment to this type. That is this methods expects a valid pi or comment and adds it internally
            /// </summary>
            /// <param name="piOrComment">PI or comment to add</param>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Created on first use only, so no list exists for a flag without processing
                // instructions or comments.
                if (null == __piOrCommentList)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                // Appends as given: no check on the argument, duplicates kept, insertion order
                // preserved.
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            ///  Returns the list of pi's and comment that are contained within the type definition of type _toneToSendSf50
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                // The caller gets the live list, so changes made through it alter this instance.
                // It is null when empty.
                get { return __piOrCommentList; }
            }

            /// <summary>
            ///  Returns the xer namespace uri for the namespace/target-namespace where this type is defined in. 
            ///  This method should  be overriden for each individual class, when it relies in a xer
            ///  namespace or a def-name space.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            ///  Returns the xer namespace prefix for the namespace/target-namespace where this type is defined in. 
            ///  This method should  be overriden for each individual class, when it relies in a xer
            ///  namespace or a def-name space.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <summary>
            ///  Returns the xer namespace uri for the namespace/target-namespace where this type is defined in. 
            ///  This method should  be overriden for each individual class, when it relies in a xer
            ///  namespace or a def-name space.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            ///  Returns the xer namespace prefix that is used for this instance using the xer's 'XML Encoding Rules - XER' (X.693)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            ///  returns true, because this is a text type which is represented as an xml-element (see Asn1.XER std chapter 9.1)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            ///  Returns the XER tag for for the xer encoding instructions type where XER = XML Encoding Rules - XER (X.693)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Equal to the component name toneToSendSf50 in the schema and to TypeName below.
                return "toneToSendSf50";
            }

            /// <summary>
            /// Returns the type reference name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "toneToSendSf50"; }
            }

            /// <summary>
            /// Returns the type (reference)name of the base type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // Non-virtual base call: this yields the Asn1BooleanType name rather than
                // "toneToSendSf50".
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Representation of type '_toneToSendSf51', see enclosing type <seealso cref="CSTAp3XMLEd5.Ed5.GenerateTelephonyTonesCaps"/>
        ///  <p/>Definition of member element <i>toneToSendSf51</i> is<p/> BOOLEAN
        /// </summary>
        [global::System.Serializable]
        public class _toneToSendSf51 : Asn1BooleanType
        {
            /// <summary> Protected property for __piOrCommentList </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            ///   Initializes the static members of type <code>_toneToSendSf51</code>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSf51()
            {
            }

            /// <summary>
            ///   Creates an instance of type <code>_toneToSendSf51</code>
            /// </summary>
            public _toneToSendSf51()
            {
            }

            /// <summary>
            ///   see <see cref="CSTAp3XMLEd5.Ed5.GenerateTelephonyTonesCaps._toneToSendSf51"/> in namespace <seealso cref="CSTAp3XMLEd5.Ed5"/>
            /// </summary>
            /// <param name="val"> Value to initialize</param>
            public _toneToSendSf51(bool val)
                : base(val)
            {
            }

            /// <summary>
            ///   see<see cref="CSTAp3XMLEd5.Ed5.GenerateTelephonyTonesCaps._toneToSendSf51"/> in namespace <seealso cref="CSTAp3XMLEd5.Ed5"/>
            /// </summary>
            /// <param name="typeInstance"> Value to set</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Accepts any Asn1BooleanType as the new value.
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            ///  Resets the pi and comments for the type _toneToSendSf51. This mehtod is overriden, because 
            ///  this type has expanded comments followed by bit pi and comments
            /// </summary>
            protected override void __resetCommons()
            {
                // The old list is dropped, not emptied. A caller still holding it keeps its
                // entries, and PiOrCommentList is null until the next add.
                __piOrCommentList = null;
            }

            /// <summary>
            ///  Adds a pi or comment to this type. That is this methods expects a valid pi or comment and adds it internally
            /// </summary>
            /// <param name="piOrComment">PI or comment to add</param>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The list is created lazily on the first add.
                if (null == __piOrCommentList)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                // Duplicates are kept, and entries stay in the order added.
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            ///  Returns the list of pi's and comment that are contained within the type definition of type _toneToSendSf51
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                // Live list or null. Callers must test for null, and edits through it change this
                // instance.
                get { return __piOrCommentList; }
            }

            /// <summary>
            ///  Returns the xer namespace uri for the namespace/target-namespace where this type is defined in. 
            ///  This method should  be overriden for each individual class, when it relies in a xer
            ///  namespace or a def-name space.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            ///  Returns the xer namespace prefix for the namespace/target-namespace where this type is defined in. 
            ///  This method should  be overriden for each individual class, when it relies in a xer
            ///  namespace or a def-name space.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <summary>
            ///  Returns the xer namespace uri for the namespace/target-namespace where this type is defined in. 
            ///  This method should  be overriden for each individual class, when it relies in a xer
            ///  namespace or a def-name space.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            ///  Returns the xer namespace prefix that is used for this instance using the xer's 'XML Encoding Rules - XER' (X.693)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            ///  returns true, because this is a text type which is represented as an xml-element (see Asn1.XER std chapter 9.1)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            ///  Returns the XER tag for for the xer encoding instructions type where XER = XML Encoding Rules - XER (X.693)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must match the component name toneToSendSf51 in the schema and stay equal to
                // TypeName below.
                return "toneToSendSf51";
            }

            /// <summary>
            /// Returns the type reference name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "toneToSendSf51"; }
            }

            /// <summary>
            /// Returns the type (reference)name of the base type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // base.TypeName skips the override above, giving the base BOOLEAN type's name
                // instead of "toneToSendSf51".
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Representation of type '_toneToSendSf52', see enclosing type <seealso cref="CSTAp3XMLEd5.Ed5.GenerateTelephonyTonesCaps"/>
        ///  <p/>Definition of member element <i>toneToSendSf52</i> is<p/> BOOLEAN
        /// </summary>
        [global::System.Serializable]
        public class _toneToSendSf52 : Asn1BooleanType
        {
            /// <summary> Protected property for __piOrCommentList </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            ///   Initializes the static members of type <code>_toneToSendSf52</code>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSf52()
            {
            }

            /// <summary>
            ///   Creates an instance of type <code>_toneToSendSf52</code>
            /// </summary>
            public _toneToSendSf52()
            {
            }

            /// <summary>
            ///   see <see cref="CSTAp3XMLEd5.Ed5.GenerateTelephonyTonesCaps._toneToSendSf52"/> in namespace <seealso cref="CSTAp3XMLEd5.Ed5"/>
            /// </summary>
            /// <param name="val"> Value to initialize</param>
            public _toneToSendSf52(bool val)
                : base(val)
            {
            }

            /// <summary>
            ///   see<see cref="CSTAp3XMLEd5.Ed5.GenerateTelephonyTonesCaps._toneToSendSf52"/> in namespace <seealso cref="CSTAp3XMLEd5.Ed5"/>
            /// </summary>
            /// <param name="typeInstance"> Value to set</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Any Asn1BooleanType is accepted, not only _toneToSendSf52.
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            ///  Resets the pi and comments for the type _toneToSendSf52. This mehtod is overriden, because 
            ///  this type has expanded comments followed by bit pi and comments
            /// </summary>
            protected override void __resetCommons()
            {
                // Resetting drops the reference only. Lists returned earlier by PiOrCommentList
                // still hold their entries.
                __piOrCommentList = null;
            }

            /// <summary>
            ///  Adds a pi or comment to this type. That is this methods expects a valid pi or comment and adds it internally
            /// </summary>
            /// <param name="piOrComment">PI or comment to add</param>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Created on first use, so a flag without processing instructions or comments
                // carries no list.
                if (null == __piOrCommentList)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                // No filtering: a repeated entry is stored twice, in insertion order.
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            ///  Returns the list of pi's and comment that are contained within the type definition of type _toneToSendSf52
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                // Null until the first AddPiOrComment and after each reset. Otherwise it is the
                // stored list itself, not a copy.
                get { return __piOrCommentList; }
            }

            /// <summary>
            ///  Returns the xer namespace uri for the namespace/target-namespace where this type is defined in. 
            ///  This method should  be overriden for each individual class, when it relies in a xer
            ///  namespace or a def-name space.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            ///  Returns the xer namespace prefix for the namespace/target-namespace where this type is defined in. 
            ///  This method should  be overriden for each individual class, when it relies in a xer
            ///  namespace or a def-name space.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <summary>
            ///  Returns the xer namespace uri for the namespace/target-namespace where this type is defined in. 
            ///  This method should  be overriden for each individual class, when it relies in a xer
            ///  namespace or a def-name space.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            ///  Returns the xer namespace prefix that is used for this instance using the xer's 'XML Encoding Rules - XER' (X.693)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            ///  returns true, because this is a text type which is represented as an xml-element (see Asn1.XER std chapter 9.1)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            ///  Returns the XER tag for for the xer encoding instructions type where XER = XML Encoding Rules - XER (X.693)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Same as the component name toneToSendSf52 in the schema and as TypeName below.
                return "toneToSendSf52";
            }

            /// <summary>
            /// Returns the type reference name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "toneToSendSf52"; }
            }

            /// <summary>
            /// Returns the type (reference)name of the base type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // Non-virtual base call, so the result is the base type's name and never the
                // "toneToSendSf52" override.
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Representation of type '_toneToSendSf53', see enclosing type <seealso cref="CSTAp3XMLEd5.Ed5.GenerateTelephonyTonesCaps"/>
        ///  <p/>Definition of member element <i>toneToSendSf53</i> is<p/> BOOLEAN
        /// </summary>
        [global::System.Serializable]
        public class _toneToSendSf53 : Asn1BooleanType
        {
            /// <summary> Protected property for __piOrCommentList </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            ///   Initializes the static members of type <code>_toneToSendSf53</code>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSf53()
            {
            }

            /// <summary>
            ///   Creates an instance of type <code>_toneToSendSf53</code>
            /// </summary>
            public _toneToSendSf53()
            {
            }

            /// <summary>
            ///   see <see cref="CSTAp3XMLEd5.Ed5.GenerateTelephonyTonesCaps._toneToSendSf53"/> in namespace <seealso cref="CSTAp3XMLEd5.Ed5"/>
            /// </summary>
            /// <param name="val"> Value to initialize</param>
            public _toneToSendSf53(bool val)
                : base(val)
            {
            }

            /// <summary>
            ///   see<see cref="CSTAp3XMLEd5.Ed5.GenerateTelephonyTonesCaps._toneToSendSf53"/> in namespace <seealso cref="CSTAp3XMLEd5.Ed5"/>
            /// </summary>
            /// <param name="typeInstance"> Value to set</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Takes any Asn1BooleanType, including values held by other flag types.
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            ///  Resets the pi and comments for the type _toneToSendSf53. This mehtod is overriden, because 
            ///  this type has expanded comments followed by bit pi and comments
            /// </summary>
            protected override void __resetCommons()
            {
                // The list object itself is left untouched. Only this instance forgets it, and
                // PiOrCommentList returns null until the next add.
                __piOrCommentList = null;
            }

            /// <summary>
            ///  Adds a pi or comment to this type. That is this methods expects a valid pi or comment and adds it internally
            /// </summary>
            /// <param name="piOrComment">PI or comment to add</param>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Lazily created on the first add.
                if (null == __piOrCommentList)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                // Order of addition is kept, and duplicates are not removed.
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            ///  Returns the list of pi's and comment that are contained within the type definition of type _toneToSendSf53
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                // Returns the stored list by reference, or null when none has been created.
                get { return __piOrCommentList; }
            }

            /// <summary>
            ///  Returns the xer namespace uri for the namespace/target-namespace where this type is defined in. 
            ///  This method should  be overriden for each individual class, when it relies in a xer
            ///  namespace or a def-name space.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            ///  Returns the xer namespace prefix for the namespace/target-namespace where this type is defined in. 
            ///  This method should  be overriden for each individual class, when it relies in a xer
            ///  namespace or a def-name space.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <summary>
            ///  Returns the xer namespace uri for the namespace/target-namespace where this type is defined in. 
            ///  This method should  be overriden for each individual class, when it relies in a xer
            ///  namespace or a def-name space.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            ///  Returns the xer namespace prefix that is used for this instance using the xer's 'XML Encoding Rules - XER' (X.693)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            ///  returns true, because this is a text type which is represented as an xml-element (see Asn1.XER std chapter 9.1)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            ///  Returns the XER tag for for the xer encoding instructions type where XER = XML Encoding Rules - XER (X.693)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Equal to the component name toneToSendSf53 in the schema and to TypeName below.
                return "toneToSendSf53";
            }

            /// <summary>
            /// Returns the type reference name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "toneToSendSf53"; }
            }

            /// <summary>
            /// Returns the type (reference)name of the base type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // base.TypeName is not dispatched virtually, so this reports the base BOOLEAN name
                // and not "toneToSendSf53".
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Representation of type '_toneToSendSf54', see enclosing type <seealso cref="CSTAp3XMLEd5.Ed5.GenerateTelephonyTonesCaps"/>
        ///  <p/>Definition of member element <i>toneToSendSf54</i> is<p/> BOOLEAN
        /// </summary>
        [global::System.Serializable]
        public class _toneToSendSf54 : Asn1BooleanType
        {
            /// <summary> Protected property for __piOrCommentList </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            ///   Initializes the static members of type <code>_toneToSendSf54</code>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSf54()
            {
            }

            /// <summary>
            ///   Creates an instance of type <code>_toneToSendSf54</code>
            /// </summary>
            public _toneToSendSf54()
            {
            }

            /// <summary>
            ///   see <see cref="CSTAp3XMLEd5.Ed5.GenerateTelephonyTonesCaps._toneToSendSf54"/> in namespace <seealso cref="CSTAp3XMLEd5.Ed5"/>
            /// </summary>
            /// <param name="val"> Value to initialize</param>
            public _toneToSendSf54(bool val)
                : base(val)
            {
            }

            /// <summary>
            ///   see<see cref="CSTAp3XMLEd5.Ed5.GenerateTelephonyTonesCaps._toneToSendSf54"/> in namespace <seealso cref="CSTAp3XMLEd5.Ed5"/>
            /// </summary>
            /// <param name="typeInstance"> Value to set</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Accepts any Asn1BooleanType, not only _toneToSendSf54.
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            ///  Resets the pi and comments for the type _toneToSendSf54. This mehtod is overriden, because 
            ///  this type has expanded comments followed by bit pi and comments
            /// </summary>
            protected override void __resetCommons()
            {
                // A list handed out before this reset keeps its entries. This instance reads null
                // until the next add.
                __piOrCommentList = null;
            }

            /// <summary>
            ///  Adds a pi or comment to this type. That is this methods expects a valid pi or comment and adds it internally
            /// </summary>
            /// <param name="piOrComment">PI or comment to add</param>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // No list exists until the first processing instruction or comment is added.
                if (null == __piOrCommentList)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                // Appended without checks, so duplicates and insertion order are kept.
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            ///  Returns the list of pi's and comment that are contained within the type definition of type _toneToSendSf54
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                // Live list or null. Changes made through the returned list affect this instance.
                get { return __piOrCommentList; }
            }

            /// <summary>
            ///  Returns the xer namespace uri for the namespace/target-namespace where this type is defined in. 
            ///  This method should  be overriden for each individual class, when it relies in a xer
            ///  namespace or a def-name space.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            ///  Returns the xer namespace prefix for the namespace/target-namespace where this type is defined in. 
            ///  This method should  be overriden for each individual class, when it relies in a xer
            ///  namespace or a def-name space.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <summary>
            ///  Returns the xer namespace uri for the namespace/target-namespace where this type is defined in. 
            ///  This method should  be overriden for each individual class, when it relies in a xer
            ///  namespace or a def-name space.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            ///  Returns the xer namespace prefix that is used for this instance using the xer's 'XML Encoding Rules - XER' (X.693)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            ///  returns true, because this is a text type which is represented as an xml-element (see Asn1.XER std chapter 9.1)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            ///  Returns the XER tag for for the xer encoding instructions type where XER = XML Encoding Rules - XER (X.693)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the component name toneToSendSf54 in the schema and must stay equal to
                // TypeName below.
                return "toneToSendSf54";
            }

            /// <summary>
            /// Returns the type reference name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "toneToSendSf54"; }
            }

            /// <summary>
            /// Returns the type (reference)name of the base type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // Yields the name Asn1BooleanType reports, because base.TypeName bypasses the
                // "toneToSendSf54" override.
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Representation of type '_toneToSendSf55', see enclosing type <seealso cref="CSTAp3XMLEd5.Ed5.GenerateTelephonyTonesCaps"/>
        ///  <p/>Definition of member element <i>toneToSendSf55</i> is<p/> BOOLEAN
        /// </summary>
        [global::System.Serializable]
        public class _toneToSendSf55 : Asn1BooleanType
        {
            /// <summary> Protected property for __piOrCommentList </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            ///   Initializes the static members of type <code>_toneToSendSf55</code>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSf55()
            {
            }

            /// <summary>
            ///   Creates an instance of type <code>_toneToSendSf55</code>
            /// </summary>
            public _toneToSendSf55()
            {
            }

            /// <summary>
            ///   see <see cref="CSTAp3XMLEd5.Ed5.GenerateTelephonyTonesCaps._toneToSendSf55"/> in namespace <seealso cref="CSTAp3XMLEd5.Ed5"/>
            /// </summary>
            /// <param name="val"> Value to initialize</param>
            public _toneToSendSf55(bool val)
                : base(val)
            {
            }

            /// <summary>
            ///   see<see cref="CSTAp3XMLEd5.Ed5.GenerateTelephonyTonesCaps._toneToSendSf55"/> in namespace <seealso cref="CSTAp3XMLEd5.Ed5"/>
            /// </summary>
            /// <param name="typeInstance"> Value to set</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Any Asn1BooleanType is accepted as the new value.
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            ///  Resets the pi and comments for the type _toneToSendSf55. This mehtod is overriden, because 
            ///  this type has expanded comments followed by bit pi and comments
            /// </summary>
            protected override void __resetCommons()
            {
                // The reference is dropped, not the contents. PiOrCommentList is null until the
                // next add.
                __piOrCommentList = null;
            }

            /// <summary>
            ///  Adds a pi or comment to this type. That is this methods expects a valid pi or comment and adds it internally
            /// </summary>
            /// <param name="piOrComment">PI or comment to add</param>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Created lazily on the first add.
                if (null == __piOrCommentList)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                // Duplicates are stored again, and order of addition is preserved.
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            ///  Returns the list of pi's and comment that are contained within the type definition of type _toneToSendSf55
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                // Returns the list itself, not a copy, or null when nothing has been added.
                get { return __piOrCommentList; }
            }

            /// <summary>
            ///  Returns the xer namespace uri for the namespace/target-namespace where this type is defined in. 
            ///  This method should  be overriden for each individual class, when it relies in a xer
            ///  namespace or a def-name space.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            ///  Returns the xer namespace prefix for the namespace/target-namespace where this type is defined in. 
            ///  This method should  be overriden for each individual class, when it relies in a xer
            ///  namespace or a def-name space.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <summary>
            ///  Returns the xer namespace uri for the namespace/target-namespace where this type is defined in. 
            ///  This method should  be overriden for each individual class, when it relies in a xer
            ///  namespace or a def-name space.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            ///  Returns the xer namespace prefix that is used for this instance using the xer's 'XML Encoding Rules - XER' (X.693)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            ///  returns true, because this is a text type which is represented as an xml-element (see Asn1.XER std chapter 9.1)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            ///  Returns the XER tag for for the xer encoding instructions type where XER = XML Encoding Rules - XER (X.693)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Equal to the component name toneToSendSf55 in the schema and to TypeName below.
                return "toneToSendSf55";
            }

            /// <summary>
            /// Returns the type reference name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "toneToSendSf55"; }
            }

            /// <summary>
            /// Returns the type (reference)name of the base type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // base.TypeName gives the base BOOLEAN type's name rather than "toneToSendSf55".
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Representation of type '_toneToSendSf56', see enclosing type <seealso cref="CSTAp3XMLEd5.Ed5.GenerateTelephonyTonesCaps"/>
        ///  <p/>Definition of member element <i>toneToSendSf56</i> is<p/> BOOLEAN
        /// </summary>
        [global::System.Serializable]
        public class _toneToSendSf56 : Asn1BooleanType
        {
            /// <summary> Protected property for __piOrCommentList </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            ///   Initializes the static members of type <code>_toneToSendSf56</code>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSf56()
            {
            }

            /// <summary>
            ///   Creates an instance of type <code>_toneToSendSf56</code>
            /// </summary>
            public _toneToSendSf56()
            {
            }

            /// <summary>
            ///   see <see cref="CSTAp3XMLEd5.Ed5.GenerateTelephonyTonesCaps._toneToSendSf56"/> in namespace <seealso cref="CSTAp3XMLEd5.Ed5"/>
            /// </summary>
            /// <param name="val"> Value to initialize</param>
            public _toneToSendSf56(bool val)
                : base(val)
            {
            }

            /// <summary>
            ///   see<see cref="CSTAp3XMLEd5.Ed5.GenerateTelephonyTonesCaps._toneToSendSf56"/> in namespace <seealso cref="CSTAp3XMLEd5.Ed5"/>
            /// </summary>
            /// <param name="typeInstance"> Value to set</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Accepts any Asn1BooleanType, not only _toneToSendSf56.
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            ///  Resets the pi and comments for the type _toneToSendSf56. This mehtod is overriden, because 
            ///  this type has expanded comments followed by bit pi and comments
            /// </summary>
            protected override void __resetCommons()
            {
                // Earlier holders of the list keep its entries. This instance reads null until the
                // next add.
                __piOrCommentList = null;
            }

            /// <summary>
            ///  Adds a pi or comment to this type. That is this methods expects a valid pi or comment and adds it internally
            /// </summary>
            /// <param name="piOrComment">PI or comment to add</param>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // A list appears only once the first processing instruction or comment is added.
                if (null == __piOrCommentList)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                // Insertion order is kept, and duplicates are not removed.
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            ///  Returns the list of pi's and comment that are contained within the type definition of type _toneToSendSf56
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                // Null when empty. Otherwise it is the live list, so edits through it change this
                // instance.
                get { return __piOrCommentList; }
            }

            /// <summary>
            ///  Returns the xer namespace uri for the namespace/target-namespace where this type is defined in. 
            ///  This method should  be overriden for each individual class, when it relies in a xer
            ///  namespace or a def-name space.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            ///  Returns the xer namespace prefix for the namespace/target-namespace where this type is defined in. 
            ///  This method should  be overriden for each individual class, when it relies in a xer
            ///  namespace or a def-name space.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <summary>
            ///  Returns the xer namespace uri for the namespace/target-namespace where this type is defined in. 
            ///  This method should  be overriden for each individual class, when it relies in a xer
            ///  namespace or a def-name space.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            ///  Returns the xer namespace prefix that is used for this instance using the xer's 'XML Encoding Rules - XER' (X.693)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            ///  returns true, because this is a text type which is represented as an xml-element (see Asn1.XER std chapter 9.1)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            ///  Returns the XER tag for for the xer encoding instructions type where XER = XML Encoding Rules - XER (X.693)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Same as the component name toneToSendSf56 in the schema and as TypeName below.
                return "toneToSendSf56";
            }

            /// <summary>
            /// Returns the type reference name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "toneToSendSf56"; }
            }

            /// <summary>
            /// Returns the type (reference)name of the base type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // Non-virtual base call, so this never returns the "toneToSendSf56" override.
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Representation of type '_toneToSendSf57', see enclosing type <seealso cref="CSTAp3XMLEd5.Ed5.GenerateTelephonyTonesCaps"/>
        ///  <p/>Definition of member element <i>toneToSendSf57</i> is<p/> BOOLEAN
        /// </summary>
        [global::System.Serializable]
        public class _toneToSendSf57 : Asn1BooleanType
        {
            /// <summary> Protected property for __piOrCommentList </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            ///   Initializes the static members of type <code>_toneToSendSf57</code>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSf57()
            {
            }

            /// <summary>
            ///   Creates an instance of type <code>_toneToSendSf57</code>
            /// </summary>
            public _toneToSendSf57()
            {
            }

            /// <summary>
            ///   see <see cref="CSTAp3XMLEd5.Ed5.GenerateTelephonyTonesCaps._toneToSendSf57"/> in namespace <seealso cref="CSTAp3XMLEd5.Ed5"/>
            /// </summary>
            /// <param name="val"> Value to initialize</param>
            public _toneToSendSf57(bool val)
                : base(val)
            {
            }

            /// <summary>
            ///   see<see cref="CSTAp3XMLEd5.Ed5.GenerateTelephonyTonesCaps._toneToSendSf57"/> in namespace <seealso cref="CSTAp3XMLEd5.Ed5"/>
            /// </summary>
            /// <param name="typeInstance"> Value to set</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Takes any Asn1BooleanType as the new value.
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            ///  Resets the pi and comments for the type _toneToSendSf57. This mehtod is overriden, because 
            ///  this type has expanded comments followed by bit pi and comments
            /// </summary>
            protected override void __resetCommons()
            {
                // Only the reference is cleared. A list obtained earlier is left as it was.
                __piOrCommentList = null;
            }

            /// <summary>
            ///  Adds a pi or comment to this type. That is this methods expects a valid pi or comment and adds it internally
            /// </summary>
            /// <param name="piOrComment">PI or comment to add</param>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The list is created lazily on the first add.
                if (null == __piOrCommentList)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                // Appended as given: duplicates are kept and order is preserved.
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            ///  Returns the list of pi's and comment that are contained within the type definition of type _toneToSendSf57
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                // Live list or null. Callers must check for null before iterating.
                get { return __piOrCommentList; }
            }

            /// <summary>
            ///  Returns the xer namespace uri for the namespace/target-namespace where this type is defined in. 
            ///  This method should  be overriden for each individual class, when it relies in a xer
            ///  namespace or a def-name space.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            ///  Returns the xer namespace prefix for the namespace/target-namespace where this type is defined in. 
            ///  This method should  be overriden for each individual class, when it relies in a xer
            ///  namespace or a def-name space.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <summary>
            ///  Returns the xer namespace uri for the namespace/target-namespace where this type is defined in. 
            ///  This method should  be overriden for each individual class, when it relies in a xer
            ///  namespace or a def-name space.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            ///  Returns the xer namespace prefix that is used for this instance using the xer's 'XML Encoding Rules - XER' (X.693)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            ///  returns true, because this is a text type which is represented as an xml-element (see Asn1.XER std chapter 9.1)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            ///  Returns the XER tag for for the xer encoding instructions type where XER = XML Encoding Rules - XER (X.693)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the component name toneToSendSf57 in the schema and must equal TypeName
                // below.
                return "toneToSendSf57";
            }

            /// <summary>
            /// Returns the type reference name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "toneToSendSf57"; }
            }

            /// <summary>
            /// Returns the type (reference)name of the base type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // base.TypeName reports the base BOOLEAN type's name, not "toneToSendSf57".
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Representation of type '_toneToSendSf58', see enclosing type <seealso cref="CSTAp3XMLEd5.Ed5.GenerateTelephonyTonesCaps"/>
        ///  <p/>Definition of member element <i>toneToSendSf58</i> is<p/> BOOLEAN
        /// </summary>
        [global::System.Serializable]
        public class _toneToSendSf58 : Asn1BooleanType
        {
            /// <summary> Protected property for __piOrCommentList </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            ///   Initializes the static members of type <code>_toneToSendSf58</code>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSf58()
            {
            }

            /// <summary>
            ///   Creates an instance of type <code>_toneToSendSf58</code>
            /// </summary>
            public _toneToSendSf58()
            {
            }

            /// <summary>
            ///   see <see cref="CSTAp3XMLEd5.Ed5.GenerateTelephonyTonesCaps._toneToSendSf58"/> in namespace <seealso cref="CSTAp3XMLEd5.Ed5"/>
            /// </summary>
            /// <param name="val"> Value to initialize</param>
            public _toneToSendSf58(bool val)
                : base(val)
            {
            }

            /// <summary>
            ///   see<see cref="CSTAp3XMLEd5.Ed5.GenerateTelephonyTonesCaps._toneToSendSf58"/> in namespace <seealso cref="CSTAp3XMLEd5.Ed5"/>
            /// </summary>
            /// <param name="typeInstance"> Value to set</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Accepts any Asn1BooleanType, not only _toneToSendSf58.
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            ///  Resets the pi and comments for the type _toneToSendSf58. This mehtod is overriden, because 
            ///  this type has expanded comments followed by bit pi and comments
            /// </summary>
            protected override void __resetCommons()
            {
                // The list is dropped, not cleared, so a previously returned list keeps its
                // entries. PiOrCommentList is null until the next add.
                __piOrCommentList = null;
            }

            /// <summary>
            ///  Adds a pi or comment to this type. That is this methods expects a valid pi or comment and adds it internally
            /// </summary>
            /// <param name="piOrComment">PI or comment to add</param>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // No list is created until the first processing instruction or comment arrives.
                if (null == __piOrCommentList)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                // Duplicates are stored, and order of addition is preserved.
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            ///  Returns the list of pi's and comment that are contained within the type definition of type _toneToSendSf58
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                // Returns the stored list by reference, or null while none exists.
                get { return __piOrCommentList; }
            }

            /// <summary>
            ///  Returns the xer namespace uri for the namespace/target-namespace where this type is defined in. 
            ///  This method should  be overriden for each individual class, when it relies in a xer
            ///  namespace or a def-name space.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            ///  Returns the xer namespace prefix for the namespace/target-namespace where this type is defined in. 
            ///  This method should  be overriden for each individual class, when it relies in a xer
            ///  namespace or a def-name space.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <summary>
            ///  Returns the xer namespace uri for the namespace/target-namespace where this type is defined in. 
            ///  This method should  be overriden for each individual class, when it relies in a xer
            ///  namespace or a def-name space.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Same protocol URI as the other flag types that override it, so every one of
                // these elements stays in one namespace.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            ///  Returns the xer namespace prefix that is used for this instance using the xer's 'XML Encoding Rules - XER' (X.693)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            ///  returns true, because this is a text type which is represented as an xml-element (see Asn1.XER std chapter 9.1)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            ///  Returns the XER tag for for the xer encoding instructions type where XER = XML Encoding Rules - XER (X.693)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Equal to the component name toneToSendSf58 in the schema and to TypeName below.
                return "toneToSendSf58";
            }

            /// <summary>
            /// Returns the type reference name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "toneToSendSf58"; }
            }

            /// <summary>
            /// Returns the type (reference)name of the base type
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // Non-virtual base call: the result is the base BOOLEAN name, not
                // "toneToSendSf58".
                get { return base.TypeName; }
            }
        }
    }
}
