using Unigone.Asn1RT.Type;
namespace CSTAp3XMLEd5.XSD
{
	/// <summary>
	/// The string type without carriage return, line feed or tab that AnyURI is built on; it keeps
	/// the XER naming of String.
	/// </summary>
	[System.Serializable]
	public class XMLStringWithNoCRLFHT: String
	{
		#region Constructors
		/// <summary> Constructor</summary>
		public XMLStringWithNoCRLFHT():base()
		{
		}
		#endregion Constructors

		public override bool Equals(object anObject)
		{
			if (! (anObject is XMLStringWithNoCRLFHT))
				return false;
			return base.Equals(anObject);
		}
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "XMLStringWithNoCRLFHT";
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
}
