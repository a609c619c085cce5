using Unigone.Asn1RT.Type;
namespace CSTAp3XMLEd5.XSD
{
	/// <summary>
	/// The xsd:token value type, derived from NormalizedString, whose XER namespace it keeps; Name
	/// derives from it.
	/// </summary>
	[System.Serializable]
	public class Token: NormalizedString
	{
		#region Constructors
		/// <summary> Constructor</summary>
		public Token():base()
		{
		}
		#endregion Constructors

		/// <summary>
		/// Collapse mode turns tabs, carriage returns and line feeds into spaces, drops leading and
		/// trailing spaces and folds runs of spaces into one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isXerWhiteSpaceCollapse() {
			return true;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "token";
		}

		public override bool Equals(object anObject)
		{
			if (! (anObject is Token))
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
				return "Token";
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
