/*
 * Defines the ASN.1 value classes for monitor filter data, which are written and read through a
 * BER writer and reader: two named-bit strings, an octet string with its own fixed tag, and a
 * sequence of five components. MonitorFilter holds the call, feature, agent, maintenance and
 * private components, and each one is a nested mold subclass that fixes the component's tag and
 * copies a static default value into every new instance. The accessors create a component on first
 * use through __instantiateTypeByIndex and mark it defined, so reading a component also switches
 * it on until HasX(false) is called. Each mold's __write and __read overrides must use the same
 * tag pair as __getTagNumber, __getTagClass and the matching __initialize entry.
 */
namespace CSTAp1V3.CSTA_status_reporting {
   using System;
   using System.ComponentModel;
   using Unigone.Asn1RT;
   using Unigone.Asn1RT.IO;
   using Unigone.Asn1RT.Type;
   /// <summary>
   /// Bit string whose named bits are the four constants below. Each constant is a bit position, so
   /// callInformation is bit 0 and messageWaiting is bit 3.
   /// </summary>
   [Serializable]
   public class FeatureFilter : Asn1BitStringType {
      public const int callInformation = 0;
      public const int doNotDisturb = 1;
      public const int forwarding = 2;
      public const int messageWaiting = 3;
      /// <summary>
      /// Parallel to __identifierSet: entry i here is the bit position whose name is entry i there.
      /// Edit both arrays together and keep them in the same order.
      /// </summary>
      private static int[] __namedBitSet;

      private static System.String[] __identifierSet;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static FeatureFilter() {
         __namedBitSet = new int[]{callInformation, doNotDisturb, forwarding, messageWaiting};
         __identifierSet = new System.String[]{"callInformation", "doNotDisturb", "forwarding", "messageWaiting"};
      }

      public FeatureFilter() {
      }

      /// <summary>
      /// Copies its value from another bit string through __setTypeValue. The parameter is typed as
      /// the general Asn1BitStringType, so the compiler accepts any bit string here, not only a
      /// FeatureFilter.
      /// </summary>
      public void SetValue(Asn1BitStringType typeInstance) {
         __setTypeValue(typeInstance);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int[] __getNamedBitSet() {
         return __namedBitSet;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override System.String[] __getIdentifierSet() {
         return __identifierSet;
      }

      /// <summary>
      /// Hard-coded count that must equal the four entries of __namedBitSet. Adding a named bit
      /// means updating this value, the constants and both arrays.
      /// </summary>
      public static int NamedBitsSize {
         get {
            return 4;
         }

      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isWithNamedBitList() {
         return true;
      }

      /// <summary>
      /// Returns false for any object that is not a FeatureFilter or a subclass of it, such as
      /// MonitorFilter._feature, before the base comparison runs. A MaintenanceFilter therefore
      /// never compares equal here, even with the same bits set.
      /// </summary>
      public override bool Equals(System.Object anObject) {
         if (!(anObject is FeatureFilter)) {
            return false;
         }
         return base.Equals(anObject);
      }

      /// <summary>
      /// Delegates to the base, in step with Equals, which also ends in the base comparison.
      /// </summary>
      public override int GetHashCode() {
         return base.GetHashCode();
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override System.String TypeName {
         get {
            return "FeatureFilter";
         }

      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
         get {
            return base.TypeName;
         }

      }

   }

   [Serializable]
   public class MaintenanceFilter : Asn1BitStringType {
      public const int backInService = 0;
      public const int outOfService = 1;
      /// <summary>
      /// Parallel to __identifierSet: the position and the name at the same index belong together.
      /// </summary>
      private static int[] __namedBitSet;

      private static System.String[] __identifierSet;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static MaintenanceFilter() {
         __namedBitSet = new int[]{backInService, outOfService};
         __identifierSet = new System.String[]{"backInService", "outOfService"};
      }

      public MaintenanceFilter() {
      }

      public void SetValue(Asn1BitStringType typeInstance) {
         __setTypeValue(typeInstance);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int[] __getNamedBitSet() {
         return __namedBitSet;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override System.String[] __getIdentifierSet() {
         return __identifierSet;
      }

      /// <summary>
      /// Must match the two entries of __namedBitSet and change whenever a named bit is added.
      /// </summary>
      public static int NamedBitsSize {
         get {
            return 2;
         }

      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isWithNamedBitList() {
         return true;
      }

      /// <summary>
      /// The type check runs first, so an object of any other class returns false without reaching
      /// the base comparison.
      /// </summary>
      public override bool Equals(System.Object anObject) {
         if (!(anObject is MaintenanceFilter)) {
            return false;
         }
         return base.Equals(anObject);
      }

      public override int GetHashCode() {
         return base.GetHashCode();
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override System.String TypeName {
         get {
            return "MaintenanceFilter";
         }

      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
         get {
            return base.TypeName;
         }

      }

   }

   [Serializable]
   public class MonitorCrossRefID : Asn1OctetStringType {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static MonitorCrossRefID() {
      }

      public MonitorCrossRefID() {
      }

      /// <summary>
      /// Builds the value from the given bytes through the base constructor.
      /// </summary>
      public MonitorCrossRefID(byte[] val)
            : base(val) {
      }

      public void SetValue(Asn1OctetStringType typeInstance) {
         __setTypeValue(typeInstance);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass() {
         return 2;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
         return 21;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
         __write(writer, 21, 2);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
         base.__write(writer, tagNumber, tagClass);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
         if (isExplicit) {
            bool is_primitive = reader.__decodeTag(this, 21, 2);
            long data_length = reader.__decodeLength(null);
            base.__read(reader, false, is_primitive, data_length);
            // A negative length from __decodeLength leads to a __decodeEndValue call once the
            // content has been read. For non-negative lengths no end value is read.
            if (data_length < 0L) {
               reader.__decodeEndValue(this);
            }
         } else {
            base.__read(reader, false, primitive, len);
         }
      }

      public override bool Equals(System.Object anObject) {
         if (!(anObject is MonitorCrossRefID)) {
            return false;
         }
         return base.Equals(anObject);
      }

      public override int GetHashCode() {
         return base.GetHashCode();
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override System.String TypeName {
         get {
            return "MonitorCrossRefID";
         }

      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
         get {
            return base.TypeName;
         }

      }

   }

   [Serializable]
   public class MonitorFilter : Asn1SequenceType {

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __initialize() {
         // The count of five must match the five cases in __instantiateTypeByIndex.
         __initializeComponents(5);
         __setComponentIsDefault(0); // call
         // The last two arguments repeat the pair that each mold passes to __write as tag number
         // and class. For example, index 1 uses 1 and 4, as _feature does.
         __setComponentTag(0, 0, 4);
         __setComponentIsDefault(1); // feature
         __setComponentTag(1, 1, 4);
         __setComponentIsDefault(2); // agent
         __setComponentTag(2, 2, 4);
         __setComponentIsDefault(3); // maintenance
         __setComponentTag(3, 3, 4);
         __setComponentIsDefault(4); // private
         __setComponentTag(4, 4, 4);
      }

      public void SetValue(MonitorFilter typeInstance) {
         __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Marks component 0 defined, then returns its instance, creating it on the first call. Just
      /// reading Call turns the component on, and HasCall(false) is needed to turn it off again.
      /// </summary>
      public _call call() {
         __setComponentIsDefined(0);
         return (_call) __instantiateTypeByIndex(0);
      }

      public _call Call {
         get {
            return call();
         }
      }

      public bool HasCall() {
         return __isComponentDefined(0);
      }

      /// <summary>
      /// Passing false clears the defined flag. Any later call to call() or read of Call sets the
      /// flag again.
      /// </summary>
      public void HasCall(bool has) {
         __setComponentIsDefined(0, has);
      }

      /// <summary>
      /// Same pattern as call() for component 1, so reading Feature also marks it defined.
      /// </summary>
      public _feature feature() {
         __setComponentIsDefined(1);
         return (_feature) __instantiateTypeByIndex(1);
      }

      public _feature Feature {
         get {
            return feature();
         }
      }

      public bool HasFeature() {
         return __isComponentDefined(1);
      }

      public void HasFeature(bool has) {
         __setComponentIsDefined(1, has);
      }

      /// <summary>
      /// Same pattern for component 2.
      /// </summary>
      public _agent agent() {
         __setComponentIsDefined(2);
         return (_agent) __instantiateTypeByIndex(2);
      }

      public _agent Agent {
         get {
            return agent();
         }
      }

      public bool HasAgent() {
         return __isComponentDefined(2);
      }

      public void HasAgent(bool has) {
         __setComponentIsDefined(2, has);
      }

      /// <summary>
      /// Same pattern for component 3.
      /// </summary>
      public _maintenance maintenance() {
         __setComponentIsDefined(3);
         return (_maintenance) __instantiateTypeByIndex(3);
      }

      public _maintenance Maintenance {
         get {
            return maintenance();
         }
      }

      public bool HasMaintenance() {
         return __isComponentDefined(3);
      }

      public void HasMaintenance(bool has) {
         __setComponentIsDefined(3, has);
      }

      /// <summary>
      /// Same pattern for component 4, the boolean component.
      /// </summary>
      public _private_ private_() {
         __setComponentIsDefined(4);
         return (_private_) __instantiateTypeByIndex(4);
      }

      /// <summary>
      /// Boolean shortcut over component 4. Both get and set go through private_(), so even reading
      /// Private marks the component defined. A fresh instance reads false, the default set in
      /// _private_'s static constructor.
      /// </summary>
      public bool Private {
         get {
            return private_().BoolValue;
         }
         set {
            private_().SetValue(value);
         }
      }

      public bool HasPrivate() {
         return __isComponentDefined(4);
      }

      public void HasPrivate(bool has) {
         __setComponentIsDefined(4, has);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateTypeByIndex(int index) {
         switch (index) {
            case 0: { // call
                  Asn1Type lastTypeInstance;
                  lastTypeInstance = GetAsn1Type(0);
                  if (lastTypeInstance == null) {
                     lastTypeInstance = new _call();
                     __setComponentTypeInstance(0, lastTypeInstance);
                  }
                  return lastTypeInstance;
               }
            case 1: { // feature
                  Asn1Type lastTypeInstance;
                  lastTypeInstance = GetAsn1Type(1);
                  if (lastTypeInstance == null) {
                     lastTypeInstance = new _feature();
                     __setComponentTypeInstance(1, lastTypeInstance);
                  }
                  return lastTypeInstance;
               }
            case 2: { // agent
                  Asn1Type lastTypeInstance;
                  lastTypeInstance = GetAsn1Type(2);
                  if (lastTypeInstance == null) {
                     lastTypeInstance = new _agent();
                     __setComponentTypeInstance(2, lastTypeInstance);
                  }
                  return lastTypeInstance;
               }
            case 3: { // maintenance
                  Asn1Type lastTypeInstance;
                  lastTypeInstance = GetAsn1Type(3);
                  if (lastTypeInstance == null) {
                     lastTypeInstance = new _maintenance();
                     __setComponentTypeInstance(3, lastTypeInstance);
                  }
                  return lastTypeInstance;
               }
            case 4: { // private
                  Asn1Type lastTypeInstance;
                  lastTypeInstance = GetAsn1Type(4);
                  if (lastTypeInstance == null) {
                     lastTypeInstance = new _private_();
                     __setComponentTypeInstance(4, lastTypeInstance);
                  }
                  return lastTypeInstance;
               }
            // Reached only for indices outside 0 to 4. The typed accessors never pass such an
            // index.
            default: {
                  return null;
               }
         }
      }

      /// <summary>
      /// Objects that are not a MonitorFilter return false before the base comparison runs.
      /// </summary>
      public override bool Equals(System.Object anObject) {
         if (!(anObject is MonitorFilter)) {
            return false;
         }
         return base.Equals(anObject);
      }

      public override int GetHashCode() {
         return base.GetHashCode();
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override System.String TypeName {
         get {
            return "MonitorFilter";
         }

      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
         get {
            return base.TypeName;
         }

      }

 #region Molds
      /// <summary>
      /// Mold for component 0: a CallFilter subclass that fixes tag number 0 with class 4 and holds
      /// a shared default value.
      /// </summary>
      [Serializable]
      public class _call : CallFilter {
         /// <summary>
         /// Built once in the static constructor and shared by every _call. Each instance copies
         /// its value in the constructor and is compared against it in __hasDefaultInstance.
         /// </summary>
         private static CallFilter default_;

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __hasDefaultInstance() {
            return HasEqualValue(default_);
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override Asn1Type __getDefaultInstance() {
            return _call.default_;
         }

         static _call() {
            _call.default_ = new CallFilter();
         }

         /// <summary>
         /// Starts each instance at the default value rather than at an empty one.
         /// </summary>
         public _call() {
            this.__setTypeValue(_call.default_);
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override int __getTagClass() {
            return 4;
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override int __getTagNumber() {
            return 0;
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override void __write(Asn1TypeBerWriter writer) {
            base.__write(writer, 0, 4);
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
            if (isExplicit) {
               bool is_primitive = reader.__decodeTag(this, 0, 4);
               long data_length = reader.__decodeLength(null);
               base.__read(reader, false, is_primitive, data_length);
               if (data_length < 0L) {
                  reader.__decodeEndValue(this);
               }
            } else {
               base.__read(reader, false, primitive, len);
            }
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         public override System.String TypeName {
            get {
               return "call";
            }

         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         public override System.String ReferenceTypeName {
            get {
               return base.TypeName;
            }

         }


      } // End of Mold _call
      [Serializable]
      public class _feature : FeatureFilter {
         private static FeatureFilter default_;

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __hasDefaultInstance() {
            return HasEqualValue(default_);
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override Asn1Type __getDefaultInstance() {
            return _feature.default_;
         }

         static _feature() {
            _feature.default_ = new FeatureFilter();
         }

         public _feature() {
            this.__setTypeValue(_feature.default_);
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override int __getTagClass() {
            return 4;
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override int __getTagNumber() {
            return 1;
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override void __write(Asn1TypeBerWriter writer) {
            base.__write(writer, 1, 4);
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
            if (isExplicit) {
               bool is_primitive = reader.__decodeTag(this, 1, 4);
               long data_length = reader.__decodeLength(null);
               base.__read(reader, false, is_primitive, data_length);
               if (data_length < 0L) {
                  reader.__decodeEndValue(this);
               }
            } else {
               base.__read(reader, false, primitive, len);
            }
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         public override System.String TypeName {
            get {
               return "feature";
            }

         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         public override System.String ReferenceTypeName {
            // Here base.TypeName is FeatureFilter.TypeName, so this returns "FeatureFilter" while
            // TypeName returns "feature".
            get {
               return base.TypeName;
            }

         }


      } // End of Mold _feature
      [Serializable]
      public class _agent : AgentFilter {
         private static AgentFilter default_;

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __hasDefaultInstance() {
            return HasEqualValue(default_);
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override Asn1Type __getDefaultInstance() {
            return _agent.default_;
         }

         static _agent() {
            _agent.default_ = new AgentFilter();
         }

         public _agent() {
            this.__setTypeValue(_agent.default_);
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override int __getTagClass() {
            return 4;
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override int __getTagNumber() {
            return 2;
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override void __write(Asn1TypeBerWriter writer) {
            base.__write(writer, 2, 4);
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
            if (isExplicit) {
               bool is_primitive = reader.__decodeTag(this, 2, 4);
               long data_length = reader.__decodeLength(null);
               base.__read(reader, false, is_primitive, data_length);
               if (data_length < 0L) {
                  reader.__decodeEndValue(this);
               }
            } else {
               base.__read(reader, false, primitive, len);
            }
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         public override System.String TypeName {
            get {
               return "agent";
            }

         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         public override System.String ReferenceTypeName {
            get {
               return base.TypeName;
            }

         }


      } // End of Mold _agent
      [Serializable]
      public class _maintenance : MaintenanceFilter {
         private static MaintenanceFilter default_;

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __hasDefaultInstance() {
            return HasEqualValue(default_);
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override Asn1Type __getDefaultInstance() {
            return _maintenance.default_;
         }

         static _maintenance() {
            _maintenance.default_ = new MaintenanceFilter();
         }

         public _maintenance() {
            this.__setTypeValue(_maintenance.default_);
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override int __getTagClass() {
            return 4;
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override int __getTagNumber() {
            return 3;
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override void __write(Asn1TypeBerWriter writer) {
            base.__write(writer, 3, 4);
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
            if (isExplicit) {
               bool is_primitive = reader.__decodeTag(this, 3, 4);
               long data_length = reader.__decodeLength(null);
               base.__read(reader, false, is_primitive, data_length);
               if (data_length < 0L) {
                  reader.__decodeEndValue(this);
               }
            } else {
               base.__read(reader, false, primitive, len);
            }
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         public override System.String TypeName {
            get {
               return "maintenance";
            }

         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         public override System.String ReferenceTypeName {
            get {
               return base.TypeName;
            }

         }


      } // End of Mold _maintenance
      [Serializable]
      public class _private_ : Asn1BooleanType {
         private static Asn1BooleanType default_;

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __hasDefaultInstance() {
            return HasEqualValue(default_);
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override Asn1Type __getDefaultInstance() {
            return _private_.default_;
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         static _private_() {
            _private_.default_ = new Asn1BooleanType();
            _private_.default_.SetValue(false);
         }

         public _private_() {
            this.__setTypeValue(_private_.default_);
         }

         /// <summary>
         /// Unlike the parameterless constructor, this one skips copying the default and starts
         /// from val.
         /// </summary>
         public _private_(bool val)
               : base(val) {
         }

         /// <summary>
         /// Accepts any Asn1BooleanType as the source value.
         /// </summary>
         public void SetValue(Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override int __getTagClass() {
            return 4;
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override int __getTagNumber() {
            return 4;
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override void __write(Asn1TypeBerWriter writer) {
            base.__write(writer, 4, 4);
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
            if (isExplicit) {
               bool is_primitive = reader.__decodeTag(this, 4, 4);
               long data_length = reader.__decodeLength(null);
               base.__read(reader, false, is_primitive, data_length);
               if (data_length < 0L) {
                  reader.__decodeEndValue(this);
               }
            } else {
               base.__read(reader, false, primitive, len);
            }
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         public override System.String TypeName {
            get {
               return "private";
            }

         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         public override System.String ReferenceTypeName {
            get {
               return base.TypeName;
            }

         }


      } // End of Mold _private_
    #endregion Molds
   }
}
