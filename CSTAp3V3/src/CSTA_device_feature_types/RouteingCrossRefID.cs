using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

//Comment below for fully qualified type names
namespace CSTAp3V3.CSTA_device_feature_types
{
	/**
	 * Octet string type 'RouteingCrossRefID'.
	  * @specdoc 
	 *  RouteingCrossRefID ::=  OCTET STRING (SIZE (0 .. maxSizeRouteingCrossRefID))
	 */
	[Serializable]
	public class RouteingCrossRefID : Asn1OctetStringType
	{
		/// <summary>
		/// Empty static constructor; the size bounds come from the overrides below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static RouteingCrossRefID()
		{
		}

		/**
		 * RouteingCrossRefID Default Constructor.
		 **/
		public RouteingCrossRefID()
		{
		}
		
		/**
		 * RouteingCrossRefID Constructor.
		 **/
		public RouteingCrossRefID(byte[] val): base(val)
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
			// Upper size 4 bounds the octet string, so valid values are 0 to 4 bytes long.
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
			// False makes the SIZE bound non-extensible, so the 0 to 4 range holds with no
			// extension.
			return (bool) false;
		}
		
		/**
		 * @specdoc 
		 * Internal use only.
		 * Returns the tag value for the type 'RouteingCrossRefID'. 
		 * @return Integer
		 */
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			// Tag class 2 with number 24; __write and __read below must use the same pair.
			return 2;
		}
		
		/**
		 * @specdoc 
		 * Internal use only.
		 * Returns the tag value for the type 'RouteingCrossRefID'. 
		 * @return int
		 */
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 24;
		}
		/**
		 * @specdoc 
		 * Internal use only.
		 * @param writer the stream to which encode operation will be applied.
		 * @return void
		 */
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// Encodes under this type's own tag, 24 in class 2.
			base.__write(writer, 24, 2);
		}

		/**
		 * @specdoc 
		 * Internal use only.
		 * @param writer the stream to which encode operation will be applied.
		 * @param tagNumber the stream to which encode operation will be applied.
		 * @param tagClass the stream to which encode operation will be applied.
		 * @return void
		 */
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}
		/**
		 * @specdoc 
		 * Internal use only.
		 * @param reader the stream from which decode operation will be applied.
		 * @param isExplicit
		 * @param primitive
		 * @param len same as 'len' in __decodeLength()
		 * @return void
		 */
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				// Explicit form reads the outer tag 24 class 2 before decoding the content.
				bool primitiveTECh = reader.__decodeTag(this, (int) 24, (int) 2);
				long tmpLenEC = reader.__decodeLength(null);
				base.__read(reader, false, primitiveTECh, tmpLenEC);
				// A negative length means indefinite form; the end marker is consumed after the
				// content.
				if (tmpLenEC < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
		}
		/**
		 * Determines if another object is equal to this type instance.
		 * @specdoc Determines if another object is equal to 'this' type instance.
		 * @param anObject - The object being compared with.
		 * @return boolean - true if both objects are equal.
		 **/
		public override bool Equals(object anObject)
		{
			if(!(anObject is RouteingCrossRefID))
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
				return "RouteingCrossRefID";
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
