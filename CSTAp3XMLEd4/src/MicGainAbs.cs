/*
 * Restricts an XSD short integer to the inclusive range 0 to 100 and gives it the MicGainAbs tag
 * and the CSTA ed4 namespace. The range appears twice, in __isInRootValueSet and in the bound
 * getters, so both places must change together.
 */
namespace CSTAp3XMLEd4.Ed4{
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Exception;
using Unigone.Asn1RT.Util;
    
	[System.Serializable]
	public class MicGainAbs : CSTAp3XMLEd4.XSD.Short
	{        

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override bool __isInRootValueSet()
        { 
                long value = base.LongValue;
                // Inclusive at both ends: 0 and 100 pass, while -1 and 101 fail. The value is
                // compared as a long.
                return 0 <= value && value <= 100;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override bool IsLowerBoundDefined()
        {
            return true;
        }

        /// <summary>
        /// Paired with IsLowerBoundDefined returning true; the bound 0 must stay equal to the lower
        /// limit in __isInRootValueSet.
        /// </summary>
        public override long GetLowerBound()
        {
            return 0;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override bool IsUpperBoundDefined()
        {
            return true;
        }

        public override long GetUpperBound()
        {
            // Must stay equal to the 100 used in __isInRootValueSet.
            return 100;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override bool __isPerConstraintExtensible()
        { 
            // Returns false, so the 0 to 100 constraint is reported as not extensible for ASN.1
            // PER.
            return false;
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
        protected override bool __isXerPositiveWithPlusSignEnabled()
        { 
            return true;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        { 
            return "MicGainAbs";
        }

        public override bool Equals(object anObject)
        {
            // A value of any other type, such as a MicGainInc or a plain Short holding the same
            // number, is never equal to a MicGainAbs.
            if (!(anObject is MicGainAbs))
                return false;
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            // Delegates to the base to stay consistent with Equals, which also ends in
            // base.Equals.
            return base.GetHashCode();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "MicGainAbs";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Gives the TypeName of CSTAp3XMLEd4.XSD.Short, while TypeName above gives
                // MicGainAbs.
                return base.TypeName;
            }
        }
    

    }
	
}
