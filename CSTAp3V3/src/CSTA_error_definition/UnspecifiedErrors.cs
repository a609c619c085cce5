/*
 * Provides the null-valued type used as the body of UniversalFailure's unspecified alternative. On
 * top of Asn1NullType it adds a typed SetValue, a type-checked Equals and its own type name.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using CSTAp3V3;
using CSTAp3V3.CSTA_error_definition;
namespace CSTAp3V3.CSTA_error_definition
{
	[Serializable()]
	public class UnspecifiedErrors : Asn1NullType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		static UnspecifiedErrors()
		{
		}
		public UnspecifiedErrors()
		{
		}
		public void SetValue(Asn1NullType typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Objects that are not UnspecifiedErrors, including null, compare unequal before the base
		/// is consulted.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (! (anObject is UnspecifiedErrors))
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
		public override string TypeName {
			get {
				return "UnspecifiedErrors";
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
