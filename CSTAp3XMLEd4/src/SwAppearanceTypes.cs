/*
 * Holds six optional boolean flags as one sequence and maps them to and from XML through the ASN.1
 * runtime base classes. Each flag has a nested Asn1BooleanType subclass, a fixed slot index from 0
 * to 5, a method returning its component object, a bool property and a pair of Has methods.
 * __initialize declares the six slots as optional and gives each its XML tag.
 * __instantiateTypeByIndex creates a slot's object the first time it is asked for and hands back
 * the same object afterwards. The sequence and each nested flag type keep their own list of
 * processing instructions or comments and report the same namespace settings.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
	// SwAppearanceTypes
	[Serializable]
	public class SwAppearanceTypes : Asn1SequenceType
	{
		#region Type Setter

		// set value from type's instance

		public void  SetValue(SwAppearanceTypes typeInstance)
		{
			// Hands the other instance to the runtime's __setTypeValue; the signature limits the
			// argument to SwAppearanceTypes.
			__setTypeValue(typeInstance);
		}

		#endregion

		#region TypeMap Getters/Setters


		// fields stored

		public _selectedStandard selectedStandard()
		{
			// Calls __setComponentIsDefined(0) on every call, before fetching the object. The
			// property below goes through this method for both read and write, so it makes this
			// call too.
			__setComponentIsDefined(0);
			// The cast holds because case 0 of __instantiateTypeByIndex creates a
			// _selectedStandard when the slot is empty; changing one side without the other turns
			// this into an InvalidCastException.
			return (_selectedStandard) __instantiateTypeByIndex(0);
		}

		public bool SelectedStandard
		{
			get
			{
				// Reading goes through selectedStandard(), so it makes the same
				// __setComponentIsDefined(0) call as a write and creates the component object if
				// none exists yet. Call HasSelectedStandard first to test the flag without that
				// call.
				return selectedStandard().BoolValue;
			}
			set
			{
				// Writing also goes through the accessor, so the component object exists and the
				// flag call has been made before SetValue stores the bool.
				selectedStandard().SetValue(value);
			}
		}

		public bool HasSelectedStandard()
		{
			// Returns the runtime's defined flag for slot 0 without touching the component object.
			return __isComponentDefined(0);
		}

		public void  HasSelectedStandard(bool has)
		{
			// Sets slot 0's flag to the given value, unlike the one-argument call the accessor
			// makes on every access.
			__setComponentIsDefined(0, has);
		}

		public _basicStandard basicStandard()
		{
			__setComponentIsDefined(1);
			// Same pattern as slot 0, with index 1 and _basicStandard; the index must match case 1
			// and the second slot set up in __initialize.
			return (_basicStandard) __instantiateTypeByIndex(1);
		}
		
		public bool BasicStandard
		{
			get
			{
				// As with SelectedStandard, reading this property makes the slot 1 flag call and
				// may create the component object.
				return basicStandard().BoolValue;
			}
			set
			{
				basicStandard().SetValue(value);
			}
		}

		public bool HasBasicStandard()
		{
			// Checks slot 1's flag without the side effect of basicStandard().
			return __isComponentDefined(1);
		}

		public void  HasBasicStandard(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		public _basicBridged basicBridged()
		{
			__setComponentIsDefined(2);
			// Index 2 ties this accessor to case 2 and the _basicBridged type created there.
			return (_basicBridged) __instantiateTypeByIndex(2);
		}

		public bool BasicBridged
		{
			get
			{
				return basicBridged().BoolValue;
			}
			set
			{
				basicBridged().SetValue(value);
			}
		}

		public bool HasBasicBridged()
		{
			// Checks slot 2's flag without calling the accessor.
			return __isComponentDefined(2);
		}

		public void  HasBasicBridged(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		public _exclusiveBridged exclusiveBridged()
		{
			__setComponentIsDefined(3);
			// Index 3 ties this accessor to case 3 and _exclusiveBridged.
			return (_exclusiveBridged) __instantiateTypeByIndex(3);
		}

		public bool ExclusiveBridged
		{
			get
			{
				return exclusiveBridged().BoolValue;
			}
			set
			{
				exclusiveBridged().SetValue(value);
			}
		}

		public bool HasExclusiveBridged()
		{
			// Checks slot 3's flag without calling the accessor.
			return __isComponentDefined(3);
		}

		public void  HasExclusiveBridged(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		public _independentSharedBridged independentSharedBridged()
		{
			__setComponentIsDefined(4);
			// Index 4 ties this accessor to case 4 and _independentSharedBridged.
			return (_independentSharedBridged) __instantiateTypeByIndex(4);
		}

		public bool IndependentSharedBridged
		{
			get
			{
				return independentSharedBridged().BoolValue;
			}
			set
			{
				independentSharedBridged().SetValue(value);
			}
		}

		public bool HasIndependentSharedBridged()
		{
			// Checks slot 4's flag without calling the accessor.
			return __isComponentDefined(4);
		}

		public void  HasIndependentSharedBridged(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		public _interDependentSharedBridged interDependentSharedBridged()
		{
			__setComponentIsDefined(5);
			// Index 5 is the last slot and ties this accessor to case 5 and
			// _interDependentSharedBridged.
			return (_interDependentSharedBridged) __instantiateTypeByIndex(5);
		}

		public bool InterDependentSharedBridged
		{
			get
			{
				return interDependentSharedBridged().BoolValue;
			}
			set
			{
				interDependentSharedBridged().SetValue(value);
			}
		}

		public bool HasInterDependentSharedBridged()
		{
			// Checks slot 5's flag without calling the accessor.
			return __isComponentDefined(5);
		}

		public void  HasInterDependentSharedBridged(bool has)
		{
			__setComponentIsDefined(5, has);
		}
		
		/// <summary>
		/// Creates component objects on demand. For an index from 0 to 5 it returns the instance
		/// GetAsn1Type already holds, or builds the matching nested type and stores it. Any other
		/// index returns null, which a typed accessor's cast would pass on as null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type instance;
			// instantiate type from index
			switch (index)
			{
				
				// case selectedStandard
				case 0: 
					instance = GetAsn1Type(0);
					// if null then instantiate component and return
					if (instance == null)
					{
						instance = new _selectedStandard();
						// Storing the new instance is what makes later calls return this same
						// object. Without it, each access would build a fresh _selectedStandard,
						// and a value set through one access would be gone on the next.
						__setComponentTypeInstance(0, instance);
					}
					return instance;
				
				// case basicStandard
				case 1: 
					instance = GetAsn1Type(1);
					// if null then instantiate component and return
					if (instance == null)
					{
						instance = new _basicStandard();
						__setComponentTypeInstance(1, instance);
					}
					return instance;
				
				// case basicBridged
				case 2: 
					instance = GetAsn1Type(2);
					// if null then instantiate component and return
					if (instance == null)
					{
						instance = new _basicBridged();
						__setComponentTypeInstance(2, instance);
					}
					return instance;
				
				// case exclusiveBridged
				case 3: 
					instance = GetAsn1Type(3);
					// if null then instantiate component and return
					if (instance == null)
					{
						instance = new _exclusiveBridged();
						__setComponentTypeInstance(3, instance);
					}
					return instance;
				
				// case independentSharedBridged
				case 4: 
					instance = GetAsn1Type(4);
					// if null then instantiate component and return
					if (instance == null)
					{
						instance = new _independentSharedBridged();
						__setComponentTypeInstance(4, instance);
					}
					return instance;
				
				// case interDependentSharedBridged
				case 5: 
					instance = GetAsn1Type(5);
					// if null then instantiate component and return
					if (instance == null)
					{
						instance = new _interDependentSharedBridged();
						__setComponentTypeInstance(5, instance);
					}
					return instance;
				
				// Indexes outside 0 to 5 have no component, so callers get null here rather than
				// an exception.
				default:
					return null;
			}
		}

		/// <summary>
		/// Reserves six component slots, marks each one optional and assigns its XER tag. The
		/// indexes here must line up with the switch in __instantiateTypeByIndex and with the
		/// accessors, and the count passed to __initializeComponents must grow if a slot is added.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// SwAppearanceTypes map initialization
			__initializeComponents(6);
			
			// component selectedStandard initialization
			__setComponentIsOptional(0);
			// The tag given here is the one the runtime uses as slot 0's XER tag; it matches the
			// nested type's own __getXerTag.
			__setComponentXerTag(0, "selectedStandard");
			
			// component basicStandard initialization
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "basicStandard");
			
			// component basicBridged initialization
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "basicBridged");
			
			// component exclusiveBridged initialization
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "exclusiveBridged");
			
			// component independentSharedBridged initialization
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "independentSharedBridged");
			
			// component interDependentSharedBridged initialization
			__setComponentIsOptional(5);
			// Index 5 is the last of the six slots reserved above.
			__setComponentXerTag(5, "interDependentSharedBridged");
		}
		
		#endregion

		#region Pi/Comments Getters/Setters
		
		/// <summary>
		/// Collects processing instructions or comments attached to this sequence; it stays null
		/// until the first AddPiOrComment call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected IList __piOrCommentList;
		
		protected override void __resetCommons()
		{
			// Setting the field to null discards the collected entries, and GetPiOrCommentList
			// returns null again until something is added.
			__piOrCommentList = null;
		}
		
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				// The list is created on the first add, so an instance with no entries carries no
				// list at all.
				__piOrCommentList = new ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		public override IList GetPiOrCommentList()
		{
			// Returns the live list itself, or null when nothing has been added. Callers must
			// handle null, and any change they make to the returned list changes this object's
			// entries.
			return __piOrCommentList;
		}

		#endregion

		#region XER Methods

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// Control namespace for the XML Schema instance attributes, paired with the xsi prefix
			// returned just below.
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
			// Each nested flag type returns this same namespace string, so the sequence and its
			// elements share one namespace.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// The sequence's own element tag, the same string as TypeName.
			return "SwAppearanceTypes";
		}
		
		#region GeneratedEquals

		public override bool  Equals(System.Object anObject)
		{
			// Anything that is not a SwAppearanceTypes or a subclass, null included, fails the is
			// test and yields false before the base class compares contents.
			if (!(anObject is SwAppearanceTypes))
				return false;
			return base.Equals(anObject);
		}
		#endregion
		

		#region GeneratedGetHashCode

		public override int GetHashCode()
		{
			// Delegates to the base class so the hash stays consistent with the base Equals that
			// the override above relies on.
			return base.GetHashCode();
		}
		#endregion
		
		#endregion

		#region Util Methods

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "SwAppearanceTypes";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// base.TypeName calls the inherited implementation, not the override above, so
				// this returns the base class's name rather than "SwAppearanceTypes".
				return base.TypeName;
			}
		}

		#endregion

		#region SubTypes

		#region selectedStandard definition

		/*
			-- selectedStandard
		*/
		[Serializable]
		public class _selectedStandard : Asn1BooleanType
		{
			// constructors
			public _selectedStandard():base()
			{
				
			}

			/// <summary>
			/// Passes the initial value to the Asn1BooleanType constructor; the parameterless
			/// constructor leaves the value at whatever the base sets.
			/// </summary>
			public _selectedStandard(bool val):base(val)
			{
				
			}
			
			// set value from type's instance

			public void  SetValue(Asn1BooleanType typeInstance)
			{
				// Accepts any Asn1BooleanType, not only _selectedStandard, and copies its value
				// through the runtime's __setTypeValue.
				__setTypeValue(typeInstance);
			}

			#region Pi/Comments Getters/Setters
			
			/// <summary>
			/// Each flag type keeps its own entry list, separate from the outer sequence's list,
			/// with the same null-until-first-add behavior.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected IList __piOrCommentList;
			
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
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList GetPiOrCommentList()
			{
				// Returns the live list or null, as in the outer sequence.
				return __piOrCommentList;
			}

			#endregion
			
			#region XER Methods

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Each flag type overrides __isXerText to return true; the outer sequence does not
				// override it.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This tag has to match the tag set for slot 0 in the outer __initialize.
				return "selectedStandard";
			}

			#endregion
			
			#region Util Methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "selectedStandard";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Returns the inherited TypeName, not "selectedStandard".
					return base.TypeName;
				}
			}

			#endregion
		}

		#endregion

		#region basicStandard definition

		/*
			-- basicStandard
		*/
		[Serializable]
		public class _basicStandard : Asn1BooleanType
		{
			// constructors
			public _basicStandard():base()
			{
				
			}

			/// <summary>
			/// Same layout as _selectedStandard; only the tag and TypeName strings differ, and both
			/// match slot 1.
			/// </summary>
			public _basicStandard(bool val):base(val)
			{
				
			}
			
			// set value from type's instance

			public void  SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			#region Pi/Comments Getters/Setters
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected IList __piOrCommentList;
			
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
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			#endregion
			
			#region XER Methods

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
				// Has to match the tag set for slot 1 in the outer __initialize.
				return "basicStandard";
			}

			#endregion
			
			#region Util Methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "basicStandard";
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

			#endregion
		}

		#endregion

		#region basicBridged definition

		/*
			-- basicBridged
		*/
		[Serializable]
		public class _basicBridged : Asn1BooleanType
		{
			// constructors
			public _basicBridged():base()
			{
				
			}

			/// <summary>
			/// Same layout as the other flag types, tied to slot 2.
			/// </summary>
			public _basicBridged(bool val):base(val)
			{
				
			}
			
			// set value from type's instance

			public void  SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			#region Pi/Comments Getters/Setters
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected IList __piOrCommentList;
			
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
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			#endregion
			
			#region XER Methods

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
				// Has to match slot 2's tag in the outer __initialize.
				return "basicBridged";
			}

			#endregion
			
			#region Util Methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "basicBridged";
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

			#endregion
		}

		#endregion

		#region exclusiveBridged definition

		/*
			-- exclusiveBridged
		*/
		[Serializable]
		public class _exclusiveBridged : Asn1BooleanType
		{
			// constructors
			public _exclusiveBridged():base()
			{
				
			}

			/// <summary>
			/// Same layout as the other flag types, tied to slot 3.
			/// </summary>
			public _exclusiveBridged(bool val):base(val)
			{
				
			}
			
			// set value from type's instance

			public void  SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			#region Pi/Comments Getters/Setters
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected IList __piOrCommentList;
			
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
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			#endregion
			
			#region XER Methods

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
				// Has to match slot 3's tag in the outer __initialize.
				return "exclusiveBridged";
			}

			#endregion
			
			#region Util Methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "exclusiveBridged";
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

			#endregion
		}

		#endregion

		#region independentSharedBridged definition

		/*
			-- independentSharedBridged
		*/
		[Serializable]
		public class _independentSharedBridged : Asn1BooleanType
		{
			// constructors
			public _independentSharedBridged():base()
			{
				
			}

			/// <summary>
			/// Same layout as the other flag types, tied to slot 4.
			/// </summary>
			public _independentSharedBridged(bool val):base(val)
			{
				
			}
			
			// set value from type's instance

			public void  SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			#region Pi/Comments Getters/Setters
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected IList __piOrCommentList;
			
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
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			#endregion
			
			#region XER Methods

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
				// Has to match slot 4's tag in the outer __initialize.
				return "independentSharedBridged";
			}

			#endregion
			
			#region Util Methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "independentSharedBridged";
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

			#endregion
		}

		#endregion

		#region interDependentSharedBridged definition

		/*
			-- interDependentSharedBridged
		*/
		[Serializable]
		public class _interDependentSharedBridged : Asn1BooleanType
		{
			// constructors
			public _interDependentSharedBridged():base()
			{
				
			}

			/// <summary>
			/// Same layout as the other flag types, tied to slot 5, the last one.
			/// </summary>
			public _interDependentSharedBridged(bool val):base(val)
			{
				
			}
			
			// set value from type's instance

			public void  SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			#region Pi/Comments Getters/Setters
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected IList __piOrCommentList;
			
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
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			#endregion
			
			#region XER Methods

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
				// Has to match slot 5's tag in the outer __initialize.
				return "interDependentSharedBridged";
			}

			#endregion
			
			#region Util Methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "interDependentSharedBridged";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// As in every flag type, this gives the inherited name rather than the tag
					// string above.
					return base.TypeName;
				}
			}

			#endregion
		}

		#endregion

		#endregion
	}
}
