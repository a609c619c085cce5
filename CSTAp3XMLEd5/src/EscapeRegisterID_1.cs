/*
 * Wraps the string type from the XSD namespace as the EscapeRegisterID element of the ECMA-323
 * edition 5 namespace. It supplies the XML tag, namespaces and type name on top of the inherited
 * string value.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{	
	[Serializable]
	public class EscapeRegisterID_1 : CSTAp3XMLEd5.XSD.String
	{
	    protected override string __getXerControlNamespaceUri()
	    {
		    return "http://www.w3.org/2001/XMLSchema-instance";
	    }

	    protected override string __getXerControlNamespacePrefix()
	    {
		    return "xsi";
	    }

	    protected override string __getXerNamespaceUri()
	    {
		    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	    }

	    protected override string __getXerNamespacePrefix()
	    {
		    return "";
	    }

	    protected override string __getXerTag()
	    {
		    return "EscapeRegisterID";
	    }

	    public override bool Equals(Object anObject)
   		{
			// Accepts this type or any subclass, including EscapeRegisterID, before the base
			// comparison; null fails the is test.
			if(!(anObject is EscapeRegisterID_1)) {
				return false;
			}

			return base.Equals(anObject);
   		}

   		public override int GetHashCode()
   		{
   			return base.GetHashCode();
   		}
		
   		public override string TypeName
   		{
   			get
   			{ 
				// Uses a hyphen where the class name has an underscore; EscapeRegisterID reports
				// this string as its ReferenceTypeName.
				return "EscapeRegisterID-1";
   			}
   		}

        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }

		public EscapeRegisterID_1()
   		{
   		}

	}
}
