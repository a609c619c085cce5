/*
 * Represents a sequence of three optional boolean components on top of the runtime's
 * Asn1SequenceType, each component with its own XML element tag. __initialize declares the
 * component slots by index. Every accessor, every Has method and the __instantiateTypeByIndex
 * switch must use those same indexes, 0, 1 and 2. Components are created lazily: an accessor first
 * marks its index defined, then asks __instantiateTypeByIndex, which reuses a stored instance or
 * creates and stores a new nested boolean type. Processing instructions or comments attached to
 * the value go in a list that is created on first add and dropped by __resetCommons.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
    public class ResumeDataPathCaps : Asn1SequenceType
    {
        /// <summary>
        /// Holds processing instructions or comments attached to this value. It stays null until
        /// AddPiOrComment is first called, and __resetCommons sets it back to null, so readers of
        /// PiOrCommentList must allow for null.
        /// </summary>
        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() 
        {
            // Declares three slots, indexed 0 to 2. Changing this count needs matching changes to
            // the accessors and to the switch in __instantiateTypeByIndex, which returns null for
            // any other index.
            __initializeComponents(3);
            // Each slot is flagged optional before its XML tag is set. All three components are
            // optional here, so none of them has to be set.
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "privateData");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "privateDataInAck");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "sendsDataPathResumed");

        }

        public void SetValue(ResumeDataPathCaps typeInstance) { __setTypeValue(typeInstance); }

        /// <summary>
        /// Marks index 0 as defined before returning the component, so every call takes this path,
        /// including a read through the PrivateData property. Check HasPrivateData first when the
        /// field should stay absent.
        /// </summary>
        public _privateData privateData() {
		    __setComponentIsDefined(0);
		    return (_privateData) __instantiateTypeByIndex(0);
        }
        /// <summary>
        /// Wraps privateData(). The getter reads BoolValue of the lazily created component, and the
        /// setter passes the bool to its SetValue, so both directions go through the defining
        /// accessor above.
        /// </summary>
        public bool PrivateData {
			get { return( this.privateData().BoolValue ); }
			set { this.privateData().SetValue(value); }
        }

        public bool HasPrivateData() { return __isComponentDefined(0) ; }
        /// <summary>
        /// Passing false clears the defined flag for index 0, undoing the marking done by
        /// privateData().
        /// </summary>
        public void HasPrivateData(bool has) { __setComponentIsDefined(0, has); }

        /// <summary>
        /// Follows the same pattern as privateData() for index 1: the component is marked defined
        /// before it is created lazily, so reading PrivateDataInAck also sets the flag.
        /// </summary>
        public _privateDataInAck privateDataInAck() {
		    __setComponentIsDefined(1);
		    return (_privateDataInAck) __instantiateTypeByIndex(1);
        }
        public bool PrivateDataInAck {
			get { return( this.privateDataInAck().BoolValue ); }
			set { this.privateDataInAck().SetValue(value); }
        }

        public bool HasPrivateDataInAck() { return __isComponentDefined(1) ; }
        public void HasPrivateDataInAck(bool has) { __setComponentIsDefined(1, has); }

        /// <summary>
        /// Index 2 follows the same order, and its XML tag is the one registered for slot 2 in
        /// __initialize.
        /// </summary>
        public _sendsDataPathResumed sendsDataPathResumed() {
		    __setComponentIsDefined(2);
		    return (_sendsDataPathResumed) __instantiateTypeByIndex(2);
        }
        public bool SendsDataPathResumed {
			get { return( this.sendsDataPathResumed().BoolValue ); }
			set { this.sendsDataPathResumed().SetValue(value); }
        }

        public bool HasSendsDataPathResumed() { return __isComponentDefined(2) ; }
        public void HasSendsDataPathResumed(bool has) { __setComponentIsDefined(2, has); }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) 
        {
			// Each case looks up the stored component with GetAsn1Type. On null it creates the
			// nested type for that index and stores it with __setComponentTypeInstance, so later
			// calls return the same object; for example, two calls to privateData() yield one
			// _privateData instance.
			switch (index) {
				case 0: {
					Asn1Type result = GetAsn1Type(0);
					if (result == null) {
						result = new _privateData();
                        __setComponentTypeInstance(0, result);
	                }
		            return result;
				}
				case 1: {
					Asn1Type result = GetAsn1Type(1);
					if (result == null) {
						result = new _privateDataInAck();
                        __setComponentTypeInstance(1, result);
	                }
		            return result;
				}
				case 2: {
					Asn1Type result = GetAsn1Type(2);
					if (result == null) {
						result = new _sendsDataPathResumed();
                        __setComponentTypeInstance(2, result);
	                }
		            return result;
				}
				// Any index outside 0 to 2 yields null, and the casting accessors would then
				// return null as well.
				default: {
					return null;
		        }
			}
        }


        /// <summary>
        /// Drops the collected processing instructions or comments, so the next AddPiOrComment
        /// starts a new list.
        /// </summary>
        protected override void __resetCommons() { 
            __piOrCommentList = null; 
        }
        /// <summary>
        /// Creates the list on first use, so values that never get a comment carry no list. Entries
        /// keep their insertion order, and duplicates are kept.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        /// <summary>
        /// Returns the stored list itself, not a copy, or null when nothing has been added.
        /// </summary>
        public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance" ; }
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() { return "xsi" ; }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5" ; }
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() { return "" ; }
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() { return "ResumeDataPathCaps" ; }


        /// <summary>
        /// Rejects null and anything that is not a ResumeDataPathCaps or a subclass of it, because
        /// the is test fails for both. Otherwise it leaves the comparison to the base Equals.
        /// </summary>
        public override bool Equals(object anObject) 
        {
           	if (!(anObject is ResumeDataPathCaps))
           	{
           		return false;
           	}

           	return base.Equals(anObject);
        }

        /// <summary>
        /// Defers to the base, just as Equals defers to base.Equals.
        /// </summary>
        public override int GetHashCode() { return base.GetHashCode() ; }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName { get { return "ResumeDataPathCaps"; } }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }



		/// <summary>
		/// Boolean type for component 0, encoded under the privateData tag. The other two nested
		/// classes repeat this shape with their own tag and TypeName.
		/// </summary>
		[Serializable]
        public class _privateData : Asn1BooleanType
        {
	        /// <summary>
	        /// Keeps this component's own list of processing instructions or comments, handled like
	        /// the outer class's list: created on first add and set to null by __resetCommons.
	        /// </summary>
	        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
        
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	        static _privateData()
	        {
	        }


            public _privateData() { }
            /// <summary>
            /// Passes the initial value on to the Asn1BooleanType constructor.
            /// </summary>
            public _privateData(bool val) : base(val) { }

			/// <summary>
			/// Accepts any Asn1BooleanType, not only this nested type, and hands it to
			/// __setTypeValue. The bool SetValue used by the outer PrivateData setter is inherited.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }

            protected override void __resetCommons() { 
                __piOrCommentList = null; 
            }
                public override void AddPiOrComment(PiOrComment piOrComment) {
                    if (__piOrCommentList == null) {
                        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                    }
                    __piOrCommentList.Add(piOrComment);
                }
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance" ; }
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi" ; }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5" ; }
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return "" ; }
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override bool __isXerText() { return true; }
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "privateData" ; }


            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName { get { return "privateData"; } }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }

        }

		/// <summary>
		/// Type for component 1, the same as _privateData except for the privateDataInAck tag and
		/// TypeName.
		/// </summary>
		[Serializable]
        public class _privateDataInAck : Asn1BooleanType
        {
	        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
        
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	        static _privateDataInAck()
	        {
	        }


            public _privateDataInAck() { }
            public _privateDataInAck(bool val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }

            protected override void __resetCommons() { 
                __piOrCommentList = null; 
            }
                public override void AddPiOrComment(PiOrComment piOrComment) {
                    if (__piOrCommentList == null) {
                        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                    }
                    __piOrCommentList.Add(piOrComment);
                }
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance" ; }
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi" ; }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5" ; }
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return "" ; }
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override bool __isXerText() { return true; }
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "privateDataInAck" ; }


            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName { get { return "privateDataInAck"; } }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }

        }

		/// <summary>
		/// Type for component 2, with the same shape plus the sendsDataPathResumed tag and
		/// TypeName.
		/// </summary>
		[Serializable]
        public class _sendsDataPathResumed : Asn1BooleanType
        {
	        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
        
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	        static _sendsDataPathResumed()
	        {
	        }


            public _sendsDataPathResumed() { }
            public _sendsDataPathResumed(bool val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }

            protected override void __resetCommons() { 
                __piOrCommentList = null; 
            }
                public override void AddPiOrComment(PiOrComment piOrComment) {
                    if (__piOrCommentList == null) {
                        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                    }
                    __piOrCommentList.Add(piOrComment);
                }
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance" ; }
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi" ; }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5" ; }
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return "" ; }
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override bool __isXerText() { return true; }
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "sendsDataPathResumed" ; }


            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName { get { return "sendsDataPathResumed"; } }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }

        }

    }
}
