/*
 * Gives a string-valued schema type its own identity: it inherits all string handling from the XSD
 * String base and only supplies the XER namespace, element tag and type names. The element tag
 * "DcollCrossRefID" drops the "_1" suffix, and TypeName writes it as "-1".
 */
using System;
using System.ComponentModel;
using System.Security.Permissions;

using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT;
using CSTAp3XMLEd5.XSD;
using CSTAp3XMLEd5;

namespace CSTAp3XMLEd5.Ed5
{
#pragma warning disable 1591, 1573, 0219, 0168

	[Serializable]


	public class DcollCrossRefID_1 : CSTAp3XMLEd5.XSD.String
	{
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return "xsi"; }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return ""; }
		
		/// <summary>
		/// The tag leaves out the "_1" class-name suffix, so encoded elements are named
		/// "DcollCrossRefID".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() { return "DcollCrossRefID"; }
		
		
		/// <summary>
		/// A plain XSD String holding the same text is not equal, because only a DcollCrossRefID_1
		/// or a subclass passes this check before the base comparison.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is DcollCrossRefID_1)) return false;
			
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Uses the base hash so it stays consistent with the base comparison that Equals ends
		/// with.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get{ return "DcollCrossRefID-1"; } } 
		
		/// <summary>
		/// Returns the base type's name, while TypeName returns "DcollCrossRefID-1".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get{ return base.TypeName; } } 
		
		public DcollCrossRefID_1()
		{
		}
		
	}
	  
#pragma warning restore 1591, 1573, 0219, 0168

}
