/*
 * Models a sequence of seven optional components that are encoded and decoded with BER through the
 * Unigone.Asn1RT runtime. __initialize declares the seven slots and gives slot i tag number i with
 * tag class 4. Each nested class is bound to one slot and keeps that same tag pair, so it writes
 * and checks that tag itself. Each public getter marks its slot as defined and then gets the
 * component through __instantiateTypeByIndex, which creates the nested instance on first use and
 * stores it. The slot index must therefore be the same in __initialize, in the getters and in the
 * switch.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_capability_exchange {
/// <summary>
/// All seven components are optional, so an instance with no slot defined is a valid value. A slot
/// becomes defined through its lower-case getter, through its property, or through its Has setter
/// called with true.
/// </summary>
[global::System.Serializable]
public class DataCollectionServList : global::Unigone.Asn1RT.Type.Asn1SequenceType {

    /// <summary>
    /// The runtime base class calls this to declare the component layout. The count is set first
    /// because the calls that follow address slots 0 to 6 within it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize() {
      // There are seven slots, indices 0 to 6. These match the seven cases of
      // __instantiateTypeByIndex and the seven groups of accessors below.
      this.__initializeComponents(7);
      // Marks slot 0 as optional, so the sequence can be encoded or decoded without it.
      __setComponentIsOptional(0);
      // For slot 0 this sets tag number 0 with class 4. That is the same pair _dataCollected
      // returns from __getTagNumber and __getTagClass and uses in __write and __decodeTag.
      __setComponentTag(0,0,4);
      this.__setComponentIsOptional(1);
      // Each later slot follows the same rule: slot i is tagged with number i and class 4. Every
      // component therefore carries its own tag, so a decoder can tell which optional components
      // are present.
      this.__setComponentTag(1,1,4);
      this.__setComponentIsOptional(2);
      this.__setComponentTag(2,2,4);
      this.__setComponentIsOptional(3);
      this.__setComponentTag(3,3,4);
      this.__setComponentIsOptional(4);
      this.__setComponentTag(4,4,4);
      this.__setComponentIsOptional(5);
      this.__setComponentTag(5,5,4);
      this.__setComponentIsOptional(6);
      this.__setComponentTag(6,6,4);
    }

    /// <summary>
    /// Takes over the value of another DataCollectionServList through the runtime's __setTypeValue.
    /// </summary>
    public void SetValue(DataCollectionServList typeInstance) {
      this.__setTypeValue(typeInstance);
    }

    

    /// <summary>
    /// _dataCollected binds DataCollected to slot 0. It keeps the parent's content handling and
    /// fixes only two things: the tag (number 0, class 4) and the field name that TypeName reports.
    /// </summary>
    [global::System.Serializable]
    public class _dataCollected : DataCollected {

      /// <summary>
      /// All seven nested classes and the __setComponentTag calls in __initialize share tag class
      /// 4.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      /// <summary>
      /// Tag number 0 must stay equal to the slot index given to __setComponentTag and to the tag
      /// number written and decoded below.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 0;
      }
      /// <summary>
      /// Writes the value under this component's own tag. A caller that supplies no tag still gets
      /// the pair that __initialize assigned to slot 0.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        base.__write(writer,0,4);
      }
      /// <summary>
      /// Passes an explicitly given tag number and class unchanged to DataCollected, which lets the
      /// caller choose the tag.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer,tagNumber,tagClass);
      }

      /// <summary>
      /// Reads the component. isExplicit says whether the tag and length must still be decoded here
      /// or were already consumed by the caller.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {

        if( isExplicit ){


            // Decodes the tag, expecting number 0 with class 4. The returned flag says whether the
            // value is primitive or constructed, and it is passed on to the base reader.
            bool __pc_ = reader.__decodeTag(this,0,4);
            long __length_ = reader.__decodeLength(null);
            // isExplicit is false here because the tag and length have just been consumed; the
            // decoded flag and length are handed on in their place.
            base.__read(reader,false,__pc_,__length_);
            // __decodeEndValue is called only when the decoded length is negative, so that the end
            // of the value is consumed after its content. A non-negative length needs no such
            // step.
            if( __length_ < 0 ){
              reader.__decodeEndValue(this);
            }
        }else{

          // In the implicit case the caller has already read the tag and length, so the given flag
          // and length pass straight through.
          base.__read(reader,false,primitive,len);

        }
      }

      /// <summary>
      /// Reports the field name rather than the type name. The name of the underlying type comes
      /// from ReferenceTypeName.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "dataCollected";}
      }
      /// <summary>
      /// base.TypeName is DataCollected's own name. So this property gives the underlying type's
      /// name, while TypeName gives the field name.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName;}
      }

      

    }

    /// <summary>
    /// _dataCollectionResumed follows the same pattern as _dataCollected for slot 1, with tag
    /// number 1 and class 4.
    /// </summary>
    [global::System.Serializable]
    public class _dataCollectionResumed : DataCollectionResumed {

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        // Must equal the slot index 1 used in __initialize, in dataCollectionResumed() and in
        // __instantiateTypeByIndex.
        return 1;
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        base.__write(writer,1,4);
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer,tagNumber,tagClass);
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {

        if( isExplicit ){


            // Same explicit decoding as for slot 0, but this one expects tag number 1.
            bool __pc_ = reader.__decodeTag(this,1,4);
            long __length_ = reader.__decodeLength(null);
            base.__read(reader,false,__pc_,__length_);
            if( __length_ < 0 ){
              reader.__decodeEndValue(this);
            }
        }else{

          base.__read(reader,false,primitive,len);

        }
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "dataCollectionResumed";}
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName;}
      }

      

    }

    /// <summary>
    /// _dataCollectionSuspended covers slot 2 with tag number 2. Its base is the two-bit named bit
    /// string DataCollectionSuspended, so ReferenceTypeName yields "DataCollectionSuspended" while
    /// TypeName yields "dataCollectionSuspended".
    /// </summary>
    [global::System.Serializable]
    public class _dataCollectionSuspended : DataCollectionSuspended {

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 2;
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        base.__write(writer,2,4);
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer,tagNumber,tagClass);
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {

        if( isExplicit ){


            // Expects tag number 2 with class 4 when the tag is decoded here.
            bool __pc_ = reader.__decodeTag(this,2,4);
            long __length_ = reader.__decodeLength(null);
            base.__read(reader,false,__pc_,__length_);
            if( __length_ < 0 ){
              reader.__decodeEndValue(this);
            }
        }else{

          base.__read(reader,false,primitive,len);

        }
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "dataCollectionSuspended";}
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName;}
      }

      

    }

    /// <summary>
    /// _resumeDataCollection covers slot 3 with tag number 3 and class 4. It otherwise matches the
    /// other nested component classes.
    /// </summary>
    [global::System.Serializable]
    public class _resumeDataCollection : ResumeDataCollection {

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 3;
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        base.__write(writer,3,4);
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer,tagNumber,tagClass);
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {

        if( isExplicit ){


            bool __pc_ = reader.__decodeTag(this,3,4);
            long __length_ = reader.__decodeLength(null);
            base.__read(reader,false,__pc_,__length_);
            if( __length_ < 0 ){
              reader.__decodeEndValue(this);
            }
        }else{

          base.__read(reader,false,primitive,len);

        }
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "resumeDataCollection";}
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName;}
      }

      

    }

    /// <summary>
    /// _startDataCollection covers slot 4, where the tag number and the tag class value are both 4.
    /// </summary>
    [global::System.Serializable]
    public class _startDataCollection : StartDataCollection {

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 4;
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        // Both arguments are 4 but mean different things: the first is the tag number for slot 4
        // and the second is the tag class.
        base.__write(writer,4,4);
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer,tagNumber,tagClass);
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {

        if( isExplicit ){


            bool __pc_ = reader.__decodeTag(this,4,4);
            long __length_ = reader.__decodeLength(null);
            base.__read(reader,false,__pc_,__length_);
            if( __length_ < 0 ){
              reader.__decodeEndValue(this);
            }
        }else{

          base.__read(reader,false,primitive,len);

        }
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "startDataCollection";}
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName;}
      }

      

    }

    /// <summary>
    /// _stopDataCollection covers slot 5 with tag number 5 and class 4.
    /// </summary>
    [global::System.Serializable]
    public class _stopDataCollection : StopDataCollection {

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 5;
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        base.__write(writer,5,4);
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer,tagNumber,tagClass);
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {

        if( isExplicit ){


            // Expects tag number 5 with class 4 when the tag is decoded here.
            bool __pc_ = reader.__decodeTag(this,5,4);
            long __length_ = reader.__decodeLength(null);
            base.__read(reader,false,__pc_,__length_);
            if( __length_ < 0 ){
              reader.__decodeEndValue(this);
            }
        }else{

          base.__read(reader,false,primitive,len);

        }
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "stopDataCollection";}
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName;}
      }

      

    }

    /// <summary>
    /// _suspendDataCollection covers slot 6, the last of the seven slots declared by
    /// __initializeComponents(7).
    /// </summary>
    [global::System.Serializable]
    public class _suspendDataCollection : SuspendDataCollection {

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 6;
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        base.__write(writer,6,4);
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer,tagNumber,tagClass);
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {

        if( isExplicit ){


            // Expects tag number 6 with class 4 when the tag is decoded here.
            bool __pc_ = reader.__decodeTag(this,6,4);
            long __length_ = reader.__decodeLength(null);
            base.__read(reader,false,__pc_,__length_);
            if( __length_ < 0 ){
              reader.__decodeEndValue(this);
            }
        }else{

          base.__read(reader,false,primitive,len);

        }
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get { return "suspendDataCollection";}
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName;}
      }

      

    }

    /// <summary>
    /// The slot 0 getter has a side effect: it marks the component as defined before returning it,
    /// so merely reading it makes the component part of the value. The first call creates the
    /// instance, and later calls return that same object.
    /// </summary>
    public _dataCollected dataCollected() {
      __setComponentIsDefined(0);
      return (_dataCollected)__instantiateTypeByIndex(0);
    }
    
    /// <summary>
    /// The property calls dataCollected(), so reading it also marks slot 0 as defined. To test
    /// presence without changing it, use HasDataCollected().
    /// </summary>
    public _dataCollected DataCollected { get { return dataCollected();}}
    
    /// <summary>
    /// Only reads slot 0's defined flag; it neither creates nor returns an instance.
    /// </summary>
    public bool HasDataCollected() {
      return __isComponentDefined(0);
    }
    /// <summary>
    /// Sets or clears slot 0's defined flag. After it is cleared with false, a later call to
    /// dataCollected() or to the DataCollected property sets it again.
    /// </summary>
    public void HasDataCollected(bool has) {
      __setComponentIsDefined(0,has);
    }

    /// <summary>
    /// The slot 1 accessors mirror those of slot 0. The getter and the property mark the slot as
    /// defined, and the Has pair reads or sets the flag.
    /// </summary>
    public _dataCollectionResumed dataCollectionResumed() {
      __setComponentIsDefined(1);
      return (_dataCollectionResumed)__instantiateTypeByIndex(1);
    }
    
    public _dataCollectionResumed DataCollectionResumed { get { return dataCollectionResumed();}}
    
    public bool HasDataCollectionResumed() {
      return __isComponentDefined(1);
    }
    public void HasDataCollectionResumed(bool has) {
      __setComponentIsDefined(1,has);
    }

    /// <summary>
    /// Slot 2 accessors. Every getter call marks the slot as defined, even when the caller only
    /// inspects the value.
    /// </summary>
    public _dataCollectionSuspended dataCollectionSuspended() {
      __setComponentIsDefined(2);
      return (_dataCollectionSuspended)__instantiateTypeByIndex(2);
    }
    
    public _dataCollectionSuspended DataCollectionSuspended { get { return dataCollectionSuspended();}}
    
    public bool HasDataCollectionSuspended() {
      return __isComponentDefined(2);
    }
    public void HasDataCollectionSuspended(bool has) {
      __setComponentIsDefined(2,has);
    }

    /// <summary>
    /// Slot 3 accessors, same pattern. The index passed here must match case 3 of
    /// __instantiateTypeByIndex, or the cast would meet the wrong nested type and throw.
    /// </summary>
    public _resumeDataCollection resumeDataCollection() {
      __setComponentIsDefined(3);
      return (_resumeDataCollection)__instantiateTypeByIndex(3);
    }
    
    public _resumeDataCollection ResumeDataCollection { get { return resumeDataCollection();}}
    
    public bool HasResumeDataCollection() {
      return __isComponentDefined(3);
    }
    public void HasResumeDataCollection(bool has) {
      __setComponentIsDefined(3,has);
    }

    /// <summary>
    /// Slot 4 accessors, same pattern as slot 0.
    /// </summary>
    public _startDataCollection startDataCollection() {
      __setComponentIsDefined(4);
      return (_startDataCollection)__instantiateTypeByIndex(4);
    }
    
    public _startDataCollection StartDataCollection { get { return startDataCollection();}}
    
    public bool HasStartDataCollection() {
      return __isComponentDefined(4);
    }
    public void HasStartDataCollection(bool has) {
      __setComponentIsDefined(4,has);
    }

    /// <summary>
    /// Slot 5 accessors, same pattern as slot 0.
    /// </summary>
    public _stopDataCollection stopDataCollection() {
      __setComponentIsDefined(5);
      return (_stopDataCollection)__instantiateTypeByIndex(5);
    }
    
    public _stopDataCollection StopDataCollection { get { return stopDataCollection();}}
    
    public bool HasStopDataCollection() {
      return __isComponentDefined(5);
    }
    public void HasStopDataCollection(bool has) {
      __setComponentIsDefined(5,has);
    }

    /// <summary>
    /// Slot 6 accessors, same pattern; this is the highest slot index.
    /// </summary>
    public _suspendDataCollection suspendDataCollection() {
      __setComponentIsDefined(6);
      return (_suspendDataCollection)__instantiateTypeByIndex(6);
    }
    
    public _suspendDataCollection SuspendDataCollection { get { return suspendDataCollection();}}
    
    public bool HasSuspendDataCollection() {
      return __isComponentDefined(6);
    }
    public void HasSuspendDataCollection(bool has) {
      __setComponentIsDefined(6,has);
    }

     /// <summary>
     /// Returns the component object for a slot and creates it on first use. Each case looks up the
     /// stored instance with GetAsn1Type. When there is none, it creates the matching nested class
     /// and stores it with __setComponentTypeInstance before returning it.
     /// </summary>
     [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateTypeByIndex(int index) {
      switch( index ) {
        case 0: {
          Asn1Type __instance = this.GetAsn1Type(0);
          if( __instance == null ){
              __instance = new _dataCollected();
              // Storing the new instance under slot 0 lets later calls for this slot find it
              // through GetAsn1Type instead of creating another one.
              this.__setComponentTypeInstance(0,__instance);
          }
          return __instance;
        }
        case 1: {
          Asn1Type __instance = this.GetAsn1Type(1);
          if( __instance == null ){
              __instance = new _dataCollectionResumed();
              this.__setComponentTypeInstance(1,__instance);
          }
          return __instance;
        }
        case 2: {
          Asn1Type __instance = this.GetAsn1Type(2);
          if( __instance == null ){
              __instance = new _dataCollectionSuspended();
              this.__setComponentTypeInstance(2,__instance);
          }
          return __instance;
        }
        case 3: {
          Asn1Type __instance = this.GetAsn1Type(3);
          if( __instance == null ){
              __instance = new _resumeDataCollection();
              this.__setComponentTypeInstance(3,__instance);
          }
          return __instance;
        }
        case 4: {
          Asn1Type __instance = this.GetAsn1Type(4);
          if( __instance == null ){
              __instance = new _startDataCollection();
              this.__setComponentTypeInstance(4,__instance);
          }
          return __instance;
        }
        case 5: {
          Asn1Type __instance = this.GetAsn1Type(5);
          if( __instance == null ){
              __instance = new _stopDataCollection();
              this.__setComponentTypeInstance(5,__instance);
          }
          return __instance;
        }
        case 6: {
          Asn1Type __instance = this.GetAsn1Type(6);
          if( __instance == null ){
              __instance = new _suspendDataCollection();
              this.__setComponentTypeInstance(6,__instance);
          }
          return __instance;
        }
      // Any index outside 0 to 6 yields null. The typed getters never reach this case, because
      // each one passes a fixed slot.
      default: 
      return null;
      }
    }

    /// <summary>
    /// Returns false for any object that is not a DataCollectionServList, including null. Only then
    /// does it compare the values in the base class.
    /// </summary>
    public override bool Equals(object anObject) {
      if( !(anObject is DataCollectionServList) ){
        return false;
      }
      return base.Equals(anObject);
    }
    /// <summary>
    /// Delegates to the base class, as Equals does, so the two stay consistent.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    /// <summary>
    /// The name this sequence type reports to the runtime; the nested classes report their field
    /// names instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get { return "DataCollectionServList";}
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get { return base.TypeName;}
    }



  }

}
