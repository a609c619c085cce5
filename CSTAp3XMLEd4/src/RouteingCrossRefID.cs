/*
 * Wraps a plain XML Schema string as a CSTA ed4 element named RouteingCrossRefID. All string
 * handling is inherited from CSTAp3XMLEd4.XSD.String, and only the XER namespace, tag, type names
 * and equality are overridden here.
 */
using System;
using System.CodeDom;
using System.ComponentModel;

using Unigone.Asn1RT.Exception;
using Unigone.Asn1RT.Runtime;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
	/// <summary>
	/// <para>Class for RouteingCrossRefID complex type.
	/// </para>
	/// <para>
	/// <pre>&lt;complexType name="RouteingCrossRefID">
	/// 	&lt;simpleContent>
	/// 		&lt;restriction base="{http://www.w3.org/2001/XMLSchema}string">
	/// 		&lt;/restriction>
	/// 	&lt;/simpleContent>
	/// &lt;/complexType>
	/// </pre>
	/// </para>
	/// </summary>
	[Serializable]
	public class RouteingCrossRefID : CSTAp3XMLEd4.XSD.String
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "RouteingCrossRefID";
		}
		
		/// <summary>
		/// Only another RouteingCrossRefID, or a subclass, can compare equal; a plain String
		/// holding the same text fails the type test.
		/// </summary>
		public override bool  Equals(System.Object anObject)
		{
			if (!(anObject is RouteingCrossRefID))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Kept on the base hash so it stays consistent with the base comparison that Equals ends
		/// with.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "RouteingCrossRefID";
			}
		}
		
		/// <summary>
		/// Returns the inherited type name, not "RouteingCrossRefID".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		public RouteingCrossRefID():base()
		{
		}
	}
}
