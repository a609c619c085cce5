/*
 * Holds a static error code whose local value is _ERRORCODE_LOCAL, plus a nested ParameterType
 * that keeps UniversalFailure's type names.
 */
using System;
using System.ComponentModel;
using CSTAp3V3.Remote_Operations_Information_Objects;
using CSTAp3V3.CSTA_error_definition;
using CSTAp3V3;
namespace CSTAp3V3.CSTA_error_definition
{
	[Serializable()]
	public class universalFailure_object {
		[EditorBrowsable(EditorBrowsableState.Never)]
		static universalFailure_object()
		{
			// Runs once before the class is first used, creating errorCode and storing 1 as its
			// local value; the field is public and not readonly, so other code can replace it.
			universalFailure_object.errorCode = new Code();
			universalFailure_object.errorCode.local().SetValue((long) _ERRORCODE_LOCAL);
		}
		public universalFailure_object()
		{
		}
		public const int _ERRORCODE_LOCAL = 1;
		public static Code errorCode;
	[Serializable()]
	public class ParameterType : UniversalFailure {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return base.TypeName;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.ReferenceTypeName;
			}
		}
		public ParameterType()
		{
		}
	}}
}
