/*
 * Holds a record of nineteen independent, optional true/false flags and maps each one to its own
 * named XML element in a single shared namespace. The outer class sets up the component slots in
 * __initialize. Each flag has a nested wrapper class that supplies that element's tag, namespaces
 * and comment list. Callers work through three members per flag: a lowercase accessor that marks
 * the flag present and gets its wrapper from the lazy factory __instantiateTypeByIndex, a property
 * built on that accessor, and a pair of HasX methods that read or set only the presence flag. The
 * slot instances and presence flags live in the base sequence and are reached by integer index, so
 * the accessors, the factory and the slots set up in __initialize must all agree on each index.
 */
namespace CSTAp3XMLEd5.Ed5							// Module CSTA
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	
	/// <summary>
	/// Sequence of nineteen optional boolean components, indexed 0 to 18 in declaration order. The
	/// same index must be used in __initialize, the accessor method, both HasX overloads and
	/// __instantiateTypeByIndex, or a tag, a presence flag and an instance would be attached to
	/// different components.
	/// </summary>
	[Serializable]
    public class RouteRequestCaps : Asn1SequenceType
    {
		/// <summary>
		/// Processing instructions and comments attached to this sequence element itself. It stays
		/// null until the first AddPiOrComment call, so readers of PiOrCommentList must handle null
		/// as well as a list.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;

        /// <summary>
        /// Hidden from editor completion lists. It overrides the base hook that sets up
        /// per-component metadata. Each component gets two calls, the optional flag first and then
        /// the tag, and the tag string equals what the matching nested class returns from
        /// __getXerTag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Allocates the nineteen component slots. This count must match the highest index used
            // below plus one.
            this.__initializeComponents(19);
            // Every component is optional, so an empty RouteRequestCaps with no component defined
            // is a valid value.
            base.__setComponentIsOptional(0);
            // The XER tag string is the element name written and expected for this index. Changing
            // it changes the XML on the wire.
            base.__setComponentXerTag(0, "callingDevice");
            // Index 1 follows the same two-call pattern. Both calls must carry the same index, or
            // the optional flag and the tag would describe different slots.
            base.__setComponentIsOptional(1);
            base.__setComponentXerTag(1, "routeingDevice");
            base.__setComponentIsOptional(2);
            // Indexes 2 to 6 share the routeSelAlgorithm prefix but are separate booleans, so any
            // combination of them can be present at once.
            base.__setComponentXerTag(2, "routeSelAlgorithmACD");
            base.__setComponentIsOptional(3);
            base.__setComponentXerTag(3, "routeSelAlgorithmEmergency");
            base.__setComponentIsOptional(4);
            base.__setComponentXerTag(4, "routeSelAlgorithmLeastCost");
            base.__setComponentIsOptional(5);
            base.__setComponentXerTag(5, "routeSelAlgorithmNormal");
            base.__setComponentIsOptional(6);
            base.__setComponentXerTag(6, "routeSelAlgorithmUserDefined");
            base.__setComponentIsOptional(7);
            // The priority component at index 7 is a boolean like every other component here, so
            // it holds true or false and not a level.
            base.__setComponentXerTag(7, "priority");
            base.__setComponentIsOptional(8);
            base.__setComponentXerTag(8, "replyTimeout");
            base.__setComponentIsOptional(9);
            base.__setComponentXerTag(9, "correlatorData");
            base.__setComponentIsOptional(10);
            base.__setComponentXerTag(10, "mediaCallCharacteristics");
            base.__setComponentIsOptional(11);
            base.__setComponentXerTag(11, "callCharacteristics");
            base.__setComponentIsOptional(12);
            base.__setComponentXerTag(12, "routedCallInfo");
            base.__setComponentIsOptional(13);
            base.__setComponentXerTag(13, "subjectOfCall");
            base.__setComponentIsOptional(14);
            base.__setComponentXerTag(14, "messageInformation");
            base.__setComponentIsOptional(15);
            base.__setComponentXerTag(15, "languagePreferences");
            base.__setComponentIsOptional(16);
            base.__setComponentXerTag(16, "deviceHistory");
            base.__setComponentIsOptional(17);
            base.__setComponentXerTag(17, "privateData");
            base.__setComponentIsOptional(18);
            // Index 18 is the last one. Adding a component means raising the count given to
            // __initializeComponents and adding a matching case to __instantiateTypeByIndex.
            base.__setComponentXerTag(18, "nonCallRelatedRouteing");
        }

		/// <summary>
		/// Copies the value of another RouteRequestCaps into this one through the base sequence
		/// type.
		/// </summary>
		public void SetValue(RouteRequestCaps typeInstance)
		{
		    // The parameter is typed RouteRequestCaps, so the compiler rejects other sequence
		    // types. What happens on a null argument is left to the base method.
		    base.__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Boolean wrapper for component 0. It exists so the element carries its own tag, namespace
		/// and comment list; the value logic comes from Asn1BooleanType.
		/// </summary>
		[Serializable]
		public class _callingDevice : Asn1BooleanType
		{
		    /// <summary>
		    /// This nested type keeps its own comment list, separate from the enclosing sequence's
		    /// list. Comments added here belong to the callingDevice element only.
		    /// </summary>
		    protected IList<PiOrComment> __piOrCommentList = null;

			/// <summary>
			/// The static constructor is empty and runs no setup, because the class has no static
			/// state.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callingDevice()
			{}
			
			/// <summary>
			/// The outer factory uses this parameterless form, which leaves the boolean at whatever
			/// the base type assigns until CallingDevice is written.
			/// </summary>
			public _callingDevice()
			: base()
			{}
			
			/// <summary>
			/// The outer accessors never call this overload. It serves callers that build a
			/// component with a value directly.
			/// </summary>
			public _callingDevice(bool val)
			: base(val)
			{}
			
			/// <summary>
			/// Takes an Asn1BooleanType instance rather than a bool. Code holding a bool should go
			/// through the outer CallingDevice property.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
			    // Forwards to the base setter. The outer CallingDevice property does not use this
			    // method; it casts to Asn1BooleanType and calls the plain-bool SetValue instead.
			    base.__setTypeValue(typeInstance);
			}
			
            /// <summary>
            /// Clears only this element's comment list. The boolean value itself is left to the
            /// base type.
            /// </summary>
            protected override void __resetCommons()
            {
                // Assigning null instead of clearing the list puts a reset element in the same
                // state as one that never had a comment, because both report null.
                __piOrCommentList = null;
            }

            /// <summary>
            /// Creates the list lazily on the first add. Duplicates are kept in call order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Only the first call allocates. Later calls reuse the same list, so a reference
                // obtained earlier from PiOrCommentList also sees the new entries.
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment>();
                // A null argument is appended as an entry like any other, because List.Add does
                // not check its argument.
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns the live list, not a copy, so callers can change it. The result is null when
            /// nothing was added or after a reset.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Returning the field itself means that a caller's Clear or Add on the result
                    // changes this element's comments directly, without going through
                    // AddPiOrComment.
                    return __piOrCommentList;
                }
            }
            
			/// <summary>
			/// The outer sequence overrides this hook with the same value, so the element and its
			/// parent use the same control namespace.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				// The xsi namespace used for XER control attributes on this element.
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				// This prefix is paired with the control namespace URI above, so the two must
				// change together.
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				// All elements share this target namespace. Paired with the empty prefix below, it
				// is emitted as the default namespace instead of under a named prefix.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				// Kept equal to the outer sequence's prefix, which is also the empty string.
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Flag passed to the XER codec for this boolean element. It matches the setting
				// used by every other component here.
				return true;
			}
			
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must equal the tag registered for index 0 in __initialize.
                return "callingDevice";
            }

            /// <summary>
            /// TypeName reports the element name, the same string as the XER tag, so renaming a
            /// component means changing both.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callingDevice";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Returns the base type's name, not the element name "callingDevice" returned
                    // by TypeName.
                    return base.TypeName;
                }
            }

		}
		/// <summary>
		/// Marks component 0 as present before returning it. Calling this accessor, even only to
		/// read, therefore makes the component appear in encoded output.
		/// </summary>
		public _callingDevice callingDevice()
		{
			// Presence is set before the factory is called, so the component is marked defined
			// even when the factory only returns a cached instance.
			this.__setComponentIsDefined(0);
			// Creates the instance on first use and returns the cached instance afterward.
			return (_callingDevice)this.__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both get and set go through callingDevice(). Reading this property on an instance where
		/// the component is absent therefore defines it and returns the boolean's default. Check
		/// HasCallingDevice() first when absence matters.
		/// </summary>
		public bool CallingDevice {
			get {
				// Two reads in a row return the value of the same instance, because the factory
				// caches it in slot 0.
				return this.callingDevice().BoolValue;
			}
			// The cast reaches the base setter that takes a plain bool. The nested class's own
			// SetValue accepts only another Asn1BooleanType instance.
			set {
				((Asn1BooleanType)this.callingDevice()).SetValue(value);
			}
		}
		/// <summary>
		/// Reports only the presence flag. Unlike the property, it does not create or define the
		/// component.
		/// </summary>
		public bool HasCallingDevice()
		{
			// A true result does not prove that a value was ever assigned, because reading the
			// CallingDevice property also sets this flag.
			return this.__isComponentDefined(0);
		}

		/// <summary>
		/// Sets or clears presence without touching the stored value. Passing false is the way to
		/// drop the component from output after the property has been read or written.
		/// </summary>
		public void HasCallingDevice(bool has)
		{
			// Example: set CallingDevice to true, then call HasCallingDevice(false). The slot
			// keeps its instance holding true, and a later HasCallingDevice(true) brings it back
			// into output with that value.
			this.__setComponentIsDefined(0, has);
		}
		/// <summary>
		/// Boolean wrapper for component 1. It has the same structure and rules as _callingDevice.
		/// </summary>
		[Serializable]
		public class _routeingDevice : Asn1BooleanType
		{
		    /// <summary>
		    /// This list is separate from the sequence's list and from every other component's
		    /// list, so comments attached here follow only the routeingDevice element.
		    /// </summary>
		    protected IList<PiOrComment> __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _routeingDevice()
			{}
			
			/// <summary>
			/// The factory case for index 1 uses this constructor. The boolean keeps the base
			/// type's starting value until RouteingDevice is assigned.
			/// </summary>
			public _routeingDevice()
			: base()
			{}
			
			public _routeingDevice(bool val)
			: base(val)
			{}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
			    // The parameter is the shared base type, so the value of another component's
			    // wrapper can be passed in here.
			    base.__setTypeValue(typeInstance);
			}
			
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Lazy allocation means an element without comments carries no empty list object.
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment>();
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				// The parent sequence uses the same control namespace. Changing it in one class
				// alone would give this element and its parent different xsi bindings.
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
                // Must equal the tag registered at index 1 in __initialize. The spelling routeing
                // is used as it stands in both places.
                return "routeingDevice";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // TypeName and the XER tag hold one string here, so rename both together.
                    return "routeingDevice";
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

		}
		/// <summary>
		/// Defines component 1 as a side effect, so reading RouteingDevice makes it present.
		/// </summary>
		public _routeingDevice routeingDevice()
		{
			// The flag is set before the instance is fetched, so even a plain read through the
			// RouteingDevice getter marks the component present.
			this.__setComponentIsDefined(1);
			return (_routeingDevice)this.__instantiateTypeByIndex(1);
		}

		public bool RouteingDevice {
			get {
				return this.routeingDevice().BoolValue;
			}
			// The setter goes through the same accessor, so writing false still marks the
			// component present. Absent and false are therefore two different states.
			set {
				((Asn1BooleanType)this.routeingDevice()).SetValue(value);
			}
		}
		public bool HasRouteingDevice()
		{
			// Checks the index 1 flag only. It never creates the wrapper.
			return this.__isComponentDefined(1);
		}

		public void HasRouteingDevice(bool has)
		{
			// Passing true for a component that was never accessed sets the flag while the slot is
			// still empty. The next accessor call fills the slot through the factory.
			this.__setComponentIsDefined(1, has);
		}
		/// <summary>
		/// Boolean wrapper for component 2.
		/// </summary>
		[Serializable]
		public class _routeSelAlgorithmACD : Asn1BooleanType
		{
		    /// <summary>
		    /// Comment list for routeSelAlgorithmACD only, separate from the lists of the other
		    /// route-selection flags.
		    /// </summary>
		    protected IList<PiOrComment> __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _routeSelAlgorithmACD()
			{}
			
			public _routeSelAlgorithmACD()
			: base()
			{}
			
			/// <summary>
			/// The accessors here never use this constructor, because the factory builds with the
			/// parameterless form. It is for callers that construct a valued instance themselves.
			/// </summary>
			public _routeSelAlgorithmACD(bool val)
			: base(val)
			{}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
			    base.__setTypeValue(typeInstance);
			}
			
            protected override void __resetCommons()
            {
                // Resetting drops the list object itself. A reference taken earlier from
                // PiOrCommentList keeps its old entries but is no longer attached to this element.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment>();
                // Appends at the end, so the list keeps the order of the calls.
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Null until the first add, so callers must check for null before enumerating.
                    return __piOrCommentList;
                }
            }
            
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
				// Every one of the nineteen wrappers and the parent sequence return this empty
				// prefix.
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
                // Tag for index 2. The upper-case ACD must match the registration in __initialize
                // character for character.
                return "routeSelAlgorithmACD";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "routeSelAlgorithmACD";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reports the base type's name rather than routeSelAlgorithmACD.
                    return base.TypeName;
                }
            }

		}
		/// <summary>
		/// Defines component 2 as a side effect of any access.
		/// </summary>
		public _routeSelAlgorithmACD routeSelAlgorithmACD()
		{
			this.__setComponentIsDefined(2);
			// The cast depends on case 2 of the factory constructing _routeSelAlgorithmACD. Any
			// other class there would make this cast throw InvalidCastException.
			return (_routeSelAlgorithmACD)this.__instantiateTypeByIndex(2);
		}

		public bool RouteSelAlgorithmACD {
			get {
				// This getter has the same defining side effect as the others, so checking the
				// route options one by one marks every option that was checked as present.
				return this.routeSelAlgorithmACD().BoolValue;
			}
			set {
				((Asn1BooleanType)this.routeSelAlgorithmACD()).SetValue(value);
			}
		}
		public bool HasRouteSelAlgorithmACD()
		{
			return this.__isComponentDefined(2);
		}

		public void HasRouteSelAlgorithmACD(bool has)
		{
			// Pass false here after a read that was only an inspection, to keep the element out of
			// the output.
			this.__setComponentIsDefined(2, has);
		}
		/// <summary>
		/// Boolean wrapper for component 3.
		/// </summary>
		[Serializable]
		public class _routeSelAlgorithmEmergency : Asn1BooleanType
		{
		    /// <summary>
		    /// Starts null like the other lists. There is one list per wrapper instance, so an
		    /// instance placed in the slot brings its own comments.
		    /// </summary>
		    protected IList<PiOrComment> __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _routeSelAlgorithmEmergency()
			{}
			
			/// <summary>
			/// Case 3 of the factory relies on this parameterless constructor.
			/// </summary>
			public _routeSelAlgorithmEmergency()
			: base()
			{}
			
			public _routeSelAlgorithmEmergency(bool val)
			: base(val)
			{}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
			    // Only the value comes from the argument. This element's tag and namespaces stay
			    // fixed by the overrides in this class.
			    base.__setTypeValue(typeInstance);
			}
			
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The null check runs on every call, so the first add allocates the list and all
                // later adds reuse it.
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment>();
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				// The same control namespace as every other element in this sequence.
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
                // Tag for index 3. Renaming it changes the XML element name in the output.
                return "routeSelAlgorithmEmergency";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Same string as the tag above.
                    return "routeSelAlgorithmEmergency";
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

		}
		/// <summary>
		/// Defines component 3 as a side effect of any access.
		/// </summary>
		public _routeSelAlgorithmEmergency routeSelAlgorithmEmergency()
		{
			// The index is 3 in both calls, and the two literals must stay equal.
			this.__setComponentIsDefined(3);
			return (_routeSelAlgorithmEmergency)this.__instantiateTypeByIndex(3);
		}

		public bool RouteSelAlgorithmEmergency {
			get {
				return this.routeSelAlgorithmEmergency().BoolValue;
			}
			// Assignment through the accessor creates the wrapper if needed and marks the
			// component present in one step.
			set {
				((Asn1BooleanType)this.routeSelAlgorithmEmergency()).SetValue(value);
			}
		}
		public bool HasRouteSelAlgorithmEmergency()
		{
			// Presence query for index 3. It has no side effects.
			return this.__isComponentDefined(3);
		}

		public void HasRouteSelAlgorithmEmergency(bool has)
		{
			// Presence toggle for index 3. The stored boolean is kept whichever way the flag is
			// set.
			this.__setComponentIsDefined(3, has);
		}
		/// <summary>
		/// Boolean wrapper for component 4.
		/// </summary>
		[Serializable]
		public class _routeSelAlgorithmLeastCost : Asn1BooleanType
		{
		    /// <summary>
		    /// Comment list owned by routeSelAlgorithmLeastCost alone.
		    /// </summary>
		    protected IList<PiOrComment> __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _routeSelAlgorithmLeastCost()
			{}
			
			public _routeSelAlgorithmLeastCost()
			: base()
			{}
			
			/// <summary>
			/// Constructor with a starting value. The bool is handed straight to the base boolean
			/// type.
			/// </summary>
			public _routeSelAlgorithmLeastCost(bool val)
			: base(val)
			{}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
			    base.__setTypeValue(typeInstance);
			}
			
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment>();
                // No duplicates are removed. Adding the same PiOrComment twice stores two
                // references to it.
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Callers get the list itself, so changes made through it bypass
                    // AddPiOrComment.
                    return __piOrCommentList;
                }
            }
            
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				// Prefix for control attributes. It must stay paired with the control namespace
				// returned above.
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
                // Tag for index 4. It must match the string registered in __initialize.
                return "routeSelAlgorithmLeastCost";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "routeSelAlgorithmLeastCost";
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

		}
		/// <summary>
		/// Defines component 4 as a side effect of any access.
		/// </summary>
		public _routeSelAlgorithmLeastCost routeSelAlgorithmLeastCost()
		{
			// The flag for index 4 is set before the factory call, and both literals are 4.
			this.__setComponentIsDefined(4);
			return (_routeSelAlgorithmLeastCost)this.__instantiateTypeByIndex(4);
		}

		public bool RouteSelAlgorithmLeastCost {
			get {
				return this.routeSelAlgorithmLeastCost().BoolValue;
			}
			// Assignment marks the component present even when the new value equals the old one.
			set {
				((Asn1BooleanType)this.routeSelAlgorithmLeastCost()).SetValue(value);
			}
		}
		public bool HasRouteSelAlgorithmLeastCost()
		{
			// Reads the flag only. Call it before RouteSelAlgorithmLeastCost when absent must be
			// told apart from false.
			return this.__isComponentDefined(4);
		}

		public void HasRouteSelAlgorithmLeastCost(bool has)
		{
			// Passing false hides the element but leaves the wrapper and its comment list in the
			// slot.
			this.__setComponentIsDefined(4, has);
		}
		/// <summary>
		/// Boolean wrapper for component 5.
		/// </summary>
		[Serializable]
		public class _routeSelAlgorithmNormal : Asn1BooleanType
		{
		    /// <summary>
		    /// Holds comments for routeSelAlgorithmNormal. It is not merged with the parent's list.
		    /// </summary>
		    protected IList<PiOrComment> __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _routeSelAlgorithmNormal()
			{}
			
			/// <summary>
			/// The factory uses this parameterless constructor for index 5.
			/// </summary>
			public _routeSelAlgorithmNormal()
			: base()
			{}
			
			public _routeSelAlgorithmNormal(bool val)
			: base(val)
			{}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
			    // Accepts any Asn1BooleanType, including a wrapper that belongs to another index.
			    base.__setTypeValue(typeInstance);
			}
			
            protected override void __resetCommons()
            {
                // After this, PiOrCommentList returns null until the next add.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment>();
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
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
				// Element namespace shared by all nineteen wrappers. The parent sequence returns
				// the same string.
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
                // Tag for index 5. It must equal routeSelAlgorithmNormal as registered.
                return "routeSelAlgorithmNormal";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "routeSelAlgorithmNormal";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // The base name, unlike the element-specific TypeName above.
                    return base.TypeName;
                }
            }

		}
		/// <summary>
		/// Defines component 5 as a side effect of any access.
		/// </summary>
		public _routeSelAlgorithmNormal routeSelAlgorithmNormal()
		{
			// The index is 5 here and in the next line. A mismatch would set presence for one
			// component and return the instance of another.
			this.__setComponentIsDefined(5);
			return (_routeSelAlgorithmNormal)this.__instantiateTypeByIndex(5);
		}

		public bool RouteSelAlgorithmNormal {
			get {
				// The first read creates the instance through the factory. Later reads reuse it.
				return this.routeSelAlgorithmNormal().BoolValue;
			}
			set {
				((Asn1BooleanType)this.routeSelAlgorithmNormal()).SetValue(value);
			}
		}
		public bool HasRouteSelAlgorithmNormal()
		{
			// Only the flag for index 5 is consulted.
			return this.__isComponentDefined(5);
		}

		public void HasRouteSelAlgorithmNormal(bool has)
		{
			this.__setComponentIsDefined(5, has);
		}
		/// <summary>
		/// Boolean wrapper for component 6.
		/// </summary>
		[Serializable]
		public class _routeSelAlgorithmUserDefined : Asn1BooleanType
		{
		    /// <summary>
		    /// Comment list for the routeSelAlgorithmUserDefined element only.
		    /// </summary>
		    protected IList<PiOrComment> __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _routeSelAlgorithmUserDefined()
			{}
			
			public _routeSelAlgorithmUserDefined()
			: base()
			{}
			
			/// <summary>
			/// Builds with a value. The factory path does not use this constructor.
			/// </summary>
			public _routeSelAlgorithmUserDefined(bool val)
			: base(val)
			{}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
			    // Hands the given instance to the base setter. This class's tag is not affected.
			    base.__setTypeValue(typeInstance);
			}
			
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment>();
                // Appends in call order. The list is created by the null check just above when it
                // is missing.
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Live reference or null.
                    return __piOrCommentList;
                }
            }
            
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
                // Tag for index 6, the last of the five routeSelAlgorithm flags.
                return "routeSelAlgorithmUserDefined";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Equal to the tag above.
                    return "routeSelAlgorithmUserDefined";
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

		}
		/// <summary>
		/// Defines component 6 as a side effect of any access.
		/// </summary>
		public _routeSelAlgorithmUserDefined routeSelAlgorithmUserDefined()
		{
			// Marks index 6 present before the factory lookup.
			this.__setComponentIsDefined(6);
			return (_routeSelAlgorithmUserDefined)this.__instantiateTypeByIndex(6);
		}

		public bool RouteSelAlgorithmUserDefined {
			get {
				// Each read also defines the component, as with the other route-selection getters.
				return this.routeSelAlgorithmUserDefined().BoolValue;
			}
			set {
				((Asn1BooleanType)this.routeSelAlgorithmUserDefined()).SetValue(value);
			}
		}
		public bool HasRouteSelAlgorithmUserDefined()
		{
			// Side-effect-free presence check for index 6.
			return this.__isComponentDefined(6);
		}

		public void HasRouteSelAlgorithmUserDefined(bool has)
		{
			// Presence is set or cleared here without changing the stored value.
			this.__setComponentIsDefined(6, has);
		}
		/// <summary>
		/// Boolean wrapper for component 7.
		/// </summary>
		[Serializable]
		public class _priority : Asn1BooleanType
		{
		    /// <summary>
		    /// Comment list for the priority element.
		    /// </summary>
		    protected IList<PiOrComment> __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _priority()
			{}
			
			/// <summary>
			/// The factory case for index 7 uses this constructor.
			/// </summary>
			public _priority()
			: base()
			{}
			
			public _priority(bool val)
			: base(val)
			{}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
			    base.__setTypeValue(typeInstance);
			}
			
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment>();
                // No null or duplicate check is made on the entry.
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // Callers must handle null here as well as a list.
                    return __piOrCommentList;
                }
            }
            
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
                // Tag for index 7. The element is named priority even though it carries a boolean.
                return "priority";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Same string as the tag.
                    return "priority";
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

		}
		/// <summary>
		/// Defines component 7 as a side effect of any access.
		/// </summary>
		public _priority priority()
		{
			// The index is 7 in both this call and the factory call below.
			this.__setComponentIsDefined(7);
			return (_priority)this.__instantiateTypeByIndex(7);
		}

		public bool Priority {
			get {
				// Reading Priority creates and defines the component.
				return this.priority().BoolValue;
			}
			// Writing either value marks the component present.
			set {
				((Asn1BooleanType)this.priority()).SetValue(value);
			}
		}
		public bool HasPriority()
		{
			// Use this check to tell an absent priority from one set to false.
			return this.__isComponentDefined(7);
		}

		public void HasPriority(bool has)
		{
			// Clearing the flag keeps the stored boolean for a later re-enable.
			this.__setComponentIsDefined(7, has);
		}
		/// <summary>
		/// Boolean wrapper for component 8.
		/// </summary>
		[Serializable]
		public class _replyTimeout : Asn1BooleanType
		{
		    /// <summary>
		    /// Comment list for replyTimeout, separate from the sequence's list.
		    /// </summary>
		    protected IList<PiOrComment> __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _replyTimeout()
			{}
			
			public _replyTimeout()
			: base()
			{}
			
			/// <summary>
			/// Builds with a starting value. The factory path does not use it.
			/// </summary>
			public _replyTimeout(bool val)
			: base(val)
			{}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
			    base.__setTypeValue(typeInstance);
			}
			
            protected override void __resetCommons()
            {
                // Only the comment list is dropped here.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment>();
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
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
                // Tag for index 8. The element carries a boolean despite the name.
                return "replyTimeout";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "replyTimeout";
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

		}
		/// <summary>
		/// Defines component 8 as a side effect of any access.
		/// </summary>
		public _replyTimeout replyTimeout()
		{
			// Index 8 must also match case 8 of the factory.
			this.__setComponentIsDefined(8);
			return (_replyTimeout)this.__instantiateTypeByIndex(8);
		}

		public bool ReplyTimeout {
			get {
				// The first read creates the wrapper and defines the component.
				return this.replyTimeout().BoolValue;
			}
			set {
				((Asn1BooleanType)this.replyTimeout()).SetValue(value);
			}
		}
		public bool HasReplyTimeout()
		{
			// Presence check for index 8 that does not create the wrapper.
			return this.__isComponentDefined(8);
		}

		public void HasReplyTimeout(bool has)
		{
			// Sets or clears only the presence flag for index 8.
			this.__setComponentIsDefined(8, has);
		}
		/// <summary>
		/// Boolean wrapper for component 9.
		/// </summary>
		[Serializable]
		public class _correlatorData : Asn1BooleanType
		{
		    /// <summary>
		    /// Comment list for correlatorData.
		    /// </summary>
		    protected IList<PiOrComment> __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _correlatorData()
			{}
			
			public _correlatorData()
			: base()
			{}
			
			public _correlatorData(bool val)
			: base(val)
			{}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
			    // The value comes from the argument, while the tag stays correlatorData.
			    base.__setTypeValue(typeInstance);
			}
			
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment>();
                // Appends without checking for duplicates.
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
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
                // Tag for index 9. Changing it changes the XML element name.
                return "correlatorData";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "correlatorData";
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

		}
		/// <summary>
		/// Defines component 9 as a side effect of any access.
		/// </summary>
		public _correlatorData correlatorData()
		{
			// Presence for index 9 is set before the instance is fetched.
			this.__setComponentIsDefined(9);
			return (_correlatorData)this.__instantiateTypeByIndex(9);
		}

		public bool CorrelatorData {
			get {
				// The getter defines component 9 as a side effect.
				return this.correlatorData().BoolValue;
			}
			set {
				((Asn1BooleanType)this.correlatorData()).SetValue(value);
			}
		}
		public bool HasCorrelatorData()
		{
			// Reads presence without any side effect.
			return this.__isComponentDefined(9);
		}

		public void HasCorrelatorData(bool has)
		{
			// Drops component 9 from output or restores it. The value is untouched.
			this.__setComponentIsDefined(9, has);
		}
		/// <summary>
		/// Boolean wrapper for component 10.
		/// </summary>
		[Serializable]
		public class _mediaCallCharacteristics : Asn1BooleanType
		{
		    /// <summary>
		    /// Comment list for mediaCallCharacteristics.
		    /// </summary>
		    protected IList<PiOrComment> __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _mediaCallCharacteristics()
			{}
			
			public _mediaCallCharacteristics()
			: base()
			{}
			
			public _mediaCallCharacteristics(bool val)
			: base(val)
			{}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
			    base.__setTypeValue(typeInstance);
			}
			
            protected override void __resetCommons()
            {
                // After the reset, PiOrCommentList returns null again.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment>();
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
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
                // Tag for index 10. It is distinct from callCharacteristics at index 11, and the
                // two must not be swapped.
                return "mediaCallCharacteristics";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "mediaCallCharacteristics";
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

		}
		/// <summary>
		/// Defines component 10 as a side effect of any access.
		/// </summary>
		public _mediaCallCharacteristics mediaCallCharacteristics()
		{
			// Index 10 is used in both calls.
			this.__setComponentIsDefined(10);
			return (_mediaCallCharacteristics)this.__instantiateTypeByIndex(10);
		}

		public bool MediaCallCharacteristics {
			get {
				// Reading creates and defines component 10.
				return this.mediaCallCharacteristics().BoolValue;
			}
			set {
				((Asn1BooleanType)this.mediaCallCharacteristics()).SetValue(value);
			}
		}
		public bool HasMediaCallCharacteristics()
		{
			// Flag-only check for index 10.
			return this.__isComponentDefined(10);
		}

		public void HasMediaCallCharacteristics(bool has)
		{
			// Flag-only toggle for index 10.
			this.__setComponentIsDefined(10, has);
		}
		/// <summary>
		/// Boolean wrapper for component 11.
		/// </summary>
		[Serializable]
		public class _callCharacteristics : Asn1BooleanType
		{
		    /// <summary>
		    /// Comment list for callCharacteristics.
		    /// </summary>
		    protected IList<PiOrComment> __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCharacteristics()
			{}
			
			public _callCharacteristics()
			: base()
			{}
			
			public _callCharacteristics(bool val)
			: base(val)
			{}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
			    base.__setTypeValue(typeInstance);
			}
			
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment>();
                // Entries are kept in the order they are added.
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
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
                // Tag for index 11. It shares a suffix with index 10 but names a different
                // element.
                return "callCharacteristics";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callCharacteristics";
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

		}
		/// <summary>
		/// Defines component 11 as a side effect of any access.
		/// </summary>
		public _callCharacteristics callCharacteristics()
		{
			// Index 11 is used in both calls. Swapping it with 10 would cross the two
			// characteristics flags.
			this.__setComponentIsDefined(11);
			return (_callCharacteristics)this.__instantiateTypeByIndex(11);
		}

		public bool CallCharacteristics {
			get {
				// The getter defines component 11.
				return this.callCharacteristics().BoolValue;
			}
			set {
				((Asn1BooleanType)this.callCharacteristics()).SetValue(value);
			}
		}
		public bool HasCallCharacteristics()
		{
			// Check this before reading CallCharacteristics when absence matters.
			return this.__isComponentDefined(11);
		}

		public void HasCallCharacteristics(bool has)
		{
			// Changes presence only.
			this.__setComponentIsDefined(11, has);
		}
		/// <summary>
		/// Boolean wrapper for component 12.
		/// </summary>
		[Serializable]
		public class _routedCallInfo : Asn1BooleanType
		{
		    /// <summary>
		    /// Comment list for routedCallInfo.
		    /// </summary>
		    protected IList<PiOrComment> __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _routedCallInfo()
			{}
			
			public _routedCallInfo()
			: base()
			{}
			
			public _routedCallInfo(bool val)
			: base(val)
			{}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
			    base.__setTypeValue(typeInstance);
			}
			
            protected override void __resetCommons()
            {
                // Clears this element's list only. The parent's list is reset separately.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment>();
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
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
                // Tag for index 12.
                return "routedCallInfo";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "routedCallInfo";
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

		}
		/// <summary>
		/// Defines component 12 as a side effect of any access.
		/// </summary>
		public _routedCallInfo routedCallInfo()
		{
			// The flag and the instance both use index 12.
			this.__setComponentIsDefined(12);
			return (_routedCallInfo)this.__instantiateTypeByIndex(12);
		}

		public bool RoutedCallInfo {
			get {
				// Reading defines component 12.
				return this.routedCallInfo().BoolValue;
			}
			set {
				((Asn1BooleanType)this.routedCallInfo()).SetValue(value);
			}
		}
		public bool HasRoutedCallInfo()
		{
			// Side-effect-free presence check.
			return this.__isComponentDefined(12);
		}

		public void HasRoutedCallInfo(bool has)
		{
			// Presence toggle that keeps the stored value.
			this.__setComponentIsDefined(12, has);
		}
		/// <summary>
		/// Boolean wrapper for component 13.
		/// </summary>
		[Serializable]
		public class _subjectOfCall : Asn1BooleanType
		{
		    /// <summary>
		    /// Comment list for subjectOfCall.
		    /// </summary>
		    protected IList<PiOrComment> __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _subjectOfCall()
			{}
			
			public _subjectOfCall()
			: base()
			{}
			
			public _subjectOfCall(bool val)
			: base(val)
			{}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
			    base.__setTypeValue(typeInstance);
			}
			
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment>();
                // Appended without any check on the entry.
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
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
                // Tag for index 13.
                return "subjectOfCall";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "subjectOfCall";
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

		}
		/// <summary>
		/// Defines component 13 as a side effect of any access.
		/// </summary>
		public _subjectOfCall subjectOfCall()
		{
			// Index 13 in both calls.
			this.__setComponentIsDefined(13);
			return (_subjectOfCall)this.__instantiateTypeByIndex(13);
		}

		public bool SubjectOfCall {
			get {
				// Reading defines component 13.
				return this.subjectOfCall().BoolValue;
			}
			set {
				((Asn1BooleanType)this.subjectOfCall()).SetValue(value);
			}
		}
		public bool HasSubjectOfCall()
		{
			// Presence check for index 13.
			return this.__isComponentDefined(13);
		}

		public void HasSubjectOfCall(bool has)
		{
			// Presence toggle for index 13.
			this.__setComponentIsDefined(13, has);
		}
		/// <summary>
		/// Boolean wrapper for component 14.
		/// </summary>
		[Serializable]
		public class _messageInformation : Asn1BooleanType
		{
		    /// <summary>
		    /// Comment list for messageInformation.
		    /// </summary>
		    protected IList<PiOrComment> __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _messageInformation()
			{}
			
			public _messageInformation()
			: base()
			{}
			
			public _messageInformation(bool val)
			: base(val)
			{}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
			    base.__setTypeValue(typeInstance);
			}
			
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
            
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    // The live list is returned, not a snapshot.
                    return __piOrCommentList;
                }
            }
            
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
                // Tag for index 14.
                return "messageInformation";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "messageInformation";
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

		}
		/// <summary>
		/// Defines component 14 as a side effect of any access.
		/// </summary>
		public _messageInformation messageInformation()
		{
			// Index 14 in both calls.
			this.__setComponentIsDefined(14);
			return (_messageInformation)this.__instantiateTypeByIndex(14);
		}

		public bool MessageInformation {
			get {
				// The getter creates the wrapper and defines component 14.
				return this.messageInformation().BoolValue;
			}
			set {
				((Asn1BooleanType)this.messageInformation()).SetValue(value);
			}
		}
		public bool HasMessageInformation()
		{
			// Presence check for index 14.
			return this.__isComponentDefined(14);
		}

		public void HasMessageInformation(bool has)
		{
			// Presence toggle for index 14.
			this.__setComponentIsDefined(14, has);
		}
		/// <summary>
		/// Boolean wrapper for component 15.
		/// </summary>
		[Serializable]
		public class _languagePreferences : Asn1BooleanType
		{
		    /// <summary>
		    /// Comment list for languagePreferences.
		    /// </summary>
		    protected IList<PiOrComment> __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _languagePreferences()
			{}
			
			public _languagePreferences()
			: base()
			{}
			
			public _languagePreferences(bool val)
			: base(val)
			{}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
			    base.__setTypeValue(typeInstance);
			}
			
            protected override void __resetCommons()
            {
                // Resetting returns the element to the no-comment state.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment>();
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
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
                // Tag for index 15.
                return "languagePreferences";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "languagePreferences";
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

		}
		/// <summary>
		/// Defines component 15 as a side effect of any access.
		/// </summary>
		public _languagePreferences languagePreferences()
		{
			// Index 15 in both calls.
			this.__setComponentIsDefined(15);
			return (_languagePreferences)this.__instantiateTypeByIndex(15);
		}

		public bool LanguagePreferences {
			get {
				// Reading defines component 15.
				return this.languagePreferences().BoolValue;
			}
			set {
				((Asn1BooleanType)this.languagePreferences()).SetValue(value);
			}
		}
		public bool HasLanguagePreferences()
		{
			// Presence check for index 15.
			return this.__isComponentDefined(15);
		}

		public void HasLanguagePreferences(bool has)
		{
			// Presence toggle for index 15.
			this.__setComponentIsDefined(15, has);
		}
		/// <summary>
		/// Boolean wrapper for component 16.
		/// </summary>
		[Serializable]
		public class _deviceHistory : Asn1BooleanType
		{
		    /// <summary>
		    /// Comment list for deviceHistory.
		    /// </summary>
		    protected IList<PiOrComment> __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _deviceHistory()
			{}
			
			public _deviceHistory()
			: base()
			{}
			
			public _deviceHistory(bool val)
			: base(val)
			{}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
			    base.__setTypeValue(typeInstance);
			}
			
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment>();
                // Appends in call order, duplicates included.
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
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
                // Tag for index 16.
                return "deviceHistory";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "deviceHistory";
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

		}
		/// <summary>
		/// Defines component 16 as a side effect of any access.
		/// </summary>
		public _deviceHistory deviceHistory()
		{
			// Index 16 in both calls.
			this.__setComponentIsDefined(16);
			return (_deviceHistory)this.__instantiateTypeByIndex(16);
		}

		public bool DeviceHistory {
			get {
				// Reading defines component 16.
				return this.deviceHistory().BoolValue;
			}
			set {
				((Asn1BooleanType)this.deviceHistory()).SetValue(value);
			}
		}
		public bool HasDeviceHistory()
		{
			// Presence check for index 16.
			return this.__isComponentDefined(16);
		}

		public void HasDeviceHistory(bool has)
		{
			// Presence toggle for index 16.
			this.__setComponentIsDefined(16, has);
		}
		/// <summary>
		/// Boolean wrapper for component 17.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
		    /// <summary>
		    /// Comment list for the privateData element. Here it holds a boolean like the others.
		    /// </summary>
		    protected IList<PiOrComment> __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{}
			
			public _privateData()
			: base()
			{}
			
			public _privateData(bool val)
			: base(val)
			{}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
			    base.__setTypeValue(typeInstance);
			}
			
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment>();
                // Appends without checks.
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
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
                // Tag for index 17.
                return "privateData";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "privateData";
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

		}
		/// <summary>
		/// Defines component 17 as a side effect of any access.
		/// </summary>
		public _privateData privateData()
		{
			// Index 17 in both calls.
			this.__setComponentIsDefined(17);
			return (_privateData)this.__instantiateTypeByIndex(17);
		}

		public bool PrivateData {
			get {
				// Reading defines component 17.
				return this.privateData().BoolValue;
			}
			set {
				((Asn1BooleanType)this.privateData()).SetValue(value);
			}
		}
		public bool HasPrivateData()
		{
			// Presence check for index 17.
			return this.__isComponentDefined(17);
		}

		public void HasPrivateData(bool has)
		{
			// Presence toggle for index 17.
			this.__setComponentIsDefined(17, has);
		}
		/// <summary>
		/// Boolean wrapper for component 18, the last index allocated in __initialize.
		/// </summary>
		[Serializable]
		public class _nonCallRelatedRouteing : Asn1BooleanType
		{
		    /// <summary>
		    /// Comment list for nonCallRelatedRouteing, the last component.
		    /// </summary>
		    protected IList<PiOrComment> __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _nonCallRelatedRouteing()
			{}
			
			public _nonCallRelatedRouteing()
			: base()
			{}
			
			public _nonCallRelatedRouteing(bool val)
			: base(val)
			{}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
			    base.__setTypeValue(typeInstance);
			}
			
            protected override void __resetCommons()
            {
                // Only this element's comment list is cleared.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment>();
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            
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
                // Tag for index 18, the highest slot allocated.
                return "nonCallRelatedRouteing";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "nonCallRelatedRouteing";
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

		}
		/// <summary>
		/// Defines component 18 as a side effect of any access.
		/// </summary>
		public _nonCallRelatedRouteing nonCallRelatedRouteing()
		{
			// Index 18 in both calls. A higher index would fall through to the factory's default
			// case.
			this.__setComponentIsDefined(18);
			return (_nonCallRelatedRouteing)this.__instantiateTypeByIndex(18);
		}

		public bool NonCallRelatedRouteing {
			get {
				// Reading defines component 18.
				return this.nonCallRelatedRouteing().BoolValue;
			}
			set {
				((Asn1BooleanType)this.nonCallRelatedRouteing()).SetValue(value);
			}
		}
		public bool HasNonCallRelatedRouteing()
		{
			// Presence check for index 18.
			return this.__isComponentDefined(18);
		}

		public void HasNonCallRelatedRouteing(bool has)
		{
			// Presence toggle for index 18.
			this.__setComponentIsDefined(18, has);
		}
        /// <summary>
        /// Lazy factory keyed by component index. Each case creates the matching nested type only
        /// when the slot is empty and stores it, so later calls return that same instance. The
        /// accessor methods cast the result to the nested type, so each case must construct the
        /// class for its own index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Each case maps one index to one nested class. The cases follow declaration order,
            // but what matters is that each case's index matches its class and its accessor.
            switch (index)
            {
                case 0:
                    // A null slot means the component was never instantiated. Presence is tracked
                    // separately by the defined flag, so a slot can hold an instance while the
                    // component is marked absent.
                    if (this.GetAsn1Type(0) == null)
                    {
                        Asn1Type typeInstance = new _callingDevice();
                        // Storing the instance before returning keeps a value written through one
                        // call visible to the next.
                        this.__setComponentTypeInstance(0, typeInstance);
                        return typeInstance;
                    }
                    else
                    {
                        return this.GetAsn1Type(0);
                    }

                case 1:
                    if (this.GetAsn1Type(1) == null)
                    {
                        // Index 1 must construct _routeingDevice. The routeingDevice() accessor
                        // casts to that class and would throw InvalidCastException on any other
                        // type.
                        Asn1Type typeInstance = new _routeingDevice();
                        this.__setComponentTypeInstance(1, typeInstance);
                        return typeInstance;
                    }
                    else
                    {
                        // Returns the instance already stored, whether it came from this factory
                        // or was placed in the slot some other way.
                        return this.GetAsn1Type(1);
                    }

                case 2:
                    if (this.GetAsn1Type(2) == null)
                    {
                        // Case 2 must construct _routeSelAlgorithmACD to satisfy the cast in its
                        // accessor.
                        Asn1Type typeInstance = new _routeSelAlgorithmACD();
                        this.__setComponentTypeInstance(2, typeInstance);
                        return typeInstance;
                    }
                    else
                    {
                        return this.GetAsn1Type(2);
                    }

                case 3:
                    if (this.GetAsn1Type(3) == null)
                    {
                        // Case 3 must construct _routeSelAlgorithmEmergency.
                        Asn1Type typeInstance = new _routeSelAlgorithmEmergency();
                        this.__setComponentTypeInstance(3, typeInstance);
                        return typeInstance;
                    }
                    else
                    {
                        return this.GetAsn1Type(3);
                    }

                case 4:
                    if (this.GetAsn1Type(4) == null)
                    {
                        // Case 4 must construct _routeSelAlgorithmLeastCost.
                        Asn1Type typeInstance = new _routeSelAlgorithmLeastCost();
                        this.__setComponentTypeInstance(4, typeInstance);
                        return typeInstance;
                    }
                    else
                    {
                        return this.GetAsn1Type(4);
                    }

                case 5:
                    if (this.GetAsn1Type(5) == null)
                    {
                        // Case 5 must construct _routeSelAlgorithmNormal.
                        Asn1Type typeInstance = new _routeSelAlgorithmNormal();
                        this.__setComponentTypeInstance(5, typeInstance);
                        return typeInstance;
                    }
                    else
                    {
                        return this.GetAsn1Type(5);
                    }

                case 6:
                    if (this.GetAsn1Type(6) == null)
                    {
                        // Case 6 must construct _routeSelAlgorithmUserDefined.
                        Asn1Type typeInstance = new _routeSelAlgorithmUserDefined();
                        this.__setComponentTypeInstance(6, typeInstance);
                        return typeInstance;
                    }
                    else
                    {
                        return this.GetAsn1Type(6);
                    }

                case 7:
                    if (this.GetAsn1Type(7) == null)
                    {
                        // Case 7 must construct _priority.
                        Asn1Type typeInstance = new _priority();
                        this.__setComponentTypeInstance(7, typeInstance);
                        return typeInstance;
                    }
                    else
                    {
                        return this.GetAsn1Type(7);
                    }

                case 8:
                    if (this.GetAsn1Type(8) == null)
                    {
                        // Case 8 must construct _replyTimeout.
                        Asn1Type typeInstance = new _replyTimeout();
                        this.__setComponentTypeInstance(8, typeInstance);
                        return typeInstance;
                    }
                    else
                    {
                        return this.GetAsn1Type(8);
                    }

                case 9:
                    if (this.GetAsn1Type(9) == null)
                    {
                        // Case 9 must construct _correlatorData.
                        Asn1Type typeInstance = new _correlatorData();
                        this.__setComponentTypeInstance(9, typeInstance);
                        return typeInstance;
                    }
                    else
                    {
                        return this.GetAsn1Type(9);
                    }

                case 10:
                    if (this.GetAsn1Type(10) == null)
                    {
                        // Case 10 must construct _mediaCallCharacteristics.
                        Asn1Type typeInstance = new _mediaCallCharacteristics();
                        this.__setComponentTypeInstance(10, typeInstance);
                        return typeInstance;
                    }
                    else
                    {
                        return this.GetAsn1Type(10);
                    }

                case 11:
                    if (this.GetAsn1Type(11) == null)
                    {
                        // Case 11 must construct _callCharacteristics.
                        Asn1Type typeInstance = new _callCharacteristics();
                        this.__setComponentTypeInstance(11, typeInstance);
                        return typeInstance;
                    }
                    else
                    {
                        return this.GetAsn1Type(11);
                    }

                case 12:
                    if (this.GetAsn1Type(12) == null)
                    {
                        // Case 12 must construct _routedCallInfo.
                        Asn1Type typeInstance = new _routedCallInfo();
                        this.__setComponentTypeInstance(12, typeInstance);
                        return typeInstance;
                    }
                    else
                    {
                        return this.GetAsn1Type(12);
                    }

                case 13:
                    if (this.GetAsn1Type(13) == null)
                    {
                        // Case 13 must construct _subjectOfCall.
                        Asn1Type typeInstance = new _subjectOfCall();
                        this.__setComponentTypeInstance(13, typeInstance);
                        return typeInstance;
                    }
                    else
                    {
                        return this.GetAsn1Type(13);
                    }

                case 14:
                    if (this.GetAsn1Type(14) == null)
                    {
                        // Case 14 must construct _messageInformation.
                        Asn1Type typeInstance = new _messageInformation();
                        this.__setComponentTypeInstance(14, typeInstance);
                        return typeInstance;
                    }
                    else
                    {
                        return this.GetAsn1Type(14);
                    }

                case 15:
                    if (this.GetAsn1Type(15) == null)
                    {
                        // Case 15 must construct _languagePreferences.
                        Asn1Type typeInstance = new _languagePreferences();
                        this.__setComponentTypeInstance(15, typeInstance);
                        return typeInstance;
                    }
                    else
                    {
                        return this.GetAsn1Type(15);
                    }

                case 16:
                    if (this.GetAsn1Type(16) == null)
                    {
                        // Case 16 must construct _deviceHistory.
                        Asn1Type typeInstance = new _deviceHistory();
                        this.__setComponentTypeInstance(16, typeInstance);
                        return typeInstance;
                    }
                    else
                    {
                        return this.GetAsn1Type(16);
                    }

                case 17:
                    if (this.GetAsn1Type(17) == null)
                    {
                        // Case 17 must construct _privateData.
                        Asn1Type typeInstance = new _privateData();
                        this.__setComponentTypeInstance(17, typeInstance);
                        return typeInstance;
                    }
                    else
                    {
                        return this.GetAsn1Type(17);
                    }

                case 18:
                    if (this.GetAsn1Type(18) == null)
                    {
                        // Case 18 must construct _nonCallRelatedRouteing, the last slot allocated
                        // by __initialize.
                        Asn1Type typeInstance = new _nonCallRelatedRouteing();
                        this.__setComponentTypeInstance(18, typeInstance);
                        return typeInstance;
                    }
                    else
                    {
                        // Later calls for index 18 reach this branch and reuse the stored wrapper.
                        return this.GetAsn1Type(18);
                    }

                // Indexes outside 0 to 18 yield null instead of throwing, so callers passing an
                // unchecked index must expect null.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Clears only the sequence-level comment list. Each nested component resets its own list.
        /// </summary>
        protected override void __resetCommons()
        {
            // Null rather than an empty list, matching the state before any AddPiOrComment call on
            // the sequence.
            __piOrCommentList = null;
        }

        /// <summary>
        /// Lazily creates the list. Entries are appended in call order, duplicates included.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // The sequence's own list is created on the first add, separately from the component
            // lists.
            if (__piOrCommentList == null)
                __piOrCommentList = new List<PiOrComment>();
            __piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>
        /// Live list or null. No empty list is ever substituted.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                // A caller that changes the returned list changes the sequence's comments
                // directly.
                return __piOrCommentList;
            }
        }
        
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// The same control namespace as every nested wrapper.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			// The xsi prefix, identical to the one returned by the components.
			return "xsi";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			// Same namespace as every component, with the empty prefix making it the default
			// namespace.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			// Empty, like the prefix of every component, so the parent and its children share the
			// default namespace.
			return "";
		}
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // Element name of the whole sequence, distinct from the component tags.
            return "RouteRequestCaps";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                // Same string as the sequence's XER tag.
                return "RouteRequestCaps";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // The base name, in contrast to the RouteRequestCaps string returned by TypeName.
                return base.TypeName;
            }
        }

        /// <summary>
        /// Rejects any object that is not a RouteRequestCaps, including null, before the base
        /// comparison. Component comparison is left to the base type.
        /// </summary>
        public override bool Equals(object anObject)
        {
            // The is test is false for null and for any unrelated type. An instance of a class
            // derived from RouteRequestCaps passes it.
            if (!(anObject is RouteRequestCaps))
            {
                return false;
            }

            // Reached only when the argument is a RouteRequestCaps. How components and presence
            // flags are compared is decided by the base type.
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base hash so it stays consistent with the base Equals used above.
        /// </summary>
        public override int GetHashCode()
        {
            // Objects the base Equals treats as equal must hash alike. This class adds no fields
            // to the hash, so it defers entirely to the base.
            return base.GetHashCode();
        }
    }
}
