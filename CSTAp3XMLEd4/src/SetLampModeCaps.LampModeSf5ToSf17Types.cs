/*
 * Defines the nested boolean element types lampModeSf5 through lampModeSf17 of the SetLampModeCaps
 * sequence. Each one subclasses the runtime's ASN.1 boolean type and supplies its XML encoding
 * settings through overridden hooks that the base encoder queries. Every class here returns the
 * same CSTA edition 4 element namespace, the xsi prefix for schema-instance control attributes,
 * and an empty element prefix. Classes Sf6 through Sf17 also keep a per-instance list of XML
 * comments and processing instructions; the list is created on the first add and set back to null
 * by __resetCommons. Sf5 through Sf16 report their XML tag and TypeName as the element name, while
 * ReferenceTypeName falls through to the base boolean's name.
 */
using System;
using System.Collections;
using Unigone.Utf8;
using Unigone.Util;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Error;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
	/*SEQUENCE level
	*/
	public partial class SetLampModeCaps : Asn1SequenceType
	{
		public partial class _lampModeSf5 : Asn1BooleanType
		{
                        #region XML Definitions
                        /// <summary>
                        /// Boolean wrapper for the lampModeSf5 element; unlike Sf6 onward, this
                        /// declaration carries no [Serializable] attribute and holds only encoding
                        /// hooks and names. EditorBrowsable(Never) hides these plumbing members
                        /// from IntelliSense without changing how they behave. This hook gives the
                        /// prefix the base encoder pairs with the schema-instance namespace for
                        /// control attributes.
                        /// </summary>
                        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                        protected override string __getXerControlNamespacePrefix()
                        {
                            return "xsi";
                        }

                        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                        protected override string __getXerNamespaceUri()
                        {
                            // Same element namespace that every sibling returns; giving this one a
                            // different URI would put lampModeSf5 in a namespace apart from the
                            // rest of the sequence's elements.
                            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
                        }

                        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                        protected override string __getXerNamespacePrefix()
                        {
                            // The element prefix is the empty string, while the control prefix
                            // above is xsi.
                            return "";
                        }

                        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                        protected override bool __isXerText()
                        {
                            // True tells the base XER machinery to handle this boolean in its text
                            // form; the same flag is set on the other siblings that override it.
                            return true;
                        }

                        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                        protected override string __getXerTag()
                        {
                            // Element name the encoder writes and the decoder matches for this
                            // value; TypeName below repeats the same string, so a rename must
                            // change both.
                            return "lampModeSf5";
                        }
                        #endregion


            #region Type names


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get 
				{
					// Returns the literal element name rather than anything from the base, so this
					// value identifies itself as lampModeSf5.
					return "lampModeSf5";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get 
				{
					// base.TypeName calls the inherited getter directly, bypassing the override
					// just above, so this yields the base boolean type's name rather than
					// "lampModeSf5".
					return base.TypeName;
				}
			}
			#endregion

		}
		/// <summary>
		/// [Serializable] opts the lampModeSf6 type, including its protected comment list, into the
		/// runtime's field-based serialization; whatever objects sit in that list must themselves
		/// be serializable for that to succeed.
		/// </summary>
		[Serializable]
		public class _lampModeSf6 : Asn1BooleanType
		{

						#region Adding/Getting comments, processing instructions

            /// <summary>
            /// Comments and processing instructions attached to this value, kept in the order they
            /// were added. The field stays null until the first AddPiOrComment call and becomes
            /// null again after __resetCommons, so callers of GetPiOrCommentList must check for
            /// null.
            /// </summary>
            protected IList __piOrCommentList;

            /// <summary>
            /// Empty static constructor; declaring one explicitly keeps the type from being marked
            /// beforefieldinit, so type initialization waits for first use, though nothing is
            /// initialized here.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf6()
            {
            }

            /// <summary>
            /// Leaves the boolean value at whatever the base parameterless constructor sets, and
            /// the comment list stays null.
            /// </summary>
            public _lampModeSf6()
            {
            }

            /// <summary>
            /// Forwards the value straight to the base boolean constructor; no comment list is
            /// allocated.
            /// </summary>
            public _lampModeSf6(bool val) : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Hands another boolean instance to the base helper __setTypeValue; what is copied
                // from it, and how a null argument is handled, are decided there and not here.
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                // Replaces the field with null instead of clearing the list, so a list reference a
                // caller fetched earlier keeps its old entries while this value starts over empty.
                __piOrCommentList = null;
            }

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{
				// Lazy creation means a value that never receives a comment never allocates an
				// ArrayList.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				// Appends in call order with no checks, so duplicates and nulls are stored as
				// ArrayList allows. Example: adding c1 and then c2 leaves the list as [c1, c2].
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				// Returns the stored list itself, not a copy, so edits a caller makes to it change
				// this value's comments; null comes back when nothing has been added.
				return __piOrCommentList;
			}
							#endregion
                        #region XML Definitions
                        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                        protected override string __getXerControlNamespaceUri()
                        {
                            // Standard XML Schema instance namespace, which the xsi prefix below
                            // stands for in the control attributes the encoder writes.
                            return "http://www.w3.org/2001/XMLSchema-instance";
                        }
                        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                        protected override string __getXerControlNamespacePrefix()
                        {
                            // Conventional prefix for the schema-instance namespace; XML readers
                            // resolve prefixes through the URI above, so only the spelling in the
                            // output would change if this were edited.
                            return "xsi";
                        }

                        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                        protected override string __getXerNamespaceUri()
                        {
                            // ECMA-323 CSTA edition 4 namespace; XML readers compare namespaces as
                            // exact strings, so this must stay identical to the value the other
                            // elements return.
                            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
                        }

                        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                        protected override string __getXerNamespacePrefix()
                        {
                            return "";
                        }

                        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                        protected override bool __isXerText()
                        {
                            // Marks this boolean for text handling by the base encoder, the same
                            // setting lampModeSf5 uses.
                            return true;
                        }

                        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                        protected override string __getXerTag()
                        {
                            // Element name for this value; it must agree with TypeName below and
                            // with the element name that other producers and consumers of this XML
                            // use.
                            return "lampModeSf6";
                        }
                        #endregion


            #region Type names


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get 
				{
					// Same string as the tag, so naming and encoding refer to this element
					// identically.
					return "lampModeSf6";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get 
				{
					// Non-virtual call to the inherited TypeName, so the reference name is the
					// base boolean's own name and not "lampModeSf6".
					return base.TypeName;
				}
			}
			#endregion

		}

		/// <summary>
		/// lampModeSf7 has the same members as lampModeSf6; only its tag and TypeName strings
		/// differ.
		/// </summary>
		[Serializable]
		public class _lampModeSf7 : Asn1BooleanType
		{

						#region Adding/Getting comments, processing instructions

            /// <summary>
            /// Stays null for an Sf7 value that never receives a comment, which avoids allocating a
            /// list for the common case.
            /// </summary>
            protected IList __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf7()
            {
            }

            public _lampModeSf7()
            {
            }

            public _lampModeSf7(bool val) : base(val)
            {
            }

            /// <summary>
            /// Convenience overload typed to the boolean base, so any boolean instance can be
            /// passed; the actual assignment happens in __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

			/// <summary>
			/// Accepts any PiOrComment, including one already in the list, which is then stored a
			/// second time.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) 
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				// Two calls to this method on an unchanged value return the same list object, so
				// entries added through AddPiOrComment in between show up in a reference obtained
				// earlier.
				return __piOrCommentList;
			}
							#endregion
                        #region XML Definitions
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
                            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
                            // Tag lampModeSf7 and the TypeName below carry the same string; keep
                            // them in step when renaming.
                            return "lampModeSf7";
                        }
                        #endregion


            #region Type names


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get 
				{
					return "lampModeSf7";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get 
				{
					// Inherited name again, reached through base rather than through the override
					// above.
					return base.TypeName;
				}
			}
			#endregion

		}

		/// <summary>
		/// Serializable boolean wrapper for lampModeSf8 with the same comment list and encoding
		/// hooks as its neighbours.
		/// </summary>
		[Serializable]
		public class _lampModeSf8 : Asn1BooleanType
		{

						#region Adding/Getting comments, processing instructions

            protected IList __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf8()
            {
            }

            public _lampModeSf8()
            {
            }

            /// <summary>
            /// Initial value comes from the argument; the first comment added later still triggers
            /// creation of the list.
            /// </summary>
            public _lampModeSf8(bool val) : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                // After a reset the next AddPiOrComment builds a fresh list, so earlier entries
                // are not carried over. Example: add c1, reset, add c2, and GetPiOrCommentList
                // returns [c2].
                __piOrCommentList = null;
            }

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{
				// The null check also covers the state after __resetCommons, not only a newly
				// constructed value.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
							#endregion
                        #region XML Definitions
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
                            // Element namespace shared with every other lampMode element in the
                            // sequence.
                            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
                            // Name written as the lampModeSf8 element tag.
                            return "lampModeSf8";
                        }
                        #endregion


            #region Type names


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get 
				{
					return "lampModeSf8";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get 
				{
					// Resolves to Asn1BooleanType's TypeName, not to "lampModeSf8".
					return base.TypeName;
				}
			}
			#endregion

		}

		/// <summary>
		/// lampModeSf9 repeats the same pattern: boolean value, optional comment list, and fixed
		/// XML settings.
		/// </summary>
		[Serializable]
		public class _lampModeSf9 : Asn1BooleanType
		{

						#region Adding/Getting comments, processing instructions

            protected IList __piOrCommentList;

            /// <summary>
            /// No statics exist to initialize; the body is empty.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf9()
            {
            }

            /// <summary>
            /// Parameterless constructor; the value is whatever the base default provides.
            /// </summary>
            public _lampModeSf9()
            {
            }

            public _lampModeSf9(bool val) : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{
				if (__piOrCommentList == null)
				{
					// Created on demand here and nowhere else, which is why the field can be null
					// when read.
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				// Example: on a fresh Sf9 value this returns null, and after one AddPiOrComment
				// call it returns a one-item list.
				return __piOrCommentList;
			}
							#endregion
                        #region XML Definitions
                        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                        protected override string __getXerControlNamespaceUri()
                        {
                            // Control namespace URI; it sits alongside the element namespace below
                            // and does not replace it.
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
                            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
                            // Tag string for lampModeSf9, also returned by TypeName.
                            return "lampModeSf9";
                        }
                        #endregion


            #region Type names


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get 
				{
					return "lampModeSf9";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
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
		/// lampModeSf10 is serializable, and so is its comment list field whenever that list is
		/// non-null.
		/// </summary>
		[Serializable]
		public class _lampModeSf10 : Asn1BooleanType
		{

						#region Adding/Getting comments, processing instructions

            /// <summary>
            /// Protected, so a subclass can read or replace the list directly, bypassing the lazy
            /// creation in AddPiOrComment.
            /// </summary>
            protected IList __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf10()
            {
            }

            public _lampModeSf10()
            {
            }

            public _lampModeSf10(bool val) : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                // The base __setTypeValue does the work, so this class adds no checks of its own
                // before the assignment.
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                // Only the comment list counts as common state to clear here; the boolean value
                // itself is not touched by this override.
                __piOrCommentList = null;
            }

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
							#endregion
                        #region XML Definitions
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
                            // Exact-match namespace string; a one-character change would leave
                            // this element out of the namespace its siblings use.
                            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
                            // Element tag for lampModeSf10.
                            return "lampModeSf10";
                        }
                        #endregion


            #region Type names


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get 
				{
					return "lampModeSf10";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get 
				{
					// Inherited type name, bypassing the lampModeSf10 override.
					return base.TypeName;
				}
			}
			#endregion

		}

		/// <summary>
		/// Boolean wrapper for lampModeSf11 with the shared comment and encoding members.
		/// </summary>
		[Serializable]
		public class _lampModeSf11 : Asn1BooleanType
		{

						#region Adding/Getting comments, processing instructions

            protected IList __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf11()
            {
            }

            public _lampModeSf11()
            {
            }

            /// <summary>
            /// Wraps the given bool directly through the base constructor.
            /// </summary>
            public _lampModeSf11(bool val) : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				// Entries keep insertion order, which is the order GetPiOrCommentList shows them.
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
							#endregion
                        #region XML Definitions
                        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                        protected override string __getXerControlNamespaceUri()
                        {
                            // Schema-instance URI returned for control attributes; the prefix hook
                            // below supplies the matching xsi.
                            return "http://www.w3.org/2001/XMLSchema-instance";
                        }
                        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                        protected override string __getXerControlNamespacePrefix()
                        {
                            // Prefix text that appears in front of control attribute names in the
                            // output.
                            return "xsi";
                        }

                        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                        protected override string __getXerNamespaceUri()
                        {
                            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
                            // Tag and TypeName for lampModeSf11 use the same literal.
                            return "lampModeSf11";
                        }
                        #endregion


            #region Type names


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get 
				{
					return "lampModeSf11";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get 
				{
					// Base boolean type name, not this element's name.
					return base.TypeName;
				}
			}
			#endregion

		}

		/// <summary>
		/// Boolean wrapper for lampModeSf12, structured like lampModeSf11.
		/// </summary>
		[Serializable]
		public class _lampModeSf12 : Asn1BooleanType
		{

						#region Adding/Getting comments, processing instructions

            protected IList __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf12()
            {
            }

            public _lampModeSf12()
            {
            }

            public _lampModeSf12(bool val) : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                // Drops this value's comments; they are not copied anywhere first.
                __piOrCommentList = null;
            }

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				// Nothing is checked before the add, so a null argument is stored as a null entry.
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
							#endregion
                        #region XML Definitions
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
                            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
                        }

                        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                        protected override string __getXerNamespacePrefix()
                        {
                            return "";
                        }

                        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                        protected override bool __isXerText()
                        {
                            // Same text-form flag as the other lampMode booleans, so all of them
                            // are handled the same way by the encoder.
                            return true;
                        }

                        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                        protected override string __getXerTag()
                        {
                            // Element name for lampModeSf12.
                            return "lampModeSf12";
                        }
                        #endregion


            #region Type names


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get 
				{
					return "lampModeSf12";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get 
				{
					// Gives the name the base boolean type reports for itself, unlike TypeName
					// above.
					return base.TypeName;
				}
			}
			#endregion

		}

		/// <summary>
		/// lampModeSf13 follows the same layout as lampModeSf12.
		/// </summary>
		[Serializable]
		public class _lampModeSf13 : Asn1BooleanType
		{

						#region Adding/Getting comments, processing instructions

            protected IList __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf13()
            {
            }

            public _lampModeSf13()
            {
            }

            /// <summary>
            /// Sets the wrapped boolean from the argument at construction time.
            /// </summary>
            public _lampModeSf13(bool val) : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{
				if (__piOrCommentList == null)
				{
					// First add creates the list; later adds reuse it until the next reset.
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				// Null before any add and after a reset, otherwise the live list.
				return __piOrCommentList;
			}
							#endregion
                        #region XML Definitions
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
                            // Element namespace for lampModeSf13, the same one its siblings
                            // return.
                            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
                            // Tag for lampModeSf13.
                            return "lampModeSf13";
                        }
                        #endregion


            #region Type names


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get 
				{
					return "lampModeSf13";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get 
				{
					// Inherited boolean type name.
					return base.TypeName;
				}
			}
			#endregion

		}

		/// <summary>
		/// Serializable lampModeSf14 boolean with its own comment list.
		/// </summary>
		[Serializable]
		public class _lampModeSf14 : Asn1BooleanType
		{

						#region Adding/Getting comments, processing instructions

            protected IList __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf14()
            {
            }

            /// <summary>
            /// Default construction: no value given, no list allocated.
            /// </summary>
            public _lampModeSf14()
            {
            }

            public _lampModeSf14(bool val) : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Delegates to the base helper; see __setTypeValue for how the value is taken
                // over.
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				// Each call adds exactly one entry, so the list length equals the number of calls
				// since the last reset.
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
							#endregion
                        #region XML Definitions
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
                            // Namespace URI used for the lampModeSf14 element.
                            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
                            // Tag lampModeSf14, matched by TypeName.
                            return "lampModeSf14";
                        }
                        #endregion


            #region Type names


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get 
				{
					return "lampModeSf14";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get 
				{
					// Reference name comes from the base boolean, not from this type's name.
					return base.TypeName;
				}
			}
			#endregion

		}

		/// <summary>
		/// lampModeSf15 boolean wrapper, same members as lampModeSf14.
		/// </summary>
		[Serializable]
		public class _lampModeSf15 : Asn1BooleanType
		{

						#region Adding/Getting comments, processing instructions

            /// <summary>
            /// Per-instance state; two Sf15 values never share one comment list unless a subclass
            /// assigns the same list to both.
            /// </summary>
            protected IList __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf15()
            {
            }

            public _lampModeSf15()
            {
            }

            public _lampModeSf15(bool val) : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                // Set to null so the next add starts a new list.
                __piOrCommentList = null;
            }

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				// Caller gets the same object that is stored, not a snapshot of it.
				return __piOrCommentList;
			}
							#endregion
                        #region XML Definitions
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
                            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
                        }

                        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                        protected override string __getXerNamespacePrefix()
                        {
                            // Empty element prefix, unlike the xsi control prefix above.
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
                            // Element tag for lampModeSf15.
                            return "lampModeSf15";
                        }
                        #endregion


            #region Type names


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get 
				{
					return "lampModeSf15";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get 
				{
					// Base TypeName, reached without going through the override above.
					return base.TypeName;
				}
			}
			#endregion

		}

		/// <summary>
		/// lampModeSf16 boolean wrapper, the last one here whose tag and type names are given.
		/// </summary>
		[Serializable]
		public class _lampModeSf16 : Asn1BooleanType
		{

						#region Adding/Getting comments, processing instructions

            protected IList __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf16()
            {
            }

            public _lampModeSf16()
            {
            }

            /// <summary>
            /// Constructs with the given bool; comments can be attached afterwards.
            /// </summary>
            public _lampModeSf16(bool val) : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				// Appends to the list created above, or to the one that already existed.
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
							#endregion
                        #region XML Definitions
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
                            // Same CSTA edition 4 namespace as the rest of the sequence.
                            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
                            // Tag lampModeSf16; TypeName returns the same literal.
                            return "lampModeSf16";
                        }
                        #endregion


            #region Type names


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get 
				{
					return "lampModeSf16";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get 
				{
					// Inherited name from the base boolean type.
					return base.TypeName;
				}
			}
			#endregion

		}

		[Serializable]
		public partial class _lampModeSf17 : Asn1BooleanType
		{

						#region Adding/Getting comments, processing instructions

            /// <summary>
            /// lampModeSf17 is serializable and partial; here it declares the comment list,
            /// constructors and namespace hooks but no tag, TypeName or text-form override. The
            /// list is null until the first comment is added.
            /// </summary>
            protected IList __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf17()
            {
            }

            /// <summary>
            /// Parameterless constructor relying on the base default value.
            /// </summary>
            public _lampModeSf17()
            {
            }

            /// <summary>
            /// Stores the given bool through the base constructor.
            /// </summary>
            public _lampModeSf17(bool val) : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Passes the other boolean instance to the base helper unchanged.
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                // Clears the lampModeSf17 comment state by dropping the list reference.
                __piOrCommentList = null;
            }

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				// Example: three adds after a reset leave exactly three entries, in the order they
				// were added.
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				// Null when nothing has been added since construction or the last reset.
				return __piOrCommentList;
			}
							#endregion
                        #region XML Definitions
                        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                        protected override string __getXerControlNamespaceUri()
                        {
                            // Schema-instance URI paired with the xsi prefix below.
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
                            // Element namespace for lampModeSf17, identical to the one its
                            // siblings return.
                            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
                        }

                        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                        protected override string __getXerNamespacePrefix()
                        {
                            // Empty element prefix, matching the other lampMode elements.
                            return "";
                        }
                        #endregion
		}
		

	}//SEQUENCE

}
