/*
 * Models a sequence of four optional boolean flags and names the XML elements, namespaces and
 * prefixes its XER encoding uses. Each flag has a nested class derived from Asn1BooleanType that
 * carries its own element name, and the outer class maps component indices 0 to 3 onto those
 * classes. Accessors mark a component defined and then create it lazily through
 * __instantiateTypeByIndex, so reading a flag also makes it present. Presence can be checked or
 * cleared with the HasX overloads, which avoid that side effect. Each instance also keeps its own
 * list of PiOrComment items, created on the first add and set back to null by __resetCommons.
 */
namespace CSTAp3XMLEd5.Ed5 {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;

	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	[Serializable()]
	public  class DisplayUpdatedCaps : Asn1SequenceType {
	    /// <summary>
	    /// Stays null until AddPiOrComment is first called and goes back to null in __resetCommons,
	    /// so PiOrCommentList can return null.
	    /// </summary>
	    protected IList<PiOrComment> __piOrCommentList;

	    /// <summary>
	    /// Declares the component slots and, for each, that it is optional and which XML element
	    /// name it uses. The indices set here must match those used by the accessors and by
	    /// __instantiateTypeByIndex.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    protected override void __initialize() {
	        // Four slots, indices 0 to 3; adding a component means raising this count, setting its
	        // flags and extending the switch below.
	        __initializeComponents(4);
	        __setComponentIsOptional(0);
	        __setComponentXerTag(0, "characterSetASCII");
	        __setComponentIsOptional(1);
	        __setComponentXerTag(1, "characterSetUnicode");
	        __setComponentIsOptional(2);
	        __setComponentXerTag(2, "characterSetProprietary");
	        __setComponentIsOptional(3);
	        __setComponentXerTag(3, "privateData");
	    }

	    /// <summary>
	    /// Sets a given type value.
	    /// </summary>
	    /// <param name="typeInstance">an Asn1 type instance which types is equal to this.</param>
	    public void SetValue(DisplayUpdatedCaps typeInstance) {
	        // Hands the whole value over to the base-class __setTypeValue; the parameter is typed
	        // so that only a DisplayUpdatedCaps can be passed.
	        __setTypeValue(typeInstance);
	    }

	    /// <summary>
	    /// <b> Component 'characterSetASCII' of sequence type 'DisplayUpdatedCaps'</b>
	    /// </summary>
	    public _characterSetASCII characterSetASCII() {
	        // Marking the component defined before fetching it means that even a read-only call
	        // makes the component present. Use HasCharacterSetASCII() to test presence without
	        // changing it.
	        __setComponentIsDefined(0);
	        return ((_characterSetASCII) __instantiateTypeByIndex(0));
	    }

		/// <summary>
		/// Both the getter and the setter go through characterSetASCII(), so both mark the
		/// component defined. A getter on a component that was never set reads BoolValue from the
		/// newly created instance.
		/// </summary>
		public bool CharacterSetASCII {
			get {
				return characterSetASCII().BoolValue;
			}
			set {
				characterSetASCII().SetValue(value);
			}
		}
		
		/// <summary>
		/// Reports presence without creating the component or changing its state.
		/// </summary>
		public bool HasCharacterSetASCII() {
	        return __isComponentDefined(0);
	    }
	    /// <summary>
	    /// Passing false marks the component absent, but a later call to characterSetASCII() or the
	    /// property marks it defined again.
	    /// </summary>
	    public void HasCharacterSetASCII(bool has) {
	        __setComponentIsDefined(0, has);
	    }

	    /// <summary>
	    /// <b> Component 'characterSetUnicode' of sequence type 'DisplayUpdatedCaps'</b>
	    /// </summary>
	    public _characterSetUnicode characterSetUnicode() {
	        // Same pattern as index 0: calling this marks slot 1 defined, even when the caller
	        // only reads the value.
	        __setComponentIsDefined(1);
	        return ((_characterSetUnicode) __instantiateTypeByIndex(1));
	    }

		/// <summary>
		/// Each get or set routes through characterSetUnicode(), so it marks slot 1 defined.
		/// </summary>
		public bool CharacterSetUnicode {
			get {
				return characterSetUnicode().BoolValue;
			}
			set {
				characterSetUnicode().SetValue(value);
			}
		}
		
		/// <summary>
		/// Checks slot 1 without the defining side effect of the accessor.
		/// </summary>
		public bool HasCharacterSetUnicode() {
	        return __isComponentDefined(1);
	    }
	    /// <summary>
	    /// Sets or clears presence of slot 1 directly; true is also what the accessor sets
	    /// implicitly.
	    /// </summary>
	    public void HasCharacterSetUnicode(bool has) {
	        __setComponentIsDefined(1, has);
	    }

	    /// <summary>
	    /// <b> Component 'characterSetProprietary' of sequence type 'DisplayUpdatedCaps'</b>
	    /// </summary>
	    public _characterSetProprietary characterSetProprietary() {
	        // Marks slot 2 defined, then returns the stored or newly created
	        // _characterSetProprietary.
	        __setComponentIsDefined(2);
	        return ((_characterSetProprietary) __instantiateTypeByIndex(2));
	    }

		/// <summary>
		/// Reading this property on an absent component makes it present, which changes what
		/// HasCharacterSetProprietary() returns.
		/// </summary>
		public bool CharacterSetProprietary {
			get {
				return characterSetProprietary().BoolValue;
			}
			set {
				characterSetProprietary().SetValue(value);
			}
		}
		
		/// <summary>
		/// Side-effect-free presence check for slot 2.
		/// </summary>
		public bool HasCharacterSetProprietary() {
	        return __isComponentDefined(2);
	    }
	    /// <summary>
	    /// Explicit presence switch for slot 2; false clears it until the next accessor call.
	    /// </summary>
	    public void HasCharacterSetProprietary(bool has) {
	        __setComponentIsDefined(2, has);
	    }

	    /// <summary>
	    /// <b> Component 'privateData' of sequence type 'DisplayUpdatedCaps'</b>
	    /// </summary>
	    public _privateData privateData() {
	        // Marks slot 3 defined and returns its _privateData instance. In this type the
	        // component is a boolean flag, not a structured value.
	        __setComponentIsDefined(3);
	        return ((_privateData) __instantiateTypeByIndex(3));
	    }

		/// <summary>
		/// Get and set both mark slot 3 defined, because they go through privateData().
		/// </summary>
		public bool PrivateData {
			get {
				return privateData().BoolValue;
			}
			set {
				privateData().SetValue(value);
			}
		}
		
		/// <summary>
		/// Presence check for slot 3 that does not create the component.
		/// </summary>
		public bool HasPrivateData() {
	        return __isComponentDefined(3);
	    }
	    /// <summary>
	    /// Sets presence of slot 3 directly, for example to drop the flag after it was read.
	    /// </summary>
	    public void HasPrivateData(bool has) {
	        __setComponentIsDefined(3, has);
	    }

	    /// <summary>
	    /// Returns the component object for an index and creates it on first use. GetAsn1Type is
	    /// tried first, so repeated calls yield the same stored instance and values set earlier
	    /// persist. Example: the first characterSetUnicode() call finds slot 1 empty, builds a
	    /// _characterSetUnicode, stores it with __setComponentTypeInstance and returns it; the
	    /// second call finds it and breaks straight out.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    protected override Asn1Type __instantiateTypeByIndex(int index) {
	        Asn1Type result;
	        switch( index ) {
	            case 0:
	                result = GetAsn1Type(0);
	                if (result != null) {
	                    break;
	                }
	                result = new _characterSetASCII();
	                // The new instance must be stored before returning, or the next call would
	                // build a fresh one and lose the value set on this one.
	                __setComponentTypeInstance(0, result);
	                break;
	            case 1:
	                result = GetAsn1Type(1);
	                if (result != null) {
	                    break;
	                }
	                result = new _characterSetUnicode();
	                __setComponentTypeInstance(1, result);
	                break;
	            case 2:
	                result = GetAsn1Type(2);
	                if (result != null) {
	                    break;
	                }
	                result = new _characterSetProprietary();
	                __setComponentTypeInstance(2, result);
	                break;
	            case 3:
	                result = GetAsn1Type(3);
	                if (result != null) {
	                    break;
	                }
	                result = new _privateData();
	                __setComponentTypeInstance(3, result);
	                break;
	            // An index outside 0 to 3 yields null; the accessors never pass such an index.
	            default:
	                result = null;
	                break;
	        }
	        return result;
	    }

	    /// <summary>
	    /// Only the PiOrComment list is cleared here; the component values and presence flags are
	    /// left to the base class.
	    /// </summary>
	    protected override void __resetCommons() {
	        __piOrCommentList = null;
	    }

	    /// <summary>
	    /// Creates the list on first use and then appends, keeping insertion order; duplicates and
	    /// null items are not rejected here.
	    /// </summary>
	    public override void AddPiOrComment(PiOrComment piOrComment) {
	    	if (__piOrCommentList == null) {
	            __piOrCommentList = new List<PiOrComment>();
	        }
	        __piOrCommentList.Add(piOrComment);
		}

	    /// <summary>
	    /// Returns the live list, so changes made through it affect this instance; it returns null
	    /// when nothing has been added since construction or reset.
	    /// </summary>
	    public override IList<PiOrComment> PiOrCommentList {
	        get {
				return __piOrCommentList;
	        }
		}

	    /// <summary>
	    /// Control attributes such as type markers are written in the XML Schema instance namespace
	    /// under the xsi prefix.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    protected override string __getXerControlNamespaceUri() {
	        return "http://www.w3.org/2001/XMLSchema-instance";
	    }

	    [EditorBrowsable(EditorBrowsableState.Never)]
	    protected override string __getXerControlNamespacePrefix() {
	        return "xsi";
	    }

	    /// <summary>
	    /// Elements of this type belong to the CSTA ed5 namespace.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    protected override string __getXerNamespaceUri() {
	        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	    }

	    /// <summary>
	    /// An empty prefix means elements are written without a prefix, using this namespace as the
	    /// default.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    protected override string __getXerNamespacePrefix() {
	        return "";
	    }

	    /// <summary>
	    /// Element name used for this type when it is written or matched as XML.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    protected override string __getXerTag() {
	        return "DisplayUpdatedCaps";
	    }

        /// <summary>
        /// The is test rejects null and unrelated types before the base comparison runs; instances
        /// of subclasses of DisplayUpdatedCaps pass it.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is DisplayUpdatedCaps)) {
                return false;
            }
            return base.Equals(anObject);

        }

        /// <summary>
        /// Delegates to the base so that the hash stays consistent with the base-class equality
        /// that Equals relies on.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }

	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public override string TypeName {
	        get {
	            return "DisplayUpdatedCaps";
	        }
	    }

	    /// <summary>
	    /// Returns what the base class reports as TypeName, not the fixed name that the override
	    /// above returns.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public override string ReferenceTypeName {
	        get {
	            return base.TypeName;
	        }
	    }

	    /// <summary>
	    /// Boolean leaf for slot 0; it inherits value handling from Asn1BooleanType and overrides
	    /// the element name, namespaces and type names for XER.
	    /// </summary>
	    [Serializable()]
	    public class _characterSetASCII : Asn1BooleanType {
	        /// <summary>
	        /// This list is separate from the outer object's list, so items added to the component
	        /// stay with the component.
	        /// </summary>
	        protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
            static _characterSetASCII() {
            }

			public _characterSetASCII() {
			}

	        /// <summary>
	        /// Passes the initial value to the Asn1BooleanType constructor.
	        /// </summary>
	        public _characterSetASCII(bool val) : base(val) {}
	        /// <summary>
	        /// Accepts any Asn1BooleanType, not only this nested type, and delegates to the base
	        /// __setTypeValue.
	        /// </summary>
	        public void SetValue(Asn1BooleanType typeInstance) {
	            __setTypeValue(typeInstance);
	        }

	        protected override void __resetCommons() {
	            __piOrCommentList = null;
	        }

	        public override void AddPiOrComment(PiOrComment piOrComment) {
	        	if (__piOrCommentList == null) {
		            __piOrCommentList = new List<PiOrComment>();
		        }
		        __piOrCommentList.Add(piOrComment);
			}

		    public override IList<PiOrComment> PiOrCommentList {
		        get {
					return __piOrCommentList;
		        }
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
		        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		    }

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override string __getXerNamespacePrefix() {
		        return "";
		    }

			/// <summary>
			/// Returns true to the base-class __isXerText query; each of the four nested classes
			/// gives the same answer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
			    return true;
			}

		    /// <summary>
		    /// Must agree with the XER tag set for index 0 in __initialize.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override string __getXerTag() {
		        return "characterSetASCII";
		    }

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override string TypeName {
		        get {
		            return "characterSetASCII";
		        }
		    }

		    /// <summary>
		    /// As in the outer class, this reports the base-class TypeName rather than the fixed
		    /// name above.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override string ReferenceTypeName {
		        get {
		            return base.TypeName;
		        }
		    }
		}

	    /// <summary>
	    /// Boolean leaf for slot 1, built like _characterSetASCII; it differs only in its element
	    /// name and TypeName.
	    /// </summary>
	    [Serializable()]
	    public class _characterSetUnicode : Asn1BooleanType {
	        protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
            static _characterSetUnicode() {
            }

			public _characterSetUnicode() {
			}

	        /// <summary>
	        /// Initial value goes straight to the base boolean constructor.
	        /// </summary>
	        public _characterSetUnicode(bool val) : base(val) {}
	        public void SetValue(Asn1BooleanType typeInstance) {
	            __setTypeValue(typeInstance);
	        }

	        protected override void __resetCommons() {
	            __piOrCommentList = null;
	        }

	        /// <summary>
	        /// Lazily creates this component's own list and appends in order.
	        /// </summary>
	        public override void AddPiOrComment(PiOrComment piOrComment) {
	        	if (__piOrCommentList == null) {
		            __piOrCommentList = new List<PiOrComment>();
		        }
		        __piOrCommentList.Add(piOrComment);
			}

		    public override IList<PiOrComment> PiOrCommentList {
		        get {
					return __piOrCommentList;
		        }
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
		        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		    }

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override string __getXerNamespacePrefix() {
		        return "";
		    }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
			    return true;
			}

		    /// <summary>
		    /// Must agree with the XER tag set for index 1 in __initialize.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override string __getXerTag() {
		        return "characterSetUnicode";
		    }

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override string TypeName {
		        get {
		            return "characterSetUnicode";
		        }
		    }

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override string ReferenceTypeName {
		        get {
		            return base.TypeName;
		        }
		    }
		}

	    /// <summary>
	    /// Boolean leaf for slot 2, with the same structure as the other nested classes and its own
	    /// tag.
	    /// </summary>
	    [Serializable()]
	    public class _characterSetProprietary : Asn1BooleanType {
	        protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
            static _characterSetProprietary() {
            }

			public _characterSetProprietary() {
			}

	        public _characterSetProprietary(bool val) : base(val) {}
	        public void SetValue(Asn1BooleanType typeInstance) {
	            __setTypeValue(typeInstance);
	        }

	        protected override void __resetCommons() {
	            __piOrCommentList = null;
	        }

	        /// <summary>
	        /// The list is allocated on the first add; until then PiOrCommentList returns null.
	        /// </summary>
	        public override void AddPiOrComment(PiOrComment piOrComment) {
	        	if (__piOrCommentList == null) {
		            __piOrCommentList = new List<PiOrComment>();
		        }
		        __piOrCommentList.Add(piOrComment);
			}

		    public override IList<PiOrComment> PiOrCommentList {
		        get {
					return __piOrCommentList;
		        }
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
		        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		    }

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override string __getXerNamespacePrefix() {
		        return "";
		    }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
			    return true;
			}

		    /// <summary>
		    /// Must agree with the XER tag set for index 2 in __initialize.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override string __getXerTag() {
		        return "characterSetProprietary";
		    }

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override string TypeName {
		        get {
		            return "characterSetProprietary";
		        }
		    }

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override string ReferenceTypeName {
		        get {
		            return base.TypeName;
		        }
		    }
		}

	    /// <summary>
	    /// Boolean leaf for slot 3; it keeps only a true or false value.
	    /// </summary>
	    [Serializable()]
	    public class _privateData : Asn1BooleanType {
	        protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData() {
            }

			public _privateData() {
			}

	        public _privateData(bool val) : base(val) {}
	        public void SetValue(Asn1BooleanType typeInstance) {
	            __setTypeValue(typeInstance);
	        }

	        protected override void __resetCommons() {
	            __piOrCommentList = null;
	        }

	        /// <summary>
	        /// The list is created on demand and cleared to null by __resetCommons.
	        /// </summary>
	        public override void AddPiOrComment(PiOrComment piOrComment) {
	        	if (__piOrCommentList == null) {
		            __piOrCommentList = new List<PiOrComment>();
		        }
		        __piOrCommentList.Add(piOrComment);
			}

		    public override IList<PiOrComment> PiOrCommentList {
		        get {
					return __piOrCommentList;
		        }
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
		        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		    }

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override string __getXerNamespacePrefix() {
		        return "";
		    }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
			    return true;
			}

		    /// <summary>
		    /// Must agree with the XER tag set for index 3 in __initialize.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override string __getXerTag() {
		        return "privateData";
		    }

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override string TypeName {
		        get {
		            return "privateData";
		        }
		    }

		    /// <summary>
		    /// Reports the base-class TypeName, like the other nested classes.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override string ReferenceTypeName {
		        get {
		            return base.TypeName;
		        }
		    }
		}
	} // End of class DisplayUpdatedCaps

} // End of namespace CSTAp3XMLEd5.Ed5
