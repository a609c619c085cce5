using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Util;
using CSTAp3V3.CSTA_call_connection_identifiers;
using CSTAp3V3.CSTA_device_feature_types;
using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.CSTA_extension_types;
using CSTAp3V3.CSTA_media_services;
using CSTAp3V3.Remote_Operations_Information_Objects;

namespace CSTAp3V3.CSTA_single_step_conference {
   /**
* This class represents an abstraction for information objects
* which are defined and referenced by all instances when 
* needed. It hold a static instance for the specified
* object set for the purposes of future extensibility and
* information hidding.
*/
	[Serializable]
	public class singleStepConf_object {

		/// <summary>
		/// Built once in the static constructor with local value 20; it must stay equal to
		/// _OPERATIONCODE_LOCAL.
		/// </summary>
		public static Code operationCode;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static singleStepConf_object() {
			operationCode = new Code();
			operationCode.local().SetValue(20);
		}

		/// <summary>
		/// Constant form of the operation code so it can be used in switch cases; keep it in step
		/// with the value set in the static constructor.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 20;


		/// <summary>
		/// Binds the argument type of this operation; the names are passed through unchanged so
		/// encodings and printouts read as SingleStepConfArgument.
		/// </summary>
		[Serializable]
		public class ArgumentType : SingleStepConfArgument {

			public override string TypeName {
				get { return base.TypeName; }
			}

			public override string ReferenceTypeName {
				get { return base.ReferenceTypeName; }
			}
		}

		[Serializable]
		public class ResultType : SingleStepConfResult {

			public override string TypeName {
				get { return base.TypeName; }
			}

			public override string ReferenceTypeName {
				get { return base.ReferenceTypeName; }
			}
		}
	}
}
