using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_media_services
{
	/// <summary>
	/// A class represent an ASN1 type.
	/// ASN1 definition of <b>MediaStreamID</b> type is: </p>
	/// <pre>
	/// MediaStreamID ::= OCTET STRING (SIZE (0|1))
	/// </pre>
	/// </summary>
	[Serializable] 
	public class MediaStreamID : Asn1OctetStringType
	{
		/// <summary>
		/// The definition limits the ID to zero or one octet. This class itself declares no
		/// size-bound overrides.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static MediaStreamID () {}
		public MediaStreamID () {}
		public MediaStreamID (byte[] val) : base(val) {}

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

		public override bool Equals(Object anObject)
		{
			// Only MediaStreamID instances compare equal. Null returns false.
			if (!(anObject is MediaStreamID))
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
        public override string TypeName { get { return "MediaStreamID"; } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }
	}
}
