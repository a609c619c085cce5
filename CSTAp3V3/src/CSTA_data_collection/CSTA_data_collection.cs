/*
 * Defines DcollCrossRefID, an ASN.1 octet string limited to 0 to 4 bytes with a PER constraint
 * that is not extensible; the resumed-data-collection argument reuses it as its cross-reference
 * field. Two values are equal only when both are this type and the base comparison of contents
 * agrees.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_data_collection
{
	[Serializable()]
	public class DcollCrossRefID: Asn1OctetStringType
	{
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static DcollCrossRefID()
        {
        }
		public DcollCrossRefID() { }
		
		public DcollCrossRefID(byte[] val): base(val) { }
        
		public void SetValue(Asn1OctetStringType typeInstance) { __setTypeValue(typeInstance); }

    	/// <summary>
    	/// Bounds are in bytes: an empty array fits, and a 5-byte value lies outside the
    	/// constraint.
    	/// </summary>
    	public override long GetLowerSize() { return 0; }
    	public override long GetUpperSize() { return 4; }
    	
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Boolean __isPerConstraintExtensible() { return false; }

		public override Boolean Equals(Object anObject)
		{
			// The exact type test comes first, so an octet string of another class never compares
			// equal, even with the same bytes.
			if (!(anObject is DcollCrossRefID))
				return false;
			return base.Equals(anObject);
		}
        
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
        
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override String TypeName { get { return "DcollCrossRefID"; } }
        
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override String ReferenceTypeName { get { return base.TypeName; } }
	}
	
	public class NamespaceDoc
	{};
}
