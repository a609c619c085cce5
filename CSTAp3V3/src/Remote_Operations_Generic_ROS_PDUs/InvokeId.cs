/*
 * Models an invoke identifier as an ASN.1 CHOICE that holds either an integer or a NULL. Callers
 * pick an alternative through present() or absent(), or the Present and Absent properties. Each of
 * these marks its component as defined and then fetches it through __instantiateTypeByIndex, which
 * builds the nested _present or _absent object on first use and stores it in the choice. IsPresent
 * and IsAbsent only read the defined flag. Equality and hashing pass to the choice base class
 * after a type check.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Util;

using CSTAp3V3.Remote_Operations_Generic_ROS_PDUs;
using CSTAp3V3.Remote_Operations_Information_Objects;

namespace CSTAp3V3.Remote_Operations_Generic_ROS_PDUs {
    /// <summary>
    /// CHOICE of an integer identifier or NULL. Tag class 1 with numbers 2 and 5 keeps each
    /// alternative's own universal tag.
    /// </summary>
    [Serializable]
    public class InvokeId : Asn1ChoiceType {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Index 0 is the integer alternative and index 1 the NULL alternative, and every
            // accessor below relies on this numbering.
            __initializeComponents(2);
            __setComponentTag(0, 2, 1);
            __setComponentTag(1, 5, 1);
        }

        /// <summary>
        /// The parameter is typed as any Asn1Type, so nothing here checks it against the two
        /// alternatives.
        /// </summary>
        public void SetValue(Asn1Type typeInstance) {
            __setTypeValue(typeInstance);
        }

        public _present present() {
            // The defined flag is set before the instance is fetched, so even a call that only
            // wants to look at the value changes which alternative is chosen.
            __setComponentIsDefined(0);
            return (_present) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Setting or reading Present selects the integer alternative.
        /// </summary>
        public long Present {
            get {
                return present().LongValue;
            }
            set {
                present().SetValue(value);
            }
        }

        public bool IsPresent() {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Selects the NULL alternative. Only one alternative of the choice is defined at a time.
        /// </summary>
        public _absent absent() {
            __setComponentIsDefined(1);
            return (_absent) __instantiateTypeByIndex(1);
        }

        public Asn1NullType Absent {
            get {
                return absent();
            }
            set {
                // The incoming value is ignored, because calling absent() is enough to select
                // NULL, which has no content to copy.
                absent();
            }
        }

        /// <summary>
        /// Unlike absent(), this only tests the flag and never selects the NULL alternative, so use
        /// it to inspect a decoded value safely.
        /// </summary>
        public bool IsAbsent() {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Creates each alternative once and then reuses it. Any other index returns null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            switch (index) {
                case 0:  {
                    Asn1Type tmp = GetAsn1Type(0);
                    if (tmp == null) {
                        tmp = new _present();
                        __setComponentTypeInstance(0, tmp);
                    }
                    return tmp;
                }
                case 1:  {
                    Asn1Type tmp = GetAsn1Type(1);
                    if (tmp == null) {
                        tmp = new _absent();
                        __setComponentTypeInstance(1, tmp);
                    }
                    return tmp;
                }
            }
            // Reached only for an index other than 0 or 1, and the accessors above never pass one.
            return null;
        }

        /// <summary>
        /// Only another InvokeId can compare equal. The value comparison is done by the base class.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is InvokeId)) {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode() {
            // Stays consistent with Equals, so two InvokeId values that compare equal also give
            // the same hash code.
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "InvokeId";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Returns the TypeName of the choice base class rather than the "InvokeId"
                // override above.
                return base.TypeName;
            }
        }
        [Serializable]
        public class _present : Asn1IntegerType {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _present() {
            }

            public _present() {
            }

            /// <summary>
            /// Builds the integer alternative with a value directly, and no enclosing choice is
            /// marked as defined by this.
            /// </summary>
            public _present(long val) : base(val) {
            }

            public void SetValue(Asn1IntegerType typeInstance) {
                __setTypeValue(typeInstance);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "present";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        [Serializable]
        public class _absent : Asn1NullType {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _absent() {
            }

            /// <summary>
            /// An instance holds no data, because a NULL value has no content.
            /// </summary>
            public _absent() {
            }

            public void SetValue(Asn1NullType typeInstance) {
                __setTypeValue(typeInstance);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "absent";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
    }
}
