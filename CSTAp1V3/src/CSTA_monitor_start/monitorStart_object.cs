using System;
using System.ComponentModel;

using Unigone.Asn1RT.Type;

using CSTAp1V3.Remote_Operations_Information_Objects;


namespace CSTAp1V3.CSTA_monitor_start {

	/// <summary>
	///This Remote Operations Information Object class (ROIO) is defined to denote a
	///particular remote operation and to specify the ASN.1 types and values of its arguments,
	///its results, and its errors.  Local values may be assigned to the class for consistency with 
	///existing ASN.1/programming language bindings,  but any notion of inheritance is
	///dependent on the class being defined in an ASN.1 module that imports the base
	///remote operations definition. 
	///</summary>


	[Serializable()]
	public class monitorStart_object {

		/// <summary>
		/// Argument type bound to the monitor start operation; it keeps the inherited names so it
		/// encodes exactly like MonitorStartArgument.
		/// </summary>
		[Serializable()]
		public class ArgumentType : MonitorStartArgument {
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
		/// Result type bound to the monitor start operation, encoded exactly as MonitorStartResult.
		/// </summary>
		[Serializable()]
		public class ResultType : MonitorStartResult {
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
		/// Keep this constant and the value set in the static constructor equal; they are written
		/// separately.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 71;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static monitorStart_object() {
			operationCode = new Code();
			operationCode.local().SetValue(71);
		}

		/// <summary>
		/// This field is public and writable, so code that reassigns it changes the operation code
		/// for every user.
		/// </summary>
		public static Code operationCode;
	} //class
} //namespace
