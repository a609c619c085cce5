using System;
using System.ComponentModel;

using Unigone.Asn1RT.Type;

using CSTAp1V3.Remote_Operations_Information_Objects;


namespace CSTAp1V3.CSTA_make_predictive_call {

	/// <summary>
	///This Remote Operations Information Object class (ROIO) is defined to denote a
	///particular remote operation and to specify the ASN.1 types and values of its arguments,
	///its results, and its errors.  Local values may be assigned to the class for consistency with 
	///existing ASN.1/programming language bindings,  but any notion of inheritance is
	///dependent on the class being defined in an ASN.1 module that imports the base
	///remote operations definition. 
	///</summary>


	[Serializable()]
	public class makePredictiveCall_object {

		/// <summary>
		/// Argument type bound to the make predictive call operation, encoded exactly as
		/// MakePredictiveCallArgument.
		/// </summary>
		[Serializable()]
		public class ArgumentType : MakePredictiveCallArgument {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return base.TypeName; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.ReferenceTypeName; }
			}
		} //class

		/// <summary>
		/// Result type bound to the make predictive call operation, encoded exactly as
		/// MakePredictiveCallResult.
		/// </summary>
		[Serializable()]
		public class ResultType : MakePredictiveCallResult {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return base.TypeName; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.ReferenceTypeName; }
			}
		} //class

		/// <summary>
		/// Keep this equal to the local code set in the static constructor; the two are written
		/// separately.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 11;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static makePredictiveCall_object() {
			operationCode = new Code();
			operationCode.local().SetValue(11);
		}

		/// <summary>
		/// This field is public and writable, so reassigning it changes the operation code for
		/// every user.
		/// </summary>
		public static Code operationCode;
	} //class
} //namespace
