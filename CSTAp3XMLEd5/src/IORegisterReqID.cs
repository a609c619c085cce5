/*
 * Defines IORegisterReqID as a plain subclass of CSTAp3XMLEd5.XSD.String. Value storage and
 * encoding are inherited, and the class only supplies its XER namespace, prefix and tag, a
 * type-checked Equals and its type-name properties.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

using CSTAp3XMLEd5.Ed5;
using CSTAp3XMLEd5.XSD;

namespace CSTAp3XMLEd5.Ed5
{
	/// <p>modulebegin IORegisterReqID</p>
	///
	/// <p>Source for the IORegisterReqID string type.</p>
	/// <p><tt>IORegisterReqID ::= String</tt>
	/// </p>
	[Serializable]
	public class IORegisterReqID : CSTAp3XMLEd5.XSD.String
	{
#region constructors

		public IORegisterReqID() : base()
		{
		}
#endregion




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
			return "IORegisterReqID";
		}

        public override bool Equals(Object anObject)
        {
            // Null, or any object that is not an IORegisterReqID, fails here. Subclasses such as
            // IORegisterResponse._ioRegisterRequestID pass on to the base comparison.
            if (!(anObject is IORegisterReqID))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            // Kept paired with Equals, which also ends in the base class.
            return base.GetHashCode();
        }
		[EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
		{
			get
			{
				return "IORegisterReqID";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Gives the inherited string type's name, while TypeName gives this type's own
				// name.
				return base.TypeName;
			}
		}

	}
}
