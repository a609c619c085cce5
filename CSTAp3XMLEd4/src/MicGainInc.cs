/*
 * Models a two-value enumeration, decrement as 0 and increment as 1, for XER encoding under the
 * MicGainInc tag in the CSTA ed4 namespace. The allowed numbers and their identifiers are kept in
 * two parallel static arrays that the static constructor builds once per type. __getRootValueSet
 * and __getRootIdentifierSet hand these arrays to the enumerated base type, and a lazily created
 * list holds any attached processing instructions or comments.
 */
namespace CSTAp3XMLEd4.Ed4{
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Exception;
using Unigone.Asn1RT.Util;
    
	[System.Serializable]
	public class MicGainInc : Asn1EnumeratedType
	{        

        /// <summary>
        /// These constants are the stored numbers; each one's position in __rootValueSet matches
        /// its name's position in __rootIdentifierSet.
        /// </summary>
        public const int decrement = 0;
        public const int increment = 1;        
        private static long[] __rootValueSet;
        private static string[] __rootIdentifierSet;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static MicGainInc()
        {

            // Order matters: index 0 pairs 0 with decrement and index 1 pairs 1 with increment, so
            // a new value must be added to both arrays at the same position.
            __rootValueSet = new long[]{decrement, increment};
            __rootIdentifierSet = new string[]{"decrement", "increment"};
        }
        protected System.Collections.IList __piOrCommentList;

        public MicGainInc() : base()
        {}
        
        /// <summary>
        /// Passes the raw number to the base; this class does no range check of its own.
        /// </summary>
        public MicGainInc(long val) : base(val)
        {}

        // Override super type method to avoid consistency problem
        public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance) {
            // Accepts any Asn1EnumeratedType, not only a MicGainInc.
            base.__setTypeValue(typeInstance);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet()
        { 
            // Returns the shared static array itself, not a copy, so a change made through it
            // would alter the value set for every instance.
            return __rootValueSet;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string[] __getRootIdentifierSet()
        { 
            return __rootIdentifierSet;
        }

        protected override void __resetCommons()
        { 
            // Drops the list, so after a reset GetPiOrCommentList returns null again.
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment)
        { 
            if (__piOrCommentList == null) { 
                __piOrCommentList = new  System.Collections.ArrayList();
            } 
            // Appends in call order and keeps duplicates.
            __piOrCommentList.Add(piOrComment);
        }

        public override System.Collections.IList GetPiOrCommentList()
        { 
            // Null when nothing was added; otherwise the live list, so changes made through it
            // affect this instance.
            return __piOrCommentList;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        { 
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        { 
            return "xsi";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        { 
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        { 
            return "";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override bool __isXerText() {
            return true;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        { 
            return "MicGainInc";
        }

        public override bool Equals(object anObject)
        {
            // Only another MicGainInc or a subclass passes; for those, base.Equals decides the
            // result.
            if (!(anObject is MicGainInc))
                return false;
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "MicGainInc";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Returns the TypeName of Asn1EnumeratedType rather than MicGainInc.
                return base.TypeName;
            }
        }
    }
	
}
