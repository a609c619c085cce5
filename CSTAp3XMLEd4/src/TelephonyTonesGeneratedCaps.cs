/*
 * Declares an ASN.1 SEQUENCE type and twelve nested BOOLEAN types for the Unigone runtime's XER
 * (XML Encoding Rules) support. The types plug into it only through overridden hooks that report
 * each one's element tag, type names, namespace URIs and prefixes; none of the code here reads or
 * writes XML itself, which is left to Asn1SequenceType and Asn1BooleanType. Each nested boolean
 * also keeps a lazily created list of PiOrComment entries: AddPiOrComment appends to it,
 * GetPiOrCommentList exposes it, and __resetCommons drops it. Equality on the outer type only puts
 * a runtime type check in front of the base comparison. No static state is shared, and each
 * instance holds only its own list.
 */
using System;
using System.Text;
using System.ComponentModel;
using System.Collections;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd4.Ed4
{
	#region -- TelephonyTonesGeneratedCaps --

	public partial class 
		TelephonyTonesGeneratedCaps : Asn1SequenceType
	{
		#region -- typedefinition --

   
      
      /// <summary>
      /// Supplies the tag handed to the base as this sequence's XER element name.
      /// EditorBrowsable(Never) only hides the member from IntelliSense; the runtime base class
      /// still calls it.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
      return "TelephonyTonesGeneratedCaps";
      }

   /// <summary>
   /// TypeName returns the same text as the XER tag above, so renaming one without the other makes
   /// the two names diverge.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string TypeName
    {
      get { return "TelephonyTonesGeneratedCaps"; }
    }

   [EditorBrowsable (EditorBrowsableState.Never)]
   public override string ReferenceTypeName
   {
     // base.TypeName is a non-virtual call to Asn1SequenceType's getter, so this yields whatever
     // name the base class reports, not the override just above. Writing this.TypeName instead
     // would return "TelephonyTonesGeneratedCaps".
     get { return base.TypeName; }
   }

   /// <summary>
   /// The sequence declares no fields of its own here, so construction leaves all state to
   /// Asn1SequenceType's parameterless constructor.
   /// </summary>
   public TelephonyTonesGeneratedCaps()
   {
   }
   
   #endregion
	#region -- Equality --

			public override bool Equals (object anObject)
			{
				// The is test fails for null and for any object of another type, even one with
				// identical content, so such comparisons return false before the base is
				// consulted.
				if (! (anObject is TelephonyTonesGeneratedCaps))
					return false;
				// Only reached for instances of this class or a subclass of it. The content
				// comparison itself is done by Asn1SequenceType.Equals.
				return base.Equals(anObject);
			}

			public override int GetHashCode ()
			{
				// Defers to the base hash. Equals only narrows the base comparison, so any two
				// objects equal here are also equal to the base. Reusing its hash therefore keeps
				// whatever Equals/GetHashCode pairing the base already provides.
				return base.GetHashCode ();
			}
		#endregion
	#region -- Encoding/Decoding --
			#region -- Custom Types --
				#region -- _toneToSendBeep --

        /// <summary>
        /// Wraps an ASN.1 BOOLEAN under the element tag toneToSendBeep. Value storage and coding
        /// come from Asn1BooleanType; this class adds only the tag, the names, the namespaces and a
        /// comment list. The eleven sibling classes below repeat this pattern with their own tags,
        /// so a change to it has to be made in each one.
        /// </summary>
        [Serializable]
        public class _toneToSendBeep : Asn1BooleanType
        {

          /// <summary>
          /// Holds PiOrComment entries in insertion order. It stays null until the first
          /// AddPiOrComment call and goes back to null on __resetCommons, so an instance that never
          /// received an entry carries no list at all.
          /// </summary>
          protected IList __piOrCommentList;

          /// <summary>
          /// Empty static constructor; the class has no static fields to set up.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          static _toneToSendBeep()
          {
          }

          /// <summary>
          /// Leaves the boolean at whatever default Asn1BooleanType's parameterless constructor
          /// gives it.
          /// </summary>
          public _toneToSendBeep()
      {
    		}

      /// <summary>
      /// Passes val straight to the base constructor, which holds the value.
      /// </summary>
      public _toneToSendBeep(bool val) : base(val)
      {
		}

      
		/// <summary>
		/// Takes the value of another instance through the base's __setTypeValue. Any
		/// Asn1BooleanType is accepted as the source, not only this nested type.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

		/// <summary>
		/// Assigning null instead of clearing means a list fetched earlier through
		/// GetPiOrCommentList keeps its entries but is no longer attached to this instance.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// Allocates the ArrayList on first use, and later calls append to that same list.
		/// ArrayList accepts duplicate and null entries, so both are stored exactly as given.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list, not a copy, so entries a caller adds show up in this instance. It
		/// returns null when nothing was added since construction or since the last reset.
		/// </summary>
		public override IList GetPiOrCommentList() { return __piOrCommentList; }

          #region -- Property Attribute Reader --

          [EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
			// The control namespace is the XML Schema instance namespace, paired with the xsi
			// prefix returned just below.
			return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
			return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
			// Places the element in the ECMA-323 CSTA edition 4 namespace; every nested type in
			// this file returns the same URI.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
			return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
			// Answers true to the base's text query. All twelve nested types in this file return
			// the same value.
			return true;
			}
          #endregion
          #region -- 'Type' Definition --



        [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
      // Element tag for this boolean; TypeName below returns the same text.
      return "toneToSendBeep";
      }

   /// <remarks>
   /// Get the name of this type.
   /// </remarks>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string TypeName
    {
      get { return "toneToSendBeep"; }
    }

   /// <remarks>
   /// Get the reference type name of this type.
   /// Internal use only.
   /// </remarks>
   [EditorBrowsable (EditorBrowsableState.Never)]
   public override string ReferenceTypeName
   {
     // base.TypeName binds to Asn1BooleanType's getter, not to the override above, so this reports
     // the base boolean type's name.
     get { return base.TypeName; }
   }
          #endregion

          }
				#endregion
				#region -- _toneToSendBilling --

        /// <summary>
        /// Same structure as _toneToSendBeep, bound to the element tag toneToSendBilling.
        /// </summary>
        [Serializable]
        public class _toneToSendBilling : Asn1BooleanType
        {

          /// <summary>
          /// Null until the first entry is added, and reset to null by __resetCommons.
          /// </summary>
          protected IList __piOrCommentList;

          [EditorBrowsable(EditorBrowsableState.Never)]
          static _toneToSendBilling()
          {
          }

          public _toneToSendBilling()
      {
    		}

      public _toneToSendBilling(bool val) : base(val)
      {
		}

      
		/// <summary>
		/// The value passes through the base helper, so the source may be any Asn1BooleanType
		/// instance.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					// Allocating lazily keeps instances that never receive a comment free of a
					// list object.
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Callers must check for null: an instance with nothing added yields null rather than an
		/// empty list.
		/// </summary>
		public override IList GetPiOrCommentList() { return __piOrCommentList; }

          #region -- Property Attribute Reader --

          [EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
			return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
			return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
			return true;
			}
          #endregion
          #region -- 'Type' Definition --



        [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
      // Tag toneToSendBilling; keep it in step with the TypeName string just below.
      return "toneToSendBilling";
      }

   /// <remarks>
   /// Get the name of this type.
   /// </remarks>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string TypeName
    {
      get { return "toneToSendBilling"; }
    }

   /// <remarks>
   /// Get the reference type name of this type.
   /// Internal use only.
   /// </remarks>
   [EditorBrowsable (EditorBrowsableState.Never)]
   public override string ReferenceTypeName
   {
     // Non-virtual call; it reports Asn1BooleanType's name rather than "toneToSendBilling".
     get { return base.TypeName; }
   }
          #endregion

          }
				#endregion
				#region -- _toneToSendBusy --

        /// <summary>
        /// BOOLEAN wrapper under the tag toneToSendBusy; beyond the tag and names it is identical
        /// to the classes above.
        /// </summary>
        [Serializable]
        public class _toneToSendBusy : Asn1BooleanType
        {

          /// <summary>
          /// Per-instance list of PiOrComment entries, created on demand.
          /// </summary>
          protected IList __piOrCommentList;

          [EditorBrowsable(EditorBrowsableState.Never)]
          static _toneToSendBusy()
          {
          }

          public _toneToSendBusy()
      {
    		}

      public _toneToSendBusy(bool val) : base(val)
      {
		}

      
		public void SetValue(Asn1BooleanType typeInstance)
			{
				// Delegates to __setTypeValue in the base and adds no checks of its own.
				this.__setTypeValue(typeInstance);
			}

		protected override void __resetCommons() {
			// After this call GetPiOrCommentList returns null until the next AddPiOrComment.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					// First call creates the list; later ones reuse it.
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
		}

		public override IList GetPiOrCommentList() { return __piOrCommentList; }

          #region -- Property Attribute Reader --

          [EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
			return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
			return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
			return true;
			}
          #endregion
          #region -- 'Type' Definition --



        [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
      // Tag toneToSendBusy, matching TypeName.
      return "toneToSendBusy";
      }

   /// <remarks>
   /// Get the name of this type.
   /// </remarks>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string TypeName
    {
      get { return "toneToSendBusy"; }
    }

   /// <remarks>
   /// Get the reference type name of this type.
   /// Internal use only.
   /// </remarks>
   [EditorBrowsable (EditorBrowsableState.Never)]
   public override string ReferenceTypeName
   {
     get { return base.TypeName; }
   }
          #endregion

          }
				#endregion
				#region -- _toneToSendCarrier --

        /// <summary>
        /// BOOLEAN wrapper under the tag toneToSendCarrier, following the shared pattern.
        /// </summary>
        [Serializable]
        public class _toneToSendCarrier : Asn1BooleanType
        {

          /// <summary>
          /// Starts null and is reset to null, never to an empty list.
          /// </summary>
          protected IList __piOrCommentList;

          [EditorBrowsable(EditorBrowsableState.Never)]
          static _toneToSendCarrier()
          {
          }

          public _toneToSendCarrier()
      {
    		}

      public _toneToSendCarrier(bool val) : base(val)
      {
		}

      
		public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

		protected override void __resetCommons() {
			// Drops the whole list; previously added entries are no longer reachable from this
			// instance.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Exposes the internal list itself, so modifying it changes this instance's entries.
		/// </summary>
		public override IList GetPiOrCommentList() { return __piOrCommentList; }

          #region -- Property Attribute Reader --

          [EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
			return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
			return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
			return true;
			}
          #endregion
          #region -- 'Type' Definition --



        [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
      // Tag toneToSendCarrier, matching TypeName.
      return "toneToSendCarrier";
      }

   /// <remarks>
   /// Get the name of this type.
   /// </remarks>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string TypeName
    {
      get { return "toneToSendCarrier"; }
    }

   /// <remarks>
   /// Get the reference type name of this type.
   /// Internal use only.
   /// </remarks>
   [EditorBrowsable (EditorBrowsableState.Never)]
   public override string ReferenceTypeName
   {
     get { return base.TypeName; }
   }
          #endregion

          }
				#endregion
				#region -- _toneToSendConfirmation --

        /// <summary>
        /// BOOLEAN wrapper under the tag toneToSendConfirmation.
        /// </summary>
        [Serializable]
        public class _toneToSendConfirmation : Asn1BooleanType
        {

          /// <summary>
          /// Comment list shared by the three list members below; it is null until used.
          /// </summary>
          protected IList __piOrCommentList;

          [EditorBrowsable(EditorBrowsableState.Never)]
          static _toneToSendConfirmation()
          {
          }

          public _toneToSendConfirmation()
      {
    		}

      public _toneToSendConfirmation(bool val) : base(val)
      {
		}

      
		public void SetValue(Asn1BooleanType typeInstance)
			{
				// Accepts any Asn1BooleanType as the source of the value.
				this.__setTypeValue(typeInstance);
			}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				// Order of calls is kept, since ArrayList appends at the end.
				__piOrCommentList.Add(piOrComment);
		}

		public override IList GetPiOrCommentList() { return __piOrCommentList; }

          #region -- Property Attribute Reader --

          [EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
			return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
			return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
			return true;
			}
          #endregion
          #region -- 'Type' Definition --



        [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
      // Tag toneToSendConfirmation, matching TypeName.
      return "toneToSendConfirmation";
      }

   /// <remarks>
   /// Get the name of this type.
   /// </remarks>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string TypeName
    {
      get { return "toneToSendConfirmation"; }
    }

   /// <remarks>
   /// Get the reference type name of this type.
   /// Internal use only.
   /// </remarks>
   [EditorBrowsable (EditorBrowsableState.Never)]
   public override string ReferenceTypeName
   {
     get { return base.TypeName; }
   }
          #endregion

          }
				#endregion
				#region -- _toneToSendDial --

        /// <summary>
        /// BOOLEAN wrapper under the tag toneToSendDial.
        /// </summary>
        [Serializable]
        public class _toneToSendDial : Asn1BooleanType
        {

          /// <summary>
          /// Lazily created; null means no entries were added since construction or the last reset.
          /// </summary>
          protected IList __piOrCommentList;

          [EditorBrowsable(EditorBrowsableState.Never)]
          static _toneToSendDial()
          {
          }

          public _toneToSendDial()
      {
    		}

      /// <summary>
      /// Forwards the initial value to the base constructor.
      /// </summary>
      public _toneToSendDial(bool val) : base(val)
      {
		}

      
		public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

		protected override void __resetCommons() {
			// Resetting replaces the reference, so an earlier caller's copy of the list is left
			// untouched.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
		}

		public override IList GetPiOrCommentList() { return __piOrCommentList; }

          #region -- Property Attribute Reader --

          [EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
			return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
			return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
			return true;
			}
          #endregion
          #region -- 'Type' Definition --



        [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
      // Tag toneToSendDial, matching TypeName.
      return "toneToSendDial";
      }

   /// <remarks>
   /// Get the name of this type.
   /// </remarks>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string TypeName
    {
      get { return "toneToSendDial"; }
    }

   /// <remarks>
   /// Get the reference type name of this type.
   /// Internal use only.
   /// </remarks>
   [EditorBrowsable (EditorBrowsableState.Never)]
   public override string ReferenceTypeName
   {
     get { return base.TypeName; }
   }
          #endregion

          }
				#endregion
				#region -- _toneToSendFaxCNG --

        /// <summary>
        /// BOOLEAN wrapper under the tag toneToSendFaxCNG.
        /// </summary>
        [Serializable]
        public class _toneToSendFaxCNG : Asn1BooleanType
        {

          /// <summary>
          /// Holds PiOrComment entries; null until first added.
          /// </summary>
          protected IList __piOrCommentList;

          [EditorBrowsable(EditorBrowsableState.Never)]
          static _toneToSendFaxCNG()
          {
          }

          public _toneToSendFaxCNG()
      {
    		}

      public _toneToSendFaxCNG(bool val) : base(val)
      {
		}

      
		public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				// Appends without a duplicate check; adding the same entry twice stores it twice.
				__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns null, not an empty list, when there are no entries.
		/// </summary>
		public override IList GetPiOrCommentList() { return __piOrCommentList; }

          #region -- Property Attribute Reader --

          [EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
			return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
			return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
			return true;
			}
          #endregion
          #region -- 'Type' Definition --



        [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
      // Tag toneToSendFaxCNG, matching TypeName.
      return "toneToSendFaxCNG";
      }

   /// <remarks>
   /// Get the name of this type.
   /// </remarks>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string TypeName
    {
      get { return "toneToSendFaxCNG"; }
    }

   /// <remarks>
   /// Get the reference type name of this type.
   /// Internal use only.
   /// </remarks>
   [EditorBrowsable (EditorBrowsableState.Never)]
   public override string ReferenceTypeName
   {
     get { return base.TypeName; }
   }
          #endregion

          }
				#endregion
				#region -- _toneToSendHold --

        /// <summary>
        /// BOOLEAN wrapper under the tag toneToSendHold.
        /// </summary>
        [Serializable]
        public class _toneToSendHold : Asn1BooleanType
        {

          /// <summary>
          /// Same lazily created list as in the sibling types.
          /// </summary>
          protected IList __piOrCommentList;

          [EditorBrowsable(EditorBrowsableState.Never)]
          static _toneToSendHold()
          {
          }

          public _toneToSendHold()
      {
    		}

      public _toneToSendHold(bool val) : base(val)
      {
		}

      
		public void SetValue(Asn1BooleanType typeInstance)
			{
				// Delegates value transfer to the base helper.
				this.__setTypeValue(typeInstance);
			}

		protected override void __resetCommons() {
			// Returns the instance to the state it had right after construction, with no list.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
		}

		public override IList GetPiOrCommentList() { return __piOrCommentList; }

          #region -- Property Attribute Reader --

          [EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
			return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
			return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
			return true;
			}
          #endregion
          #region -- 'Type' Definition --



        [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
      // Tag toneToSendHold, matching TypeName.
      return "toneToSendHold";
      }

   /// <remarks>
   /// Get the name of this type.
   /// </remarks>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string TypeName
    {
      get { return "toneToSendHold"; }
    }

   /// <remarks>
   /// Get the reference type name of this type.
   /// Internal use only.
   /// </remarks>
   [EditorBrowsable (EditorBrowsableState.Never)]
   public override string ReferenceTypeName
   {
     get { return base.TypeName; }
   }
          #endregion

          }
				#endregion
				#region -- _toneToSendHowler --

        /// <summary>
        /// BOOLEAN wrapper under the tag toneToSendHowler.
        /// </summary>
        [Serializable]
        public class _toneToSendHowler : Asn1BooleanType
        {

          /// <summary>
          /// Comment list, null until first use.
          /// </summary>
          protected IList __piOrCommentList;

          [EditorBrowsable(EditorBrowsableState.Never)]
          static _toneToSendHowler()
          {
          }

          public _toneToSendHowler()
      {
    		}

      public _toneToSendHowler(bool val) : base(val)
      {
		}

      
		public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				// Null arguments are stored as they are, since ArrayList accepts them.
				__piOrCommentList.Add(piOrComment);
		}

		public override IList GetPiOrCommentList() { return __piOrCommentList; }

          #region -- Property Attribute Reader --

          [EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
			return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
			return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
			return true;
			}
          #endregion
          #region -- 'Type' Definition --



        [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
      // Tag toneToSendHowler, matching TypeName.
      return "toneToSendHowler";
      }

   /// <remarks>
   /// Get the name of this type.
   /// </remarks>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string TypeName
    {
      get { return "toneToSendHowler"; }
    }

   /// <remarks>
   /// Get the reference type name of this type.
   /// Internal use only.
   /// </remarks>
   [EditorBrowsable (EditorBrowsableState.Never)]
   public override string ReferenceTypeName
   {
     get { return base.TypeName; }
   }
          #endregion

          }
				#endregion
				#region -- _toneToSendIntrusion --

        /// <summary>
        /// BOOLEAN wrapper under the tag toneToSendIntrusion.
        /// </summary>
        [Serializable]
        public class _toneToSendIntrusion : Asn1BooleanType
        {

          /// <summary>
          /// Comment list, null until first use and after a reset.
          /// </summary>
          protected IList __piOrCommentList;

          [EditorBrowsable(EditorBrowsableState.Never)]
          static _toneToSendIntrusion()
          {
          }

          public _toneToSendIntrusion()
      {
    		}

      public _toneToSendIntrusion(bool val) : base(val)
      {
		}

      
		public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Live reference; callers that need a snapshot must copy it themselves.
		/// </summary>
		public override IList GetPiOrCommentList() { return __piOrCommentList; }

          #region -- Property Attribute Reader --

          [EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
			return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
			return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
			return true;
			}
          #endregion
          #region -- 'Type' Definition --



        [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
      // Tag toneToSendIntrusion, matching TypeName.
      return "toneToSendIntrusion";
      }

   /// <remarks>
   /// Get the name of this type.
   /// </remarks>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string TypeName
    {
      get { return "toneToSendIntrusion"; }
    }

   /// <remarks>
   /// Get the reference type name of this type.
   /// Internal use only.
   /// </remarks>
   [EditorBrowsable (EditorBrowsableState.Never)]
   public override string ReferenceTypeName
   {
     get { return base.TypeName; }
   }
          #endregion

          }
				#endregion
				#region -- _toneToSendModemCNG --

        /// <summary>
        /// BOOLEAN wrapper under the tag toneToSendModemCNG.
        /// </summary>
        [Serializable]
        public class _toneToSendModemCNG : Asn1BooleanType
        {

          /// <summary>
          /// Comment list, lazily allocated.
          /// </summary>
          protected IList __piOrCommentList;

          [EditorBrowsable(EditorBrowsableState.Never)]
          static _toneToSendModemCNG()
          {
          }

          public _toneToSendModemCNG()
      {
    		}

      public _toneToSendModemCNG(bool val) : base(val)
      {
		}

      
		public void SetValue(Asn1BooleanType typeInstance)
			{
				// Any Asn1BooleanType may serve as the source of the value.
				this.__setTypeValue(typeInstance);
			}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
		}

		public override IList GetPiOrCommentList() { return __piOrCommentList; }

          #region -- Property Attribute Reader --

          [EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
			return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
			return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
			return true;
			}
          #endregion
          #region -- 'Type' Definition --



        [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
      // Tag toneToSendModemCNG, matching TypeName.
      return "toneToSendModemCNG";
      }

   /// <remarks>
   /// Get the name of this type.
   /// </remarks>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string TypeName
    {
      get { return "toneToSendModemCNG"; }
    }

   /// <remarks>
   /// Get the reference type name of this type.
   /// Internal use only.
   /// </remarks>
   [EditorBrowsable (EditorBrowsableState.Never)]
   public override string ReferenceTypeName
   {
     get { return base.TypeName; }
   }
          #endregion

          }
				#endregion
				#region -- _toneToSendPark --

        [Serializable]
        public partial class _toneToSendPark : Asn1BooleanType
        {

          /// <summary>
          /// Comment list for the last nested boolean, declared partial, with the same lazy
          /// creation and reset as its siblings.
          /// </summary>
          protected IList __piOrCommentList;

          [EditorBrowsable(EditorBrowsableState.Never)]
          static _toneToSendPark()
          {
          }

          public _toneToSendPark()
      {
    		}

      public _toneToSendPark(bool val) : base(val)
      {
		}

      
		/// <summary>
		/// Value transfer through the base helper, as in the other nested types.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					// Created on the first AddPiOrComment call.
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
		}

		public override IList GetPiOrCommentList() { return __piOrCommentList; }

          #region -- Property Attribute Reader --

          [EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
			return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
			return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
			return true;
			}
          #endregion
          #region -- 'Type' Definition --



        [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
      // Element tag toneToSendPark. Unlike its siblings, this class body overrides only the tag in
      // its 'Type' Definition region, with no TypeName or ReferenceTypeName override beside it.
      return "toneToSendPark";
      }
          #endregion

          }
				#endregion
			#endregion
            #endregion

	}
	#endregion
}
