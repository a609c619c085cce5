/*
 * Holds the operation code for the re-route request operation, whose local value is 32, together
 * with the argument type it takes. The static constructor fills the shared operationCode once,
 * before first use.
 */
using System;

using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_re_route_request
{
	/// <seealso cref="operationCode">
	/// <code>operationCode Code ::= local : 32</code>.
	/// </seealso>
	[Serializable]
	public class reRouteRequest_object
	{
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;

		/// <summary>
		/// Mirrors the literal 32 used in the static constructor. The two are separate, so changing
		/// one leaves the other unchanged.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 32;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static reRouteRequest_object () {
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			operationCode.local().SetValue(32);
		}



		/// <summary>
		/// Adds only pass-through names, so its TypeName is still "ReRouteRequestArgument".
		/// </summary>
		[Serializable]
		public class ArgumentType : ReRouteRequestArgument
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return base.TypeName;
				}
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.ReferenceTypeName ;
				}
			}
			
		}
	}
}
