/*
 * Subclass of MediaCallCharacteristics_1 that changes only its XER naming and equality check. It
 * uses the same namespace settings as its sibling types, the element tag mediaCallCharacteristics,
 * and its own TypeName.
 */
using System;
using System.ComponentModel;

namespace CSTAp3XMLEd4.Ed4
{
	/// <summary>
	/// ASN.1 type MediaCallCharacteristics
	/// </summary>
	[Serializable]
	public class MediaCallCharacteristics : CSTAp3XMLEd4.Ed4.MediaCallCharacteristics_1
	{

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix()
		{
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag() 
		{
			// The element tag starts lowercase, unlike the TypeName below; changing one leaves the
			// other as it is.
			return "mediaCallCharacteristics";
		}

		public override bool Equals(Object anObject)
		{
			// Only MediaCallCharacteristics objects, including subclasses, can compare equal. A
			// plain MediaCallCharacteristics_1 returns false here.
			if(anObject is MediaCallCharacteristics)
			{
				return base.Equals(anObject);
			}
			else
			{
				return false;
			}
		}

		public override int GetHashCode() 
		{
			return base.GetHashCode();
		}



		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "MediaCallCharacteristics";
			}
		}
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
