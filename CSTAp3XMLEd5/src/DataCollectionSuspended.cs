/*
 * Models a suspended data-collection notice as a two-component ASN.1 sequence: a required
 * cross-reference identifier at index 0 and optional extensions at index 1. Accessors mark a slot
 * present and then get its wrapper from __instantiateTypeByIndex, which builds it on the first
 * request and reuses it afterwards; the identifier is also offered as a plain string. Nested
 * wrappers fix the XER element names and the CSTA ed5 namespace, and processing instructions or
 * comments go into a list built on first use.
 */
namespace CSTAp3XMLEd5.Ed5 {
    using System.ComponentModel;
    using System.Collections.Generic;
    using Unigone.Asn1RT.Util;
    using Unigone.Asn1RT.Type;


    [System.Serializable]
    public class DataCollectionSuspended : Asn1SequenceType {


        /// <summary>
        /// Null until the first AddPiOrComment call and set back to null by __resetCommons.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Two slots; only slot 1 is marked optional, so slot 0 is the single required
            // component and has no Has… pair below.
            __initializeComponents(2);
            __setComponentXerTag(0, "dcollCrossRefID");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "extensions");
        }

        /// <summary>
        /// Takes its value from typeInstance through the runtime's __setTypeValue.
        /// </summary>
        public void SetValue(DataCollectionSuspended typeInstance) {
            __setTypeValue(typeInstance);
        }



        /// <summary>
        /// Marks slot 0 present, then returns the stored _dcollCrossRefID or a newly built one.
        /// </summary>
        public _dcollCrossRefID dcollCrossRefID() {
            __setComponentIsDefined(0);
            return (_dcollCrossRefID) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// String view of the identifier: getter and setter both go through dcollCrossRefID(), so
        /// even a read marks the component present and creates the wrapper; the cast to
        /// Asn1StringType throws InvalidCastException if the wrapper does not derive from that
        /// type.
        /// </summary>
        public string DcollCrossRefID {
            get { return ((Asn1StringType)dcollCrossRefID()).StringValue; }
            set { ((Asn1StringType)dcollCrossRefID()).SetValue(value); }
        }

        /// <summary>
        /// Marks optional slot 1 present and returns its wrapper; reading the Extensions property
        /// below has the same effect.
        /// </summary>
        public _extensions extensions() {
            __setComponentIsDefined(1);
            return (_extensions) __instantiateTypeByIndex(1);
        }

        public _extensions Extensions {
            get { return extensions(); }
        }

        /// <summary>
        /// Tests slot 1's presence without creating its wrapper; the overload below sets or clears
        /// it, and false takes the extensions out of the value.
        /// </summary>
        public bool HasExtensions() {
            return __isComponentDefined(1);
        }
        public void HasExtensions(bool has) {
            __setComponentIsDefined(1, has);
        }



        /// <summary>
        /// Component 0 wrapper: keeps the DcollCrossRefID value type but overrides its XER settings
        /// so it is written as element dcollCrossRefID in the CSTA ed5 namespace.
        /// </summary>
        [System.Serializable]
        public class _dcollCrossRefID : DcollCrossRefID {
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
                return "dcollCrossRefID";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { 
                get { return "dcollCrossRefID"; } 
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }


        /// <summary>
        /// Component 1 wrapper around Extensions, written as element extensions; ReferenceTypeName
        /// returns the TypeName of Extensions.
        /// </summary>
        [System.Serializable]
        public class _extensions : Extensions {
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
            public override string TypeName { 
                get { return "extensions"; } 
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }
        }


        /// <summary>
        /// Same lazy create-and-store logic as in the services list: index 0 yields
        /// _dcollCrossRefID, index 1 yields _extensions, and any other index yields null; a stored
        /// instance found through GetAsn1Type is returned unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type result;
            switch (index) {
                case 0 : {
                    result = GetAsn1Type(0);
                    if (result == null) {
                        result = new _dcollCrossRefID();
                        __setComponentTypeInstance(0, result);
                    }
                }
                break;
                case 1 : {
                    result = GetAsn1Type(1);
                    if (result == null) {
                        result = new _extensions();
                        __setComponentTypeInstance(1, result);
                    }
                }
                break;
                default : result = null; break; 
            }
            return result;
        }
        /// <summary>
        /// Clears only the processing-instruction and comment list.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        /// <summary>
        /// The list is created on the first add, and items are kept in call order.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the stored list, or null if nothing has been added since construction or the
        /// last reset.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList {
            get { return __piOrCommentList; }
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
            return "DataCollectionSuspended";
        }

        /// <summary>
        /// The type test runs first, so null or any other type gives false without calling the base
        /// comparison.
        /// </summary>
        public override bool Equals(object anObject) {
         	if (!(anObject is DataCollectionSuspended)) {
         	    return false;
         	}
         	else {
         	    return base.Equals(anObject);
         	}
        }

        /// <summary>
        /// Delegates to the base hash, matching Equals, which defers to the base class for
        /// instances of this type.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { 
            get { return "DataCollectionSuspended"; } 
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }
    }
}
