/*
 * Maps the ASN.1 ResetApplicationSessionTimerPosResponse SEQUENCE onto an object model that the
 * ASN.1 runtime base classes encode to and decode from XML. The outer class holds two components
 * by index: slot 0 is a required integer duration, and slot 1 is an optional extensions sequence.
 * The extensions sequence's single untagged component is a list of string elements, each treated
 * as any-element XML content. Accessor methods create component instances lazily through
 * __instantiateTypeByIndex and mark them defined as a side effect, so even reading a component
 * makes it part of the value. Each class level keeps its own lazily created list of processing
 * instructions or comments, which __resetCommons clears.
 */
namespace CSTAp3XMLEd5.Appl_session
{

	/**
	 * <pre>
	 * ResetApplicationSessionTimerPosResponse ::= SEQUENCE { -- Pos-Response

		 *    actualSessionDuration Duration, -- logical session status

		 *    ...,

		 *    extensions SEQUENCE OF Extension OPTIONAL } -- logical session status
	 * </pre>
	 * @see <a href="CSTAp3XMLEd5.ResetApplicationSessionTimerPosResponse.html"><code>CSTAp3XMLEd5.ResetApplicationSessionTimerPosResponse</code> Source</a>
	 */
	[System.Serializable]
	public class ResetApplicationSessionTimerPosResponse : Unigone.Asn1RT.Type.Asn1SequenceType {

		/// <summary>
		/// Processing instructions or comments attached to this value. The list stays null until
		/// AddPiOrComment is first called, so PiOrCommentList can return null.
		/// </summary>
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Two component slots are declared, and their index order must match the switch in
			// __instantiateTypeByIndex and the index each accessor passes: 0 for the duration, 1
			// for the extensions.
			this.__initializeComponents(2);
			__setComponentXerTag(0, "actualSessionDuration");
			// Only slot 1 is marked optional; slot 0 is never marked, so the duration is not
			// optional in this sequence.
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "extensions");
		}

		/// <summary>
		/// Hands another instance to the base __setTypeValue; how its component values are taken
		/// over is decided in the base type.
		/// </summary>
		public void SetValue(ResetApplicationSessionTimerPosResponse typeInstance) {
			__setTypeValue(typeInstance);
		}

		public _actualSessionDuration actualSessionDuration() {
			// The component is marked defined before it is fetched, so even a call made only to
			// read puts the duration into the set of defined components.
			__setComponentIsDefined(0);
			return (_actualSessionDuration) __instantiateTypeByIndex(0);
		}

		public long ActualSessionDuration
        {
            get
            {
                // Both the getter and the setter go through actualSessionDuration(), so touching
                // the property in either direction creates the integer component on first use and
                // marks it defined.
                return actualSessionDuration().LongValue;
            }
            set
            {
                actualSessionDuration().SetValue(value);
            }
        }

		public _extensions extensions() {
			// Calling extensions(), or reading the Extensions property, marks the optional
			// component present; call HasExtensions(false) afterwards to leave it out again.
			__setComponentIsDefined(1);
			return (_extensions) __instantiateTypeByIndex(1);
		}

		public _extensions Extensions
		{
			get {
				return extensions();
			}
		}

		public bool HasExtensions() {
			// Reports only the defined flag of slot 1, not whether an instance exists; an instance
			// created earlier can remain stored while this returns false.
			return __isComponentDefined(1);
		}

		public void HasExtensions(bool has) {
			// Sets or clears the defined flag without creating or discarding the stored
			// _extensions instance.
			__setComponentIsDefined(1, has);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
			Unigone.Asn1RT.Type.Asn1Type retVal;
			// Returns the cached component for the index and creates and stores one on first use,
			// so later calls return the same object. For example, the first call with 0 finds
			// GetAsn1Type(0) null, creates an _actualSessionDuration and stores it in slot 0, and
			// the next call with 0 returns that same instance. Any index other than 0 or 1 yields
			// null.
			switch (index) {
				case 0 :
					retVal = GetAsn1Type(0);
					if (retVal == null) {
						retVal = new _actualSessionDuration();
						__setComponentTypeInstance(0, retVal);
					}
					break;
				case 1 :
					retVal = GetAsn1Type(1);
					if (retVal == null) {
						retVal = new _extensions();
						__setComponentTypeInstance(1, retVal);
					}
					break;
				default :
					retVal = null;
					break;
			}
			return retVal;
		}


		protected override void __resetCommons() {
			// Clearing the list here drops every processing instruction or comment previously
			// added to this value.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			// The list is created on the first add, so a value without comments carries no list at
			// all.
			if (__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
			get {
				// May be null when nothing has been added; callers must check before iterating.
				return __piOrCommentList;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			// Namespace used for XML control attributes, paired with the xsi prefix below.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-354/appl_session";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			// An empty prefix means elements of this type are written in the default namespace
			// rather than under a named prefix.
			return "";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "ResetApplicationSessionTimerPosResponse";
		}

		public override bool Equals(object anObject) {
			// Any object that is not this type or a subclass of it, null included, is never equal;
			// otherwise the base comparison decides.
			if(!(anObject is ResetApplicationSessionTimerPosResponse)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			// The hash comes from the base type so that it stays consistent with Equals, which
			// also defers to the base.
			return base.GetHashCode();
		}

	    /**
	     * @return The name of this ResetApplicationSessionTimerPosResponse typed instance.
	     */
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public override string TypeName
	    {
	        get
	        {
	            // TypeName gives this component's own name, while ReferenceTypeName below returns
	            // the base type's TypeName instead of this override.
	            return "ResetApplicationSessionTimerPosResponse";
	        }
	    }
	
	    /**
	     * @return The name of this ResetApplicationSessionTimerPosResponse reference type.
	     */
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public override string ReferenceTypeName
	    {
	        get
	        {
	            return base.TypeName;
	        }
	    }

		/// <summary>
		/// The constructor does nothing itself; the component slots are set up in the __initialize
		/// override.
		/// </summary>
		public ResetApplicationSessionTimerPosResponse() {
		}

		//--- Inner classes -------------------
		/**
		 * <pre>
		 * actualSessionDuration Duration
		 * </pre>
		 * @see <a href="CSTAp3XMLEd5.ResetApplicationSessionTimerPosResponse._actualSessionDuration.html"><code>CSTAp3XMLEd5.ResetApplicationSessionTimerPosResponse._actualSessionDuration</code> Source</a>
		 */
		[System.Serializable]
		public class _actualSessionDuration : Unigone.Asn1RT.Type.Asn1IntegerType {

			/// <summary>
			/// Same lazily created comment list as the outer class, kept separately for the
			/// duration value.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _actualSessionDuration() {
			}

			public _actualSessionDuration() : base() {
			}

			/// <summary>
			/// Builds the integer component directly from a long value.
			/// </summary>
			public _actualSessionDuration(long val) : base(val) {
			}

			/// <summary>
			/// Accepts any Asn1IntegerType, not only _actualSessionDuration, as the source value.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-354/appl_session";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				// Returns true, telling the base integer type that the plus-sign form is enabled
				// for positive values of this component.
				return true;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// The element name written for the duration inside the response.
				return "actualSessionDuration";
			}
	
		    /**
		     * @return The name of this _actualSessionDuration typed instance.
		     */
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		    public override string TypeName
		    {
		        get
		        {
		            return "actualSessionDuration";
		        }
		    }
		
		    /**
		     * @return The name of this _actualSessionDuration reference type.
		     */
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		    public override string ReferenceTypeName
		    {
		        get
		        {
		            return base.TypeName;
		        }
		    }
		}

		/**
		 * <pre>
		 * extensions SEQUENCE OF Extension
		 * </pre>
		 * @see <a href="CSTAp3XMLEd5.ResetApplicationSessionTimerPosResponse._extensions.html"><code>CSTAp3XMLEd5.ResetApplicationSessionTimerPosResponse._extensions</code> Source</a>
		 */
		[System.Serializable]
		public class _extensions : Unigone.Asn1RT.Type.Asn1SequenceType {

			/// <summary>
			/// Comment list kept for the extensions sequence itself, separate from those of its
			/// list and elements.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __initialize() {
				// A single slot, index 0, holds the element list, matching the one case in this
				// class's __instantiateTypeByIndex.
				this.__initializeComponents(1);
				__setComponentXerTag(0, "elem-list");
				// Marking the slot untagged means its items appear directly under the extensions
				// element, without an elem-list wrapper element.
				__setComponentXerIsUntagged(0);
			}

			public void SetValue(_extensions typeInstance) {
				__setTypeValue(typeInstance);
			}

			public _elem_list elem_list() {
				// Like the outer accessors, this marks the list defined before returning it, so
				// reading Elem_list also makes the list present.
				__setComponentIsDefined(0);
				return (_elem_list) __instantiateTypeByIndex(0);
			}

			public _elem_list Elem_list
			{
				get {
					return elem_list();
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
				Unigone.Asn1RT.Type.Asn1Type retVal;
				// Index 0 returns the stored list or creates and stores one on first use; every
				// other index yields null.
				switch (index) {
					case 0 :
						retVal = GetAsn1Type(0);
						if (retVal == null) {
							retVal = new _elem_list();
							__setComponentTypeInstance(0, retVal);
						}
						break;
					default :
						retVal = null;
						break;
				}
				return retVal;
			}


			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __containsXerAnyElementComponent() {
				// Returns true to report that this sequence contains any-element content, which
				// comes from the _elem items below.
				return true;
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-354/appl_session";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// The element name written for the extensions sequence.
				return "extensions";
			}
	
		    /**
		     * @return The name of this _extensions typed instance.
		     */
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		    public override string TypeName
		    {
		        get
		        {
		            return "extensions";
		        }
		    }
		
		    /**
		     * @return The name of this _extensions reference type.
		     */
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		    public override string ReferenceTypeName
		    {
		        get
		        {
		            return base.TypeName;
		        }
		    }

			public _extensions() : base() {
			}

			//--- Inner classes -------------------
			/**
			 * <pre>
			 * elem-list SEQUENCE OF elem UTF8String
			 * </pre>
			 * @see <a href="CSTAp3XMLEd5.ResetApplicationSessionTimerPosResponse._extensions._elem_list.html"><code>CSTAp3XMLEd5.ResetApplicationSessionTimerPosResponse._extensions._elem_list</code> Source</a>
			 */
			[System.Serializable]
			public class _elem_list : Unigone.Asn1RT.Type.Asn1SequenceOfType {

				/// <summary>
				/// Comment list kept for the element list, separate from the enclosing sequence's
				/// list.
				/// </summary>
				protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override Unigone.Asn1RT.IEncoder __getPreEncoder() {
					// A pre-encoder is returned only when the factory enables pre-encoding for
					// constructed-of types; otherwise null is returned.
					if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) {
						return CSTAp3XMLEd5Factory.CreateEncoder();
					}
					return null;
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override Unigone.Asn1RT.IDecoder __getPostDecoder() {
					// A post-decoder is created only when the factory enables post-decoding for
					// constructed-of types.
					if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) {
						return CSTAp3XMLEd5Factory.CreateDecoder();
					}
					return null;
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override bool __isPostDecoding() {
					// Reads the same factory flag as __getPostDecoder, so the two answers stay
					// consistent.
					return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
				}

				public override Unigone.Asn1RT.Type.Asn1Type NewAsn1Type() {
					// Returns a new, detached element; unlike __instantiateType, it does not add
					// the element to the list.
					return NewElement();
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override Unigone.Asn1RT.Type.Asn1Type __instantiateType() {
					// The new element is appended to the list before it is returned, so each call
					// grows the list by one.
					_elem retVal = new _elem();
					__addNewElementInstance(retVal);
					return retVal;
				}

				public _elem NewElement() {
					return new _elem();
				}

				public override System.Collections.Generic.IList<object> Asn1TypeList {
					set {
						// The list is cleared first, so assigning replaces its contents rather
						// than appending; a null value leaves the list empty. For example,
						// assigning [an _elem a, a plain string-type s, the integer 5] adds a as
						// it is, wraps s in a fresh _elem through __addAsn1Type, and skips 5
						// silently.
						Clear();
						if (value != null) {
							foreach (object currElem in value) {
								// The _elem check must come before the string-type check: _elem
								// derives from that string type, so testing in the other order
								// would wrap elements that need no wrapping.
								if (currElem is _elem) {
									AddAsn1Type((_elem) currElem);
								} else if (currElem is CSTAp3XMLEd5.XSD.String) {
									__addAsn1Type((Unigone.Asn1RT.Type.Asn1Type) currElem, NewElement()); 
								}
							}
						}
					}
				}

				public void Add(_elem element) {
					AddAsn1Type(element);
				}

				public void Add(CSTAp3XMLEd5.XSD.String element) {
					// Same ordering reason as above: an argument that is already an _elem is added
					// directly, and any other string-type value is wrapped in a new element.
					if (element is _elem) {
						AddAsn1Type((_elem) element);
					}
					else {
						__addAsn1Type(element, NewElement()); 
					}
				}

				/**
				 * @return _elem
				 */
				public _elem Get(int index) {
					// The cast assumes the list holds only _elem items, which Add and Set keep
					// true.
					return (_elem) base[index];
				}
	
				public void Set(int index, _elem element) {
					base[index] = element;
				}

				/**
				 * @return this
				 */
				public _elem_list Add(string elementValue) {
					// Creates an element, sets its text, appends it, and returns the list for
					// chaining; for example, list.Add("a").Add("b") leaves two elements, "a" then
					// "b".
					_elem newInstance = NewElement();
					newInstance.SetValue(elementValue);
					Add(newInstance);
					return this;
				}

				public string this[int index] {
					get {
						// The string indexer reads an element's StringValue, and its setter
						// changes the existing element in place rather than replacing it, so the
						// index must already exist.
						return ((_elem) base[index]).StringValue;
					}

					set {
						((_elem) base[index]).SetValue(value);
					}
				}

				/// <summary>
				/// Hands another list to the base __setTypeValue, which decides how its items are
				/// taken over.
				/// </summary>
				public void SetValue(_elem_list typeInstance) {
					__setTypeValue(typeInstance);
				}

				protected override void __resetCommons() {
					__piOrCommentList = null;
				}

				public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
					if (__piOrCommentList == null) {
						__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}

				public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
					get {
						return __piOrCommentList;
					}
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override bool __containsXerAnyElementComponent() {
					// Returns true because the list's items are any-element content.
					return true;
				}
	
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri() {
					return "http://www.w3.org/2001/XMLSchema-instance";
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix() {
					return "xsi";
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri() {
					return "http://www.ecma-international.org/standards/ecma-354/appl_session";
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix() {
					return "";
				}
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override bool __isXerUntagged() {
					// Returns true, matching the untagged flag the parent sets on slot 0, so no
					// elem-list element wraps the items.
					return true;
				}
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerTag() {
					return "elem-list";
				}
	
			    /**
			     * @return The name of this _elem_list typed instance.
			     */
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			    public override string TypeName
			    {
			        get
			        {
			            return "elem-list";
			        }
			    }
			
			    /**
			     * @return The name of this _elem_list reference type.
			     */
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			    public override string ReferenceTypeName
			    {
			        get
			        {
			            return base.TypeName;
			        }
			    }

				public _elem_list() : base() {
				}

				//--- Inner classes -------------------
				/**
				 * <pre>
				 * elem UTF8String
				 * </pre>
				 * @see <a href="CSTAp3XMLEd5.ResetApplicationSessionTimerPosResponse._extensions._elem_list._elem.html"><code>CSTAp3XMLEd5.ResetApplicationSessionTimerPosResponse._extensions._elem_list._elem</code> Source</a>
				 */
				[System.Serializable]
				public class _elem : CSTAp3XMLEd5.XSD.String {

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override bool __isXerAnyElement() {
						// Returns true so each string is handled as any-element XML content rather
						// than as text inside an elem element.
						return true;
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerControlNamespaceUri() {
						return "http://www.w3.org/2001/XMLSchema-instance";
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerControlNamespacePrefix() {
						return "xsi";
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerNamespaceUri() {
						return "http://www.ecma-international.org/standards/ecma-354/appl_session";
					}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerNamespacePrefix() {
						return "";
					}
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerTag() {
						// Element name tied to each string item; because __isXerAnyElement returns
						// true, items are handled as any-element content.
						return "elem";
					}

				    /**
				     * @return The name of this _elem typed instance.
				     */
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				    public override string TypeName
				    {
				        get
				        {
				            return "elem";
				        }
				    }
				
				    /**
				     * @return The name of this _elem reference type.
				     */
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				    public override string ReferenceTypeName
				    {
				        get
				        {
				            return base.TypeName;
				        }
				    }

					/// <summary>
					/// Each element starts empty; its text is set through SetValue, as Add(string)
					/// and the indexer do.
					/// </summary>
					public _elem() : base() {
					}
				}
			}
		}
	}
}
