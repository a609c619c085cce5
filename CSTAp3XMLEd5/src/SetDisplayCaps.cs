/*
 * Models an ASN.1 SEQUENCE of seven optional boolean components for the ECMA-323 CSTA ed5 XML
 * encoding, each written under its own XER element name such as physBaseRowNumber or
 * ackModelMultiStep. __initialize registers the components by index 0 to 6. That same index ties
 * each component to its nested wrapper class, its accessor method, its bool property, its pair of
 * Has methods and its case in __instantiateTypeByIndex. Callers go through an accessor or
 * property, which passes the index through __setComponentIsDefined and then gets the wrapper,
 * creating it on first use. Each class here, outer and nested, keeps its own optional list of
 * processing instructions or comments and reports the ed5 namespace with an empty prefix and the
 * xsi control prefix.
 */
namespace CSTAp3XMLEd5.Ed5 {
	using System.Collections.Generic;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	
	/// <summary>
	/// Outer sequence type; it holds no field per component and reaches every component through an
	/// index passed to the base Asn1SequenceType helpers, so the index numbers below are the only
	/// link between a name and its slot.
	/// </summary>
	[System.Serializable]
    public class SetDisplayCaps : Asn1SequenceType {

		/// <summary>
		/// Hidden from editor completion by the EditorBrowsable attribute; it sets up the component
		/// table this class depends on.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// The count fixes the valid indices at 0 through 6, and every literal index used by
			// the accessors, Has methods and the switch below must stay inside that range.
			__initializeComponents(7);
			// Each component is first flagged optional and then given the XER element name it is
			// read and written under; index 0 is physBaseRowNumber.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "physBaseRowNumber");
			__setComponentIsOptional(1);
			// Index 1 maps to physColumnRowNumber, which must match the tag returned by the
			// _physColumnRowNumber wrapper.
			__setComponentXerTag(1, "physColumnRowNumber");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "offset");
			__setComponentIsOptional(3);
			// Index 3 is privateData, a boolean here like all the other components, not a
			// structured value.
			__setComponentXerTag(3, "privateData");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "privateDataInAck");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "supportsModifyingPosition");
			__setComponentIsOptional(6);
			// The last index, 6, is ackModelMultiStep; reordering these pairs would move element
			// names to other accessors, because the accessors and the switch use the same literal
			// numbers.
			__setComponentXerTag(6, "ackModelMultiStep");
		}

        /// <summary>
        /// Hands a whole SetDisplayCaps to the base __setTypeValue; the parameter type limits the
        /// source to this sequence type rather than any sequence.
        /// </summary>
        public void SetValue(SetDisplayCaps typeInstance) {
            __setTypeValue(typeInstance);
        }

		/// <summary>
		/// Wrapper for component 0: a boolean type that carries its own element name, namespace
		/// settings and processing-instruction list, so the value is encoded as the
		/// physBaseRowNumber child element.
		/// </summary>
		[System.Serializable]
        public class _physBaseRowNumber : Unigone.Asn1RT.Type.Asn1BooleanType {
        


			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            static _physBaseRowNumber() {
			}
			
			/// <summary>
			/// The parameterless form keeps whatever default the base boolean type has; the bool
			/// overload passes an initial value to the base.
			/// </summary>
			public _physBaseRowNumber() : base() {
			}
			public _physBaseRowNumber(bool val) : base(val) {
			}


            /// <summary>
            /// Accepts any Asn1BooleanType, not only this wrapper, and passes it on to
            /// __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Stays null until the first AddPiOrComment call, so anything reading PiOrCommentList
            /// has to handle null.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// Sets the list back to null rather than emptying it, which returns the wrapper to the
			/// same state as a new instance.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}		

            /// <summary>
            /// Creates the list on first use and then appends; duplicates are kept and entries stay
            /// in the order they were added.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }    

            /// <summary>
            /// Returns the stored list itself, not a copy, so changes made through it affect this
            /// instance; the result is null when nothing was added.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }

			/// <summary>
			/// The XML Schema instance namespace, paired with the xsi prefix below, is the
			/// namespace for control attributes.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			/// <summary>
			/// The ECMA-323 ed5 namespace; the outer class and every wrapper return the same URI,
			/// so child elements stay in their parent's namespace.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			/// <summary>
			/// An empty prefix puts the element in the default namespace, so it is written without
			/// a qualifier.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}	

			/// <summary>
			/// Returns true for each boolean wrapper; the outer SetDisplayCaps does not override
			/// this method.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Must equal the tag registered for index 0 in __initialize, or the two names for the
			/// same component would differ.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "physBaseRowNumber";
			}
			/// <summary>
			/// TypeName gives the element name, while ReferenceTypeName below gives the base
			/// boolean type's TypeName, so the two properties report different names.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	      	public override string TypeName {
		        get {
					return "physBaseRowNumber";  
				}  
	      	}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
        /// <summary>
        /// Passes index 0 through __setComponentIsDefined before fetching the wrapper, so every
        /// call, the property getter included, takes that step; the first call creates the wrapper
        /// and later calls return the same one.
        /// </summary>
        public _physBaseRowNumber physBaseRowNumber() {
            __setComponentIsDefined(0);
			return (_physBaseRowNumber)__instantiateTypeByIndex(0);
        }


        /// <summary>
        /// Both get and set go through physBaseRowNumber(), so even a read passes the component
        /// through __setComponentIsDefined; HasPhysBaseRowNumber() tests presence without that
        /// step.
        /// </summary>
        public bool PhysBaseRowNumber {
            get {
                   return physBaseRowNumber().BoolValue;
            }
            set {
                (physBaseRowNumber()).SetValue(value);
            }
        }

        /// <summary>
        /// Reports presence through __isComponentDefined alone and never creates the wrapper.
        /// </summary>
        public bool HasPhysBaseRowNumber() {
		    return this.__isComponentDefined(0);
	    }

	    /// <summary>
	    /// Overload that takes a flag; passing false is how a caller switches presence off for
	    /// index 0, since the accessor only ever calls the one-argument form.
	    /// </summary>
	    public void HasPhysBaseRowNumber(bool has) {
		    this.__setComponentIsDefined(0, has);
	    }

		/// <summary>
		/// Wrapper for component 1, built the same way as _physBaseRowNumber but written as
		/// physColumnRowNumber.
		/// </summary>
		[System.Serializable]
        public class _physColumnRowNumber : Unigone.Asn1RT.Type.Asn1BooleanType {
        


			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            static _physColumnRowNumber() {
			}
			
			public _physColumnRowNumber() : base() {
			}
			public _physColumnRowNumber(bool val) : base(val) {
			}


            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// This list is separate from the one in the outer class and in the other wrappers;
            /// each object collects only its own entries.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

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

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}	

			/// <summary>
			/// Marks the value as element text, as in every other boolean wrapper here.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Must match the tag for index 1 in __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "physColumnRowNumber";
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	      	public override string TypeName {
		        get {
					return "physColumnRowNumber";  
				}  
	      	}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
        /// <summary>
        /// Index 1 here must agree with the case that builds _physColumnRowNumber, because the cast
        /// would fail on any other wrapper type.
        /// </summary>
        public _physColumnRowNumber physColumnRowNumber() {
            __setComponentIsDefined(1);
			return (_physColumnRowNumber)__instantiateTypeByIndex(1);
        }


        /// <summary>
        /// Reading or writing goes through physColumnRowNumber(), so the component passes through
        /// __setComponentIsDefined either way.
        /// </summary>
        public bool PhysColumnRowNumber {
            get {
                   return physColumnRowNumber().BoolValue;
            }
            set {
                (physColumnRowNumber()).SetValue(value);
            }
        }

        public bool HasPhysColumnRowNumber() {
		    return this.__isComponentDefined(1);
	    }

	    /// <summary>
	    /// Switches presence for index 1 on or off without touching the stored value.
	    /// </summary>
	    public void HasPhysColumnRowNumber(bool has) {
		    this.__setComponentIsDefined(1, has);
	    }

		/// <summary>
		/// Wrapper for component 2, written as the offset element; its value is a boolean, not a
		/// number.
		/// </summary>
		[System.Serializable]
        public class _offset : Unigone.Asn1RT.Type.Asn1BooleanType {
        


			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            static _offset() {
			}
			
			public _offset() : base() {
			}
			public _offset(bool val) : base(val) {
			}


            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            protected IList<PiOrComment> __piOrCommentList;

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}		

            /// <summary>
            /// Created lazily, the same as in the other wrappers; a wrapper with no entries keeps a
            /// null list.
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

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}	

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Must match the tag for index 2 in __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "offset";
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	      	public override string TypeName {
		        get {
					return "offset";  
				}  
	      	}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
        /// <summary>
        /// Example: on the first offset() call, case 2 of __instantiateTypeByIndex finds no
        /// instance, creates _offset and registers it; a second call returns that same _offset.
        /// </summary>
        public _offset offset() {
            __setComponentIsDefined(2);
			return (_offset)__instantiateTypeByIndex(2);
        }


        /// <summary>
        /// The setter writes into the wrapper from offset(), so a write passes index 2 through
        /// __setComponentIsDefined as well.
        /// </summary>
        public bool Offset {
            get {
                   return offset().BoolValue;
            }
            set {
                (offset()).SetValue(value);
            }
        }

        /// <summary>
        /// Reports presence for index 2 through __isComponentDefined and does not create the
        /// wrapper.
        /// </summary>
        public bool HasOffset() {
		    return this.__isComponentDefined(2);
	    }

	    public void HasOffset(bool has) {
		    this.__setComponentIsDefined(2, has);
	    }

		/// <summary>
		/// Wrapper for component 3, written as the privateData element, holding only a boolean.
		/// </summary>
		[System.Serializable]
        public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType {
        


			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            static _privateData() {
			}
			
			public _privateData() : base() {
			}
			public _privateData(bool val) : base(val) {
			}


            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            protected IList<PiOrComment> __piOrCommentList;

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

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}	

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Must match the tag for index 3 in __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "privateData";
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	      	public override string TypeName {
		        get {
					return "privateData";  
				}  
	      	}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
        /// <summary>
        /// The cast relies on case 3 building _privateData.
        /// </summary>
        public _privateData privateData() {
            __setComponentIsDefined(3);
			return (_privateData)__instantiateTypeByIndex(3);
        }


        /// <summary>
        /// Get and set both go through privateData(), so both pass index 3 through
        /// __setComponentIsDefined.
        /// </summary>
        public bool PrivateData {
            get {
                   return privateData().BoolValue;
            }
            set {
                (privateData()).SetValue(value);
            }
        }

        public bool HasPrivateData() {
		    return this.__isComponentDefined(3);
	    }

	    /// <summary>
	    /// Switches presence for index 3 on or off.
	    /// </summary>
	    public void HasPrivateData(bool has) {
		    this.__setComponentIsDefined(3, has);
	    }

		/// <summary>
		/// Wrapper for component 4, written as the privateDataInAck element.
		/// </summary>
		[System.Serializable]
        public class _privateDataInAck : Unigone.Asn1RT.Type.Asn1BooleanType {
        


			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            static _privateDataInAck() {
			}
			
			public _privateDataInAck() : base() {
			}
			public _privateDataInAck(bool val) : base(val) {
			}


            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            protected IList<PiOrComment> __piOrCommentList;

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

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}	

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Must match the tag for index 4 in __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "privateDataInAck";
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	      	public override string TypeName {
		        get {
					return "privateDataInAck";  
				}  
	      	}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
        /// <summary>
        /// Index 4 must agree with the case that creates _privateDataInAck.
        /// </summary>
        public _privateDataInAck privateDataInAck() {
            __setComponentIsDefined(4);
			return (_privateDataInAck)__instantiateTypeByIndex(4);
        }


        /// <summary>
        /// Both directions pass through privateDataInAck(), so a read is not free of the
        /// __setComponentIsDefined step.
        /// </summary>
        public bool PrivateDataInAck {
            get {
                   return privateDataInAck().BoolValue;
            }
            set {
                (privateDataInAck()).SetValue(value);
            }
        }

        public bool HasPrivateDataInAck() {
		    return this.__isComponentDefined(4);
	    }

	    /// <summary>
	    /// Switches presence for index 4 on or off.
	    /// </summary>
	    public void HasPrivateDataInAck(bool has) {
		    this.__setComponentIsDefined(4, has);
	    }

		/// <summary>
		/// Wrapper for component 5, written as the supportsModifyingPosition element.
		/// </summary>
		[System.Serializable]
        public class _supportsModifyingPosition : Unigone.Asn1RT.Type.Asn1BooleanType {
        


			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            static _supportsModifyingPosition() {
			}
			
			public _supportsModifyingPosition() : base() {
			}
			public _supportsModifyingPosition(bool val) : base(val) {
			}


            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            protected IList<PiOrComment> __piOrCommentList;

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

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}	

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Must match the tag for index 5 in __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "supportsModifyingPosition";
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	      	public override string TypeName {
		        get {
					return "supportsModifyingPosition";  
				}  
	      	}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
        /// <summary>
        /// Index 5 must agree with the case that creates _supportsModifyingPosition.
        /// </summary>
        public _supportsModifyingPosition supportsModifyingPosition() {
            __setComponentIsDefined(5);
			return (_supportsModifyingPosition)__instantiateTypeByIndex(5);
        }


        /// <summary>
        /// Reading this value also passes index 5 through __setComponentIsDefined, because the
        /// getter calls the accessor.
        /// </summary>
        public bool SupportsModifyingPosition {
            get {
                   return supportsModifyingPosition().BoolValue;
            }
            set {
                (supportsModifyingPosition()).SetValue(value);
            }
        }

        public bool HasSupportsModifyingPosition() {
		    return this.__isComponentDefined(5);
	    }

	    /// <summary>
	    /// Switches presence for index 5 on or off.
	    /// </summary>
	    public void HasSupportsModifyingPosition(bool has) {
		    this.__setComponentIsDefined(5, has);
	    }

		/// <summary>
		/// Wrapper for the last component, index 6, written as the ackModelMultiStep element.
		/// </summary>
		[System.Serializable]
        public class _ackModelMultiStep : Unigone.Asn1RT.Type.Asn1BooleanType {
        


			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            static _ackModelMultiStep() {
			}
			
			public _ackModelMultiStep() : base() {
			}
			public _ackModelMultiStep(bool val) : base(val) {
			}


            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            protected IList<PiOrComment> __piOrCommentList;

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

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}	

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Must match the tag for index 6 in __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "ackModelMultiStep";
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	      	public override string TypeName {
		        get {
					return "ackModelMultiStep";  
				}  
	      	}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
        /// <summary>
        /// Index 6 must agree with the final case of the switch, which creates _ackModelMultiStep.
        /// </summary>
        public _ackModelMultiStep ackModelMultiStep() {
            __setComponentIsDefined(6);
			return (_ackModelMultiStep)__instantiateTypeByIndex(6);
        }


        /// <summary>
        /// Get and set both call ackModelMultiStep(), so both pass index 6 through
        /// __setComponentIsDefined.
        /// </summary>
        public bool AckModelMultiStep {
            get {
                   return ackModelMultiStep().BoolValue;
            }
            set {
                (ackModelMultiStep()).SetValue(value);
            }
        }

        public bool HasAckModelMultiStep() {
		    return this.__isComponentDefined(6);
	    }

	    /// <summary>
	    /// Switches presence for index 6 on or off.
	    /// </summary>
	    public void HasAckModelMultiStep(bool has) {
		    this.__setComponentIsDefined(6, has);
	    }

		/// <summary>
		/// Returns the wrapper already held for an index or, when GetAsn1Type gives null, builds
		/// the matching nested class and hands it to __setComponentTypeInstance, so repeated calls
		/// get one shared object per index. Each case must build exactly the class that its
		/// accessor casts to.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
            switch (index) {
                case 0:
                    Asn1Type fa = GetAsn1Type(0);
                    if (fa == null) {
                        fa = new _physBaseRowNumber();
                        __setComponentTypeInstance(0, fa);
                    }
                    return fa;
                case 1:
                    Asn1Type fa0 = GetAsn1Type(1);
                    if (fa0 == null) {
                        fa0 = new _physColumnRowNumber();
                        __setComponentTypeInstance(1, fa0);
                    }
                    return fa0;
                case 2:
                    Asn1Type fa1 = GetAsn1Type(2);
                    if (fa1 == null) {
                        fa1 = new _offset();
                        __setComponentTypeInstance(2, fa1);
                    }
                    return fa1;
                case 3:
                    Asn1Type fa2 = GetAsn1Type(3);
                    if (fa2 == null) {
                        fa2 = new _privateData();
                        __setComponentTypeInstance(3, fa2);
                    }
                    return fa2;
                case 4:
                    Asn1Type fa3 = GetAsn1Type(4);
                    if (fa3 == null) {
                        fa3 = new _privateDataInAck();
                        __setComponentTypeInstance(4, fa3);
                    }
                    return fa3;
                case 5:
                    Asn1Type fa4 = GetAsn1Type(5);
                    if (fa4 == null) {
                        fa4 = new _supportsModifyingPosition();
                        __setComponentTypeInstance(5, fa4);
                    }
                    return fa4;
                case 6:
                    Asn1Type fa5 = GetAsn1Type(6);
                    if (fa5 == null) {
                        fa5 = new _ackModelMultiStep();
                        __setComponentTypeInstance(6, fa5);
                    }
                    return fa5;
            }
            // Any index outside 0 to 6 falls through to null; only the literal indices used by
            // this class ever reach this method here.
            return null;
		}

		
		#region Members (CSTAp3XMLEd5)

		/// <summary>
		/// Processing instructions or comments attached to the SetDisplayCaps element itself, kept
		/// apart from the lists of its child wrappers.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// Resets only the outer list to null; the child wrappers keep their own lists.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
			}		

        /// <summary>
        /// Creates the outer list on first use and then appends in call order, keeping duplicates.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
			}

        /// <summary>
        /// Returns the live outer list, or null when nothing has been added.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
	
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
	
		/// <summary>
		/// An empty prefix puts SetDisplayCaps in the default namespace as well, matching its
		/// children.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		/// <summary>
		/// Root element name for the sequence; the nested wrappers supply the child element names.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "SetDisplayCaps";
			}

        /// <summary>
        /// A null argument, or any object that is not a SetDisplayCaps, fails the is test and
        /// returns false before the base comparison runs.
        /// </summary>
        public override bool Equals(object anObject) {
			if (!(anObject is SetDisplayCaps)) {
			    return false;
			    }
			return base.Equals(anObject);
			}		
			    
		/// <summary>
		/// Delegates to the base so that the hash stays consistent with the base-driven Equals.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
			}		

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
	     	get {
				return "SetDisplayCaps";
				}
			}

        
		/// <summary>
		/// Unlike TypeName, which returns SetDisplayCaps, this reports the base sequence type's
		/// TypeName.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
				}
			}	

		#endregion
		#region Constructors (CSTAp3XMLEd5)

		/// <summary>
		/// The constructor adds nothing to the base; no component wrapper exists until an accessor
		/// or __instantiateTypeByIndex first asks for it.
		/// </summary>
		public SetDisplayCaps() : base() {
			}

		#endregion

	
	}

}
