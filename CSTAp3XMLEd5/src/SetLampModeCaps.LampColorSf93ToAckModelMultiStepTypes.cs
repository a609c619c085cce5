/*
 * Five boolean element classes nested in SetLampModeCaps, each deriving from Asn1BooleanType and
 * naming the XML element used for its value in XER. _lampColorSf93 gains only a ReferenceTypeName
 * override here. _lampColorSf94, _privateData, _privateDataInAck and _ackModelMultiStep share one
 * shape and differ only in their tag and type-name strings. In that shape, the constructors pass
 * an optional bool to the base, SetValue copies from any Asn1BooleanType, and the XER overrides
 * give the schema-instance namespace with prefix xsi, the CSTA ed5 namespace with an empty prefix,
 * and a text flag. Each keeps a list of processing instructions or comments that stays null until
 * the first AddPiOrComment and returns to null in __resetCommons.
 */
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
    using System.Collections.Generic;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;

    public partial class SetLampModeCaps: Unigone.Asn1RT.Type.Asn1SequenceType
    {
        public partial class _lampColorSf93 : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// base.TypeName is a non-virtual call to the inherited implementation, so this yields
            /// the base boolean type's name and never the element name. Example: on _lampColorSf94,
            /// TypeName gives "lampColorSf94" while ReferenceTypeName gives whatever
            /// Asn1BooleanType reports.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }
        /// <summary>
        /// Boolean element tagged lampColorSf94. The parameterless constructor leaves the value to
        /// the base default, and the second constructor starts from the bool it is given.
        /// </summary>
        [System.Serializable()]
        public class _lampColorSf94 : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// Processing instructions or comments attached to this element. It is created on
            /// demand, so null means none have been added since construction or the last reset. It
            /// is serialized with the instance because the class is marked Serializable.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            /// Empty static constructor; it sets no static state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            static _lampColorSf94 ()
            {
            }

            public _lampColorSf94 () 
            {
            }

            public _lampColorSf94 (bool val) 
								: base (val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only this nested class, and leaves the copy and any
			/// handling of a null argument to the base __setTypeValue.
			/// </summary>
			public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
				__setTypeValue (typeInstance);
			}

			/// <summary>
			/// Drops the reference instead of clearing the list, so a list a caller got earlier
			/// from PiOrCommentList keeps its entries after a reset.
			/// </summary>
			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Builds the list on the first call and then appends, so entries stay in call order
			/// and a repeated entry is stored twice.
			/// </summary>
			public override void AddPiOrComment (global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment> ();
				}
				
				__piOrCommentList.Add (piOrComment);
			}

			/// <summary>
			/// Returns the stored list itself, not a copy: adding to it from outside changes this
			/// element. It is null until AddPiOrComment has run.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

            #region xer
            /// <summary>
            /// The control namespace and its xsi prefix are the names the XER layer is given for
            /// schema-instance attributes, kept apart from the element's own namespace below.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// An empty prefix pairs the element with the CSTA ed5 namespace without a qualifier on
			/// its name.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// True for every boolean wrapper in this file, and for replaceMode. The device,
			/// locationInfo and extensions wrappers and the sequence classes leave this to their
			/// bases.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// The tag must equal the component tag that SetLampModeCaps registers for this field,
			/// or the element name written and the one looked up on reading will not match.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf94";
			}
            #endregion xer

			/// <summary>
			/// The same string as the XER tag, so the element name and the reported type name stay
			/// aligned.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "lampColorSf94";
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}

        }
        /// <summary>
        /// Boolean element tagged privateData. Apart from that string, it has the same members and
        /// behavior as _lampColorSf94.
        /// </summary>
        [System.Serializable()]
        public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;

            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            static _privateData ()
            {
            }

            public _privateData () 
            {
            }

            public _privateData (bool val) 
								: base (val)
			{
			}

			/// <summary>
			/// Example: calling SetValue(new _privateData(true)) on an instance built with false
			/// hands the true-valued instance to __setTypeValue.
			/// </summary>
			public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
				__setTypeValue (typeInstance);
			}

			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment (global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment> ();
				}
				
				__piOrCommentList.Add (piOrComment);
			}

			/// <summary>
			/// Null until the first AddPiOrComment, and null again after __resetCommons.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

            #region xer
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag for the privateData component. It must stay identical to the TypeName string
				// below.
				return "privateData";
			}
            #endregion xer

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "privateData";
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}

        }
        /// <summary>
        /// Boolean element tagged privateDataInAck, with the same shape as the other boolean
        /// wrappers in this file.
        /// </summary>
        [System.Serializable()]
        public class _privateDataInAck : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;

            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            static _privateDataInAck ()
            {
            }

            public _privateDataInAck () 
            {
            }

            public _privateDataInAck (bool val) 
								: base (val)
			{
			}

			public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
				__setTypeValue (typeInstance);
			}

			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Lazily creates the list on the first entry, so instances without processing
			/// instructions or comments carry no list at all.
			/// </summary>
			public override void AddPiOrComment (global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment> ();
				}
				
				__piOrCommentList.Add (piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

            #region xer
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must stay identical to TypeName and to the tag used for this component in
				// SetLampModeCaps.
				return "privateDataInAck";
			}
            #endregion xer

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "privateDataInAck";
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}

        }
        /// <summary>
        /// Boolean element tagged ackModelMultiStep. It has the same shape as _lampColorSf94,
        /// including the text flag and the lazily built comment list.
        /// </summary>
        [System.Serializable()]
        public class _ackModelMultiStep : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;

            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            static _ackModelMultiStep ()
            {
            }

            public _ackModelMultiStep () 
            {
            }

            public _ackModelMultiStep (bool val) 
								: base (val)
			{
			}

			public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
				__setTypeValue (typeInstance);
			}

			protected override void __resetCommons ()
			{
				// Resets only the comment list; the boolean value is not touched here.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment (global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment> ();
				}
				
				__piOrCommentList.Add (piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

            #region xer
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag string, paired with the TypeName below.
				return "ackModelMultiStep";
			}
            #endregion xer

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "ackModelMultiStep";
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Returns the inherited Asn1BooleanType name rather than "ackModelMultiStep",
				// because base.TypeName bypasses the override just above.
				get {
					return base.TypeName;
				}
			}

        }
    }
}
