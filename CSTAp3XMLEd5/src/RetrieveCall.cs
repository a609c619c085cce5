/*
 * Models a sequence with a required component callToBeRetrieved, typed as a ConnectionID subclass,
 * followed by an optional extensions component, both encoded in the edition 5 CSTA namespace.
 * __initialize sets up the two slots and marks only index 1 optional. The accessors and read-only
 * properties flag a slot defined and then obtain its nested wrapper from __instantiateTypeByIndex,
 * which creates it once per slot and stores it. Only extensions has Has methods, as the required
 * slot has no presence toggle, and processing instructions or comments added to the value go into
 * a list created on demand.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5 {
    [Serializable]
    public class RetrieveCall : Asn1SequenceType {

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize() {
                // Two slots: index 0 for the call and index 1 for extensions; the same numbering
                // is used by every accessor and by the switch in __instantiateTypeByIndex.
                __initializeComponents(2);
            
                // Index 0 is given a tag but no optional marking, unlike index 1, so
                // callToBeRetrieved is declared required.
                __setComponentXerTag(0, "callToBeRetrieved");
            
                __setComponentIsOptional(1);
                __setComponentXerTag(1, "extensions");
            }

            
            public void SetValue(RetrieveCall typeInstance) {
                __setTypeValue(typeInstance);
            }
            // (0) callToBeRetrieved
            public _callToBeRetrieved callToBeRetrieved() {
                // Flags the slot defined, then returns the stored or newly created ConnectionID
                // wrapper; there is no setter, so callers fill in the connection on the returned
                // object.
                __setComponentIsDefined(0);
                return (_callToBeRetrieved) __instantiateTypeByIndex(0);
            }
            
            /// <summary>
            /// Read-only; each read goes through callToBeRetrieved(), including its marking step.
            /// </summary>
            public _callToBeRetrieved CallToBeRetrieved {
                get {
                    return callToBeRetrieved();
                }
            }

            
            // (1) extensions
            public _extensions extensions() {
                // Same pattern for index 1: mark first, then fetch or create, so reading
                // Extensions also flags the optional slot.
                __setComponentIsDefined(1);
                return (_extensions) __instantiateTypeByIndex(1);
            }
            
            public _extensions Extensions {
                get {
                    return extensions();
                }
            }
            
            /// <summary>
            /// Tests the flag for index 1 without creating the wrapper.
            /// </summary>
            public bool HasExtensions() {
                return __isComponentDefined(1);
            }
            
            /// <summary>
            /// Passing false clears the flag after an accessor has set it.
            /// </summary>
            public void HasExtensions(bool has) {
                __setComponentIsDefined(1, has);
            }


    [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index) {
                Asn1Type __componentTypeInstance;
                // Each case checks GetAsn1Type for a stored instance and constructs and registers
                // a new wrapper only when that returns null, so later calls for the same index
                // find the registered one.
                switch (index) {
                case 0: {
                        __componentTypeInstance = GetAsn1Type(0); 
                        if (__componentTypeInstance == null) {
                            __componentTypeInstance = new _callToBeRetrieved();
                            __setComponentTypeInstance(0, __componentTypeInstance);
                        }
                    }
                    break;
                case 1: {
                        __componentTypeInstance = GetAsn1Type(1); 
                        if (__componentTypeInstance == null) {
                            __componentTypeInstance = new _extensions();
                            __setComponentTypeInstance(1, __componentTypeInstance);
                        }
                    }
                    break;
                // Indices outside 0 and 1, such as 2, produce null.
                default: __componentTypeInstance = null;
                    break;
                }
                return __componentTypeInstance;
            }
            
            /// <summary>
            /// Remains null until the first AddPiOrComment, and __resetCommons returns it to null;
            /// PiOrCommentList hands out this field directly.
            /// </summary>
            protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            
            public  override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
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
                return "RetrieveCall";
            }

            public override bool Equals(Object anObject) {
                // Null and objects that are not RetrieveCall or a subclass compare unequal before
                // the base comparison.
                if (!(anObject is RetrieveCall)) {
                    return false;
                }

                return base.Equals(anObject);
            }

            public override int GetHashCode() {
                return base.GetHashCode();
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "RetrieveCall";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName  {
                get {
                    // Reports the base sequence type's TypeName rather than RetrieveCall.
                    return base.TypeName;
                }
            }

        /// <summary>
        /// Subclass of ConnectionID that adds nothing beyond overriding XER naming and namespace
        /// methods, so the component is written with the callToBeRetrieved tag.
        /// </summary>
        [Serializable]
        public class _callToBeRetrieved : ConnectionID {
            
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
                // Must match the index 0 tag in the outer __initialize.
                return "callToBeRetrieved";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "callToBeRetrieved";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName  {
                get {
                    // Since the base is ConnectionID, this yields that type's name, while TypeName
                    // above yields callToBeRetrieved.
                    return base.TypeName;
                }
            }


            public _callToBeRetrieved() {
            }


        }

        /// <summary>
        /// Extensions subclass for index 1, overriding the same naming methods with the extensions
        /// tag.
        /// </summary>
        [Serializable]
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
                // Kept equal to the index 1 tag in __initialize.
                return "extensions";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName  {
                get {
                    return base.TypeName;
                }
            }


            /// <summary>
            /// Parameterless constructor, which __instantiateTypeByIndex uses to build the wrapper
            /// on first access.
            /// </summary>
            public _extensions() {
            }


        }
        
    }
}
