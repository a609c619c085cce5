/*
 * Binds the snapshot-device operation to its code and data types: a shared static Code whose local
 * value is set to 74, and ArgumentType and ResultType classes that derive SnapshotDeviceArgument
 * and SnapshotDeviceResult without changing their behaviour.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Codec;
using Unigone.Asn1RT.Support;
using Unigone.Asn1RT.Exception;
using Unigone.Asn1RT.Runtime;

using CSTAp2V3.Remote_Operations_Information_Objects;

namespace CSTAp2V3.CSTA_snapshot_device
{
  [Serializable]
  public class snapshotDevice_object{ 
  	  /// <summary>
  	  /// Built once by InitializeOperationCode_1; the field is public and not readonly, so any
  	  /// assignment to it is seen by every user.
  	  /// </summary>
  	  public static Code operationCode = InitializeOperationCode_1();
  	  /// <summary>
  	  /// Being const, the value is fixed at compile time and is available to the initializer even
  	  /// though it is declared after the field that uses it.
  	  /// </summary>
  	  public const int _OPERATIONCODE_LOCAL = 74;   

      [EditorBrowsable(EditorBrowsableState.Never)]
      private static Code InitializeOperationCode_1() {
          // local() selects the local alternative of Code, and the cast lets SetValue store 74 in
          // it.
          Code _value = new Code();
          ((Asn1IntegerType)_value.local()).SetValue(_OPERATIONCODE_LOCAL);
          return _value;
      }

        [Serializable]
        public class ArgumentType: SnapshotDeviceArgument
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Passes through the parent's name, so this reports "SnapshotDeviceArgument".
                    return base.TypeName;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.ReferenceTypeName;
                }
            }
        }
        
        [Serializable]
        public class ResultType: SnapshotDeviceResult
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Passes through the parent's name, "SnapshotDeviceResult".
                    return base.TypeName;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.ReferenceTypeName;
                }
            }
        }
    }
}
