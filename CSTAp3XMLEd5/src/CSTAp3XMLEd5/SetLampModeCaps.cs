/*
 * Defines the field types of the SetLampModeCaps sequence: one boolean wrapper class for each of
 * the lamp mode flags lampModeSf16 to lampModeSf27. Each class stores its true/false value through
 * its Asn1BooleanType base and passes SetValue calls straight down to that base. Each class can
 * also carry a list of processing instructions or comments, created on the first AddPiOrComment
 * call and dropped again by __resetCommons. The XER hooks in the classes from Sf16 to Sf26 give
 * the library constant naming data for XML encoding: the ECMA-323 CSTA namespace, the XML Schema
 * instance control namespace with its xsi prefix, and an element tag equal to the field name.
 */
using System;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;





namespace CSTAp3XMLEd5
{
    namespace Ed5
    {
        /// <summary>
        /// <para>ASN.1 Sequence "SetLampModeCaps"</para>
        /// </summary>
        public partial class SetLampModeCaps : Asn1SequenceType
        { 

        /// <summary>
        /// <para>ASN.1 BOOLEAN lampModeSf16</para>
        /// </summary>
        [System.Serializable]



        public class _lampModeSf16 : Asn1BooleanType
        { 


            /// <summary>
            /// Runs once before the first use of _lampModeSf16. The body is empty, so type
            /// initialization sets up no shared state. The attribute only hides the member from
            /// editor completion lists.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf16()
            {
            } // _lampModeSf16

            /// <summary>
            /// Creates an instance of the "lampModeSf16" type.
            /// </summary>
            public _lampModeSf16()
            {
            } // lampModeSf16

            /// <summary>
            /// Creates an instance of the "lampModeSf16" type.
            /// </summary>
            /// <param name="val">
            /// Value for this type
            /// </param>
            public _lampModeSf16(bool val) : base(val)
            {
            } // lampModeSf16

            /// <summary>
            /// <para>
            /// Sets the value of this ASN.1 type.
            /// </para>
            /// </summary>
            /// <param name="typeInstance">
            /// <para>Value to which the ASN.1 type is set.</para></param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
            // Passes the given instance straight to the inherited __setTypeValue. This wrapper
            // adds no check of its own, so what happens with a null or unexpected argument is
            // decided by that base method alone.
            __setTypeValue(typeInstance);

            } // SetValue

            /// <summary>
            /// Holds the processing instructions or comments attached to this one value. It stays
            /// null until AddPiOrComment first runs, so an instance that never gets any carries no
            /// empty list.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

            protected override void __resetCommons()
            {
                // Only drops the reference to the attached list; this override leaves the boolean
                // value held by the base untouched. Entries added earlier are not cleared one by
                // one, so anyone still holding the old list keeps its contents.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
		        // The list is created lazily: the first call allocates it and later calls reuse
		        // it. After __resetCommons sets the field back to null, the next call starts a
		        // fresh, empty list.
		        if (__piOrCommentList == null)
		        {
			        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
		        }
	            // Appends in call order and never checks for duplicates, so adding the same entry
	            // twice stores it twice.
	            __piOrCommentList.Add(piOrComment);
            }

            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Returns the field itself, not a copy. Callers get null when nothing has been
                    // added, and otherwise a live list whose changes show up in this instance.
                    return __piOrCommentList;
                }
            }

            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Names the XML Schema instance namespace as the control namespace for this
                // element's XER form. It is paired with the xsi prefix returned below, so the two
                // must be kept consistent.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // The control namespace prefix. Each sibling class from Sf16 to Sf26 also returns
                // xsi together with the same namespace.
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Puts the element in the ECMA-323 CSTA edition 5 namespace. The classes Sf16 to
                // Sf26 each repeat this exact value, so changing the namespace means editing every
                // one of them.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Returns an empty prefix for the CSTA namespace, unlike the non-empty xsi prefix
                // used for the control namespace.
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Always returns true, whatever value is stored, so every instance answers this
                // flag the same way.
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The XER element tag. It is the same string that TypeName returns below; if one
                // of them is renamed, the other needs the same change to stay in step.
                return "lampModeSf16";
            }
			/// <summary>
			/// Returns the name of this ASN.1 type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "lampModeSf16";
                }
            }

			/// <summary>
			/// Returns the name of referenced type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // base.TypeName calls the boolean base's own implementation without virtual
                    // dispatch. This property therefore reports the underlying base type's name,
                    // not "lampModeSf16"; writing plain TypeName here would return the override
                    // instead.
                    return base.TypeName;
                }
            }

        } // class _lampModeSf16

        /// <summary>
        /// <para>ASN.1 BOOLEAN lampModeSf17</para>
        /// </summary>
        [System.Serializable]



        public class _lampModeSf17 : Asn1BooleanType
        { 


            /// <summary>
            /// Empty static constructor for _lampModeSf17: it runs once and initializes nothing,
            /// and it is hidden from editor listings.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf17()
            {
            } // _lampModeSf17

            /// <summary>
            /// Creates an instance of the "lampModeSf17" type.
            /// </summary>
            public _lampModeSf17()
            {
            } // lampModeSf17

            /// <summary>
            /// Creates an instance of the "lampModeSf17" type.
            /// </summary>
            /// <param name="val">
            /// Value for this type
            /// </param>
            public _lampModeSf17(bool val) : base(val)
            {
            } // lampModeSf17

            /// <summary>
            /// <para>
            /// Sets the value of this ASN.1 type.
            /// </para>
            /// </summary>
            /// <param name="typeInstance">
            /// <para>Value to which the ASN.1 type is set.</para></param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
            // Delegates to the base __setTypeValue unchanged; no null or type check is made at
            // this level.
            __setTypeValue(typeInstance);

            } // SetValue

            /// <summary>
            /// The PI/comment list for a lampModeSf17 value is null until the first add. Readers of
            /// PiOrCommentList must therefore handle null.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

            protected override void __resetCommons()
            {
                // Discards the whole attached list in one step by nulling the reference; the
                // stored boolean stays as it was.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
		        // First call: the field is null, so a new List is made. Second and later calls
		        // skip this branch and append to the same list.
		        if (__piOrCommentList == null)
		        {
			        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
		        }
	            // No deduplication and no limit: each call adds exactly one entry to the end.
	            __piOrCommentList.Add(piOrComment);
            }

            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Gives out the internal list by reference. Adding to it from outside has the
                    // same effect as AddPiOrComment, except that it cannot create the list when it
                    // is still null.
                    return __piOrCommentList;
                }
            }

            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Control namespace for XER output, the XML Schema instance namespace, identical
                // across the sibling classes Sf16 to Sf26.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // Prefix bound to the control namespace above.
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Element namespace, the CSTA edition 5 namespace shared with the other lamp mode
                // flag classes Sf16 to Sf26.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Empty prefix for the element namespace.
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Constant true; it does not depend on the stored value.
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Element tag "lampModeSf17"; it must match the TypeName below.
                return "lampModeSf17";
            }
			/// <summary>
			/// Returns the name of this ASN.1 type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Same literal as the XER tag above.
                    return "lampModeSf17";
                }
            }

			/// <summary>
			/// Returns the name of referenced type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Non-virtual call to the base TypeName, so this names the referenced boolean
                    // type rather than returning "lampModeSf17".
                    return base.TypeName;
                }
            }

        } // class _lampModeSf17

        /// <summary>
        /// <para>ASN.1 BOOLEAN lampModeSf18</para>
        /// </summary>
        [System.Serializable]



        public class _lampModeSf18 : Asn1BooleanType
        { 


            /// <summary>
            /// Hidden, empty type initializer for _lampModeSf18; no static data exists to set up.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf18()
            {
            } // _lampModeSf18

            /// <summary>
            /// Creates an instance of the "lampModeSf18" type.
            /// </summary>
            public _lampModeSf18()
            {
            } // lampModeSf18

            /// <summary>
            /// Creates an instance of the "lampModeSf18" type.
            /// </summary>
            /// <param name="val">
            /// Value for this type
            /// </param>
            public _lampModeSf18(bool val) : base(val)
            {
            } // lampModeSf18

            /// <summary>
            /// <para>
            /// Sets the value of this ASN.1 type.
            /// </para>
            /// </summary>
            /// <param name="typeInstance">
            /// <para>Value to which the ASN.1 type is set.</para></param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
            // Hands the argument to the base class setter with no extra handling.
            __setTypeValue(typeInstance);

            } // SetValue

            /// <summary>
            /// Lazily created list of attached processing instructions or comments. Null means none
            /// have been added since construction or since the last reset.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

            protected override void __resetCommons()
            {
                // Resets only the PI/comment state by dropping the list reference.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
		        // Creates the list on demand so that values without attachments allocate nothing.
		        if (__piOrCommentList == null)
		        {
			        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
		        }
	            // Adds one entry at the end; repeated entries are kept.
	            __piOrCommentList.Add(piOrComment);
            }

            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // May be null; a non-null result is the instance's own list, not a snapshot.
                    return __piOrCommentList;
                }
            }

            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // XML Schema instance namespace used as the XER control namespace.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // Its matching prefix, xsi.
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // The CSTA edition 5 element namespace, as in every sibling class from Sf16 to
                // Sf26.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // No prefix text for the element namespace.
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Always true for this flag type.
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // XER tag "lampModeSf18", kept equal to TypeName.
                return "lampModeSf18";
            }
			/// <summary>
			/// Returns the name of this ASN.1 type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Same string as the XER tag.
                    return "lampModeSf18";
                }
            }

			/// <summary>
			/// Returns the name of referenced type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reports the base type's name by calling base.TypeName, which bypasses the
                    // "lampModeSf18" override.
                    return base.TypeName;
                }
            }

        } // class _lampModeSf18

        /// <summary>
        /// <para>ASN.1 BOOLEAN lampModeSf19</para>
        /// </summary>
        [System.Serializable]



        public class _lampModeSf19 : Asn1BooleanType
        { 


            /// <summary>
            /// The static constructor of _lampModeSf19 has no body and exists only as a hidden
            /// member.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf19()
            {
            } // _lampModeSf19

            /// <summary>
            /// Creates an instance of the "lampModeSf19" type.
            /// </summary>
            public _lampModeSf19()
            {
            } // lampModeSf19

            /// <summary>
            /// Creates an instance of the "lampModeSf19" type.
            /// </summary>
            /// <param name="val">
            /// Value for this type
            /// </param>
            public _lampModeSf19(bool val) : base(val)
            {
            } // lampModeSf19

            /// <summary>
            /// <para>
            /// Sets the value of this ASN.1 type.
            /// </para>
            /// </summary>
            /// <param name="typeInstance">
            /// <para>Value to which the ASN.1 type is set.</para></param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
            // Pure delegation to the base __setTypeValue.
            __setTypeValue(typeInstance);

            } // SetValue

            /// <summary>
            /// PI/comment storage for one lampModeSf19 value, null until something is added.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

            protected override void __resetCommons()
            {
                // Sets the list back to null so that the next AddPiOrComment builds a new one.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
		        // The null test decides between allocating and reusing. It runs on every call but
		        // allocates only once per reset cycle.
		        if (__piOrCommentList == null)
		        {
			        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
		        }
	            // Appends in order; the same PiOrComment can appear more than once.
	            __piOrCommentList.Add(piOrComment);
            }

            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Returns the stored reference directly, null included.
                    return __piOrCommentList;
                }
            }

            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Control namespace for XER, the XML Schema instance namespace.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // The prefix matching it.
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // CSTA edition 5 namespace for the element itself.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Empty element prefix, the same as in the sibling classes.
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Fixed true answer, independent of the stored value.
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // XER element name "lampModeSf19", identical to TypeName.
                return "lampModeSf19";
            }
			/// <summary>
			/// Returns the name of this ASN.1 type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Kept equal to the tag above.
                    return "lampModeSf19";
                }
            }

			/// <summary>
			/// Returns the name of referenced type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Resolves to the inherited base name, not "lampModeSf19", because of the
                    // base-qualified call.
                    return base.TypeName;
                }
            }

        } // class _lampModeSf19

        /// <summary>
        /// <para>ASN.1 BOOLEAN lampModeSf20</para>
        /// </summary>
        [System.Serializable]



        public class _lampModeSf20 : Asn1BooleanType
        { 


            /// <summary>
            /// Empty static constructor of _lampModeSf20, hidden from editors.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf20()
            {
            } // _lampModeSf20

            /// <summary>
            /// Creates an instance of the "lampModeSf20" type.
            /// </summary>
            public _lampModeSf20()
            {
            } // lampModeSf20

            /// <summary>
            /// Creates an instance of the "lampModeSf20" type.
            /// </summary>
            /// <param name="val">
            /// Value for this type
            /// </param>
            public _lampModeSf20(bool val) : base(val)
            {
            } // lampModeSf20

            /// <summary>
            /// <para>
            /// Sets the value of this ASN.1 type.
            /// </para>
            /// </summary>
            /// <param name="typeInstance">
            /// <para>Value to which the ASN.1 type is set.</para></param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
            // Forwards to the base setter; any validation would happen there.
            __setTypeValue(typeInstance);

            } // SetValue

            /// <summary>
            /// Attached PI/comment entries for lampModeSf20, created on the first add.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

            protected override void __resetCommons()
            {
                // Drops all attached entries at once; the value is kept.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
		        // After construction or a reset the field is null, so this branch makes a new
		        // list.
		        if (__piOrCommentList == null)
		        {
			        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
		        }
	            // Order of calls is the order in the list; duplicates are not filtered out.
	            __piOrCommentList.Add(piOrComment);
            }

            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Callers receive null or the live list itself.
                    return __piOrCommentList;
                }
            }

            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Control namespace value, the XML Schema instance namespace.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // The xsi prefix that goes with it.
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Element namespace, the CSTA edition 5 value used across Sf16 to Sf26.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // No element prefix.
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Returns true unconditionally.
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag "lampModeSf20", mirrored by TypeName below.
                return "lampModeSf20";
            }
			/// <summary>
			/// Returns the name of this ASN.1 type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Same literal as the tag.
                    return "lampModeSf20";
                }
            }

			/// <summary>
			/// Returns the name of referenced type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base-qualified call, so the result is the underlying boolean type's name.
                    return base.TypeName;
                }
            }

        } // class _lampModeSf20

        /// <summary>
        /// <para>ASN.1 BOOLEAN lampModeSf21</para>
        /// </summary>
        [System.Serializable]



        public class _lampModeSf21 : Asn1BooleanType
        { 


            /// <summary>
            /// The type initializer of _lampModeSf21 does nothing and is hidden from completion
            /// lists.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf21()
            {
            } // _lampModeSf21

            /// <summary>
            /// Creates an instance of the "lampModeSf21" type.
            /// </summary>
            public _lampModeSf21()
            {
            } // lampModeSf21

            /// <summary>
            /// Creates an instance of the "lampModeSf21" type.
            /// </summary>
            /// <param name="val">
            /// Value for this type
            /// </param>
            public _lampModeSf21(bool val) : base(val)
            {
            } // lampModeSf21

            /// <summary>
            /// <para>
            /// Sets the value of this ASN.1 type.
            /// </para>
            /// </summary>
            /// <param name="typeInstance">
            /// <para>Value to which the ASN.1 type is set.</para></param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
            // Delegates the assignment to the inherited base method.
            __setTypeValue(typeInstance);

            } // SetValue

            /// <summary>
            /// Null until the first AddPiOrComment call, and null again after __resetCommons.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

            protected override void __resetCommons()
            {
                // Forgets the attached list so that a reused instance starts clean.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
		        // Allocates on the first use only; later calls find the list already present.
		        if (__piOrCommentList == null)
		        {
			        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
		        }
	            // One entry per call, appended; no uniqueness rule applies.
	            __piOrCommentList.Add(piOrComment);
            }

            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // The internal list, not a copy, or null when none exists.
                    return __piOrCommentList;
                }
            }

            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // XER control namespace, the XML Schema instance namespace.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // Its prefix.
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // CSTA edition 5 element namespace, shared by the sibling flag classes Sf16 to
                // Sf26.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Empty prefix for that namespace.
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Always true.
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Element tag "lampModeSf21", matching TypeName.
                return "lampModeSf21";
            }
			/// <summary>
			/// Returns the name of this ASN.1 type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Same value as the XER tag.
                    return "lampModeSf21";
                }
            }

			/// <summary>
			/// Returns the name of referenced type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Names the base boolean type through base.TypeName instead of this class's
                    // override.
                    return base.TypeName;
                }
            }

        } // class _lampModeSf21

        /// <summary>
        /// <para>ASN.1 BOOLEAN lampModeSf22</para>
        /// </summary>
        [System.Serializable]



        public class _lampModeSf22 : Asn1BooleanType
        { 


            /// <summary>
            /// The static constructor of _lampModeSf22 is empty and hidden.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf22()
            {
            } // _lampModeSf22

            /// <summary>
            /// Creates an instance of the "lampModeSf22" type.
            /// </summary>
            public _lampModeSf22()
            {
            } // lampModeSf22

            /// <summary>
            /// Creates an instance of the "lampModeSf22" type.
            /// </summary>
            /// <param name="val">
            /// Value for this type
            /// </param>
            public _lampModeSf22(bool val) : base(val)
            {
            } // lampModeSf22

            /// <summary>
            /// <para>
            /// Sets the value of this ASN.1 type.
            /// </para>
            /// </summary>
            /// <param name="typeInstance">
            /// <para>Value to which the ASN.1 type is set.</para></param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
            // Hands the instance to the base class setter without any local checks.
            __setTypeValue(typeInstance);

            } // SetValue

            /// <summary>
            /// Optional list of attached processing instructions or comments; it starts out null.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

            protected override void __resetCommons()
            {
                // Nulls the list; the next add creates a fresh one.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
		        // Creates the list only when it does not exist yet.
		        if (__piOrCommentList == null)
		        {
			        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
		        }
	            // Appends, keeping duplicates and call order.
	            __piOrCommentList.Add(piOrComment);
            }

            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Shares the instance's own list with the caller, or returns null.
                    return __piOrCommentList;
                }
            }

            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Control namespace, the XML Schema instance namespace.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // Prefix xsi for that control namespace.
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Element namespace, CSTA edition 5.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Element prefix left empty.
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // The flag is true regardless of the stored value.
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag "lampModeSf22", the same as TypeName.
                return "lampModeSf22";
            }
			/// <summary>
			/// Returns the name of this ASN.1 type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Kept in step with the XER tag.
                    return "lampModeSf22";
                }
            }

			/// <summary>
			/// Returns the name of referenced type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Returns the inherited base type name, not "lampModeSf22".
                    return base.TypeName;
                }
            }

        } // class _lampModeSf22

        /// <summary>
        /// <para>ASN.1 BOOLEAN lampModeSf23</para>
        /// </summary>
        [System.Serializable]



        public class _lampModeSf23 : Asn1BooleanType
        { 


            /// <summary>
            /// Empty, hidden static constructor of _lampModeSf23.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf23()
            {
            } // _lampModeSf23

            /// <summary>
            /// Creates an instance of the "lampModeSf23" type.
            /// </summary>
            public _lampModeSf23()
            {
            } // lampModeSf23

            /// <summary>
            /// Creates an instance of the "lampModeSf23" type.
            /// </summary>
            /// <param name="val">
            /// Value for this type
            /// </param>
            public _lampModeSf23(bool val) : base(val)
            {
            } // lampModeSf23

            /// <summary>
            /// <para>
            /// Sets the value of this ASN.1 type.
            /// </para>
            /// </summary>
            /// <param name="typeInstance">
            /// <para>Value to which the ASN.1 type is set.</para></param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
            // Forwards to __setTypeValue on the base.
            __setTypeValue(typeInstance);

            } // SetValue

            /// <summary>
            /// PI/comment list for lampModeSf23, allocated on demand.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

            protected override void __resetCommons()
            {
                // Clears the attached entries by releasing the list.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
		        // The first add after construction or a reset allocates; later adds reuse the
		        // list.
		        if (__piOrCommentList == null)
		        {
			        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
		        }
	            // Adds to the end; duplicates are allowed.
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

            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // XML Schema instance namespace as the XER control namespace.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // Its xsi prefix.
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // CSTA edition 5 element namespace.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Empty element prefix.
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Constant true.
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag "lampModeSf23", matching TypeName below.
                return "lampModeSf23";
            }
			/// <summary>
			/// Returns the name of this ASN.1 type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Same literal as the tag.
                    return "lampModeSf23";
                }
            }

			/// <summary>
			/// Returns the name of referenced type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // base.TypeName bypasses the override and yields the underlying type's name.
                    return base.TypeName;
                }
            }

        } // class _lampModeSf23

        /// <summary>
        /// <para>ASN.1 BOOLEAN lampModeSf24</para>
        /// </summary>
        [System.Serializable]



        public class _lampModeSf24 : Asn1BooleanType
        { 


            /// <summary>
            /// The static constructor of _lampModeSf24 initializes nothing.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf24()
            {
            } // _lampModeSf24

            /// <summary>
            /// Creates an instance of the "lampModeSf24" type.
            /// </summary>
            public _lampModeSf24()
            {
            } // lampModeSf24

            /// <summary>
            /// Creates an instance of the "lampModeSf24" type.
            /// </summary>
            /// <param name="val">
            /// Value for this type
            /// </param>
            public _lampModeSf24(bool val) : base(val)
            {
            } // lampModeSf24

            /// <summary>
            /// <para>
            /// Sets the value of this ASN.1 type.
            /// </para>
            /// </summary>
            /// <param name="typeInstance">
            /// <para>Value to which the ASN.1 type is set.</para></param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
            // Straight delegation to the base setter.
            __setTypeValue(typeInstance);

            } // SetValue

            /// <summary>
            /// Holds attached PI/comment entries, null until the first add.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

            protected override void __resetCommons()
            {
                // Drops the list reference and leaves the value alone.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
		        // Lazy allocation of the list.
		        if (__piOrCommentList == null)
		        {
			        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
		        }
	            // Appends in order; no duplicate check.
	            __piOrCommentList.Add(piOrComment);
            }

            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Direct reference to the list, or null.
                    return __piOrCommentList;
                }
            }

            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Control namespace, the XML Schema instance namespace.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // Matching prefix xsi.
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // CSTA edition 5 namespace for the element.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // No element prefix.
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Always returns true.
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag "lampModeSf24", equal to TypeName.
                return "lampModeSf24";
            }
			/// <summary>
			/// Returns the name of this ASN.1 type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Same as the XER tag.
                    return "lampModeSf24";
                }
            }

			/// <summary>
			/// Returns the name of referenced type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reports the base boolean type's name.
                    return base.TypeName;
                }
            }

        } // class _lampModeSf24

        /// <summary>
        /// <para>ASN.1 BOOLEAN lampModeSf25</para>
        /// </summary>
        [System.Serializable]



        public class _lampModeSf25 : Asn1BooleanType
        { 


            /// <summary>
            /// Empty static constructor of _lampModeSf25, hidden from editors.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf25()
            {
            } // _lampModeSf25

            /// <summary>
            /// Creates an instance of the "lampModeSf25" type.
            /// </summary>
            public _lampModeSf25()
            {
            } // lampModeSf25

            /// <summary>
            /// Creates an instance of the "lampModeSf25" type.
            /// </summary>
            /// <param name="val">
            /// Value for this type
            /// </param>
            public _lampModeSf25(bool val) : base(val)
            {
            } // lampModeSf25

            /// <summary>
            /// <para>
            /// Sets the value of this ASN.1 type.
            /// </para>
            /// </summary>
            /// <param name="typeInstance">
            /// <para>Value to which the ASN.1 type is set.</para></param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
            // Passes the instance to the base class setter unchanged.
            __setTypeValue(typeInstance);

            } // SetValue

            /// <summary>
            /// List of attached PI/comment entries; it stays null until one is added.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

            protected override void __resetCommons()
            {
                // Releases the list; the next add begins a new one.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
		        // Allocates only when the field is still null.
		        if (__piOrCommentList == null)
		        {
			        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
		        }
	            // Appends one entry per call; repeats are kept.
	            __piOrCommentList.Add(piOrComment);
            }

            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Returns the internal list itself or null.
                    return __piOrCommentList;
                }
            }

            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // XML Schema instance namespace for XER control.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // xsi prefix for the control namespace.
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // CSTA edition 5 element namespace.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Empty prefix for the element.
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Constant true.
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag "lampModeSf25", mirrored by TypeName.
                return "lampModeSf25";
            }
			/// <summary>
			/// Returns the name of this ASN.1 type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Same literal as the tag.
                    return "lampModeSf25";
                }
            }

			/// <summary>
			/// Returns the name of referenced type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // The base-qualified call returns the underlying type name, not
                    // "lampModeSf25".
                    return base.TypeName;
                }
            }

        } // class _lampModeSf25

        /// <summary>
        /// <para>ASN.1 BOOLEAN lampModeSf26</para>
        /// </summary>
        [System.Serializable]



        public class _lampModeSf26 : Asn1BooleanType
        { 


            /// <summary>
            /// The empty type initializer of _lampModeSf26.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf26()
            {
            } // _lampModeSf26

            /// <summary>
            /// Creates an instance of the "lampModeSf26" type.
            /// </summary>
            public _lampModeSf26()
            {
            } // lampModeSf26

            /// <summary>
            /// Creates an instance of the "lampModeSf26" type.
            /// </summary>
            /// <param name="val">
            /// Value for this type
            /// </param>
            public _lampModeSf26(bool val) : base(val)
            {
            } // lampModeSf26

            /// <summary>
            /// <para>
            /// Sets the value of this ASN.1 type.
            /// </para>
            /// </summary>
            /// <param name="typeInstance">
            /// <para>Value to which the ASN.1 type is set.</para></param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
            // Delegates to the inherited setter.
            __setTypeValue(typeInstance);

            } // SetValue

            /// <summary>
            /// Attached PI/comment entries, created on the first add.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

            protected override void __resetCommons()
            {
                // Nulls the list and leaves the boolean value untouched.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
		        // A null field means no list yet, so one is built here.
		        if (__piOrCommentList == null)
		        {
			        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
		        }
	            // Adds at the end; duplicates stay.
	            __piOrCommentList.Add(piOrComment);
            }

            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Exposes the list by reference, or null.
                    return __piOrCommentList;
                }
            }

            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // XER control namespace, the XML Schema instance namespace.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // Its prefix.
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // CSTA edition 5 element namespace, the last of the Sf16 to Sf26 classes to repeat
                // it.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Empty element prefix.
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Always true.
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag "lampModeSf26", equal to TypeName.
                return "lampModeSf26";
            }
			/// <summary>
			/// Returns the name of this ASN.1 type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Matches the XER tag.
                    return "lampModeSf26";
                }
            }

			/// <summary>
			/// Returns the name of referenced type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Yields the base type's name through base.TypeName.
                    return base.TypeName;
                }
            }

        } // class _lampModeSf26

        /// <summary>
        /// <para>ASN.1 BOOLEAN lampModeSf27</para>
        /// </summary>
        [System.Serializable]



        public partial class _lampModeSf27 : Asn1BooleanType
        { 


            /// <summary>
            /// The static constructor of the partial class _lampModeSf27 is empty and hidden from
            /// editors.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf27()
            {
            } // _lampModeSf27

            /// <summary>
            /// Creates an instance of the "lampModeSf27" type.
            /// </summary>
            public _lampModeSf27()
            {
            } // lampModeSf27

            /// <summary>
            /// Creates an instance of the "lampModeSf27" type.
            /// </summary>
            /// <param name="val">
            /// Value for this type
            /// </param>
            public _lampModeSf27(bool val) : base(val)
            {
            } // lampModeSf27

            /// <summary>
            /// <para>
            /// Sets the value of this ASN.1 type.
            /// </para>
            /// </summary>
            /// <param name="typeInstance">
            /// <para>Value to which the ASN.1 type is set.</para></param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
            // Forwards the instance to the base __setTypeValue with no local check.
            __setTypeValue(typeInstance);

            } // SetValue

            /// <summary>
            /// PI/comment list for lampModeSf27, null until the first AddPiOrComment call.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

            protected override void __resetCommons()
            {
                // Drops the attached list and leaves the stored boolean unchanged.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
		        // Creates the list on the first add after construction or a reset.
		        if (__piOrCommentList == null)
		        {
			        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
		        }
	            // Appends in call order and keeps duplicates.
	            __piOrCommentList.Add(piOrComment);
            }

            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Returns the live internal list, or null when nothing has been added.
                    return __piOrCommentList;
                }
            }

        } // class _lampModeSf27


        } // class SetLampModeCaps
    } // Ed5
}
