/*
 * Links the directed pickup call operation to its argument type, its result type and a local
 * operation code of 220. A static constructor sets up the shared code once. Two nested subclasses
 * reuse the request and reply sequences unchanged.
 */
using CSTAp3V3.Remote_Operations_Information_Objects;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_directed_pickup_call
{
	[System.Serializable]
	public class directedPickupCall_object 
	{
		/// <summary>
		/// Public and static, so a single Code instance is shared by every user of this class, and
		/// the static constructor fills it in.
		/// </summary>
		public static Code operationCode;
		public const int _OPERATIONCODE_LOCAL = 220;
		
		/// <summary>
		/// Runs once before the class is first used. It selects the local alternative of Code and
		/// stores 220 there, widened to long.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] static directedPickupCall_object() {
			operationCode = new Code();
			((Asn1IntegerType)operationCode.local()).SetValue((long)_OPERATIONCODE_LOCAL);
		}

		/// <summary>
		/// ArgumentType and ResultType only forward both names to their bases, so they report the
		/// same names as DirectedPickupCallArgument and DirectedPickupCallResult.
		/// </summary>
		[System.Serializable]
		public class ArgumentType : DirectedPickupCallArgument
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName {
				get { return base.TypeName; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName {
				get { return base.ReferenceTypeName; }
			}
		}

		[System.Serializable]
		public class ResultType : DirectedPickupCallResult
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName {
				get { return base.TypeName; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName {
				get { return base.ReferenceTypeName; }
			}
		}
	}
}
