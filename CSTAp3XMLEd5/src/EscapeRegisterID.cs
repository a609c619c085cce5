/*
 * Subclasses EscapeRegisterID_1 to change how the value is named in XML. It keeps the parent's
 * string content and namespaces but writes the element as escapeRegisterID and reports its type
 * name as EscapeRegisterID.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{	
    /// <summary>
    /// Data Type 'EscapeRegisterID'
    /// </summary>
	[Serializable]
	public class EscapeRegisterID : EscapeRegisterID_1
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

	    /// <summary>
	    /// The tag starts lower-case, unlike the parent's EscapeRegisterID, so this class and its
	    /// parent produce different element names for the same value.
	    /// </summary>
	    protected override string __getXerTag()
	    {
		    return "escapeRegisterID";
	    }

	    public override bool Equals(Object anObject)
   		{
			// Requires an EscapeRegisterID, so calling this on a plain EscapeRegisterID_1 argument
			// returns false.
			if(!(anObject is EscapeRegisterID)) {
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
    			return "EscapeRegisterID";
   			}
   		}

        /// <summary>
        /// Returns the parent's TypeName, which is EscapeRegisterID-1.
        /// </summary>
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }

		public EscapeRegisterID()
   		{
   		}

	}
}
