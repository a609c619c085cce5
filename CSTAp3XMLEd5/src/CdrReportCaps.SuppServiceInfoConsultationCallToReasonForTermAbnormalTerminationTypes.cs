/*
 * Defines boolean element types nested inside the CdrReportCaps sequence, one for each
 * supplementary-service flag and each reason-for-termination flag. Each type extends the runtime's
 * Asn1BooleanType, so it inherits the value handling. It adds only what XER encoding needs: a
 * fixed element tag, the ECMA-323 CSTA edition 5 target namespace with no prefix, and the XML
 * Schema instance control namespace under "xsi". Each type can also keep a list of processing
 * instructions or comments that travel with the element. That list is created on the first
 * AddPiOrComment, stays null until then, and goes back to null through __resetCommons, so any
 * reader of PiOrCommentList must handle null.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.Ed5;

namespace CSTAp3XMLEd5.Ed5
{
	public partial class CdrReportCaps : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		/*
		 * SEQUENCE element declarations
		 */
        // BEGIN Type declarations for SEQUENCE element

		public partial class _suppServiceInfoConsultationCall : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// The parameterless constructor leaves the value to the Asn1BooleanType base. It suits
			/// a decoder that builds the element first and fills it in afterwards.
			/// </summary>
			public _suppServiceInfoConsultationCall() : base(){}
			/// <summary>
			/// Builds the element already holding the given flag, for example new
			/// _suppServiceInfoConsultationCall(true) for a report that should advertise this
			/// capability.
			/// </summary>
			public _suppServiceInfoConsultationCall(bool val) : base(val){}
			
			/// <summary>
			/// Copies the value out of any Asn1BooleanType instance, not only this element type, so
			/// a plain boolean built elsewhere can be placed under this tag. The copy is done by
			/// the base's __setTypeValue.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				// The work is handed to the base so that whatever rules the runtime applies when
				// copying boolean values apply here in the same way. This element adds no handling
				// of its own.
				base.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Clears only the attached processing-instruction and comment list. The boolean value
			/// is left alone. After this call PiOrCommentList returns null until AddPiOrComment is
			/// called again.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			
			/// <summary>
			/// Attaches one processing instruction or comment to this element. Items stay in the
			/// order they were added, so repeated calls build up a sequence rather than replacing
			/// earlier entries.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created only when it is first needed, which keeps elements that
				// carry no comments down to a null reference. Example: on a fresh instance the
				// first call creates the list and stores one item, and a second call adds another,
				// giving two; after __resetCommons the property is null again and the next call
				// starts a new list.
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the live list rather than a copy, so changes a caller makes show up in this
			/// element. It returns null, not an empty list, when nothing has been added or after a
			/// reset.
			/// </summary>
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			
            /// <summary>
            /// Gives the namespace used for XER control attributes. This is the standard XML Schema
            /// instance namespace, paired with the prefix returned just below.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

            /// <summary>
            /// The prefix bound to the control namespace. It has to stay consistent with the URI
            /// above, because the two together form qualified attribute names such as xsi-prefixed
            /// ones.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

            /// <summary>
            /// The target namespace for this element's tag is the ECMA-323 CSTA edition 5
            /// namespace, which every element type here shares with its enclosing sequence.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

            /// <summary>
            /// The empty prefix puts the tag in the default namespace, so it is written without a
            /// qualifier instead of being given a named prefix.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

            /// <summary>
            /// Returns the constant true for this element. The XER support in the Asn1BooleanType
            /// base reads it when deciding how to write the boolean content.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

            /// <summary>
            /// The XML element name used when encoding and expected when decoding. It has to match
            /// the member name in the CSTA schema exactly, including case, or the field will not be
            /// recognised.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "suppServiceInfoConsultationCall";
			}

            /// <summary>
            /// Reports the element's own name. It is the same string as the XER tag, so the two
            /// have to be changed together.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "suppServiceInfoConsultationCall";
				}
			}

            /// <summary>
            /// Reports the name of the inherited boolean type, as given by base.TypeName. This lets
            /// callers tell the element name apart from the underlying ASN.1 type it is built on.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		// END

		// BEGIN Type declarations for SEQUENCE element

		[System.SerializableAttribute()]
		public partial class _suppServiceInfoTransferCall : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Holds the processing instructions and comments attached to the transfer-call flag.
			/// It is null until the first AddPiOrComment call and is cleared again by
			/// __resetCommons.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _suppServiceInfoTransferCall()
			{
			}
			/// <summary>
			/// Creates an empty transfer-call element whose value is left to the base. A decoder or
			/// a later SetValue call supplies the value.
			/// </summary>
			public _suppServiceInfoTransferCall() : base(){}
			public _suppServiceInfoTransferCall(bool val) : base(val){}
			
			/// <summary>
			/// Takes its value from another Asn1BooleanType. Passing the value of one element, such
			/// as the consultation-call flag, into this one copies the flag across without needing
			/// a cast.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Resetting drops the attached list. Comments gathered while decoding one message
			/// therefore do not carry over when this instance is used again.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					// The list is allocated on the first add only. Until then PiOrCommentList
					// returns null.
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// The list is exposed directly, so adding to the returned list gives the same
					// result as calling AddPiOrComment, except when it is null.
					return __piOrCommentList;
				}
			}
			
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// The tag written for the transfer-call flag. The schema element name and TypeName
				// must stay identical to it.
				return "suppServiceInfoTransferCall";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "suppServiceInfoTransferCall";
				}
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Reports the base boolean type's name rather than
					// "suppServiceInfoTransferCall", so callers can find the underlying type.
					return base.TypeName;
				}
			}
		}
		// END

		// BEGIN Type declarations for SEQUENCE element

		[System.SerializableAttribute()]
		public partial class _suppServiceInfoCallCompletion : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Holds the optional comments for the call-completion flag. The same lazy, resettable
			/// rule applies: the list stays null until the first add.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _suppServiceInfoCallCompletion()
			{
			}
			public _suppServiceInfoCallCompletion() : base(){}
			public _suppServiceInfoCallCompletion(bool val) : base(val){}
			
			/// <summary>
			/// Copies the call-completion value from another boolean instance through the base
			/// class.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Sets the list back to null. A later AddPiOrComment creates a new list instead of
				// appending to the old one.
				__piOrCommentList = null;
			}

			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The null check makes the first call both create the list and store its item.
				// Every later call only appends.
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				// Uses the same CSTA edition 5 namespace as the other elements, so all of them
				// share one default namespace when written.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// The element name for call completion. Renaming it would change the XML produced
				// and stop documents written with the old name from matching.
				return "suppServiceInfoCallCompletion";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "suppServiceInfoCallCompletion";
				}
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		// END

		// BEGIN Type declarations for SEQUENCE element

		[System.SerializableAttribute()]
		public partial class _suppServiceInfoCallForwarding : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Holds the attached processing instructions and comments for the call-forwarding
			/// flag, or null when none have been added.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _suppServiceInfoCallForwarding()
			{
			}
			public _suppServiceInfoCallForwarding() : base(){}
			public _suppServiceInfoCallForwarding(bool val) : base(val){}
			
			/// <summary>
			/// Overwrites the call-forwarding value with the value held by the given boolean
			/// instance.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			
			/// <summary>
			/// Appends without checking for duplicates, so adding the same item twice stores it
			/// twice, in the order the calls were made.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// May return null. Callers that iterate should check for null first, because
					// there is no empty list to fall back on.
					return __piOrCommentList;
				}
			}
			
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// The tag written and matched for the call-forwarding flag.
				return "suppServiceInfoCallForwarding";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "suppServiceInfoCallForwarding";
				}
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		// END

		// BEGIN Type declarations for SEQUENCE element

		[System.SerializableAttribute()]
		public partial class _suppServiceInfoCallDiversion : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Holds the optional comments for the call-diversion flag. It is separate from the
			/// list of every sibling element, so comments stay with the element they were added to.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _suppServiceInfoCallDiversion()
			{
			}
			public _suppServiceInfoCallDiversion() : base(){}
			public _suppServiceInfoCallDiversion(bool val) : base(val){}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				// Uses the base's copy so that call diversion behaves like every other boolean
				// flag in the sequence.
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Clears only this element's comments. The diversion value stays as it is.
				__piOrCommentList = null;
			}

			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// The element name for the call-diversion flag inside the enclosing sequence.
				return "suppServiceInfoCallDiversion";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "suppServiceInfoCallDiversion";
				}
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		// END

		// BEGIN Type declarations for SEQUENCE element

		[System.SerializableAttribute()]
		public partial class _suppServiceInfoConferencing : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Holds the optional comments for the conferencing flag, created when first needed.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _suppServiceInfoConferencing()
			{
			}
			public _suppServiceInfoConferencing() : base(){}
			public _suppServiceInfoConferencing(bool val) : base(val){}
			
			/// <summary>
			/// Copies a boolean value into the conferencing element, for example to mirror a flag
			/// read from another report.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					// The list is built on demand. A conferencing element that never receives a
					// comment allocates nothing here.
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// The tag for the conferencing flag. TypeName returns the same string, so the two
				// have to change together.
				return "suppServiceInfoConferencing";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "suppServiceInfoConferencing";
				}
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		// END

		// BEGIN Type declarations for SEQUENCE element

		[System.SerializableAttribute()]
		public partial class _suppServiceInfoIntrusion : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Holds the optional comments for the intrusion flag, or null when there are none.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _suppServiceInfoIntrusion()
			{
			}
			public _suppServiceInfoIntrusion() : base(){}
			public _suppServiceInfoIntrusion(bool val) : base(val){}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				// Takes the intrusion value from another boolean instance through the base.
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Sets the comment list to null. The intrusion value is not touched.
				__piOrCommentList = null;
			}

			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// The element name written and matched for the intrusion flag.
				return "suppServiceInfoIntrusion";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "suppServiceInfoIntrusion";
				}
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		// END

		// BEGIN Type declarations for SEQUENCE element

		[System.SerializableAttribute()]
		public partial class _suppServiceInfoUserUserInfo : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Holds the optional comments for the user-user-info flag, created by the first
			/// AddPiOrComment.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _suppServiceInfoUserUserInfo()
			{
			}
			public _suppServiceInfoUserUserInfo() : base(){}
			public _suppServiceInfoUserUserInfo(bool val) : base(val){}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				// Copies the user-user-info value from the given boolean instance.
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					// Creates the list when the first item arrives. If __resetCommons runs in
					// between, the next add creates a new list.
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// The tag for the user-user-info flag. It must match the schema member name
				// exactly.
				return "suppServiceInfoUserUserInfo";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "suppServiceInfoUserUserInfo";
				}
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		// END

		// BEGIN Type declarations for SEQUENCE element

		[System.SerializableAttribute()]
		public partial class _suppServiceInfoOther : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Holds the optional comments for the catch-all supplementary-service flag.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _suppServiceInfoOther()
			{
			}
			public _suppServiceInfoOther() : base(){}
			public _suppServiceInfoOther(bool val) : base(val){}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				// Copies the value for the other-service flag through the base class.
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// Returns the live list or null, as for every flag element here.
					return __piOrCommentList;
				}
			}
			
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// The tag for the catch-all supplementary-service flag.
				return "suppServiceInfoOther";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "suppServiceInfoOther";
				}
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		// END

		// BEGIN Type declarations for SEQUENCE element

		[System.SerializableAttribute()]
		public partial class _reasonForTermNormalClearing : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Holds the optional comments for the normal-clearing termination flag, or null when
			/// there are none.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _reasonForTermNormalClearing()
			{
			}
			public _reasonForTermNormalClearing() : base(){}
			/// <summary>
			/// Creates the normal-clearing element holding the given value, for example true when
			/// the report should include this termination reason.
			/// </summary>
			public _reasonForTermNormalClearing(bool val) : base(val){}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				// Copies the normal-clearing value from another boolean instance.
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Clears the attached comments so the element can be filled again without keeping
				// earlier entries.
				__piOrCommentList = null;
			}

			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// The element name for the normal-clearing termination reason.
				return "reasonForTermNormalClearing";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "reasonForTermNormalClearing";
				}
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		// END

		// BEGIN Type declarations for SEQUENCE element

		[System.SerializableAttribute()]
		public partial class _reasonForTermUnsuccessfulCallAttempt : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Holds the optional comments for the unsuccessful-call-attempt flag.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _reasonForTermUnsuccessfulCallAttempt()
			{
			}
			public _reasonForTermUnsuccessfulCallAttempt() : base(){}
			/// <summary>
			/// Creates the element already holding the given value for the
			/// unsuccessful-call-attempt reason.
			/// </summary>
			public _reasonForTermUnsuccessfulCallAttempt(bool val) : base(val){}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				// Copies the value through the base, in the same way as the other
				// termination-reason flags.
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					// The list is allocated only on the first add. Before that, PiOrCommentList
					// returns null.
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// The tag for the unsuccessful-call-attempt termination reason.
				return "reasonForTermUnsuccessfulCallAttempt";
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "reasonForTermUnsuccessfulCallAttempt";
				}
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Reports the base boolean type's name, not the element tag.
					return base.TypeName;
				}
			}
		}
		// END

		// BEGIN Type declarations for SEQUENCE element

		[System.SerializableAttribute()]
		public partial class _reasonForTermAbnormalTermination : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Holds the optional comments for the abnormal-termination flag. It is null until
			/// something is added.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _reasonForTermAbnormalTermination()
			{
			}
			/// <summary>
			/// Creates an empty abnormal-termination element whose value is left to the
			/// Asn1BooleanType base.
			/// </summary>
			public _reasonForTermAbnormalTermination() : base(){}
        }
        // END
    }
}
