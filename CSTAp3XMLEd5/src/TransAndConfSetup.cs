/*
 * Models an ASN.1 SEQUENCE of five optional Boolean flags, each with its own XER element name, on
 * top of the base sequence machinery in Asn1SequenceType. Each flag has a nested Asn1BooleanType
 * subclass that supplies its element tag and namespace settings. The outer class reaches those
 * subclasses through one shared lazy factory, __instantiateTypeByIndex, keyed by component index 0
 * to 4. Each flag's accessor method, Boolean property and pair of HasX methods drive the base
 * class's per-index "defined" flags, which decide whether a component is present. Processing
 * instructions or comments attached to an instance are kept in a list created on first use and
 * dropped by __resetCommons.
 */
using System.ComponentModel; 
using System; 
using System.Collections.Generic; 
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// The component indices 0 to 4 must agree across __initialize, the accessors, the HasX methods
	/// and __instantiateTypeByIndex; shifting one without the others would pair a tag with the
	/// wrong subtype and make the casts in the accessors fail.
	/// </summary>
	[Serializable] 	
	public class TransAndConfSetup : Asn1SequenceType
	{
		/// <summary>
		/// Stays null until AddPiOrComment is first called, so readers of PiOrCommentList must
		/// expect null rather than an empty list.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The component count must be set before any per-index call below, since those calls
			// address slots 0 to 4 of what this call creates.
			__initializeComponents(5); // components
			// Each of the five components is marked optional, so a TransAndConfSetup with no flags
			// defined at all is a legal value.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "consultationCall");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "holdCallMakeCall");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "alternateCall");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "twoCallsInHold");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "twoCallsInConnected");
		}

		/// <summary>
		/// Copies the state of another TransAndConfSetup into this one through the base class's
		/// __setTypeValue.
		/// </summary>
		public void SetValue(TransAndConfSetup typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks component 0 as present before fetching it, so calling this accessor even just to
		/// read makes consultationCall count as defined from then on.
		/// </summary>
		public _consultationCall consultationCall()
		{
			__setComponentIsDefined(0);
			return (_consultationCall) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both getter and setter go through consultationCall(), so reading this property on a
		/// fresh instance also sets HasConsultationCall() to true and returns whatever a newly
		/// created _consultationCall holds.
		/// </summary>
		public Boolean ConsultationCall
		{
			get { return consultationCall().BoolValue; }
			set { consultationCall().SetValue(value); }
		}

		/// <summary>
		/// Only reports the base class's defined flag for index 0; unlike the property, it never
		/// creates the component or changes its presence.
		/// </summary>
		public Boolean HasConsultationCall()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Passing false is the only way shown to mark the flag absent again after an accessor or
		/// the property has marked it present.
		/// </summary>
		public void HasConsultationCall(Boolean has)
		{
			__setComponentIsDefined(0, has);
		}

		// Definition for holdCallMakeCall (mapping from metatag -> { 'name': 'holdCallMakeCall', 'reftype': 'Asn1BooleanType', 'isoptional': 1 })
		public _holdCallMakeCall holdCallMakeCall()
		{
			// Same pattern as consultationCall(): presence is set first, then the cached or newly
			// created _holdCallMakeCall for index 1 is returned.
			__setComponentIsDefined(1);
			return (_holdCallMakeCall) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Reading this property marks holdCallMakeCall present; for example, on a fresh instance
		/// HasHoldCallMakeCall() returns false, and after one read of HoldCallMakeCall it returns
		/// true.
		/// </summary>
		public Boolean HoldCallMakeCall
		{
			get { return holdCallMakeCall().BoolValue; }
			set { holdCallMakeCall().SetValue(value); }
		}

		public Boolean HasHoldCallMakeCall()
		{
			return __isComponentDefined(1);
		}

		public void HasHoldCallMakeCall(Boolean has)
		{
			__setComponentIsDefined(1, has);
		}

		// Definition for alternateCall (mapping from metatag -> { 'name': 'alternateCall', 'reftype': 'Asn1BooleanType', 'isoptional': 1 })
		public _alternateCall alternateCall()
		{
			// Sets index 2 as defined and returns its _alternateCall instance.
			__setComponentIsDefined(2);
			return (_alternateCall) __instantiateTypeByIndex(2);
		}

		public Boolean AlternateCall
		{
			get { return alternateCall().BoolValue; }
			set { alternateCall().SetValue(value); }
		}

		public Boolean HasAlternateCall()
		{
			return __isComponentDefined(2);
		}

		public void HasAlternateCall(Boolean has)
		{
			__setComponentIsDefined(2, has);
		}

		// Definition for twoCallsInHold (mapping from metatag -> { 'name': 'twoCallsInHold', 'reftype': 'Asn1BooleanType', 'isoptional': 1 })
		public _twoCallsInHold twoCallsInHold()
		{
			// Sets index 3 as defined and returns its _twoCallsInHold instance.
			__setComponentIsDefined(3);
			return (_twoCallsInHold) __instantiateTypeByIndex(3);
		}

		public Boolean TwoCallsInHold
		{
			get { return twoCallsInHold().BoolValue; }
			set { twoCallsInHold().SetValue(value); }
		}

		public Boolean HasTwoCallsInHold()
		{
			return __isComponentDefined(3);
		}

		public void HasTwoCallsInHold(Boolean has)
		{
			__setComponentIsDefined(3, has);
		}

		// Definition for twoCallsInConnected (mapping from metatag -> { 'name': 'twoCallsInConnected', 'reftype': 'Asn1BooleanType', 'isoptional': 1 })
		public _twoCallsInConnected twoCallsInConnected()
		{
			// Sets index 4 as defined and returns its _twoCallsInConnected instance.
			__setComponentIsDefined(4);
			return (_twoCallsInConnected) __instantiateTypeByIndex(4);
		}

		public Boolean TwoCallsInConnected
		{
			get { return twoCallsInConnected().BoolValue; }
			set { twoCallsInConnected().SetValue(value); }
		}

		public Boolean HasTwoCallsInConnected()
		{
			return __isComponentDefined(4);
		}

		public void HasTwoCallsInConnected(Boolean has)
		{
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Lazy factory shared by all five accessors: it looks up the instance already stored for
		/// the index and creates and stores the matching subtype only when none exists, so repeated
		/// calls return the same object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0: // consultationCall
					Asn1Type ct0;
					
					ct0 = GetAsn1Type(0);
					// Storing the new instance with __setComponentTypeInstance is what makes later
					// calls reuse it instead of creating a fresh one each time.
					if (ct0 == null)
					{
						ct0 = new _consultationCall();
						__setComponentTypeInstance(0, ct0);
					}
					
					return ct0;
				case 1: // holdCallMakeCall
					Asn1Type ct1;
					
					ct1 = GetAsn1Type(1);
					if (ct1 == null)
					{
						ct1 = new _holdCallMakeCall();
						__setComponentTypeInstance(1, ct1);
					}
					
					return ct1;
				case 2: // alternateCall
					Asn1Type ct2;
					
					ct2 = GetAsn1Type(2);
					if (ct2 == null)
					{
						ct2 = new _alternateCall();
						__setComponentTypeInstance(2, ct2);
					}
					
					return ct2;
				case 3: // twoCallsInHold
					Asn1Type ct3;
					
					ct3 = GetAsn1Type(3);
					if (ct3 == null)
					{
						ct3 = new _twoCallsInHold();
						__setComponentTypeInstance(3, ct3);
					}
					
					return ct3;
				case 4: // twoCallsInConnected
					Asn1Type ct4;
					
					ct4 = GetAsn1Type(4);
					if (ct4 == null)
					{
						ct4 = new _twoCallsInConnected();
						__setComponentTypeInstance(4, ct4);
					}
					
					return ct4;
			}
			// Any index outside 0 to 4 yields null rather than throwing.
			return null;
		}

		/// <summary>
		/// Clears only the processing-instruction and comment list; the flag values and their
		/// defined states are left to the base class.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on the first call; duplicates are appended as given, and nothing here
		/// checks for null.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
				__piOrCommentList = new List<PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list, not a copy, so changes made through it affect this instance.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
		
		/// <summary>
		/// XER control attributes use the xsi prefix, while elements below use an empty prefix,
		/// placing them in the default namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return "xsi"; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return ""; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() { return "TransAndConfSetup"; }

		/// <summary>
		/// A value of another type is never equal, even with the same content; matching types fall
		/// through to the base comparison.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is TransAndConfSetup))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so that objects equal under Equals produce the same hash.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// TypeName reports this type's own name, while ReferenceTypeName exposes whatever name the
		/// base class reports.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "TransAndConfSetup"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

		#region [subtypes]
		/// <summary>
		/// Nested subtypes differ only in their tag and type name; each keeps its own
		/// processing-instruction and comment list and follows the same lazy-list rules as the
		/// outer class.
		/// </summary>
		[Serializable]
		public class _holdCallMakeCall : Asn1BooleanType
		{

			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// Returns true to the base XER handling for this Boolean component, the same setting
			/// used by all five flag subtypes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "holdCallMakeCall"; }

			public _holdCallMakeCall()
			{
			}

			/// <summary>
			/// Lets a caller build the component with a value at once, passing it to the
			/// Asn1BooleanType constructor.
			/// </summary>
			public _holdCallMakeCall(Boolean val) : base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only this subtype, and copies its value through
			/// __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "holdCallMakeCall"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
		}



		/// <summary>
		/// Subtype for component 0; apart from its tag and name it matches _holdCallMakeCall member
		/// for member.
		/// </summary>
		[Serializable]
		public class _consultationCall : Asn1BooleanType
		{

			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "consultationCall"; }

			public _consultationCall()
			{
			}

			public _consultationCall(Boolean val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "consultationCall"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
		}



		/// <summary>
		/// Subtype for component 2; apart from its tag and name it matches _holdCallMakeCall member
		/// for member.
		/// </summary>
		[Serializable]
		public class _alternateCall : Asn1BooleanType
		{

			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "alternateCall"; }

			public _alternateCall()
			{
			}

			public _alternateCall(Boolean val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "alternateCall"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
		}



		/// <summary>
		/// Subtype for component 3; apart from its tag and name it matches _holdCallMakeCall member
		/// for member.
		/// </summary>
		[Serializable]
		public class _twoCallsInHold : Asn1BooleanType
		{

			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "twoCallsInHold"; }

			public _twoCallsInHold()
			{
			}

			public _twoCallsInHold(Boolean val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "twoCallsInHold"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
		}



		/// <summary>
		/// Subtype for component 4; apart from its tag and name it matches _holdCallMakeCall member
		/// for member.
		/// </summary>
		[Serializable]
		public class _twoCallsInConnected : Asn1BooleanType
		{

			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "twoCallsInConnected"; }

			public _twoCallsInConnected()
			{
			}

			public _twoCallsInConnected(Boolean val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "twoCallsInConnected"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// As with the outer class, this returns null until a processing instruction or comment
			/// has been added.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
		}



		#endregion
	}
	
}
