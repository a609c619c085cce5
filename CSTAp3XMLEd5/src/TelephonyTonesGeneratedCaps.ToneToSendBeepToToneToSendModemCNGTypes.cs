/*
 * Models the TelephonyTonesGeneratedCaps ASN.1 sequence for the CSTA edition 5 XML encoding (XER).
 * The outer class supplies the sequence's XER tag, its type names and its equality. Eleven nested
 * boolean types, one per tone, each supply their own element tag, namespace settings and list of
 * processing instructions or comments. Each nested type inherits its true/false value and
 * constructors from Asn1BooleanType and overrides only the XER hooks of that base, so all eleven
 * return the same namespace URI, xsi control prefix and text flag, and differ only in tag and
 * TypeName. In each nested type, AddPiOrComment creates the comment list on first use,
 * PiOrCommentList reads it back and __resetCommons drops it, so the list is null until the first
 * add and again after a reset.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    ///<font size="2">
    /// <b>class</b> CSTAp3XMLEd5.Ed5.TelephonyTonesGeneratedCaps 
    /// <p><em>package</em> CSTAp3XMLEd5.Ed5, <a href="CSTAp3XMLEd5-V3.x.x.asn">view ASN.1 source module</a>
    /// </p>
    ///</font>
    /// </summary>
    public partial class TelephonyTonesGeneratedCaps : Unigone.Asn1RT.Type.Asn1SequenceType
    {
        
        #region Class TelephonyTonesGeneratedCaps

        
        /// <summary>
        /// Tag used for the outer sequence's XER element; it matches TypeName below, so renaming
        /// the ASN.1 type means changing both strings together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerTag()
		{
			return "TelephonyTonesGeneratedCaps";
		}
		
		/// <summary>
		/// The type check comes first. Anything that is not a TelephonyTonesGeneratedCaps compares
		/// unequal, null included because the is test fails on null; otherwise comparing contents
		/// is left to Asn1SequenceType.Equals.
		/// </summary>
		public  override bool Equals(object anObject)
		{
			if (false == (anObject is TelephonyTonesGeneratedCaps))
				return false;
			
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Defers to the base hash so two instances the base Equals treats as equal still hash
		/// alike; Equals only narrows the type before deferring, so the pair stays consistent.
		/// </summary>
		public override int  GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Fixed ASN.1 name of this sequence, reported in place of the base type's name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override  string TypeName
		{
			get
			{
				return "TelephonyTonesGeneratedCaps";
			}
			
		}
		
		/// <summary>
		/// Calls the base getter non-virtually, so it yields Asn1SequenceType's TypeName rather
		/// than the override above: TypeName gives TelephonyTonesGeneratedCaps, while this gives
		/// whatever the sequence base reports.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override  string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
			
		}
        
        #endregion
        
        /// <summary>
        /// Adds no setup of its own beyond the base constructor.
        /// </summary>
        public TelephonyTonesGeneratedCaps()
        {
        }
        
        # region Component _toneToSendBeep

        /// <summary>
        /// <p><em>embedded in </em> <seealso cref="TelephonyTonesGeneratedCaps"/></p>
        /// </summary>
        [Serializable]
        public class _toneToSendBeep : Unigone.Asn1RT.Type.Asn1BooleanType
        {
			/// <summary>
			/// Processing instructions and comments attached to this boolean element. It stays null
			/// until AddPiOrComment first runs and is set back to null by __resetCommons, so
			/// readers of PiOrCommentList must handle null; it is protected so a derived type can
			/// reach it.
			/// </summary>
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			/// <summary>
			/// Empty type initializer; the type has no static state to set up.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendBeep()
			{
			}
			
			/// <summary>
			/// Leaves the value to the Asn1BooleanType default constructor.
			/// </summary>
			public _toneToSendBeep():base()
			{
			}
			
			/// <summary>
			/// Passes val straight to the base, so new _toneToSendBeep(true) holds true.
			/// </summary>
			public _toneToSendBeep(bool val):base(val)
			{
			}

            /// <summary>
            /// Hands typeInstance to the base __setTypeValue, which decides how its value is taken
            /// over; the parameter accepts any Asn1BooleanType, not only this component type.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

			#region Overrides
			
			/// <summary>
			/// Clears only the comment list; the boolean value itself is not touched here.
			/// </summary>
			protected override void  __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			
			/// <summary>
			/// Allocates the list on first use, so an element that never gets a comment holds no
			/// list; entries keep call order, so adding A then B yields [A, B].
			/// </summary>
			public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			
			/// <summary>
			/// Returns the live list rather than a copy, so a caller adding to it changes this
			/// element; null means nothing was added since creation or the last reset.
			/// </summary>
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
				
			}
            #endregion

            /// <summary>
            /// Namespace for XER control attributes, the XML Schema instance namespace, paired with
            /// the xsi prefix below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			/// <summary>
			/// Prefix bound to the control namespace above; the two must stay in step.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			/// <summary>
			/// The element's own namespace, the CSTA edition 5 one; all eleven tone components
			/// return this same value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool  __isXerText()
			{
				return true;
			}
			
			/// <summary>
			/// Name of this component's XER element; it equals TypeName below, so a rename has to
			/// change both.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerTag()
			{
				return "toneToSendBeep";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override  string TypeName
			{
				get
				{
					return "toneToSendBeep";
				}
				
			}
			
			/// <summary>
			/// Non-virtual call to Asn1BooleanType's TypeName, bypassing the override just above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override  string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
        }
        #endregion
        
        # region Component _toneToSendBilling

        /// <summary>
        /// <p><em>embedded in </em> <seealso cref="TelephonyTonesGeneratedCaps"/></p>
        /// </summary>
        [Serializable]
        public class _toneToSendBilling : Unigone.Asn1RT.Type.Asn1BooleanType
        {
			/// <summary>
			/// Comment list for the billing tone flag: null until the first AddPiOrComment and
			/// again after __resetCommons.
			/// </summary>
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendBilling()
			{
			}
			
			public _toneToSendBilling():base()
			{
			}
			
			public _toneToSendBilling(bool val):base(val)
			{
			}

            /// <summary>
            /// Same delegation as in the other tone types: the given boolean instance goes to the
            /// base __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

			#region Overrides
			
			protected override void  __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			
			/// <summary>
			/// Creates the list only when it is still null, then appends, so repeated calls build
			/// one ordered list.
			/// </summary>
			public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
				
			}
            #endregion

            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool  __isXerText()
			{
				return true;
			}
			
			/// <summary>
			/// XER element name toneToSendBilling, kept equal to TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerTag()
			{
				return "toneToSendBilling";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override  string TypeName
			{
				get
				{
					return "toneToSendBilling";
				}
				
			}
			
			/// <summary>
			/// Yields the base boolean type's name, not toneToSendBilling.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override  string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
        }
        #endregion
        
        # region Component _toneToSendBusy

        /// <summary>
        /// <p><em>embedded in </em> <seealso cref="TelephonyTonesGeneratedCaps"/></p>
        /// </summary>
        [Serializable]
        public class _toneToSendBusy : Unigone.Asn1RT.Type.Asn1BooleanType
        {
			/// <summary>
			/// Busy-tone comment list, allocated lazily and cleared to null on reset.
			/// </summary>
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendBusy()
			{
			}
			
			public _toneToSendBusy():base()
			{
			}
			
			public _toneToSendBusy(bool val):base(val)
			{
			}

            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

			#region Overrides
			
			/// <summary>
			/// Resets only the attached comments; the busy flag keeps its value.
			/// </summary>
			protected override void  __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			
			/// <summary>
			/// First call creates the list and later calls append, so three calls leave three
			/// entries in order.
			/// </summary>
			public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
				
			}
            #endregion

            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool  __isXerText()
			{
				return true;
			}
			
			/// <summary>
			/// Tag toneToSendBusy; the namespace hooks above match every sibling component.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerTag()
			{
				return "toneToSendBusy";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override  string TypeName
			{
				get
				{
					return "toneToSendBusy";
				}
				
			}
			
			/// <summary>
			/// Reports Asn1BooleanType's TypeName through a non-virtual base call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override  string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
        }
        #endregion
        
        # region Component _toneToSendCarrier

        /// <summary>
        /// <p><em>embedded in </em> <seealso cref="TelephonyTonesGeneratedCaps"/></p>
        /// </summary>
        [Serializable]
        public class _toneToSendCarrier : Unigone.Asn1RT.Type.Asn1BooleanType
        {
			/// <summary>
			/// Carrier-tone comment list; PiOrCommentList returns it as is, null when empty.
			/// </summary>
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendCarrier()
			{
			}
			
			public _toneToSendCarrier():base()
			{
			}
			
			public _toneToSendCarrier(bool val):base(val)
			{
			}

            /// <summary>
            /// Forwards to __setTypeValue exactly as the other tone components do.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

			#region Overrides
			
			protected override void  __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			
			public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			
			/// <summary>
			/// Hands out the stored list itself, so changes made through it stay on this element.
			/// </summary>
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
				
			}
            #endregion

            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool  __isXerText()
			{
				return true;
			}
			
			/// <summary>
			/// Tag toneToSendCarrier, identical to TypeName below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerTag()
			{
				return "toneToSendCarrier";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override  string TypeName
			{
				get
				{
					return "toneToSendCarrier";
				}
				
			}
			
			/// <summary>
			/// Base boolean type name, unlike TypeName, which returns the tag string.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override  string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
        }
        #endregion
        
        # region Component _toneToSendConfirmation

        /// <summary>
        /// <p><em>embedded in </em> <seealso cref="TelephonyTonesGeneratedCaps"/></p>
        /// </summary>
        [Serializable]
        public class _toneToSendConfirmation : Unigone.Asn1RT.Type.Asn1BooleanType
        {
			/// <summary>
			/// Comments attached to the confirmation-tone flag; null until one is added.
			/// </summary>
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendConfirmation()
			{
			}
			
			public _toneToSendConfirmation():base()
			{
			}
			
			public _toneToSendConfirmation(bool val):base(val)
			{
			}

            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

			#region Overrides
			
			/// <summary>
			/// Sets the list back to null, so PiOrCommentList reads null after this until the next
			/// add.
			/// </summary>
			protected override void  __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			
			/// <summary>
			/// Lazy creation plus append, so a reset followed by one add leaves a fresh one-entry
			/// list.
			/// </summary>
			public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
				
			}
            #endregion

            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool  __isXerText()
			{
				return true;
			}
			
			/// <summary>
			/// Tag toneToSendConfirmation, also returned by TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerTag()
			{
				return "toneToSendConfirmation";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override  string TypeName
			{
				get
				{
					return "toneToSendConfirmation";
				}
				
			}
			
			/// <summary>
			/// Non-virtual base call giving Asn1BooleanType's name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override  string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
        }
        #endregion
        
        # region Component _toneToSendDial

        /// <summary>
        /// <p><em>embedded in </em> <seealso cref="TelephonyTonesGeneratedCaps"/></p>
        /// </summary>
        [Serializable]
        public class _toneToSendDial : Unigone.Asn1RT.Type.Asn1BooleanType
        {
			/// <summary>
			/// Dial-tone comment list, shared by AddPiOrComment, PiOrCommentList and
			/// __resetCommons.
			/// </summary>
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendDial()
			{
			}
			
			public _toneToSendDial():base()
			{
			}
			
			public _toneToSendDial(bool val):base(val)
			{
			}

            /// <summary>
            /// Takes any Asn1BooleanType and passes it on to __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

			#region Overrides
			
			protected override void  __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			
			/// <summary>
			/// The null check lets the first comment allocate the list; later comments are appended
			/// behind it.
			/// </summary>
			public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
				
			}
            #endregion

            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool  __isXerText()
			{
				return true;
			}
			
			/// <summary>
			/// Tag toneToSendDial, matched by TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerTag()
			{
				return "toneToSendDial";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override  string TypeName
			{
				get
				{
					return "toneToSendDial";
				}
				
			}
			
			/// <summary>
			/// Returns the base boolean type's name rather than toneToSendDial.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override  string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
        }
        #endregion
        
        # region Component _toneToSendFaxCNG

        /// <summary>
        /// <p><em>embedded in </em> <seealso cref="TelephonyTonesGeneratedCaps"/></p>
        /// </summary>
        [Serializable]
        public class _toneToSendFaxCNG : Unigone.Asn1RT.Type.Asn1BooleanType
        {
			/// <summary>
			/// Fax CNG comment list; null means no comment is attached.
			/// </summary>
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendFaxCNG()
			{
			}
			
			public _toneToSendFaxCNG():base()
			{
			}
			
			public _toneToSendFaxCNG(bool val):base(val)
			{
			}

            /// <summary>
            /// Delegates to the base __setTypeValue as its sibling components do.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

			#region Overrides
			
			protected override void  __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			
			/// <summary>
			/// Allocates on first use and appends in call order.
			/// </summary>
			public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
				
			}
            #endregion

            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool  __isXerText()
			{
				return true;
			}
			
			/// <summary>
			/// Tag toneToSendFaxCNG, kept in step with TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerTag()
			{
				return "toneToSendFaxCNG";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override  string TypeName
			{
				get
				{
					return "toneToSendFaxCNG";
				}
				
			}
			
			/// <summary>
			/// Asn1BooleanType's TypeName, reached with a non-virtual base call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override  string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
        }
        #endregion
        
        # region Component _toneToSendHold

        /// <summary>
        /// <p><em>embedded in </em> <seealso cref="TelephonyTonesGeneratedCaps"/></p>
        /// </summary>
        [Serializable]
        public class _toneToSendHold : Unigone.Asn1RT.Type.Asn1BooleanType
        {
			/// <summary>
			/// Hold-tone comment list, created lazily and dropped on reset.
			/// </summary>
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendHold()
			{
			}
			
			public _toneToSendHold():base()
			{
			}
			
			public _toneToSendHold(bool val):base(val)
			{
			}

            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

			#region Overrides
			
			/// <summary>
			/// Only the comment list is cleared; the hold flag value stays as it was.
			/// </summary>
			protected override void  __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			
			/// <summary>
			/// Appends to the list after creating it if needed, so two calls leave two entries.
			/// </summary>
			public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
				
			}
            #endregion

            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool  __isXerText()
			{
				return true;
			}
			
			/// <summary>
			/// Tag toneToSendHold, also the TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerTag()
			{
				return "toneToSendHold";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override  string TypeName
			{
				get
				{
					return "toneToSendHold";
				}
				
			}
			
			/// <summary>
			/// Base boolean type name through a non-virtual call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override  string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
        }
        #endregion
        
        # region Component _toneToSendHowler

        /// <summary>
        /// <p><em>embedded in </em> <seealso cref="TelephonyTonesGeneratedCaps"/></p>
        /// </summary>
        [Serializable]
        public class _toneToSendHowler : Unigone.Asn1RT.Type.Asn1BooleanType
        {
			/// <summary>
			/// Howler-tone comment list; reading it before any add gives null.
			/// </summary>
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendHowler()
			{
			}
			
			public _toneToSendHowler():base()
			{
			}
			
			public _toneToSendHowler(bool val):base(val)
			{
			}

            /// <summary>
            /// Passes the boolean instance to __setTypeValue without checks of its own.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

			#region Overrides
			
			protected override void  __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			
			/// <summary>
			/// Creates the list once, then appends each comment in order.
			/// </summary>
			public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
				
			}
            #endregion

            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool  __isXerText()
			{
				return true;
			}
			
			/// <summary>
			/// Tag toneToSendHowler, equal to TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerTag()
			{
				return "toneToSendHowler";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override  string TypeName
			{
				get
				{
					return "toneToSendHowler";
				}
				
			}
			
			/// <summary>
			/// Returns Asn1BooleanType's TypeName instead of this class's override.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override  string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
        }
        #endregion
        
        # region Component _toneToSendIntrusion

        /// <summary>
        /// <p><em>embedded in </em> <seealso cref="TelephonyTonesGeneratedCaps"/></p>
        /// </summary>
        [Serializable]
        public class _toneToSendIntrusion : Unigone.Asn1RT.Type.Asn1BooleanType
        {
			/// <summary>
			/// Intrusion-tone comment list, null until the first AddPiOrComment.
			/// </summary>
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendIntrusion()
			{
			}
			
			public _toneToSendIntrusion():base()
			{
			}
			
			public _toneToSendIntrusion(bool val):base(val)
			{
			}

            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

			#region Overrides
			
			/// <summary>
			/// After this runs, PiOrCommentList returns null again.
			/// </summary>
			protected override void  __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			
			/// <summary>
			/// Lazy allocation, then append, as in each tone component.
			/// </summary>
			public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
				
			}
            #endregion

            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool  __isXerText()
			{
				return true;
			}
			
			/// <summary>
			/// Tag toneToSendIntrusion, matched by TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerTag()
			{
				return "toneToSendIntrusion";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override  string TypeName
			{
				get
				{
					return "toneToSendIntrusion";
				}
				
			}
			
			/// <summary>
			/// Non-virtual base call yielding the boolean base type's name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override  string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
        }
        #endregion
        
        # region Component _toneToSendModemCNG

        /// <summary>
        /// <p><em>embedded in </em> <seealso cref="TelephonyTonesGeneratedCaps"/></p>
        /// </summary>
        [Serializable]
        public class _toneToSendModemCNG : Unigone.Asn1RT.Type.Asn1BooleanType
        {
			/// <summary>
			/// Modem CNG comment list, shared by the add, read and reset members below.
			/// </summary>
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendModemCNG()
			{
			}
			
			public _toneToSendModemCNG():base()
			{
			}
			
			public _toneToSendModemCNG(bool val):base(val)
			{
			}

            /// <summary>
            /// Hands the instance on to the base __setTypeValue, as the other ten components do.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

			#region Overrides
			
			protected override void  __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			
			/// <summary>
			/// Creates the list when it is null and appends, so entries keep the order they were
			/// added in.
			/// </summary>
			public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
				
			}
            #endregion

            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool  __isXerText()
			{
				return true;
			}
			
			/// <summary>
			/// Tag toneToSendModemCNG, the last of the eleven tone elements, equal to TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerTag()
			{
				return "toneToSendModemCNG";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override  string TypeName
			{
				get
				{
					return "toneToSendModemCNG";
				}
				
			}
			
			/// <summary>
			/// Returns the base boolean type's name via a non-virtual call, bypassing the override
			/// above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override  string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
        }
        #endregion
    }
}
