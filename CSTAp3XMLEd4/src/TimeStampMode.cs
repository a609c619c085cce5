namespace CSTAp3XMLEd4.Ed4
{
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	#region TimeStampMode

		/// <summary>
		/// This class represents the document type 'TimeStampMode'.
		/// </summary>
		[Serializable()] public class TimeStampMode : Asn1SequenceType
		{
			protected System.Collections.IList __piOrCommentList = null;

			/// <summary>
			/// Initializes the 'components' of TimeStampMode.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] 
			protected override void __initialize()
			{
				// Three slots, indexed 0 to 2. Each index used by the accessors and by
				// __instantiateTypeByIndex must stay below this count and match the tag set here.
				__initializeComponents(3);
				// All three components are optional, so a TimeStampMode with none of them defined
				// is still a valid value.
				__setComponentIsOptional(0);
				// Slot 0 is written and read under the element name "allEvents". Renaming it
				// changes the XML this type produces and accepts.
				__setComponentXerTag(0, "allEvents");
				__setComponentIsOptional(1);
				__setComponentXerTag(1, "allAcks");
				__setComponentIsOptional(2);
				__setComponentXerTag(2, "allServReqs");
			}

			/// <summary>
			/// Sets this instance's value to a copy of the given parameter type's value.
			/// </summary>
			public void SetValue(TimeStampMode typeInstance) {
				// Replaces this instance's value with the value held by typeInstance, by way of
				// the base class.
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// TimeStampMode/allEvents: 'allEvents'.
			/// </summary>
			public _allEvents allEvents() {
				// Calling this accessor, even just to read, marks slot 0 as defined. After that,
				// HasAllEvents() returns true and the component becomes part of the value.
				__setComponentIsDefined(0);
				// The cast relies on case 0 of __instantiateTypeByIndex creating an _allEvents.
				// Changing the type there without changing it here breaks the cast.
				return (_allEvents)__instantiateTypeByIndex(0);
			}

			/// <summary>
			/// Shortcut to strongly typed getter/setter of 'allEvents'. Does both 'allEvents()' and 'SetValue()' in one call.
			/// </summary>
			public bool AllEvents {
				// Reading goes through allEvents(), so the getter also marks the component as
				// defined. Check HasAllEvents() first if the read should leave the value
				// unchanged.
				get { return allEvents().BoolValue;  }
				set { ((Asn1BooleanType)allEvents()).SetValue(value); }
			}

			/// <summary>
			/// TimeStampMode/allEvents: 'allEvents'.
			/// </summary>
			public bool HasAllEvents() {
				// Reports whether slot 0 is marked as defined. It does not check whether a boolean
				// value has been assigned.
				return __isComponentDefined(0);
			}

			/// <summary>
			/// TimeStampMode/allEvents: 'allEvents'.
			/// </summary>
			public void HasAllEvents(bool has) {
				// Passing false clears the defined mark on slot 0. The instance already created
				// for that slot is not discarded here.
				__setComponentIsDefined(0, has);
			}

			/// <summary>
			/// TimeStampMode/allAcks: 'allAcks'.
			/// </summary>
			public _allAcks allAcks() {
				// Like allEvents(), this marks slot 1 as defined as a side effect of returning it.
				__setComponentIsDefined(1);
				return (_allAcks)__instantiateTypeByIndex(1);
			}

			/// <summary>
			/// Shortcut to strongly typed getter/setter of 'allAcks'. Does both 'allAcks()' and 'SetValue()' in one call.
			/// </summary>
			public bool AllAcks {
				// Like AllEvents, reading this property marks allAcks as defined.
				get { return allAcks().BoolValue;  }
				set { ((Asn1BooleanType)allAcks()).SetValue(value); }
			}

			/// <summary>
			/// TimeStampMode/allAcks: 'allAcks'.
			/// </summary>
			public bool HasAllAcks() {
				return __isComponentDefined(1);
			}

			/// <summary>
			/// TimeStampMode/allAcks: 'allAcks'.
			/// </summary>
			public void HasAllAcks(bool has) {
				__setComponentIsDefined(1, has);
			}

			/// <summary>
			/// TimeStampMode/allServReqs: 'allServReqs'.
			/// </summary>
			public _allServReqs allServReqs() {
				// Like allEvents(), this marks slot 2 as defined as a side effect of returning it.
				__setComponentIsDefined(2);
				return (_allServReqs)__instantiateTypeByIndex(2);
			}

			/// <summary>
			/// Shortcut to strongly typed getter/setter of 'allServReqs'. Does both 'allServReqs()' and 'SetValue()' in one call.
			/// </summary>
			public bool AllServReqs {
				// Like AllEvents, reading this property marks allServReqs as defined.
				get { return allServReqs().BoolValue;  }
				set { ((Asn1BooleanType)allServReqs()).SetValue(value); }
			}

			/// <summary>
			/// TimeStampMode/allServReqs: 'allServReqs'.
			/// </summary>
			public bool HasAllServReqs() {
				return __isComponentDefined(2);
			}

			/// <summary>
			/// TimeStampMode/allServReqs: 'allServReqs'.
			/// </summary>
			public void HasAllServReqs(bool has) {
				__setComponentIsDefined(2, has);
			}

			/// <summary>
			/// Returns type instance by inner index
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] 
			protected override Asn1Type __instantiateTypeByIndex(int index) {
				// Creates the component for a slot on first request and stores it, so later calls
				// return the same instance.
				Asn1Type ret;
				switch(index) {
					case 0: 
						ret = GetAsn1Type(0);
						// A slot holds null until it is first requested, and only then is its
						// instance created.
						if (ret == null) {
							ret = new _allEvents();
							__setComponentTypeInstance(0, ret);
						}
						break;
	
					case 1: 
						ret = GetAsn1Type(1);
						if (ret == null) {
							ret = new _allAcks();
							__setComponentTypeInstance(1, ret);
						}
						break;
	
					case 2: 
						ret = GetAsn1Type(2);
						if (ret == null) {
							ret = new _allServReqs();
							__setComponentTypeInstance(2, ret);
						}
						break;
	
					default: 
						// An index outside 0 to 2 yields null rather than an exception, so callers
						// that cast the result must pass a valid index.
						ret = null;
						break;
				}
				return ret;
			}

			/// <summary>
			/// Discards any processing instructions or comments collected for this element.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created only when the first entry arrives. GetPiOrCommentList
				// therefore returns null for an element that has none.
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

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
				// The default namespace for this element. The same URI is repeated in each nested
				// type and must stay identical across them.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				// An empty prefix places the element in the default namespace instead of behind a
				// named prefix.
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "TimeStampMode";
			}

			/// <summary>
			/// Checks whether the given Object is equal to this instance.
			/// </summary>
			public override bool Equals(System.Object anObject) {
				// Only another TimeStampMode can be equal. Anything else, including null, returns
				// false before the base comparison runs.
				if (!(anObject is TimeStampMode))
					return false;
				return base.Equals(anObject);
			}

			/// <summary>
			/// Returns the hashcode of this instance.
			/// </summary>
			public override int GetHashCode() {
				return base.GetHashCode();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "TimeStampMode"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				// Returns the base class name rather than "TimeStampMode".
				get { return base.TypeName; }
			}

		#region _allEvents

      
			/// <summary>
			/// <para>This class represents the inline type 'TimeStampMode/allEvents'.</para>
			/// </summary>
			[Serializable()] public class _allEvents : Asn1BooleanType
			{
				protected System.Collections.IList __piOrCommentList = null;

				[EditorBrowsable(EditorBrowsableState.Never)]
				static _allEvents() {
				}

              
				/// <summary>
				/// Initializes an instance without a value.
				/// </summary>
				public _allEvents() : base() {
				}
              
				/// <summary>
				/// Initializes an instance with boolean value.
				/// </summary>
				public _allEvents(bool val) : base(val) {
				}

				/// <summary>
				/// Sets this instance's value to a copy of the given parameter type's value.
				/// </summary>
				public void SetValue(Asn1BooleanType typeInstance) {
					__setTypeValue(typeInstance);
				}
				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}

				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if (__piOrCommentList == null) {
						__piOrCommentList = new System.Collections.ArrayList();
					}
					__piOrCommentList.Add(piOrComment);
				}

				public override System.Collections.IList GetPiOrCommentList()
				{
					return __piOrCommentList;
				}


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
					// The boolean is written as element text inside <allEvents>.
					return true;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag() {
					return "allEvents";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName {
					get { return "allEvents"; }
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get { return base.TypeName; }
				}
			}

		#endregion _allEvents

		#region _allAcks

      
			/// <summary>
			/// <para>This class represents the inline type 'TimeStampMode/allAcks'.</para>
			/// </summary>
			[Serializable()] public class _allAcks : Asn1BooleanType
			{
				protected System.Collections.IList __piOrCommentList = null;

				[EditorBrowsable(EditorBrowsableState.Never)]
				static _allAcks() {
				}

              
				/// <summary>
				/// Initializes an instance without a value.
				/// </summary>
				public _allAcks() : base() {
				}
              
				/// <summary>
				/// Initializes an instance with boolean value.
				/// </summary>
				public _allAcks(bool val) : base(val) {
				}

				/// <summary>
				/// Sets this instance's value to a copy of the given parameter type's value.
				/// </summary>
				public void SetValue(Asn1BooleanType typeInstance) {
					__setTypeValue(typeInstance);
				}
				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}

				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if (__piOrCommentList == null) {
						__piOrCommentList = new System.Collections.ArrayList();
					}
					__piOrCommentList.Add(piOrComment);
				}

				public override System.Collections.IList GetPiOrCommentList()
				{
					return __piOrCommentList;
				}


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
					// The boolean is written as element text inside <allAcks>.
					return true;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag() {
					return "allAcks";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName {
					get { return "allAcks"; }
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get { return base.TypeName; }
				}
			}

		#endregion _allAcks

		#region _allServReqs

      
			/// <summary>
			/// <para>This class represents the inline type 'TimeStampMode/allServReqs'.</para>
			/// </summary>
			[Serializable()] public class _allServReqs : Asn1BooleanType
			{
				protected System.Collections.IList __piOrCommentList = null;

				[EditorBrowsable(EditorBrowsableState.Never)]
				static _allServReqs() {
				}

              
				/// <summary>
				/// Initializes an instance without a value.
				/// </summary>
				public _allServReqs() : base() {
				}
              
				/// <summary>
				/// Initializes an instance with boolean value.
				/// </summary>
				public _allServReqs(bool val) : base(val) {
				}

				/// <summary>
				/// Sets this instance's value to a copy of the given parameter type's value.
				/// </summary>
				public void SetValue(Asn1BooleanType typeInstance) {
					__setTypeValue(typeInstance);
				}
				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}

				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if (__piOrCommentList == null) {
						__piOrCommentList = new System.Collections.ArrayList();
					}
					__piOrCommentList.Add(piOrComment);
				}

				public override System.Collections.IList GetPiOrCommentList()
				{
					return __piOrCommentList;
				}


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
					// The boolean is written as element text inside <allServReqs>.
					return true;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag() {
					return "allServReqs";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName {
					get { return "allServReqs"; }
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get { return base.TypeName; }
				}
			}

		#endregion _allServReqs
		}

	#endregion TimeStampMode

}
