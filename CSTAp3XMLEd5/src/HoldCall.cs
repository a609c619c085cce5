using Unigone.Asn1RT.Type;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;


namespace CSTAp3XMLEd5.Ed5 {

    using System;
	
    [Serializable]
    public class HoldCall : Asn1SequenceType 
    {

        /// <summary>
        /// Processing instructions or comments attached to this sequence; it stays null until
        /// AddPiOrComment first adds one, and __resetCommons sets it back to null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
	        // Sets up three components whose indices 0, 1 and 2 match the accessors and
	        // __instantiateTypeByIndex below; only 1 and 2 are marked optional, so callToBeHeld is
	        // the one component not flagged optional, and each index gets the XML element name it
	        // is written under.
	        __initializeComponents(3);
	        __setComponentXerTag(0, "callToBeHeld");
	        __setComponentIsOptional(1);
	        __setComponentXerTag(1, "connectionReservation");
	        __setComponentIsOptional(2);
	        __setComponentXerTag(2, "extensions");

        }

        /// <summary>
        /// Copies another HoldCall's value into this one through the base class helper.
        /// </summary>
        public void SetValue(HoldCall typeInstance) {
	        __setTypeValue(typeInstance);
        }


        [Serializable]
        public class _callToBeHeld : ConnectionID
        {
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
      		        return "callToBeHeld";
	        }

            /// <summary>
            /// TypeName reports the component name, while ReferenceTypeName reports the name of the
            /// ConnectionID base type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "callToBeHeld"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
            
        }        

        /// <summary>
        /// Marks component 0 as defined on every call, even when the caller only reads it, then
        /// returns the stored instance, which __instantiateTypeByIndex creates on first use and
        /// reuses afterwards.
        /// </summary>
        public _callToBeHeld callToBeHeld() {
            __setComponentIsDefined(0);
            return (_callToBeHeld)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Goes through callToBeHeld(), so reading the property has the same effect of marking the
        /// component defined.
        /// </summary>
        public _callToBeHeld CallToBeHeld {
	        get {
		        return callToBeHeld();
	        }
        }



        [Serializable]
        public class _connectionReservation : Asn1BooleanType
        {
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
            protected override bool __isXerText() { return true; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
      		        return "connectionReservation";
	        }
            /// <summary>
            /// Holds this component's own processing instructions or comments, apart from the list
            /// kept on the enclosing HoldCall.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _connectionReservation() {
            }

            public _connectionReservation() {
            }

            /// <summary>
            /// Starts the component with the given value through the Asn1BooleanType constructor.
            /// </summary>
            public _connectionReservation(bool val) : base(val) {
            }

            public void SetValue(Asn1BooleanType typeInstance) {
	            __setTypeValue(typeInstance);
            }

            protected override void __resetCommons() {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment) {
                if( __piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList {
                get { return __piOrCommentList; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "connectionReservation"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
            
        }        

        /// <summary>
        /// Both the getter and the setter call connectionReservation(), which marks the optional
        /// component defined, so merely reading this property on an empty HoldCall switches the
        /// element on; call HasConnectionReservation() first to read without that effect.
        /// </summary>
        public Boolean ConnectionReservation {
            get {
                return connectionReservation().BoolValue;
            }
            set {
                connectionReservation().SetValue(value);
            }
        }

        /// <summary>
        /// Reports the defined flag of component 1 without creating the component or changing the
        /// flag.
        /// </summary>
        public Boolean HasConnectionReservation() {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Sets the flag directly; for example HasConnectionReservation(false) clears a flag that
        /// reading ConnectionReservation had set.
        /// </summary>
        public void HasConnectionReservation(Boolean has) {
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Marks component 1 defined and returns its instance, created on first use.
        /// </summary>
        public _connectionReservation connectionReservation() {
            __setComponentIsDefined(1);
            return (_connectionReservation)__instantiateTypeByIndex(1);
        }


        [Serializable]
        public class _extensions : Extensions
        {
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
      		        return "extensions";
	        }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "extensions"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
            
        }        

        /// <summary>
        /// Follows the same pattern as callToBeHeld(): it flags optional component 2 as present on
        /// each call, so use HasExtensions() to test without changing it.
        /// </summary>
        public _extensions extensions() {
            __setComponentIsDefined(2);
            return (_extensions)__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// The property goes through extensions() and so also marks the component defined.
        /// </summary>
        public _extensions Extensions {
	        get {
		        return extensions();
	        }
        }

        public Boolean HasExtensions() {
            return __isComponentDefined(2);
        }

        public void HasExtensions(Boolean has) {
            __setComponentIsDefined(2, has);
        }


#region Implementation of PiOrCommentSupporting

        /// <summary>
        /// Drops every collected processing instruction or comment by setting the list back to
        /// null.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on the first add; later adds keep insertion order and accept
        /// duplicates.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if( __piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns null rather than an empty list when nothing has been added.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList {
            get { return __piOrCommentList; }
        }
#endregion	

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index) {
		Asn1Type component;
		switch (index) {
		case 0:
			component = GetAsn1Type(0);
			if (component == null) {
				component = new _callToBeHeld();
				__setComponentTypeInstance(0, component);
			}
			break;
		case 1:
			component = GetAsn1Type(1);
			if (component == null) {
				component = new _connectionReservation();
				__setComponentTypeInstance(1, component);
			}
			break;
		case 2:
			component = GetAsn1Type(2);
			if (component == null) {
				component = new _extensions();
				__setComponentTypeInstance(2, component);
			}
			break;
		default:
			component = null;
			break;
	}
	return component;
}

#region Xer

	/// <summary>
	/// XML names for the outer element: HoldCall in the edition 5 namespace with an empty prefix
	/// and xsi for control attributes.
	/// </summary>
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
  		return "HoldCall";
	}

#endregion

		/// <summary>
		/// A null argument or any object that is not a HoldCall gives false; otherwise the base
		/// class compares the values.
		/// </summary>
		public override bool Equals(Object anObject) {
			if(!(anObject is HoldCall)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base class so that hashing matches the comparison done by the base
		/// Equals.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get { return "HoldCall"; } }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName; } }


    }
} // end of namespace
