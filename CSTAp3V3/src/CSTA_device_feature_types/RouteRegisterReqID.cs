using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

//Comment below for fully qualified type names
namespace CSTAp3V3.CSTA_device_feature_types
{
	/**
	 * Octet string type 'RouteRegisterReqID'.
	  * @specdoc 
	 *  RouteRegisterReqID ::=  OCTET STRING (SIZE (0 .. maxSizeRouteRegisterReqID))
	 */
	[Serializable]
	public class RouteRegisterReqID : Asn1OctetStringType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		static RouteRegisterReqID()
		{
		}

		/**
		 * RouteRegisterReqID Default Constructor.
		 **/
		public RouteRegisterReqID()
		{
		}
		
		/**
		 * RouteRegisterReqID Constructor.
		 **/
		public RouteRegisterReqID(byte[] val): base(val)
		{
		}
		/**
		 * @param typeInstance The value to be set.
		 * @specdoc  
		 * @return void
		 **/
		public void SetValue(Asn1OctetStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/**
		* Returns the lower size of this type's octet string.
		* @specdoc Returns the lower size of 'this' type's octet string. 
		* @return long - Lower limit of octet string. 
		**/
		public override long GetLowerSize()
		{
			// Zero-length values are within range.
			return 0L;
		}

		/**
		* Returns the upper size of this type's octet string. 
		* Returns Integer value for fixed length else returns 'NamedNumber' value if explicitly specified.
		* If no explicit 'SIZE' has been specified will return 'NamedNumber.POSITIVE_INFINITY'.
		* @specdoc Returns the upper size of 'this' type's octet string. 
		* @return long - Length of octet string. 
		**/
		public override long GetUpperSize()
		{
			// Upper size 4, so values may be 0 to 4 bytes long.
			return 4L;
		}

		/**
		* @specdoc 
		* Internal use only. 
		* @return boolean
		**/
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible()
		{
			// Non-extensible bound; lengths over 4 are outside the type.
			return (bool) false;
		}
		/**
		 * Determines if another object is equal to this type instance.
		 * @specdoc Determines if another object is equal to 'this' type instance.
		 * @param anObject - The object being compared with.
		 * @return boolean - true if both objects are equal.
		 **/
		public override bool Equals(object anObject)
		{
			// Another 0 to 4 byte octet string type with equal bytes still compares unequal unless
			// it is this class.
			if(!(anObject is RouteRegisterReqID))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/**
		 * Returns hash value computed from 'this' type instance.
		 * @specdoc Returns hash value computed from 'this' type instance.
		 * @return int
		 **/
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/**
		 * @specdoc 
		 * Internal use only.
		 * @return String value.
		 */
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "RouteRegisterReqID";
			}
		}

		/**
		 * @specdoc 
		 * Internal use only.
		 * @return String - The type or alias reference by which this type was defined.
		 */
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
