/*
 * Defines an ASN.1 enumerated type with nine values, 0 through 8, each with a named integer
 * constant and an identifier string. The static constructor builds two parallel arrays once for
 * the type, pairing the value at each position with the identifier at the same position. The base
 * Asn1EnumeratedType obtains these arrays through __getRootValueSet and __getRootIdentifierSet.
 * The class also keeps a lazily created list of attached comments and processing instructions, and
 * it returns the XER namespaces, tag and text flag in the same way as the sequence types.
 */
namespace CSTAp3XMLEd5.Ed5 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    
    /// <summary />
    [Serializable()]
    public class DeviceCategory : Asn1EnumeratedType {
        
        /// <summary>Constant value of 0.</summary>
        public const int acd = 0;
        
        /// <summary>Constant value of 1.</summary>
        public const int conference = 1;
        
        /// <summary>Constant value of 2.</summary>
        public const int group = 2;
        
        /// <summary>Constant value of 3.</summary>
        public const int networkInterface = 3;
        
        /// <summary>Constant value of 4.</summary>
        public const int other = 4;
        
        /// <summary>Constant value of 5.</summary>
        public const int park = 5;
        
        /// <summary>Constant value of 6.</summary>
        public const int routeingDevice = 6;
        
        /// <summary>Constant value of 7.</summary>
        public const int station = 7;
        
        /// <summary>Constant value of 8.</summary>
        public const int voiceUnit = 8;
        
        /// <summary>
        /// Shared by all instances. Position i pairs with position i of __rootIdentifierSet; for
        /// example, value 6 is at index 6 and pairs with routeingDevice.
        /// </summary>
        private static long[] __rootValueSet;
        
        /// <summary>
        /// Identifier strings in the same order as the values; the spelling here is the name that
        /// goes with each value.
        /// </summary>
        private static string[] __rootIdentifierSet;
        
        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static DeviceCategory() {
            // The order must stay the same as the constants above and the identifiers below;
            // reordering one array without the other would pair a value with the wrong name.
            DeviceCategory.__rootValueSet = new long[] {
                    0,
                    1,
                    2,
                    3,
                    4,
                    5,
                    6,
                    7,
                    8};
            DeviceCategory.__rootIdentifierSet = new string[] {
                    "acd",
                    "conference",
                    "group",
                    "networkInterface",
                    "other",
                    "park",
                    "routeingDevice",
                    "station",
                    "voiceUnit"};
        }
        
        /// <summary>Default constructor with nillable value.</summary>
        public DeviceCategory() {
        }
        
        /// <summary>Constructor with constant value.</summary>
        public DeviceCategory(long val) : 
                base(val) {
        }
        
        /// <summary>Typed setter for DeviceCategory.</summary>
        public void SetValue(Asn1EnumeratedType typeInstance) {
            // Accepts any Asn1EnumeratedType, not only a DeviceCategory, and does no range check
            // of its own.
            this.__setTypeValue(typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet() {
            // Returns the shared static array itself, so every instance works with the same nine
            // values.
            return DeviceCategory.__rootValueSet;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getRootIdentifierSet() {
            return DeviceCategory.__rootIdentifierSet;
        }
        
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }
        
        /// <summary>Add the specified pi or comment.</summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            // The list is created on first add; until then PiOrCommentList returns null.
            if ((this.__piOrCommentList == null)) {
                this.__piOrCommentList = new List<PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>List of contained pi or comment.</summary>
        public override IList<PiOrComment> PiOrCommentList {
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
        protected override bool __isXerText() {
            // Enumerated leaf values return true here, as the boolean and cause components do.
            return true;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "DeviceCategory";
        }
        
        /// <summary>Check if anObject is equivalent to this one by value.</summary>
        public override bool Equals(object anObject) {
            // Another enumerated type with the same number is still unequal, because the type test
            // fails first.
            if ((anObject is DeviceCategory)) {
                return base.Equals(anObject);
            }
            return false;
        }
        
        /// <summary>Calculate hash code by its value.</summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "DeviceCategory";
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
