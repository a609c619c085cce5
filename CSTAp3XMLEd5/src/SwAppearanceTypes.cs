/*
 * Models a sequence of six optional boolean components for XML encoding through the Asn1RT
 * runtime, with one nested Asn1BooleanType subclass per component. __initialize registers each
 * index as optional and gives it its element tag. Each component's accessor first flags its index
 * through __setComponentIsDefined, then gets its value object from __instantiateTypeByIndex, which
 * creates the nested instance on first use and stores it for later calls. The bool properties and
 * the Has methods are thin layers over those accessors and defined flags. The outer sequence and
 * each nested class keep their own lazily created PiOrComment list and supply the namespace,
 * prefix and tag strings the encoder reads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Index order 0 to 5 is shared by __initialize, the accessors and the switch in
	/// __instantiateTypeByIndex, so adding, removing or reordering a component means changing all
	/// three together, or a tag and its value class no longer line up.
	/// </summary>
	[Serializable]
	public class SwAppearanceTypes : Asn1SequenceType
	{
		/// <summary>
		/// Holds entries added through AddPiOrComment in insertion order, with duplicates allowed;
		/// it stays null until the first add and is set back to null by __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void  __initialize()
		{
			// Sizes the component table to six, so every index used below and elsewhere in the
			// class must stay in the range 0 to 5.
			this.__initializeComponents(6);
			// Each index is first marked optional and then given the element tag it is written
			// under; index 2, for example, pairs with the tag basicBridged and with the
			// _basicBridged class created in case 2 of __instantiateTypeByIndex.
			this.__setComponentIsOptional(0);
			this.__setComponentXerTag(0, "selectedStandard");
			this.__setComponentIsOptional(1);
			this.__setComponentXerTag(1, "basicStandard");
			this.__setComponentIsOptional(2);
			this.__setComponentXerTag(2, "basicBridged");
			this.__setComponentIsOptional(3);
			this.__setComponentXerTag(3, "exclusiveBridged");
			this.__setComponentIsOptional(4);
			this.__setComponentXerTag(4, "independentSharedBridged");
			this.__setComponentIsOptional(5);
			this.__setComponentXerTag(5, "interDependentSharedBridged");
		}
		
		/// <summary>
		/// Hands the whole instance to __setTypeValue, so all six components are taken from
		/// typeInstance in one call rather than set one by one.
		/// </summary>
		public void  SetValue(SwAppearanceTypes typeInstance)
		{
            this.__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Calls __setComponentIsDefined(0) before fetching the value object, so merely calling
		/// this accessor flags component 0; use HasSelectedStandard() when only a check is wanted.
		/// </summary>
		public _selectedStandard selectedStandard()
		{
            this.__setComponentIsDefined(0);
			return (_selectedStandard) this.__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Both getter and setter go through selectedStandard(), so reading this property also
		/// calls __setComponentIsDefined(0) and creates the value object when none is stored yet.
		/// </summary>
		public bool SelectedStandard
		{
			get
			{
				return this.selectedStandard().BoolValue;
			}
			
			// The cast makes the call bind among Asn1BooleanType's SetValue overloads rather than
			// the nested class's SetValue(Asn1BooleanType), so the bool goes to the base type's
			// setter.
			set
			{
                ((Asn1BooleanType) this.selectedStandard()).SetValue(value);
			}
			
		}

		/// <summary>
		/// Reads the flag for index 0 without creating a value object, unlike the property getter.
		/// </summary>
		public bool HasSelectedStandard()
		{
			return this.__isComponentDefined(0);
		}
		
		/// <summary>
		/// Sets or clears the defined flag for index 0 through __setComponentIsDefined; this method
		/// touches nothing else.
		/// </summary>
		public void  HasSelectedStandard(bool has)
		{
            this.__setComponentIsDefined(0, has);
		}
		
		/// <summary>
		/// Same pattern as selectedStandard() with index 1: flag the index first, then fetch or
		/// create the _basicStandard object.
		/// </summary>
		public _basicStandard basicStandard()
		{
            this.__setComponentIsDefined(1);
			return (_basicStandard) this.__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Like SelectedStandard, a read here also flags index 1 through basicStandard().
		/// </summary>
		public bool BasicStandard
		{
			get
			{
				return this.basicStandard().BoolValue;
			}
			
			// Cast for the same overload reason as in SelectedStandard's setter.
			set
			{
                ((Asn1BooleanType) this.basicStandard()).SetValue(value);
			}
			
		}

		/// <summary>
		/// Check-only counterpart of the BasicStandard getter for index 1.
		/// </summary>
		public bool HasBasicStandard()
		{
			return this.__isComponentDefined(1);
		}
		
		public void  HasBasicStandard(bool has)
		{
            this.__setComponentIsDefined(1, has);
		}
		
		/// <summary>
		/// Trace for BasicBridged = true on a fresh instance: this accessor flags index 2,
		/// __instantiateTypeByIndex(2) finds GetAsn1Type(2) null, builds a _basicBridged and stores
		/// it at index 2, and the setter calls SetValue(true) on it; a second call finds the stored
		/// object and returns that same instance.
		/// </summary>
		public _basicBridged basicBridged()
		{
            this.__setComponentIsDefined(2);
			return (_basicBridged) this.__instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Reading this property flags index 2 as well, since it goes through basicBridged().
		/// </summary>
		public bool BasicBridged
		{
			get
			{
				return this.basicBridged().BoolValue;
			}
			
			set
			{
                ((Asn1BooleanType) this.basicBridged()).SetValue(value);
			}
			
		}

		/// <summary>
		/// Reads the index 2 flag without side effects.
		/// </summary>
		public bool HasBasicBridged()
		{
			return this.__isComponentDefined(2);
		}
		
		public void  HasBasicBridged(bool has)
		{
            this.__setComponentIsDefined(2, has);
		}
		
		/// <summary>
		/// Index 3 accessor; flags first, then fetches or creates _exclusiveBridged.
		/// </summary>
		public _exclusiveBridged exclusiveBridged()
		{
            this.__setComponentIsDefined(3);
			return (_exclusiveBridged) this.__instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// The getter flags index 3 as a side effect, like the other properties.
		/// </summary>
		public bool ExclusiveBridged
		{
			get
			{
				return this.exclusiveBridged().BoolValue;
			}
			
			set
			{
                ((Asn1BooleanType) this.exclusiveBridged()).SetValue(value);
			}
			
		}

		/// <summary>
		/// Check-only view of index 3.
		/// </summary>
		public bool HasExclusiveBridged()
		{
			return this.__isComponentDefined(3);
		}
		
		public void  HasExclusiveBridged(bool has)
		{
            this.__setComponentIsDefined(3, has);
		}
		
		/// <summary>
		/// Index 4 accessor; the same flag-then-fetch order as the others.
		/// </summary>
		public _independentSharedBridged independentSharedBridged()
		{
            this.__setComponentIsDefined(4);
			return (_independentSharedBridged) this.__instantiateTypeByIndex(4);
		}
		
		/// <summary>
		/// The getter also flags index 4, through independentSharedBridged().
		/// </summary>
		public bool IndependentSharedBridged
		{
			get
			{
				return this.independentSharedBridged().BoolValue;
			}
			
			set
			{
                ((Asn1BooleanType) this.independentSharedBridged()).SetValue(value);
			}
			
		}

		/// <summary>
		/// Check-only view of index 4.
		/// </summary>
		public bool HasIndependentSharedBridged()
		{
			return this.__isComponentDefined(4);
		}
		
		public void  HasIndependentSharedBridged(bool has)
		{
            this.__setComponentIsDefined(4, has);
		}
		
		/// <summary>
		/// Index 5 accessor, the last slot sized by __initializeComponents(6).
		/// </summary>
		public _interDependentSharedBridged interDependentSharedBridged()
		{
            this.__setComponentIsDefined(5);
			return (_interDependentSharedBridged) this.__instantiateTypeByIndex(5);
		}
		
		/// <summary>
		/// The getter also flags index 5, through interDependentSharedBridged().
		/// </summary>
		public bool InterDependentSharedBridged
		{
			get
			{
				return this.interDependentSharedBridged().BoolValue;
			}
			
			set
			{
                ((Asn1BooleanType) this.interDependentSharedBridged()).SetValue(value);
			}
			
		}

		/// <summary>
		/// Check-only view of index 5.
		/// </summary>
		public bool HasInterDependentSharedBridged()
		{
			return this.__isComponentDefined(5);
		}
		
		public void  HasInterDependentSharedBridged(bool has)
		{
            this.__setComponentIsDefined(5, has);
		}
		
		/// <summary>
		/// Returns the value object stored for index when GetAsn1Type finds one; otherwise it
		/// creates the matching nested class and registers it with __setComponentTypeInstance. An
		/// index outside 0 to 5 returns null, and an accessor's cast of null then also yields null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type Temp_Asn1Type;
			switch (index)
			{
				
				case 0: 
					Temp_Asn1Type = this.GetAsn1Type(0);
					// Storing the new object lets the next call for index 0 find it through
					// GetAsn1Type and return that same instance instead of building another.
					if (Temp_Asn1Type == null)
					{
						Temp_Asn1Type = new _selectedStandard();
                        this.__setComponentTypeInstance(0, Temp_Asn1Type);
					}
					break;
				
				case 1: 
					Temp_Asn1Type = this.GetAsn1Type(1);
					if (Temp_Asn1Type == null)
					{
						Temp_Asn1Type = new _basicStandard();
                        this.__setComponentTypeInstance(1, Temp_Asn1Type);
					}
					break;
				
				case 2: 
					Temp_Asn1Type = this.GetAsn1Type(2);
					if (Temp_Asn1Type == null)
					{
						Temp_Asn1Type = new _basicBridged();
                        this.__setComponentTypeInstance(2, Temp_Asn1Type);
					}
					break;
				
				case 3: 
					Temp_Asn1Type = this.GetAsn1Type(3);
					if (Temp_Asn1Type == null)
					{
						Temp_Asn1Type = new _exclusiveBridged();
                        this.__setComponentTypeInstance(3, Temp_Asn1Type);
					}
					break;
				
				case 4: 
					Temp_Asn1Type = this.GetAsn1Type(4);
					if (Temp_Asn1Type == null)
					{
						Temp_Asn1Type = new _independentSharedBridged();
                        this.__setComponentTypeInstance(4, Temp_Asn1Type);
					}
					break;
				
				case 5: 
					Temp_Asn1Type = this.GetAsn1Type(5);
					if (Temp_Asn1Type == null)
					{
						Temp_Asn1Type = new _interDependentSharedBridged();
                        this.__setComponentTypeInstance(5, Temp_Asn1Type);
					}
					break;
				
				// Any other index gives null rather than throwing.
				default: 
					return null;
				
			}
			return Temp_Asn1Type;
		}
		
		
		/// <summary>
		/// Drops this sequence's PiOrComment list, so PiOrCommentList reads null afterwards until
		/// AddPiOrComment runs again.
		/// </summary>
		protected override void  __resetCommons()
		{
			this.__piOrCommentList = null;
		}
		
		/// <summary>
		/// Creates the list on first use, so an instance that never receives an entry keeps no list
		/// at all.
		/// </summary>
		public override void  AddPiOrComment(PiOrComment piOrComment)
		{
			if (this.__piOrCommentList == null)
			{
				this.__piOrCommentList = new List<PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns the live list rather than a copy, and null when nothing was added, so callers
		/// must check for null before iterating.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return this.__piOrCommentList;
			}
			
		}
		

		/// <summary>
		/// The control namespace and the xsi prefix below are the standard XML Schema instance
		/// pair; every nested class returns the same two values.
		/// </summary>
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
		
		/// <summary>
		/// Namespace the sequence element is written in; all six nested classes return the same
		/// URI.
		/// </summary>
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
		/// <summary>
		/// Element name for the sequence itself, matching TypeName below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "SwAppearanceTypes";
		}
		
		/// <summary>
		/// The is test rejects null and any object not of this class or a subclass before
		/// base.Equals is reached, so an object of any other class never compares equal here.
		/// </summary>
		public  override bool Equals(System.Object anObject)
		{
			if (!(anObject is SwAppearanceTypes))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Delegates to base so hashing follows the same base comparison that Equals ends in;
		/// change both together if either changes.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "SwAppearanceTypes";
            }
        }

        /// <summary>
        /// Returns base.TypeName, the name reported by Asn1SequenceType, not the SwAppearanceTypes
        /// string above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
		
		/// <summary>
		/// Value class for component 0: an Asn1BooleanType with its own PiOrComment list and XER
		/// naming; the five nested classes after it have the same shape and differ only in their
		/// tag and type name strings.
		/// </summary>
		[Serializable]
		public class _selectedStandard : Asn1BooleanType
		{
			/// <summary>
			/// Separate from the outer sequence's list, so entries attached here belong to this
			/// component only.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _selectedStandard()
			{
			}
			public _selectedStandard()
			{
			}
			/// <summary>
			/// Passes the initial bool to the Asn1BooleanType constructor; __instantiateTypeByIndex
			/// uses the parameterless one instead.
			/// </summary>
			public _selectedStandard(bool val):base(val)
			{
			}
			
			/// <summary>
			/// Copies from any Asn1BooleanType through __setTypeValue, so the source need not be a
			/// _selectedStandard.
			/// </summary>
			public void  SetValue(Asn1BooleanType typeInstance)
			{
                this.__setTypeValue(typeInstance);
			}
			protected override void  __resetCommons()
			{
				this.__piOrCommentList = null;
			}
			
			/// <summary>
			/// Lazy creation as in the outer class: the list stays null until the first entry.
			/// </summary>
			public override void  AddPiOrComment(PiOrComment piOrComment)
			{
				if (this.__piOrCommentList == null)
				{
					this.__piOrCommentList = new List<PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return this.__piOrCommentList;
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
			/// <summary>
			/// The outer sequence does not override __isXerText, while each boolean component
			/// returns true here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			/// Must match the tag given to index 0 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "selectedStandard";
			}
			
	        [EditorBrowsable(EditorBrowsableState.Never)]
	        public override string TypeName
	        {
	            get
	            {
	                return "selectedStandard";
	            }
	        }

	        /// <summary>
	        /// Reports the Asn1BooleanType name from base, unlike TypeName just above.
	        /// </summary>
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
		/// Value class for component 1, laid out like _selectedStandard.
		/// </summary>
		[Serializable]
		public class _basicStandard : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _basicStandard()
			{
			}
			public _basicStandard()
			{
			}
			/// <summary>
			/// Forwards the starting bool to Asn1BooleanType.
			/// </summary>
			public _basicStandard(bool val):base(val)
			{
			}
			
			/// <summary>
			/// Accepts any Asn1BooleanType as the source value.
			/// </summary>
			public void  SetValue(Asn1BooleanType typeInstance)
			{
                this.__setTypeValue(typeInstance);
			}
			protected override void  __resetCommons()
			{
				this.__piOrCommentList = null;
			}
			
			/// <summary>
			/// The list belongs to this component alone and starts null.
			/// </summary>
			public override void  AddPiOrComment(PiOrComment piOrComment)
			{
				if (this.__piOrCommentList == null)
				{
					this.__piOrCommentList = new List<PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return this.__piOrCommentList;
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
			/// <summary>
			/// Same true override as the other components.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			/// Must match the tag given to index 1 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "basicStandard";
			}
			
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
		}
		
		/// <summary>
		/// Value class for component 2, laid out like _selectedStandard.
		/// </summary>
		[Serializable]
		public class _basicBridged : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _basicBridged()
			{
			}
			public _basicBridged()
			{
			}
			/// <summary>
			/// Forwards the starting bool to Asn1BooleanType.
			/// </summary>
			public _basicBridged(bool val):base(val)
			{
			}
			
			public void  SetValue(Asn1BooleanType typeInstance)
			{
                this.__setTypeValue(typeInstance);
			}
			protected override void  __resetCommons()
			{
				this.__piOrCommentList = null;
			}
			
			/// <summary>
			/// Lazy list, null until the first add and again after __resetCommons.
			/// </summary>
			public override void  AddPiOrComment(PiOrComment piOrComment)
			{
				if (this.__piOrCommentList == null)
				{
					this.__piOrCommentList = new List<PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return this.__piOrCommentList;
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
			/// <summary>
			/// Same true override as the other components.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			/// Must match the tag given to index 2 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "basicBridged";
			}
			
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
		}
		
		/// <summary>
		/// Value class for component 3, laid out like _selectedStandard.
		/// </summary>
		[Serializable]
		public class _exclusiveBridged : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _exclusiveBridged()
			{
			}
			public _exclusiveBridged()
			{
			}
			/// <summary>
			/// Forwards the starting bool to Asn1BooleanType.
			/// </summary>
			public _exclusiveBridged(bool val):base(val)
			{
			}
			
			public void  SetValue(Asn1BooleanType typeInstance)
			{
                this.__setTypeValue(typeInstance);
			}
			protected override void  __resetCommons()
			{
				this.__piOrCommentList = null;
			}
			
			/// <summary>
			/// Lazy list, null until the first add and again after __resetCommons.
			/// </summary>
			public override void  AddPiOrComment(PiOrComment piOrComment)
			{
				if (this.__piOrCommentList == null)
				{
					this.__piOrCommentList = new List<PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return this.__piOrCommentList;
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
			/// <summary>
			/// Same true override as the other components.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			/// Must match the tag given to index 3 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "exclusiveBridged";
			}
			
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
		}
		
		/// <summary>
		/// Value class for component 4, laid out like _selectedStandard.
		/// </summary>
		[Serializable]
		public class _independentSharedBridged : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _independentSharedBridged()
			{
			}
			public _independentSharedBridged()
			{
			}
			/// <summary>
			/// Forwards the starting bool to Asn1BooleanType.
			/// </summary>
			public _independentSharedBridged(bool val):base(val)
			{
			}
			
			public void  SetValue(Asn1BooleanType typeInstance)
			{
                this.__setTypeValue(typeInstance);
			}
			protected override void  __resetCommons()
			{
				this.__piOrCommentList = null;
			}
			
			/// <summary>
			/// Lazy list, null until the first add and again after __resetCommons.
			/// </summary>
			public override void  AddPiOrComment(PiOrComment piOrComment)
			{
				if (this.__piOrCommentList == null)
				{
					this.__piOrCommentList = new List<PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return this.__piOrCommentList;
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
			/// <summary>
			/// Same true override as the other components.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			/// Must match the tag given to index 4 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "independentSharedBridged";
			}
			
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
		}
		
		/// <summary>
		/// Value class for component 5, laid out like _selectedStandard.
		/// </summary>
		[Serializable]
		public class _interDependentSharedBridged : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _interDependentSharedBridged()
			{
			}
			public _interDependentSharedBridged()
			{
			}
			/// <summary>
			/// Forwards the starting bool to Asn1BooleanType.
			/// </summary>
			public _interDependentSharedBridged(bool val):base(val)
			{
			}
			
			public void  SetValue(Asn1BooleanType typeInstance)
			{
                this.__setTypeValue(typeInstance);
			}
			protected override void  __resetCommons()
			{
				this.__piOrCommentList = null;
			}
			
			/// <summary>
			/// Lazy list, null until the first add and again after __resetCommons.
			/// </summary>
			public override void  AddPiOrComment(PiOrComment piOrComment)
			{
				if (this.__piOrCommentList == null)
				{
					this.__piOrCommentList = new List<PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return this.__piOrCommentList;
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
			/// <summary>
			/// Same true override as the other components.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			/// Must match the tag given to index 5 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "interDependentSharedBridged";
			}
			
	        [EditorBrowsable(EditorBrowsableState.Never)]
	        public override string TypeName
	        {
	            get
	            {
	                return "interDependentSharedBridged";
	            }
	        }

	        /// <summary>
	        /// Reports the Asn1BooleanType name from base, as in every nested class.
	        /// </summary>
	        [EditorBrowsable(EditorBrowsableState.Never)]
	        public override string ReferenceTypeName
	        {
	            get
	            {
	                return base.TypeName;
	            }
	        }
		}
	}
}
