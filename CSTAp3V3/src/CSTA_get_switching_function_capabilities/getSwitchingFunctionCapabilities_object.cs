using System;
using System.ComponentModel;
using CSTAp3V3.Remote_Operations_Information_Objects;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3V3.CSTA_get_switching_function_capabilities
{
	/// <remarks>
	/// This ASN.1 type resides in the ASN.1 module
	/// +line+:339.<br/>
	/// The ASN.1 definition is:
	/// <pre>
	/// getSwitchingFunctionCapabilities{ OPERATION, InvokeID : invokeID, serviceType SERVICE-TYPE } OPERATION ::=
	/// {
	/// ARGUMENT
	/// GetSwitchingFunctionCapsArgument { csta-extensions, noData }
	/// RESULT
	/// GetSwitchingFunctionCapsResult
	/// { csta-extensions, noData,
	/// options, switchingFunctions
	/// }
	/// ERRORS
	/// { invalidObjectState, operationNotSupported }
	/// CODE
	/// local:getSwitchingFunctionCapabilities-CODE --equals unistring:
	/// unistring.getSwitchingFunctionCapabilities,
	/// -- in module GenericOperations
	/// serviceType
	/// SERVICE
	/// {
	/// securityRequired : disabled,
	/// virtualDeviceRequired : never,
	/// connectionType : value1call,
	/// connectionSelection : none,
	/// loginRequired : disabled,
	/// physicalDeviceType : any
	/// }
	/// }
	/// </pre>
	/// <para>
	/// The class
	/// <see cref="CSTAp3V3.CSTA_get_switching_function_capabilities.getSwitchingFunctionCapabilities_object"/>
	/// resembles the ASN.1 value <c>getSwitchingFunctionCapabilities</c> very carefully.
	/// </para>
	/// </remarks>
	[Serializable]
	public class getSwitchingFunctionCapabilities_object
	{
		/// <remarks>
		/// The argument type of the operation.
		/// </remarks>
		[Serializable]
		public class ArgumentType : GetSwitchingFunctionCapsArgument
		{
			/// <summary>
			/// Returns the base name so the argument is encoded and reported as
			/// GetSwitchingFunctionCapsArgument, not as this nested class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
						return base.TypeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
						return base.ReferenceTypeName;
				}
			}

			public ArgumentType():base()
			{
			}
		}
		
		/// <remarks>
		/// The result type of the operation.
		/// </remarks>
		[Serializable]
		public class ResultType : GetSwitchingFunctionCapsResult
		{
			/// <summary>
			/// Returns the base name so the result keeps the name of
			/// GetSwitchingFunctionCapsResult.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
						return base.TypeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
						return base.ReferenceTypeName;
				}
			}

			public ResultType():base()
			{
			}
		}
		
		/// <remarks>
		/// This constant is used to initialize a new CODE component instance. 
		/// </remarks>
		public const int _OPERATIONCODE_LOCAL = 203;
		
		/// <remarks>
		/// This instance represents the ASN.1 value
		/// <c>local:getSwitchingFunctionCapabilities-CODE</c>.
		/// </remarks>
		public static Code operationCode;
		
		/// <summary>
		/// The static initializer initializes the ASN.1 component
		/// <see cref="CSTAp3V3.CSTA_get_switching_function_capabilities.getSwitchingFunctionCapabilities_object.operationCode"/> of this value instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static getSwitchingFunctionCapabilities_object()
		{
			// Runs once per application domain; every reference to operationCode shares this one
			// instance, so changing it changes the code for all callers.
			operationCode = new Code();
			((Asn1IntegerType)operationCode.local()).SetValue(_OPERATIONCODE_LOCAL);
		}

		public getSwitchingFunctionCapabilities_object()
		{
		}
	}
}
