/*
 * Changes MediaCallCharacteristics_1 only in how the type names itself for XML encoding: it keeps
 * the same namespace settings as its sibling types, writes the element tag
 * "mediaCallCharacteristics" with a lower-case first letter, and reports
 * "MediaCallCharacteristics" as its type name.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using System.ComponentModel;

	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;


	[Serializable]
	public class MediaCallCharacteristics : MediaCallCharacteristics_1
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "mediaCallCharacteristics";
		}

		public override bool Equals(object anObject)
		{
			// Rejects null and any object that is not a MediaCallCharacteristics, even a plain
			// MediaCallCharacteristics_1, before using the inherited comparison.
			if (!(anObject is MediaCallCharacteristics))
			{
				return (false);
			}
			
			return base.Equals (anObject);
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
				// Returns MediaCallCharacteristics_1's TypeName rather than the override above,
				// because base calls are not virtual.
				return base.TypeName;
			}
		}

	} // class MediaCallCharacteristics
} // namespace CSTAp3XMLEd5.Ed5
