/*
 * Binds the get-physical-device-information operation to local operation code 202 and to its
 * argument and result types. It does so through one static Code built when the class is first
 * used.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

using CSTAp3V3.Remote_Operations_Generic_ROS_PDUs;
using CSTAp3V3.Remote_Operations_Information_Objects;

namespace CSTAp3V3.CSTA_get_physical_device_information {
   /// <summary>
   /// ArgumentType and ResultType subclass the argument and result classes without changing them,
   /// so they report the same names.
   /// </summary>
   [Serializable]
   public class getPhysicalDeviceInformation_object {
      public static Code operationCode;

      /// <summary>
      /// Matches the 202L set in the static constructor. Keep both in step when editing.
      /// </summary>
      public const int _OPERATIONCODE_LOCAL = 202;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static getPhysicalDeviceInformation_object() {
         operationCode = new Code();
         ((Asn1IntegerType) (operationCode.local())).SetValue(202L);
      }

      public getPhysicalDeviceInformation_object() {}

      [Serializable]
      public class ArgumentType : GetPhysicalDeviceInformationArgument {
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
      } // end ArgumentType class definition

      [Serializable]
      public class ResultType : GetPhysicalDeviceInformationResult {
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
      } // end ResultType class definition

   } // end getPhysicalDeviceInformation_object class definition

   public class NamespaceDoc {}

} // end CSTA_get_physical_device_information namespace
