/*
 * Defines a Long-based value written as XML in the CSTA ed5 namespace under the tag
 * MaxChannelBind. It turns on the runtime's positive-with-plus-sign XER option, and its Equals
 * accepts only MaxChannelBind instances before deferring to the Long comparison.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
	[global::System.Serializable]
	public class MaxChannelBind : CSTAp3XMLEd5.XSD.Long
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
		protected override bool __isXerPositiveWithPlusSignEnabled()
		{
			return true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "MaxChannelBind";
		}

		/// <summary>
		/// Rejects null and other Long-derived types, so the check is made on the type as well as
		/// the value.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is MaxChannelBind)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "MaxChannelBind";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}
}
