/*
 * Groups the pieces of the fastData operation: a shared operation code with local value 119, plus
 * argument and result types. The argument and result types subclass FastDataArgument and
 * FastDataResult and only pass their names through. The code object is built once in the static
 * constructor, and every user reads that same static instance.
 */
using System;

using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_fast_data
{

	[Serializable]
	public class fastData_object
	{
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
		public const int _OPERATIONCODE_LOCAL = 119;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		static fastData_object() {
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			// This value must match _OPERATIONCODE_LOCAL, so change the two together.
			operationCode.local().SetValue(119L);
		}

		[Serializable]
		public class ArgumentType : FastDataArgument 
		{

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			public override string TypeName { 
				// Passes the base name through, so this type reports itself as FastDataArgument.
				get { return base.TypeName; } 
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			public override string ReferenceTypeName { 
				get { return base.ReferenceTypeName; } 
			}
		}

		[Serializable]
		public class ResultType : FastDataResult 
		{

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			public override string TypeName { 
				// Reports the inherited FastDataResult name rather than a name of its own.
				get { return base.TypeName; } 
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			public override string ReferenceTypeName { 
				get { return base.ReferenceTypeName; } 
			}
		}
	}
}
