using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;


namespace CSTAp3V3.CSTA_media_services
{
	/// <summary>
	/// A class represent an ASN1 type.
	/// ASN1 definition of <b>MediaServiceInstanceID</b> type is: </p>
	/// <pre>
	///   OCTET STRING (SIZE (0..64))
	/// </pre>
	/// </summary>
	[Serializable] 
	public class MediaServiceInstanceID : Asn1OctetStringType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		static MediaServiceInstanceID () {}
		public MediaServiceInstanceID () {}
		public MediaServiceInstanceID (byte[] val) : base(val) {}

        /// <summary>
        ///  Sets the value of the instance.
        /// </summary>
        ///
        /// <param name="typeInstance">
        /// Instance with value will be copied.
        /// </param>
        ///
        /// <exception cref="Asn1ValueException">
        /// If <code>typeInstance</code> is null.
        /// </exception>
        public void SetValue(Asn1OctetStringType typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Together with GetUpperSize, this bounds the value to 0 to 64 octets. An empty ID is
        /// allowed.
        /// </summary>
        public override long GetLowerSize()
        {
            return 0;
        }

        public override long GetUpperSize()
        {
            return 64;
        }

		/// <summary>
		/// The size range is not extensible, so lengths above 64 are outside the constraint rather
		/// than an extension.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible()
		{
			return false;
		}

		public override bool Equals(Object anObject)
		{
			// Null or a different type returns false before the base comparison of octets.
			if (!(anObject is MediaServiceInstanceID))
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
        public override string TypeName { get { return "MediaServiceInstanceID"; } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }
	}
}
