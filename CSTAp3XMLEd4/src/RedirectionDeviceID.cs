/*
 * Models a redirection device identifier as ASN.1 runtime types for XER: an outer sequence with
 * one untagged component that holds a choice among five alternatives, numberDialed built on
 * DeviceID and four built on Empty_derivations. Callers reach the choice through choice() or
 * Choice, then pick an alternative through its accessor. That accessor marks its component index
 * as defined and asks an index dispatcher, which creates the component on first use and caches it
 * in the base class's slot. Each index must name the same component in __initialize, the
 * accessors, the Is methods and the dispatcher. Each level keeps its own list of processing
 * instructions or comments.
 */
namespace CSTAp3XMLEd4.Ed4 {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Io;
    using Unigone.Asn1RT.Io.Binary;
    using Unigone.Asn1RT.Io.Xer.Unaligned;
    using Unigone.Asn1RT.Util;

    /// <summary>
    /// Sequence wrapper with exactly one component, slot 0, which holds a _choice; all access to
    /// that slot goes through the dispatcher below.
    /// </summary>
    [Serializable]
    public class RedirectionDeviceID : Asn1SequenceType {
        /// <summary>
        /// Created on the first AddPiOrComment and set back to null by __resetCommons, so it is
        /// null until something is added.
        /// </summary>
        protected IList __piOrCommentList;
        
        /// <summary>
        /// Reserves one component slot and gives it the XER tag "choice"; the slot count must cover
        /// every index the dispatcher handles, which here is only 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
        this.__initializeComponents(1);
        __setComponentXerTag(0, "choice");
        // Flags component 0 as untagged for XER; _choice reports the same through __isXerUntagged,
        // so both levels agree about the "choice" component.
        __setComponentXerIsUntagged(0);
    }
        
        /// <summary>
        /// Takes its value from another RedirectionDeviceID through the base __setTypeValue; the
        /// parameter type limits the source to this type, whereas _choice.SetValue accepts any
        /// Asn1Type.
        /// </summary>
        public void SetValue(RedirectionDeviceID typeInstance) {
        __setTypeValue(typeInstance);
    }
        
        #region Component choice
        /// <summary>
        /// Marks slot 0 as defined before fetching it, so even a plain read counts as setting the
        /// component; repeated calls return the same _choice because the dispatcher only creates
        /// one when the slot is empty.
        /// </summary>
        public _choice choice() {
        __setComponentIsDefined(0);
        return (_choice)__instantiateTypeByIndex(0);
    }
        
        /// <summary>
        /// Property form of choice(); reading it has the same side effect of marking component 0 as
        /// defined.
        /// </summary>
        public _choice Choice {
            get {
            return choice();
        }
            
        } // getter
        #endregion

        #region Component instantiation dispatcher
        /// <summary>
        /// Returns the cached component for an index, creating and storing it on the first request.
        /// For example, the first call with 0 finds GetAsn1Type(0) null, builds a _choice and
        /// stores it; the second call returns that same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
        Asn1Type instance;
        switch(index) {
            case 0:
            instance = GetAsn1Type(0);
            if((instance == null)) {
                instance = new _choice();
                // Storing the new instance here is what makes later calls return the same object
                // instead of a fresh, empty one.
                __setComponentTypeInstance(0, instance);
            }
            return instance;
            // Any index other than 0 has no component and yields null.
            default:
            return null;
        }
    }
        #endregion

        #region Inherited methods
        /// <summary>
        /// Drops the collected processing instructions or comments; the next AddPiOrComment starts
        /// a new list.
        /// </summary>
        protected override void __resetCommons() {
        __piOrCommentList = null;
    }
        
        /// <summary>
        /// Appends in call order and keeps duplicates, since nothing checks for them; the list is
        /// created on the first call.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
        if((__piOrCommentList == null)) {
            __piOrCommentList = new ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
    }
        
        /// <summary>
        /// Returns the field itself rather than a copy, and null when nothing has been added since
        /// construction or the last reset.
        /// </summary>
        public override IList GetPiOrCommentList() {
        return __piOrCommentList;
    }
        
        /// <summary>
        /// The control namespace is the XML Schema instance namespace, paired with the prefix "xsi"
        /// below.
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
        /// Namespace of the CSTA ed4 element; every type in this file returns the same URI.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    }
        
        /// <summary>
        /// An empty prefix, unlike the "xsi" control prefix above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
        return "";
    }
        
        /// <summary>
        /// Element name for this type; it is the same string that TypeName returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
        return "RedirectionDeviceID";
    }

		/// <summary>
		/// Standard method overload. For PER and performance, values of different types are never equal.
		/// So data which have to be compared, should be encoded into an identical data type, e.g. a byte stream.
		/// </summary>
		/// <returns>
		/// <c>true</c> if the specified object is equal to the current object;
		/// otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object anObject) {
			// The is test is also false for null, so a null argument returns false without
			// reaching the base comparison.
			if(!(anObject is RedirectionDeviceID)) {
				return false;
			}
			// Instances of derived classes pass the check above too, because is also matches
			// subclasses.
			return base.Equals(anObject);
		}

		/// <summary>
		/// Standard method overload.
		/// </summary>
		/// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.</returns>
		public override int GetHashCode() {
			// Keeps the base hash, so values that the base Equals treats as equal still hash
			// alike.
			return base.GetHashCode();
		}
        
        /// <summary>
        /// Fixed name of this type, returned in place of the inherited one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
        	get {
            	return "RedirectionDeviceID";
        	}
    	}
        
        /// <summary>
        /// Calls the base TypeName non-virtually, so it yields what the Asn1SequenceType
        /// implementation returns rather than "RedirectionDeviceID".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
        	get {
            	return base.TypeName;
        	}
    	}
        #endregion
        
        #region Internal choice class
        /// <summary>
        /// Choice among five alternatives at indexes 0 to 4: numberDialed, notKnown, notRequired,
        /// notSpecified and restricted.
        /// </summary>
        [Serializable]
        public class _choice : Asn1ChoiceType {
            /// <summary>
            /// Separate from the outer sequence's list, so each level collects its own processing
            /// instructions or comments.
            /// </summary>
            protected IList __piOrCommentList;
            
            /// <summary>
            /// The slot count of 5 must match the five dispatcher cases, and each index here gets
            /// the XER tag of the alternative returned by the accessor with the same index.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize() {
            this.__initializeComponents(5);
            __setComponentXerTag(0, "numberDialed");
            __setComponentXerTag(1, "notKnown");
            __setComponentXerTag(2, "notRequired");
            __setComponentXerTag(3, "notSpecified");
            __setComponentXerTag(4, "restricted");
        }
            
            /// <summary>
            /// Accepts any Asn1Type, so the compiler does not limit the source to a _choice.
            /// </summary>
            public void SetValue(Asn1Type typeInstance) {
            __setTypeValue(typeInstance);
        }
            
            #region Component numberDialed
            /// <summary>
            /// Selects the alternative at index 0: marks it as defined, then returns the cached or
            /// newly created _numberDialed.
            /// </summary>
            public _numberDialed numberDialed() {
            __setComponentIsDefined(0);
            return (_numberDialed)__instantiateTypeByIndex(0);
        }
            
            /// <summary>
            /// Reading this property selects numberDialed just as calling numberDialed() does; use
            /// IsNumberDialed to test without selecting.
            /// </summary>
            public _numberDialed NumberDialed {
                get {
                return numberDialed();
            }
                
            } // getter
            
            /// <summary>
            /// Only reads the defined flag of index 0 and creates nothing, so it shows which
            /// alternative is set without changing it.
            /// </summary>
            public bool IsNumberDialed() {
            return __isComponentDefined(0);
        }
            #endregion
            
            #region Component notKnown
            /// <summary>
            /// Index 1; later calls share this object because the dispatcher caches it.
            /// </summary>
            public _notKnown notKnown() {
            __setComponentIsDefined(1);
            return (_notKnown)__instantiateTypeByIndex(1);
        }
            
            public _notKnown NotKnown {
                get {
                return notKnown();
            }
                
            } // getter
            
            /// <summary>
            /// Reports the flag set by notKnown() or by the NotKnown property.
            /// </summary>
            public bool IsNotKnown() {
            return __isComponentDefined(1);
        }
            #endregion
            
            #region Component notRequired
            /// <summary>
            /// Index 2, with the same mark-then-fetch order as the other accessors.
            /// </summary>
            public _notRequired notRequired() {
            __setComponentIsDefined(2);
            return (_notRequired)__instantiateTypeByIndex(2);
        }
            
            public _notRequired NotRequired {
                get {
                return notRequired();
            }
                
            } // getter
            
            public bool IsNotRequired() {
            return __isComponentDefined(2);
        }
            #endregion
            
            #region Component notSpecified
            /// <summary>
            /// Index 3; the flag is set even if the returned object is never changed.
            /// </summary>
            public _notSpecified notSpecified() {
            __setComponentIsDefined(3);
            return (_notSpecified)__instantiateTypeByIndex(3);
        }
            
            public _notSpecified NotSpecified {
                get {
                return notSpecified();
            }
                
            } // getter
            
            public bool IsNotSpecified() {
            return __isComponentDefined(3);
        }
            #endregion
            
            #region Component restricted
            /// <summary>
            /// Index 4, the last slot reserved in __initialize.
            /// </summary>
            public _restricted restricted() {
            __setComponentIsDefined(4);
            return (_restricted)__instantiateTypeByIndex(4);
        }
            
            public _restricted Restricted {
                get {
                return restricted();
            }
                
            } // getter
            
            public bool IsRestricted() {
            return __isComponentDefined(4);
        }
            #endregion
        
            #region Component instantiation dispatcher
            /// <summary>
            /// Uses the same create-and-cache scheme as the outer dispatcher, with one case per
            /// alternative. For example, a first call with 3 finds slot 3 empty, builds a
            /// _notSpecified and stores it, and later calls with 3 return that object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type instance;
            switch(index) {
                case 0:
                instance = GetAsn1Type(0);
                if((instance == null)) {
                    instance = new _numberDialed();
                    __setComponentTypeInstance(0, instance);
                }
                return instance;
                case 1:
                instance = GetAsn1Type(1);
                if((instance == null)) {
                    instance = new _notKnown();
                    __setComponentTypeInstance(1, instance);
                }
                return instance;
                case 2:
                instance = GetAsn1Type(2);
                if((instance == null)) {
                    instance = new _notRequired();
                    __setComponentTypeInstance(2, instance);
                }
                return instance;
                case 3:
                instance = GetAsn1Type(3);
                if((instance == null)) {
                    instance = new _notSpecified();
                    __setComponentTypeInstance(3, instance);
                }
                return instance;
                case 4:
                instance = GetAsn1Type(4);
                if((instance == null)) {
                    instance = new _restricted();
                    __setComponentTypeInstance(4, instance);
                }
                return instance;
            }
            // Indexes outside 0 to 4 fall through the switch and return null.
            return null;
        }
            #endregion

            #region Inherited methods
            /// <summary>
            /// Clears only this choice's list, not the outer sequence's.
            /// </summary>
            protected override void __resetCommons() {
            __piOrCommentList = null;
        }
            
            /// <summary>
            /// Builds its list the same way as the outer type, on the first call.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
            if((__piOrCommentList == null)) {
                __piOrCommentList = new ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }
            
            /// <summary>
            /// Null until the first AddPiOrComment.
            /// </summary>
            public override IList GetPiOrCommentList() {
            return __piOrCommentList;
        }
            
            /// <summary>
            /// Same control namespace and prefix as the outer type.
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
            /// Same namespace and empty prefix as the outer type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
            return "";
        }
            
            /// <summary>
            /// Returns true, which matches __setComponentXerIsUntagged(0) in the outer
            /// __initialize, so both levels treat the choice as untagged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerUntagged() {
            return true;
        }
            
            /// <summary>
            /// The tag "choice" matches the one the outer type sets for component 0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
            return "choice";
        }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
            	get {
                	return "choice";
            	}
        	}
            
            /// <summary>
            /// Yields the TypeName of the Asn1ChoiceType implementation, not "choice".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
            	get {
                	return base.TypeName;
            	}
        	}
            #endregion
            
            #region Internal numberDialed class
            /// <summary>
            /// Alternative at index 0; it derives from DeviceID and overrides only the XER naming
            /// and type names, so all other behaviour comes from DeviceID.
            /// </summary>
            [Serializable]
            public class _numberDialed : DeviceID {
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
                
                /// <summary>
                /// Replaces the tag that DeviceID would report with "numberDialed".
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag() {
                return "numberDialed";
            }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                	get {
                    	return "numberDialed";
                	}
            	}
                
                /// <summary>
                /// Returns the TypeName implemented by DeviceID through a non-virtual base call,
                /// not "numberDialed".
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                	get {
                    	return base.TypeName;
                	}
            	}
            }
            #endregion

            #region Internal notKnown class
            /// <summary>
            /// Alternative at index 1. Like the other three Empty_derivations alternatives, it
            /// overrides only namespaces, prefixes, tag and type names, so the four differ in name
            /// alone.
            /// </summary>
            [Serializable]
            public class _notKnown : Empty_derivations {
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
                
                /// <summary>
                /// The tag "notKnown" matches the tag set for index 1 in _choice.__initialize.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag() {
                return "notKnown";
            }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                	get {
                    	return "notKnown";
                	}
            	}
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                	get {
                    	return base.TypeName;
                	}
            	}
            }
            #endregion
        
            #region Internal notRequired class
            /// <summary>
            /// Alternative at index 2, built the same way as _notKnown.
            /// </summary>
            [Serializable]
            public class _notRequired : Empty_derivations {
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
                
                /// <summary>
                /// Must stay equal to the index 2 tag in _choice.__initialize and to TypeName
                /// below.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag() {
                return "notRequired";
            }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                	get {
                    	return "notRequired";
                	}
            	}
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                	get {
                    	return base.TypeName;
                	}
            	}
            }
            #endregion

            #region Internal notSpecified class
            /// <summary>
            /// Alternative at index 3, built the same way.
            /// </summary>
            [Serializable]
            public class _notSpecified : Empty_derivations {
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
                protected override string __getXerTag() {
                return "notSpecified";
            }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                	get {
                    	return "notSpecified";
                	}
            	}
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                	get {
                    	return base.TypeName;
                	}
            	}
            }
            #endregion
            
            #region Internal restricted class
            /// <summary>
            /// Alternative at index 4, the last one.
            /// </summary>
            [Serializable]
            public class _restricted : Empty_derivations {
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
                
                /// <summary>
                /// "restricted" matches the index 4 tag in _choice.__initialize.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag() {
                    return "restricted";
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                	get {
                    	return "restricted";
                	}
            	}
                
                /// <summary>
                /// Returns the TypeName implemented by Empty_derivations rather than "restricted".
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                	get {
                    	return base.TypeName;
                	}
            	}
            }
            #endregion
        }
        #endregion
    }
}
