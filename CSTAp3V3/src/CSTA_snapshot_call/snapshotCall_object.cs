/*
 * Holds the static operation code for the snapshot-call operation and pairs its argument and
 * result types as ArgumentType and ResultType. The static constructor sets the code's local
 * alternative to 75, the same value as _OPERATIONCODE_LOCAL, so both must change together.
 */
namespace CSTAp3V3.CSTA_snapshot_call {
	using System.ComponentModel;
	using System;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	[Serializable()]
	public class snapshotCall_object {
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;

		public const int _OPERATIONCODE_LOCAL = 75;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static snapshotCall_object() {
			operationCode = new  CSTAp3V3.Remote_Operations_Information_Objects.Code ();
			operationCode.local().SetValue((long) 75);
		}
		/* <class-details> */
		/* <choices-and-selections> */
		[Serializable()]
		public class  ArgumentType  : SnapshotCallArgument {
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
		}

		
		/// <summary>
		/// ResultType adds no members and returns the base names unchanged. For example, its
		/// TypeName is "SnapshotCallResult", and it passes the type check in
		/// SnapshotCallResult.Equals.
		/// </summary>
		[Serializable()]
		public class  ResultType  : SnapshotCallResult {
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
		}

		/* </choices-and-selections> */
		/* </class-details> */
	}
}
