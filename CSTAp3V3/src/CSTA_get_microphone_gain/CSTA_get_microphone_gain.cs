/*
 * Maps the argument and result of a get-microphone-gain request onto ASN.1 SEQUENCE values built
 * on the Unigone runtime base classes. Each class declares its components by index in
 * __initialize. Each then exposes them through accessors that mark a component as present and
 * return a lazily created, cached child from __instantiateTypeByIndex. Optional components are
 * tracked by a defined flag that the Has methods read and set, so presence is recorded by those
 * flags rather than by whether a child object exists. The nested underscore classes only give
 * inherited identifier, feature and extension types the name of their slot.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

using CSTAp3V3.Remote_Operations_Generic_ROS_PDUs;
using CSTAp3V3.Remote_Operations_Information_Objects;

namespace CSTAp3V3.CSTA_get_microphone_gain {
   /// <summary>
   /// SEQUENCE of three components: a required device at index 0, an optional auditory apparatus at
   /// index 1 and optional extensions at index 2. These indices must match those used in
   /// __instantiateTypeByIndex.
   /// </summary>
   [Serializable]
   public class GetMicrophoneGainArgument : Asn1SequenceType {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __initialize() {
         // Allocates three component slots. The tag and optional calls that follow address them by
         // the same zero-based index, so adding a component means growing this count and the
         // switch below together.
         __initializeComponents(3);
         __setComponentTag(0, 16, 1);
         // Each optional flag is set before the tag of the same slot. Component 0 gets none, so
         // the device stays mandatory.
         __setComponentIsOptional(1);
         __setComponentTag(1, 4, 1);
         __setComponentIsOptional(2);
         __setComponentTag(2, 30, 2);
      }

      /// <summary>
      /// Takes over the whole value of another instance through the runtime's __setTypeValue rather
      /// than assigning components one at a time.
      /// </summary>
      public void SetValue(GetMicrophoneGainArgument typeInstance) {
         __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Marks the device defined and returns its child, creating it on first use. Repeated calls
      /// return the same instance, so edits made through it stay in this sequence.
      /// </summary>
      public _device device() {
         __setComponentIsDefined(0);
         return (_device) __instantiateTypeByIndex(0);
      }

      public _device Device {
         get {
            return device();
         }
      }

      /// <summary>
      /// Calling this, or either AuditoryApparatus accessor, flags the optional component as
      /// present even for a plain read. Use HasAuditoryApparatus() to test presence without
      /// changing it.
      /// </summary>
      public _auditoryApparatus auditoryApparatus() {
         __setComponentIsDefined(1);
         return (_auditoryApparatus) __instantiateTypeByIndex(1);
      }

      /// <summary>
      /// Getter and setter both go through auditoryApparatus(), so reading the bytes also marks the
      /// component present. The setter stores into that same cached child through its octet-string
      /// SetValue.
      /// </summary>
      public byte[] AuditoryApparatus {
         get {
            return auditoryApparatus().ByteArrayValue;
         }
         set {
            ((Asn1OctetStringType) auditoryApparatus()).SetValue(value);
         }
      }

      public bool HasAuditoryApparatus() {
         return __isComponentDefined(1);
      }

      /// <summary>
      /// Lets a caller drop the optional component after an accessor call has marked it present, or
      /// mark it present without touching its value.
      /// </summary>
      public void HasAuditoryApparatus(bool has) {
         __setComponentIsDefined(1, has);
      }

      /// <summary>
      /// Has the same side effect as the other accessors: reading Extensions marks the optional
      /// extensions slot present.
      /// </summary>
      public _extensions extensions() {
         __setComponentIsDefined(2);
         return (_extensions) __instantiateTypeByIndex(2);
      }

      public _extensions Extensions {
         get {
            return extensions();
         }
      }

      public bool HasExtensions() {
         return __isComponentDefined(2);
      }

      public void HasExtensions(bool has) {
         __setComponentIsDefined(2, has);
      }

      public GetMicrophoneGainArgument() : base() {}

      /// <summary>
      /// Lazy factory for component children. It looks up the slot with GetAsn1Type and, only if
      /// the slot is empty, creates the matching nested type and registers it, so each slot holds
      /// at most one instance. For example, calling device() twice creates one _device and returns
      /// it both times. An index outside 0 to 2 yields null.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateTypeByIndex(int index) {
         Asn1Type anInstance;
         switch (index) {
            case 0:
               anInstance = GetAsn1Type(0);
               if (anInstance == null) {
                  anInstance = new _device();
                  __setComponentTypeInstance(0, anInstance);
               }
               break;
            case 1:
               anInstance = GetAsn1Type(1);
               if (anInstance == null) {
                  anInstance = new _auditoryApparatus();
                  __setComponentTypeInstance(1, anInstance);
               }
               break;
            case 2:
               anInstance = GetAsn1Type(2);
               if (anInstance == null) {
                  anInstance = new _extensions();
                  __setComponentTypeInstance(2, anInstance);
               }
               break;
            default:
               anInstance = null;
               break;
         }
         return anInstance;
      }

      /// <summary>
      /// Rejects anything that is neither this type nor a subclass before deferring to the base
      /// comparison. An object of another sequence class with matching contents therefore compares
      /// unequal.
      /// </summary>
      public override bool Equals(Object anObject) {
         if (!(anObject is GetMicrophoneGainArgument)) {
            return false;
         }
         return base.Equals(anObject);
      }

      /// <summary>
      /// Kept in step with Equals by delegating to the same base class.
      /// </summary>
      public override int GetHashCode() {
         return base.GetHashCode();
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
         get {
            return "GetMicrophoneGainArgument";
         }
      }

      /// <summary>
      /// Returns base.TypeName, the name reported by Asn1SequenceType, rather than the literal
      /// given by TypeName above.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
         get {
            return base.TypeName;
         }
      }

      /// <summary>
      /// Slot 0 wrapper: inherits all behaviour of DeviceID and only reports "device" as its name.
      /// ReferenceTypeName gives the DeviceID name.
      /// </summary>
      [Serializable]
      public class _device : CSTA_device_identifiers.DeviceID {
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string TypeName {
            get {
               return "device";
            }
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string ReferenceTypeName {
            get {
               return base.TypeName;
            }
         }

         public _device() : base() {}

      } // end _device class definition

      [Serializable]
      public class _auditoryApparatus : CSTA_physical_device_feature.AuditoryApparatusID {
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string TypeName {
            get {
               return "auditoryApparatus";
            }
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string ReferenceTypeName {
            get {
               return base.TypeName;
            }
         }

         public _auditoryApparatus() : base() {}

      } // end _auditoryApparatus class definition

      [Serializable]
      public class _extensions : CSTA_extension_types.CSTACommonArguments {
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string TypeName {
            get {
               return "extensions";
            }
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string ReferenceTypeName {
            get {
               return base.TypeName;
            }
         }

         public _extensions() : base() {}

      } // end _extensions class definition

   } // end GetMicrophoneGainArgument class definition

   /// <summary>
   /// Result SEQUENCE with a required microphoneGainList at index 0 and optional extensions at
   /// index 1. In the argument class, index 1 is the auditory apparatus, so code moved between the
   /// two classes must shift indices.
   /// </summary>
   [Serializable]
   public class GetMicrophoneGainResult : Asn1SequenceType {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __initialize() {
         __initializeComponents(2);
         __setComponentTag(0, 16, 1);
         __setComponentIsOptional(1);
         __setComponentTag(1, 30, 2);
      }

      public void SetValue(GetMicrophoneGainResult typeInstance) {
         __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Marks the list present and returns the cached list child, creating it on first call.
      /// Reading MicrophoneGainList has the same effect.
      /// </summary>
      public _microphoneGainList microphoneGainList() {
         __setComponentIsDefined(0);
         return (_microphoneGainList) __instantiateTypeByIndex(0);
      }

      public _microphoneGainList MicrophoneGainList {
         get {
            return microphoneGainList();
         }
      }

      public _extensions extensions() {
         __setComponentIsDefined(1);
         return (_extensions) __instantiateTypeByIndex(1);
      }

      public _extensions Extensions {
         get {
            return extensions();
         }
      }

      public bool HasExtensions() {
         return __isComponentDefined(1);
      }

      public void HasExtensions(bool has) {
         __setComponentIsDefined(1, has);
      }

      public GetMicrophoneGainResult() : base() {}

      /// <summary>
      /// Same create-once-and-register pattern as the argument class, over two slots. Any index
      /// other than 0 or 1 returns null.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateTypeByIndex(int index) {
         Asn1Type anInstance;
         switch (index) {
            case 0:
               anInstance = GetAsn1Type(0);
               if (anInstance == null) {
                  anInstance = new _microphoneGainList();
                  __setComponentTypeInstance(0, anInstance);
               }
               break;
            case 1:
               anInstance = GetAsn1Type(1);
               if (anInstance == null) {
                  anInstance = new _extensions();
                  __setComponentTypeInstance(1, anInstance);
               }
               break;
            default:
               anInstance = null;
               break;
         }
         return anInstance;
      }

      public override bool Equals(Object anObject) {
         if (!(anObject is GetMicrophoneGainResult)) {
            return false;
         }
         return base.Equals(anObject);
      }

      public override int GetHashCode() {
         return base.GetHashCode();
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
         get {
            return "GetMicrophoneGainResult";
         }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
         get {
            return base.TypeName;
         }
      }

      /// <summary>
      /// Gives the MicrophoneGainList-derived child the slot name "microphoneGainList". The list
      /// type's own name stays available through ReferenceTypeName.
      /// </summary>
      [Serializable]
      public class _microphoneGainList : MicrophoneGainList {
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string TypeName {
            get {
               return "microphoneGainList";
            }
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string ReferenceTypeName {
            get {
               return base.TypeName;
            }
         }

         public _microphoneGainList() : base() {}

      } // end _microphoneGainList class definition

      [Serializable]
      public class _extensions : CSTA_extension_types.CSTACommonArguments {
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string TypeName {
            get {
               return "extensions";
            }
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string ReferenceTypeName {
            get {
               return base.TypeName;
            }
         }

         public _extensions() : base() {}

      } // end _extensions class definition

   } // end GetMicrophoneGainResult class definition

} // end CSTA_get_microphone_gain namespace
