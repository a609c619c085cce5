/*
 * Declares constant objects for remote operations. no_op_object and refuse_object each expose a
 * shared Code whose local integer is set to -1 when the class is first used, next to a constant
 * that holds the same -1. emptyBind_object and emptyUnbind_object carry no data.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using CSTAp3V3;
using CSTAp3V3.Remote_Operations_Useful_Definitions;
using CSTAp3V3.Remote_Operations_Information_Objects;


// namespace Remote_Operations_Useful_Definitions
namespace CSTAp3V3.Remote_Operations_Useful_Definitions {
	[Serializable]
	public class no_op_object {
		public const int _OPERATIONCODE_LOCAL = -1;

		/// <summary>
		/// One instance is shared by every reader. The static constructor below writes -1 into its
		/// local alternative before any code can read this field.
		/// </summary>
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();

		[EditorBrowsable (EditorBrowsableState.Never)]
		static no_op_object()
		{
			((Asn1IntegerType)operationCode.local()).SetValue((long)-1);
		}
	}
}


// namespace Remote_Operations_Useful_Definitions
namespace CSTAp3V3.Remote_Operations_Useful_Definitions {

	[Serializable]
	public class refuse_object {
		public const int _ERRORCODE_LOCAL = -1;

		/// <summary>
		/// Same pattern as operationCode above, but used as an error code; _ERRORCODE_LOCAL holds
		/// the same -1.
		/// </summary>
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code errorCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();

		[EditorBrowsable (EditorBrowsableState.Never)]
		static refuse_object()
		{
			((Asn1IntegerType)errorCode.local()).SetValue((long)-1);
		}
	}
}


// namespace Remote_Operations_Useful_Definitions
namespace CSTAp3V3.Remote_Operations_Useful_Definitions {

	[Serializable]
	public class emptyBind_object {
		/// <summary>
		/// The static constructor is empty, and the class declares no fields.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		static emptyBind_object()
		{
		}
	}
}


// namespace Remote_Operations_Useful_Definitions
namespace CSTAp3V3.Remote_Operations_Useful_Definitions {

	[Serializable]
	public class emptyUnbind_object {
		[EditorBrowsable (EditorBrowsableState.Never)]
		static emptyUnbind_object()
		{
		}
	}
}


namespace CSTAp3V3.Remote_Operations_Useful_Definitions {
	public class NamespaceDoc
	{
	}
}
