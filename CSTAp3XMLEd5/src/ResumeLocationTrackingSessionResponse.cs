/*
 * Models a sequence value with a single optional component, extensions, whose element type derives
 * from Extensions and only renames itself for XER output. __initialize declares one slot, marks it
 * optional and tags it; the extensions() accessor and the Extensions property flag the slot
 * defined and then obtain the wrapper through __instantiateTypeByIndex, which creates it on first
 * use. HasExtensions reads or sets that flag without touching the wrapper, and attached processing
 * instructions or comments sit in a list made on demand.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5 {
    [Serializable]
    public class ResumeLocationTrackingSessionResponse : Asn1SequenceType {

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize() {
                // One slot only, so index 0 is the sole index __instantiateTypeByIndex serves.
                __initializeComponents(1);
            
                __setComponentIsOptional(0);
                __setComponentXerTag(0, "extensions");
            }

            
            public void SetValue(ResumeLocationTrackingSessionResponse typeInstance) {
                __setTypeValue(typeInstance);
            }
            // (0) extensions
            public _extensions extensions() {
                // Flags the slot defined before fetching it, so calling this accessor just to
                // inspect the extensions also runs the marking step; HasExtensions(false) clears
                // the flag again.
                __setComponentIsDefined(0);
                return (_extensions) __instantiateTypeByIndex(0);
            }
            
            /// <summary>
            /// There is no setter; callers fill the returned wrapper in place, and each read goes
            /// through extensions() with the same marking side effect.
            /// </summary>
            public _extensions Extensions {
                get {
                    return extensions();
                }
            }
            
            /// <summary>
            /// Checks presence without creating the wrapper or changing the flag.
            /// </summary>
            public bool HasExtensions() {
                return __isComponentDefined(0);
            }
            
            public void HasExtensions(bool has) {
                __setComponentIsDefined(0, has);
            }


    [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index) {
                Asn1Type __componentTypeInstance;
                switch (index) {
                case 0: {
                        // The wrapper is built only when GetAsn1Type(0) has none stored, then
                        // registered with __setComponentTypeInstance so the next call finds it
                        // instead of building another.
                        __componentTypeInstance = GetAsn1Type(0); 
                        if (__componentTypeInstance == null) {
                            __componentTypeInstance = new _extensions();
                            __setComponentTypeInstance(0, __componentTypeInstance);
                        }
                    }
                    break;
                // Any index but 0 returns null.
                default: __componentTypeInstance = null;
                    break;
                }
                return __componentTypeInstance;
            }
            
            /// <summary>
            /// Null until AddPiOrComment runs; PiOrCommentList returns this same field, so callers
            /// may see null or the live list.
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
                return "ResumeLocationTrackingSessionResponse";
            }

            public override bool Equals(Object anObject) {
                // Null and non-matching types fail this check before the base comparison.
                if (!(anObject is ResumeLocationTrackingSessionResponse)) {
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
                    return "ResumeLocationTrackingSessionResponse";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName  {
                get {
                    // Gives the base sequence type's name rather than the override above.
                    return base.TypeName;
                }
            }

        /// <summary>
        /// Nested subclass of Extensions that only overrides XER naming and namespace methods, so
        /// the component is written under the extensions tag in the edition 5 CSTA namespace.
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
                // Has to match the tag set for index 0 in __initialize.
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
                    // Here the base is Extensions, so this reports that type's name.
                    return base.TypeName;
                }
            }


            public _extensions() {
            }


        }
        
    }
}
