/*
 * Defines two named simple types in the CSTA edition 5 namespace: Number wraps an XSD string and
 * NumberOfChannels wraps an XSD long. Each overrides only its XER naming (xsi control namespace,
 * CSTA element namespace, element tag), its type names and a type-checked Equals; NumberOfChannels
 * additionally enables plus-sign handling for positive values.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// A string value encoded as a Number element, adding no constraint of its own over XSD.String.
    /// </summary>
    [Serializable]
    public class Number : XSD.String
    {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "Number";
		}

        /// <summary>
        /// Null and non-Number objects are rejected before the base string comparison, so a Number
        /// never equals a NumberOfChannels.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is Number))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "Number";
            }
        }    

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName 
        {
            get
            {
                return base.TypeName;
            }
        }    
    }

    /// <summary>
    /// A long value encoded as a NumberOfChannels element; no range limit is applied here beyond
    /// the type's own.
    /// </summary>
    [Serializable]
    public class NumberOfChannels : XSD.Long
    {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		/// <summary>
		/// Returning true enables the runtime's plus-sign option for positive values of this type;
		/// Number does not set it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerPositiveWithPlusSignEnabled()
		{
			return true;
		}
    
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "NumberOfChannels";
		}

        /// <summary>
        /// Requires a NumberOfChannels before delegating to the base comparison; null gives false.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is NumberOfChannels))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "NumberOfChannels";
            }
        }    

        /// <summary>
        /// Reports the XSD.Long parent's TypeName, while TypeName itself gives NumberOfChannels.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName 
        {
            get
            {
                return base.TypeName;
            }
        }    
    }


}
