/*
 * Models GetAutoWorkModeCaps as a sequence of three optional boolean flags for XML encoding:
 * privateData at index 0, autoWorkIntervalInAck at 1 and privateDataInAck at 2. __initialize marks
 * every slot optional and names its XER tag. Each flag has a method returning its nested boolean
 * subtype, a Boolean property that reads or writes through that method, and a HasX pair that tests
 * or sets the defined flag. Component instances are made lazily by __instantiateTypeByIndex. Each
 * nested class extends Asn1BooleanType with its own tag, type name, XER text flag and PiOrComment
 * list.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;


namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class GetAutoWorkModeCaps : Asn1SequenceType
	{    
        /// <summary>
        /// Null until the first AddPiOrComment; __resetCommons nulls it again, so PiOrCommentList
        /// may return null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Three slots, all optional; the indexes 0 to 2 used in the accessors, the HasX
			// methods and __instantiateTypeByIndex must stay in step with this order.
			__initializeComponents(3);

            __setComponentIsOptional(
			    0
			);

            __setComponentXerTag(
			    0, "privateData"
			);

            __setComponentIsOptional(
			    1
			);

            __setComponentXerTag(
			    1, "autoWorkIntervalInAck"
			);

            __setComponentIsOptional(
			    2
			);

            __setComponentXerTag(
			    2, "privateDataInAck"
			);

		}

		public void SetValue(GetAutoWorkModeCaps typeInstance) {
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Marks index 0 defined before returning the lazily created instance, so any call, even
		/// one made only to read, puts privateData into the defined set.
		/// </summary>
		public _privateData privateData()
		{
			__setComponentIsDefined(0);
			return (_privateData)__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Both getter and setter go through privateData(), so reading PrivateData also marks it
		/// defined; test HasPrivateData() first to tell an absent flag from a false one.
		/// </summary>
		public Boolean PrivateData {
			get {
				return privateData().BoolValue;

			}
			// Writes through the nested instance using the bool overload of SetValue from
			// Asn1BooleanType, not the Asn1BooleanType overload declared in _privateData.
			set {


				privateData().SetValue(value);


			}
		}		

		public Boolean HasPrivateData() {
			return __isComponentDefined(0);
		}	
		/// <summary>
		/// Passing false clears the flag that privateData() and the PrivateData property set.
		/// </summary>
		public void HasPrivateData(Boolean has) {
			__setComponentIsDefined(0, has);
		}	
		
		public _autoWorkIntervalInAck autoWorkIntervalInAck()
		{
			__setComponentIsDefined(1);
			return (_autoWorkIntervalInAck)__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Same pattern on index 1: the getter marks autoWorkIntervalInAck defined as a side
		/// effect, so read HasAutoWorkIntervalInAck() first when absence matters.
		/// </summary>
		public Boolean AutoWorkIntervalInAck {
			get {
				return autoWorkIntervalInAck().BoolValue;

			}
			set {


				autoWorkIntervalInAck().SetValue(value);


			}
		}		

		public Boolean HasAutoWorkIntervalInAck() {
			return __isComponentDefined(1);
		}	
		/// <summary>
		/// Use false to drop the flag from the defined set after the property was read or written.
		/// </summary>
		public void HasAutoWorkIntervalInAck(Boolean has) {
			__setComponentIsDefined(1, has);
		}	
		
		public _privateDataInAck privateDataInAck()
		{
			__setComponentIsDefined(2);
			return (_privateDataInAck)__instantiateTypeByIndex(2);
		}
		/// <summary>
		/// Index 2 follows the same rule: getting or setting PrivateDataInAck calls
		/// privateDataInAck() and marks the slot defined.
		/// </summary>
		public Boolean PrivateDataInAck {
			get {
				return privateDataInAck().BoolValue;

			}
			set {


				privateDataInAck().SetValue(value);


			}
		}		

		public Boolean HasPrivateDataInAck() {
			return __isComponentDefined(2);
		}	
		public void HasPrivateDataInAck(Boolean has) {
			__setComponentIsDefined(2, has);
		}	

		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
		    Asn1Type value;
		    switch(index){
			   	case 0:
					value = GetAsn1Type(0);
					if (value == null) {
						value = new _privateData();
						__setComponentTypeInstance(0, value);
					}
					break;

					case 1:
					value = GetAsn1Type(1);
					if (value == null) {
						value = new _autoWorkIntervalInAck();
						__setComponentTypeInstance(1, value);
					}
					break;

					case 2:
					value = GetAsn1Type(2);
					if (value == null) {
						value = new _privateDataInAck();
						__setComponentTypeInstance(2, value);
					}
					break;

				default:
				    value = null;
				    break;
			}
			return value;
		}

        /// <summary>
        /// Discards gathered PiOrComment entries; a later AddPiOrComment allocates a fresh list.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on first use; entries keep their insertion order, and duplicates are
        /// kept.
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
        protected override string __getXerTag() {
			return "GetAutoWorkModeCaps";
		}

		/// <summary>
		/// A non-GetAutoWorkModeCaps argument, including null, is unequal; otherwise the base class
		/// compares the values.
		/// </summary>
		public override bool Equals(Object anObject) {
			if (!(anObject is GetAutoWorkModeCaps)) {
				return false;
			}
			return base.Equals(anObject);
		}

        
        /// <summary>
        /// Left to the base so that values the base Equals treats as equal also hash alike.
        /// </summary>
        public override Int32 GetHashCode()
        {
            return base.GetHashCode();
        }  

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
			get {
				return "GetAutoWorkModeCaps";
			}
		}
		
        /// <summary>
        /// Gives the TypeName of the base class, not "GetAutoWorkModeCaps".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
	
        /// <summary>
        /// Boolean subtype encoded under the tag "privateData"; its empty static constructor and
        /// two constructors add no state beyond the base, and the bool constructor passes the
        /// initial value straight to Asn1BooleanType.
        /// </summary>
        [Serializable]
        public class _privateData : Asn1BooleanType
        {
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    static _privateData()
		    {
		    }

            /// <summary>
            /// Separate from the outer sequence's list, so entries attached to this flag stay with
            /// this instance; null until AddPiOrComment runs.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            public _privateData() {
            }


            public _privateData(bool val) : base(val) {
            }

			/// <summary>
			/// Copies another boolean's value through __setTypeValue; the outer class's PrivateData
			/// setter uses the base bool overload instead.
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
		    /// Returns true for these boolean subtypes; the sequence types in this file do not
		    /// override this member.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
	            return true;
            }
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
		
		    [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
	    }
        /// <summary>
        /// Same shape as _privateData, differing only in the tag and type name
        /// "autoWorkIntervalInAck".
        /// </summary>
        [Serializable]
        public class _autoWorkIntervalInAck : Asn1BooleanType
        {
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    static _autoWorkIntervalInAck()
		    {
		    }

            /// <summary>
            /// Per-instance list, independent of the sequence's list and of the other flags' lists.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            public _autoWorkIntervalInAck() {
            }


            public _autoWorkIntervalInAck(bool val) : base(val) {
            }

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
		    /// As in the other boolean subtypes, true is returned here.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
	            return true;
            }
		    [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
			    return "autoWorkIntervalInAck";
		    }

		    [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
			    get {
				    return "autoWorkIntervalInAck";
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
        /// Same shape again, named "privateDataInAck" for index 2.
        /// </summary>
        [Serializable]
        public class _privateDataInAck : Asn1BooleanType
        {
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    static _privateDataInAck()
		    {
		    }

            protected IList<PiOrComment> __piOrCommentList;

            public _privateDataInAck() {
            }


            public _privateDataInAck(bool val) : base(val) {
            }

			/// <summary>
			/// Takes any Asn1BooleanType, so a value from another flag class can be copied in.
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

		    [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
	            return true;
            }
		    [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
			    return "privateDataInAck";
		    }

		    [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
			    get {
				    return "privateDataInAck";
			    }
		    }
		
		    /// <summary>
		    /// base.TypeName is resolved on Asn1BooleanType's side rather than returning
		    /// "privateDataInAck".
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
	    }
	}
}
