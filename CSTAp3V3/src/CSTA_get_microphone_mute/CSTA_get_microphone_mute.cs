/*
 * Describes the get-microphone-mute request as ASN.1 types on the Unigone runtime. An argument
 * SEQUENCE names a device and optionally an auditory apparatus, a result SEQUENCE carries a list
 * of per-apparatus mute flags, and an operation object ties both to a local operation code.
 * Components are declared by index in __initialize and reached through accessors that mark them
 * present and return a lazily created child from __instantiateTypeByIndex, so even reads set the
 * defined flag. The list type holds SEQUENCE OF elements, each pairing an auditory apparatus
 * identifier with a boolean, and asks CSTAp3Factory whether to pre-encode or post-decode its
 * contents.
 */
using System;
using System.Collections;
using System.ComponentModel;

using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

using CSTAp3V3.Remote_Operations_Generic_ROS_PDUs;
using CSTAp3V3.Remote_Operations_Information_Objects;

namespace CSTAp3V3.CSTA_get_microphone_mute {
   /// <summary>
   /// Three slots: the device at index 0 is required, while the auditory apparatus at 1 and the
   /// extensions at 2 are optional. These index numbers tie __initialize, the accessors and the
   /// switch together.
   /// </summary>
   [Serializable]
   public class GetMicrophoneMuteArgument : Asn1SequenceType {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __initialize() {
         // The slot count must equal the number of cases handled in __instantiateTypeByIndex. An
         // accessor for a slot without a case would get null from the default branch.
         __initializeComponents(3);
         __setComponentTag(0, 16, 1);
         __setComponentIsOptional(1);
         __setComponentTag(1, 4, 1);
         __setComponentIsOptional(2);
         __setComponentTag(2, 30, 2);
      }

      public void SetValue(GetMicrophoneMuteArgument typeInstance) {
         __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Reading Device calls this too, so even a read marks the mandatory device as defined and
      /// creates its child once.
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
      /// Any read of AuditoryApparatus marks this optional component present. Check
      /// HasAuditoryApparatus() first when only testing for presence.
      /// </summary>
      public _auditoryApparatus auditoryApparatus() {
         __setComponentIsDefined(1);
         return (_auditoryApparatus) __instantiateTypeByIndex(1);
      }

      /// <summary>
      /// The getter returns ByteArrayValue of the cached child, and the setter writes through that
      /// same child viewed as an octet string, so both act on one object.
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
      /// Sets or clears the defined flag directly. Pass false to leave the optional apparatus out
      /// after an accessor call has marked it.
      /// </summary>
      public void HasAuditoryApparatus(bool has) {
         __setComponentIsDefined(1, has);
      }

      /// <summary>
      /// Same side effect as the other accessors: the Extensions getter marks the optional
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

      public GetMicrophoneMuteArgument() : base() {}

      /// <summary>
      /// Returns the child already stored in the slot, or creates the nested type for that slot and
      /// registers it with __setComponentTypeInstance so later calls find it. For index 1, the
      /// first call builds a _auditoryApparatus and every later call returns that same object.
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
      /// The type check comes first, so instances of other sequence classes compare unequal even
      /// with equal components. Subclasses such as getMicrophoneMute_object.ArgumentType pass the
      /// check.
      /// </summary>
      public override bool Equals(Object anObject) {
         if (!(anObject is GetMicrophoneMuteArgument)) {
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
            return "GetMicrophoneMuteArgument";
         }
      }

      /// <summary>
      /// Reports Asn1SequenceType's name through base.TypeName, whereas TypeName above reports the
      /// literal class name.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
         get {
            return base.TypeName;
         }
      }

      /// <summary>
      /// Renames DeviceID for slot 0 without adding behaviour. Its ReferenceTypeName exposes the
      /// DeviceID name.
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

   } // end GetMicrophoneMuteArgument class definition

   /// <summary>
   /// Two slots: the required microphoneMuteList at index 0 and optional extensions at index 1.
   /// </summary>
   [Serializable]
   public class GetMicrophoneMuteResult : Asn1SequenceType {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __initialize() {
         __initializeComponents(2);
         __setComponentTag(0, 16, 1);
         // Only slot 1 is optional, so HasExtensions is the only presence pair on this class.
         __setComponentIsOptional(1);
         __setComponentTag(1, 30, 2);
      }

      public void SetValue(GetMicrophoneMuteResult typeInstance) {
         __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Marks the list present and returns the cached list child. Add elements to the returned
      /// object rather than to a separately built list, since only the registered instance belongs
      /// to this result.
      /// </summary>
      public _microphoneMuteList microphoneMuteList() {
         __setComponentIsDefined(0);
         return (_microphoneMuteList) __instantiateTypeByIndex(0);
      }

      public _microphoneMuteList MicrophoneMuteList {
         get {
            return microphoneMuteList();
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

      public GetMicrophoneMuteResult() : base() {}

      /// <summary>
      /// Index 0 yields a _microphoneMuteList and index 1 a _extensions, each created once and
      /// stored. Other indices return null.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateTypeByIndex(int index) {
         Asn1Type anInstance;
         switch (index) {
            case 0:
               anInstance = GetAsn1Type(0);
               if (anInstance == null) {
                  anInstance = new _microphoneMuteList();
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
         if (!(anObject is GetMicrophoneMuteResult)) {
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
            return "GetMicrophoneMuteResult";
         }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
         get {
            return base.TypeName;
         }
      }

      [Serializable]
      public class _microphoneMuteList : MicrophoneMuteList {
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string TypeName {
            get {
               return "microphoneMuteList";
            }
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string ReferenceTypeName {
            get {
               return base.TypeName;
            }
         }

         public _microphoneMuteList() : base() {}

      } // end _microphoneMuteList class definition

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

   } // end GetMicrophoneMuteResult class definition

   /// <summary>
   /// Links the mute request to its operation code through one static Code with local value 269,
   /// built when the type is first used. ArgumentType and ResultType name the argument and result
   /// classes for this operation.
   /// </summary>
   [Serializable]
   public class getMicrophoneMute_object {
      /// <summary>
      /// One instance shared across the process, set by the static constructor.
      /// </summary>
      public static Code operationCode;

      /// <summary>
      /// Same number as the literal in the static constructor. The two are written separately, so
      /// changing one means changing the other.
      /// </summary>
      public const int _OPERATIONCODE_LOCAL = 269;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static getMicrophoneMute_object() {
         operationCode = new Code();
         ((Asn1IntegerType) (operationCode.local())).SetValue(269L);
      }

      public getMicrophoneMute_object() {}

      [Serializable]
      public class ArgumentType : GetMicrophoneMuteArgument {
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
      public class ResultType : GetMicrophoneMuteResult {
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

   } // end getMicrophoneMute_object class definition

   /// <summary>
   /// SEQUENCE OF _element_. Entries are held by the Asn1SequenceOfType base, and the typed members
   /// below cast them back to _element_.
   /// </summary>
   [Serializable]
   public class MicrophoneMuteList : Asn1SequenceOfType {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override IEncoder __getPreEncoder() {
         if (CSTAp3Factory.IsPreEncodingForConstructedOf()) {
            return CSTAp3Factory.CreateEncoder();
         }
         return null;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override IDecoder __getPostDecoder() {
         if (CSTAp3Factory.IsPostDecodingForConstructedOf()) {
            return CSTAp3Factory.CreateDecoder();
         }
         return null;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isPostDecoding() {
         return CSTAp3Factory.IsPostDecodingForConstructedOf();
      }

      /// <summary>
      /// Returns a detached element from NewElement. Unlike __instantiateType, it does not add the
      /// element to the list, so the caller must Add it.
      /// </summary>
      public override Asn1Type NewAsn1Type() {
         return NewElement();
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateType() {
         _element_ anInstance = new _element_();
         __addNewElementInstance(anInstance);
         return anInstance;
      }

      public _element_ NewElement() {
         return new _element_();
      }

      /// <summary>
      /// Replaces the contents: it clears first, leaves the list empty for null input and silently
      /// skips entries that are not _element_. For example, input holding an element, a string and
      /// another element leaves two entries.
      /// </summary>
      public override void SetAsn1TypeList(IList elements) {
         Clear();
         if (elements != null) {
            for (int i = 0; i < elements.Count; i++) {
               Object element = elements[i];
               if (element is _element_) {
                  AddAsn1Type((Asn1Type) element);
               }
            }
         }
      }

      /// <summary>
      /// Typed append that accepts only _element_ at compile time, unlike AddAsn1Type.
      /// </summary>
      public void Add(_element_ element) {
         AddAsn1Type(element);
      }

      /// <summary>
      /// Goes through the typed indexer, so a stored entry of another non-null type would raise
      /// InvalidCastException here.
      /// </summary>
      public _element_ Get(int index) {
         return (_element_) this[index];
      }

      public void Set(int index, _element_ element) {
         this[index] = element;
      }

      /// <summary>
      /// Hides the base indexer with a typed one. Reading casts to _element_, and writing stores
      /// through the base indexer.
      /// </summary>
      public new _element_ this[int index] {
         get {
            return (_element_) base[index];
         }
         set {
            base[index] = value;
         }
      }

      public void SetValue(MicrophoneMuteList typeInstance) {
         __setTypeValue(typeInstance);
      }

      public MicrophoneMuteList() : base() {}

      public override bool Equals(Object anObject) {
         if (!(anObject is MicrophoneMuteList)) {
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
            return "MicrophoneMuteList";
         }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
         get {
            return base.TypeName;
         }
      }

      /// <summary>
      /// One list entry: an auditory apparatus identifier at index 0 and a mute flag at index 1.
      /// Neither is marked optional, so both belong in every entry.
      /// </summary>
      [Serializable]
      public class _element_ : Asn1SequenceType {
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override void __initialize() {
            __initializeComponents(2);
            __setComponentTag(0, 4, 1);
            __setComponentTag(1, 1, 1);
         }

         public void SetValue(_element_ typeInstance) {
            __setTypeValue(typeInstance);
         }

         /// <summary>
         /// Marks the identifier defined and returns its cached child, creating it on the first
         /// call.
         /// </summary>
         public _auditoryApparatus auditoryApparatus() {
            __setComponentIsDefined(0);
            return (_auditoryApparatus) __instantiateTypeByIndex(0);
         }

         /// <summary>
         /// Bytes are read and written on the same child that auditoryApparatus() caches, and
         /// either direction marks the component defined.
         /// </summary>
         public byte[] AuditoryApparatus {
            get {
               return auditoryApparatus().ByteArrayValue;
            }
            set {
               ((Asn1OctetStringType) auditoryApparatus()).SetValue(value);
            }
         }

         public _microphoneMuteOn microphoneMuteOn() {
            __setComponentIsDefined(1);
            return (_microphoneMuteOn) __instantiateTypeByIndex(1);
         }

         /// <summary>
         /// Reads BoolValue from, and writes through, the cached _microphoneMuteOn child. Setting
         /// true and then reading returns true from the same object.
         /// </summary>
         public Boolean MicrophoneMuteOn {
            get {
               return microphoneMuteOn().BoolValue;
            }
            set {
               ((Asn1BooleanType) microphoneMuteOn()).SetValue(value);
            }
         }

         /// <summary>
         /// Same create-once-and-store pattern as the outer sequences, over two slots. Other
         /// indices give null.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type anInstance;
            switch (index) {
               case 0:
                  anInstance = GetAsn1Type(0);
                  if (anInstance == null) {
                     anInstance = new _auditoryApparatus();
                     __setComponentTypeInstance(0, anInstance);
                  }
                  break;
               case 1:
                  anInstance = GetAsn1Type(1);
                  if (anInstance == null) {
                     anInstance = new _microphoneMuteOn();
                     __setComponentTypeInstance(1, anInstance);
                  }
                  break;
               default:
                  anInstance = null;
                  break;
            }
            return anInstance;
         }

         /// <summary>
         /// Returns null because the element type has no name of its own, unlike the named
         /// components. Callers of TypeName must handle null here.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string TypeName {
            get {
               return null;
            }
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         public override string ReferenceTypeName {
            get {
               return base.TypeName;
            }
         }

         public _element_() : base() {}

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

         /// <summary>
         /// Boolean component wrapper that adds a constructor taking the initial value and a
         /// SetValue overload accepting any Asn1BooleanType.
         /// </summary>
         [Serializable]
         public class _microphoneMuteOn : Asn1BooleanType {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _microphoneMuteOn() {
            }

            public _microphoneMuteOn() : base() {}

            /// <summary>
            /// Starts with the given value via the base constructor, so new _microphoneMuteOn(true)
            /// holds true without a SetValue call.
            /// </summary>
            public _microphoneMuteOn(bool val) : base(val) {}

            public void SetValue(Asn1BooleanType typeInstance) {
               __setTypeValue(typeInstance);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
               get {
                  return "microphoneMuteOn";
               }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
               get {
                  return base.TypeName;
               }
            }
         } // end _microphoneMuteOn class definition

      } // end _element_ definition

   } // end MicrophoneMuteList class definition

   public class NamespaceDoc {}

} // end CSTA_get_microphone_mute namespace
