using CSTAp3V3.Remote_Operations_Information_Objects;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_switching_function_capabilities_changed
{

/// <summary>
/// <para>Represents the information object class
/// SwitchingFunctionCapabilitiesChanged.</para>
/// <para>This will better identify and explain the
/// SwitchingFunctionCapabilitiesChanged operation.</para>
/// <para>
/// The ASN1 definition:<br/>
/// <code>SwitchingFunctionCapabilitiesChanged OPERATION ::= {
///   ARGUMENT  SwFunctionCapsChangedArg
///   RESULT SwFunctionCapsChangedRes-- ERRORS{
 ///   -- invalidObjectState, invalidDevice,
 ///   -- unspecifiedSecurityError }
 ///   CODE  local 212 }</code></para>
/// </summary>
/// <seealso cref="swFunctionCapsChanged_object"/>
[System.Serializable]
public class swFunctionCapsChanged_object {
	/// <summary>
	/// Begin of object class.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	static swFunctionCapsChanged_object() {
		operationCode = new Code();
		((Asn1IntegerType) operationCode.local()).SetValue(_OPERATIONCODE_LOCAL); // 212
	} // static swFunctionCapsChanged_object
	public static Code operationCode;
	public const int _OPERATIONCODE_LOCAL = 212;


	/// <summary>
	/// This class was solely defined to encapsulate component tagged argument.
	/// </summary>
	[System.Serializable]
	public class ArgumentType : SwFunctionCapsChangedArg {
		/** @generated */
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return base.TypeName;
			}
		} // typeName()

		/** @generated */
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.ReferenceTypeName;
			}
		} // referenceTypeName()

	} // ArgumentType

	/// <summary>
	/// This class was solely defined to encapsulate component tagged result.
	/// </summary>
	[System.Serializable]
	public class ResultType : SwFunctionCapsChangedRes {
		/** @generated */
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return base.TypeName;
			}
		} // typeName()

		/** @generated */
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.ReferenceTypeName;
			}
		} // referenceTypeName()

	} // ResultType

} // SwFunctionCapsChanged_object

} // namespace
