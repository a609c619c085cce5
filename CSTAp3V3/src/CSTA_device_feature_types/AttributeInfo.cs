/*
 * Holds one attribute value as a nine-way ASN.1 choice whose alternatives are an integer in 0..10,
 * four integers read as long, an IA5 string, two integers kept in 0..100, and one value of the
 * referenced CurrentState type. __initialize registers nine component slots, each with tag class 4
 * and a tag number equal to its index. Each alternative has an accessor method that marks its slot
 * as defined and then gets the slot's instance from __instantiateTypeByIndex, which creates the
 * instance on first use and reuses it afterwards. The typed properties and Is methods build on
 * those accessors. Each nested class fixes its alternative's tag for BER writing and reading and
 * reports its own names. A value exists only after its accessor or property has been called or
 * after decoding, and any read through a property also selects that alternative.
 */
using System;
using System.Text;
using Unigone.Asn1RT.IO;

using Unigone.Asn1RT.Type;

using ASN1 = Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_device_feature_types {
   /// <summary>
   /// Choice of nine alternatives, one per attribute; only one alternative is meant to be present
   /// at a time, and its index (0..8) is also its tag number.
   /// </summary>
   [Serializable]
   public class AttributeInfo : Asn1ChoiceType {

      #region Initialization

      /// <summary>
      /// Base-class set-up hook that builds the component table. It sizes the table and binds each
      /// index to its tag. The accessors, the Is methods and __instantiateTypeByIndex all address
      /// slots by these same indices, from 0 to 8.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __initialize() {
         // The count must match the number of cases in __instantiateTypeByIndex; an index beyond
         // it has no tag and no instance.
         __initializeComponents(9);
         // Each alternative gets tag class 4 with the tag number equal to its index. The nested
         // classes' __getTagNumber, __write and __read repeat these numbers, so a change here must
         // be made there too or decoding will not match.
         __setComponentTag(  0,  0,    4);
         __setComponentTag(  1,  1,    4);
         __setComponentTag(  2,  2,    4);
         __setComponentTag(  3,  3,    4);
         __setComponentTag(  4,  4,    4);
         __setComponentTag(  5,  5,    4);
         __setComponentTag(  6,  6,    4);
         __setComponentTag(  7,  7,    4);
         // Index 8 is the last slot. Adding an alternative takes a tenth call here, a higher count
         // in __initializeComponents, and a new case in __instantiateTypeByIndex.
         __setComponentTag(  8,  8,    4);
      }

      /// <summary>
      /// Sets the whole choice from another instance; the alternative taken is whatever that
      /// instance carries.
      /// </summary>
      public void SetValue(Asn1Type typeInstance) {
         // Accepts any Asn1Type and passes it straight to __setTypeValue. This class adds no type
         // test of its own.
         __setTypeValue(typeInstance);
      }

      #endregion

      #region Component encodingAlgorithm (INTEGER (0..10))

      /// <summary>
      /// Gives access to slot 0. The shown switch reuses whatever GetAsn1Type returns for the slot
      /// and creates a new instance only when that is null. Repeated calls therefore reach the same
      /// stored object, so changes made through it are kept.
      /// </summary>
      public _encodingAlgorithm encodingAlgorithm() {
         // Marks this alternative as the defined one before returning it, so even a read through
         // the EncodingAlgorithm getter selects this alternative.
         __setComponentIsDefined(0);
         // The cast holds because case 0 of __instantiateTypeByIndex always creates a
         // _encodingAlgorithm.
         return (_encodingAlgorithm)__instantiateTypeByIndex(0);
      }

      /// <summary>
      /// Exposes slot 0 as an int. The getter and the setter both go through encodingAlgorithm(),
      /// so assigning a value also selects this alternative.
      /// </summary>
      public int EncodingAlgorithm {
         get {
            // Reading this property has the side effect of selecting this alternative; check
            // IsEncodingAlgorithm first when inspecting a decoded value.
            return encodingAlgorithm().IntValue;
         }
         // The int is widened to long before it is stored; for example, 3 is stored as 3L.
         set {
            ((Asn1EnumeratedType)encodingAlgorithm()).SetValue((long)value);
         }
      }

      /// <summary>
      /// True only if this alternative was selected, either by an accessor call or by decoding.
      /// </summary>
      public bool IsEncodingAlgorithm() {
         // Only queries the flag for slot 0. Unlike the accessor, it never creates the instance,
         // so it is the side-effect-free way to test which alternative a decoded value holds.
         return __isComponentDefined(0);
      }

      /// <summary>
      /// Slot-0 wrapper around the referenced EncodingAlgorithm type. It overrides only tagging,
      /// BER reading and writing, and the names, so value storage comes from that base.
      /// </summary>
      [System.Serializable]
      public class _encodingAlgorithm : EncodingAlgorithm {

         #region Initialization

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override int __getTagClass() {
              return 4;
         }

         /// <summary>
         /// The number 0 returned here must equal the slot index given in __initialize and the
         /// number passed in __write and __decodeTag below.
         /// </summary>
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override int __getTagNumber() {
              return 0;
         }

         #endregion

         #region Encoding/Decoding

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override void __write(Asn1TypeBerWriter  writer) {
            // The one-argument write always uses this component's own tag, so the value is written
            // under number 0 rather than the tag of the base type.
            base.__write(writer, 0, 4);
         }

         /// <summary>
         /// Passes the caller's tag pair through unchanged. A caller that supplies its own tag
         /// therefore overrides the 0/4 pair used by the one-argument form.
         /// </summary>
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override void __write(Asn1TypeBerWriter  writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
         }

         /// <summary>
         /// The base read is always called with isExplicit set to false, so the base never expects
         /// a tag of its own. The flag only decides whether this method consumes a tag and length
         /// before the content.
         /// </summary>
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override void __read(Asn1TypeBerReader   reader, bool  isExplicit, bool  primitive, long  len) {
            // In the explicit case this class reads its own tag and length, then reads the content
            // as implicit with the length just read.
            if(isExplicit) { 
               // The returned flag tells whether the tag just read marks a primitive encoding. It
               // is forwarded in place of the caller's primitive argument, which only applies to
               // the implicit branch.
               bool  tagPrimitive = reader.__decodeTag((Asn1Type)this, 0, 4);
               // The length read here becomes the content length handed to the base read. A
               // negative result is handled by the end-of-contents step below.
               long  lvData = reader.__decodeLength(null);
               base.__read(reader, false, tagPrimitive, lvData);
               // A negative length marks the indefinite form. The end-of-contents marker must then
               // be consumed here, or the next read would start inside it.
               if(lvData < 0) {
                  reader.__decodeEndValue((Asn1Type)this);
               }
            } else {
               // In the implicit case the caller has already read the tag and length, so only the
               // content remains.
               base.__read(reader, false, primitive, len);
            }
         }

         #endregion

         #region Inner Type Properties

         /// <summary>
         /// Returns the component name, which differs from the referenced type's name that
         /// ReferenceTypeName gives.
         /// </summary>
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public override string  TypeName {
            get {
               return "encodingAlgorithm";
            }
         }
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public override string  ReferenceTypeName {
            get {
               // The base name is the referenced type's name. TypeName above gives the component
               // name instead.
               return base.TypeName;
            }
         }

         #endregion
      }

      #endregion

      #region Component samplingRate (INTEGER (0..max))

      /// <summary>
      /// Slot 1 follows the same create-once pattern as slot 0, so the returned instance persists
      /// in the component table.
      /// </summary>
      public _samplingRate samplingRate() {
         // Selects alternative 1 before returning it; the getter and setter of SamplingRate both
         // go through here.
         __setComponentIsDefined(1);
         return (_samplingRate)__instantiateTypeByIndex(1);
      }

      /// <summary>
      /// For example, setting SamplingRate to 8000 selects slot 1 and stores 8000 in the stored
      /// _samplingRate; reading it back then returns 8000.
      /// </summary>
      public long SamplingRate {
         get {
            // The range is 0..max with no upper bound, so the value is read as a long.
            return samplingRate().LongValue;
         }
         // The cast targets the base class's SetValue for a plain long, rather than the nested
         // class's SetValue(Asn1IntegerType) overload.
         set {
            ((Asn1IntegerType)samplingRate()).SetValue(value);
         }
      }

      /// <summary>
      /// Checks only the flag for slot 1 and never creates the instance, unlike reading
      /// SamplingRate.
      /// </summary>
      public bool IsSamplingRate() {
         return __isComponentDefined(1);
      }

      /// <summary>
      /// Plain integer wrapper with no range overrides, so this class adds no bound of its own,
      /// unlike the 0..100 slots further down.
      /// </summary>
      [System.Serializable]
      public class _samplingRate : Asn1IntegerType {

         #region Constructors

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         static _samplingRate() { }
         public _samplingRate() { }
         /// <summary>
         /// Lets a caller build a tagged value outside the choice, for example new
         /// _samplingRate(8000), and then pass it to SetValue.
         /// </summary>
         public _samplingRate(long val) : base(val) {}

         /// <summary>
         /// Takes its value from another integer instance through __setTypeValue. The tag still
         /// comes from this class's __getTagNumber.
         /// </summary>
         public void SetValue(Asn1IntegerType typeInstance) {
            __setTypeValue(typeInstance);
         }

         #endregion

         #region Initialization

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override int __getTagClass() {
              return 4;
         }

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override int __getTagNumber() {
              return 1;
         }

         #endregion

         #region Encoding/Decoding

         /// <summary>
         /// Writes the value under tag number 1 with class 4, matching the pair registered for
         /// index 1 in __initialize.
         /// </summary>
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override void __write(Asn1TypeBerWriter  writer) {
            base.__write(writer, 1, 4);
         }

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override void __write(Asn1TypeBerWriter  writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
         }

         /// <summary>
         /// Same framing as slot 0; only the tag number, 1, differs. An explicit read that meets
         /// any other number is not matched by the __decodeTag call below.
         /// </summary>
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override void __read(Asn1TypeBerReader   reader, bool  isExplicit, bool  primitive, long  len) {
            if(isExplicit) { 
               // The tag number and class must match the ones written in __write, 1 and 4, or an
               // explicit read fails to match.
               bool  tagPrimitive = reader.__decodeTag((Asn1Type)this, 1, 4);
               long  lvData = reader.__decodeLength(null);
               base.__read(reader, false, tagPrimitive, lvData);
               if(lvData < 0) {
                  reader.__decodeEndValue((Asn1Type)this);
               }
            } else {
               base.__read(reader, false, primitive, len);
            }
         }

         #endregion

         #region Inner Type Properties

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public override string  TypeName {
            get {
               return "samplingRate";
            }
         }
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public override string  ReferenceTypeName {
            get {
               return base.TypeName;
            }
         }

         #endregion
      }

      #endregion

      #region Component duration (INTEGER (0..max))

      /// <summary>
      /// Slot 2 has the same lazy creation as the other slots; the returned object is the one kept
      /// in the component table.
      /// </summary>
      public _duration duration() {
         // Selects alternative 2; even reading Duration marks it as present.
         __setComponentIsDefined(2);
         return (_duration)__instantiateTypeByIndex(2);
      }

      /// <summary>
      /// Read as long because the range is 0..max. Reading it on a value that holds another
      /// alternative still creates and selects slot 2.
      /// </summary>
      public long Duration {
         get {
            return duration().LongValue;
         }
         set {
            ((Asn1IntegerType)duration()).SetValue(value);
         }
      }

      /// <summary>
      /// On a decoded value, call this before reading Duration so that the read does not select
      /// slot 2 as a side effect.
      /// </summary>
      public bool IsDuration() {
         return __isComponentDefined(2);
      }

      /// <summary>
      /// Has the same shape as _samplingRate, with tag number 2 and no range overrides.
      /// </summary>
      [System.Serializable]
      public class _duration : Asn1IntegerType {

         #region Constructors

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         static _duration() { }
         public _duration() { }
         public _duration(long val) : base(val) {}

         public void SetValue(Asn1IntegerType typeInstance) {
            __setTypeValue(typeInstance);
         }

         #endregion

         #region Initialization

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override int __getTagClass() {
              return 4;
         }

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override int __getTagNumber() {
              return 2;
         }

         #endregion

         #region Encoding/Decoding

         /// <summary>
         /// Writes under number 2 with class 4, the same pair __getTagNumber and __getTagClass
         /// report.
         /// </summary>
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override void __write(Asn1TypeBerWriter  writer) {
            base.__write(writer, 2, 4);
         }

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override void __write(Asn1TypeBerWriter  writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
         }

         /// <summary>
         /// The explicit branch reads tag 2 and a length before the content. The implicit branch
         /// relies on the caller having consumed both already.
         /// </summary>
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override void __read(Asn1TypeBerReader   reader, bool  isExplicit, bool  primitive, long  len) {
            if(isExplicit) { 
               bool  tagPrimitive = reader.__decodeTag((Asn1Type)this, 2, 4);
               long  lvData = reader.__decodeLength(null);
               base.__read(reader, false, tagPrimitive, lvData);
               if(lvData < 0) {
                  reader.__decodeEndValue((Asn1Type)this);
               }
            } else {
               base.__read(reader, false, primitive, len);
            }
         }

         #endregion

         #region Inner Type Properties

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public override string  TypeName {
            get {
               return "duration";
            }
         }
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public override string  ReferenceTypeName {
            get {
               return base.TypeName;
            }
         }

         #endregion
      }

      #endregion

      #region Component filename (IA5String)

      /// <summary>
      /// Slot 3 is the only string alternative; it is created on first use and kept for later
      /// calls.
      /// </summary>
      public _filename filename() {
         // Selects alternative 3; even reading Filename marks it as present.
         __setComponentIsDefined(3);
         return (_filename)__instantiateTypeByIndex(3);
      }

      /// <summary>
      /// The setter stores the string through Asn1StringType.SetValue. This class adds no character
      /// check of its own.
      /// </summary>
      public string Filename {
         get {
            // StringValue of an alternative that was never set or decoded comes from a freshly
            // created instance.
            return filename().StringValue;
         }
         set {
            ((Asn1StringType)filename()).SetValue(value);
         }
      }

      /// <summary>
      /// Tests slot 3's flag without creating a _filename instance.
      /// </summary>
      public bool IsFilename() {
         return __isComponentDefined(3);
      }

      /// <summary>
      /// Derives from the IA5 string type, so it keeps that type's value handling and changes only
      /// the tag and the names.
      /// </summary>
      [System.Serializable]
      public class _filename : Asn1IA5StringType {

         #region Constructors

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         static _filename() { }
         public _filename() { }
         /// <summary>
         /// Builds a tagged string value directly, for example new _filename("a.wav"), which can
         /// then be handed to SetValue.
         /// </summary>
         public _filename(string val) : base(val) {}

         public void SetValue(Asn1IA5StringType typeInstance) {
            __setTypeValue(typeInstance);
         }

         #endregion

         #region Initialization

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override int __getTagClass() {
              return 4;
         }

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override int __getTagNumber() {
              return 3;
         }

         #endregion

         #region Encoding/Decoding

         /// <summary>
         /// Writes under tag number 3 with class 4. This pair must stay in step with __initialize
         /// and with the __decodeTag call in __read.
         /// </summary>
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override void __write(Asn1TypeBerWriter  writer) {
            base.__write(writer, 3, 4);
         }

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override void __write(Asn1TypeBerWriter  writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
         }

         /// <summary>
         /// Reads an IA5 string either with its own tag 3 and length, or as bare content when the
         /// caller already consumed them.
         /// </summary>
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override void __read(Asn1TypeBerReader   reader, bool  isExplicit, bool  primitive, long  len) {
            if(isExplicit) { 
               bool  tagPrimitive = reader.__decodeTag((Asn1Type)this, 3, 4);
               long  lvData = reader.__decodeLength(null);
               base.__read(reader, false, tagPrimitive, lvData);
               if(lvData < 0) {
                  reader.__decodeEndValue((Asn1Type)this);
               }
            } else {
               base.__read(reader, false, primitive, len);
            }
         }

         #endregion

         #region Inner Type Properties

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public override string  TypeName {
            get {
               return "filename";
            }
         }
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public override string  ReferenceTypeName {
            get {
               return base.TypeName;
            }
         }

         #endregion
      }

      #endregion

      #region Component currentPosition (INTEGER (0..max))

      /// <summary>
      /// Slot 4 is created on first use; later calls return the same stored instance.
      /// </summary>
      public _currentPosition currentPosition() {
         // Selects alternative 4; even reading CurrentPosition marks it as present.
         __setComponentIsDefined(4);
         return (_currentPosition)__instantiateTypeByIndex(4);
      }

      /// <summary>
      /// Getter and setter both select slot 4. For example, assigning 120 stores 120L in the
      /// _currentPosition instance.
      /// </summary>
      public long CurrentPosition {
         get {
            return currentPosition().LongValue;
         }
         set {
            ((Asn1IntegerType)currentPosition()).SetValue(value);
         }
      }

      /// <summary>
      /// Reports slot 4's flag without instantiating it.
      /// </summary>
      public bool IsCurrentPosition() {
         return __isComponentDefined(4);
      }

      /// <summary>
      /// Unbounded integer wrapper that differs from _duration only in its tag number, 4, and its
      /// names.
      /// </summary>
      [System.Serializable]
      public class _currentPosition : Asn1IntegerType {

         #region Constructors

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         static _currentPosition() { }
         public _currentPosition() { }
         public _currentPosition(long val) : base(val) {}

         public void SetValue(Asn1IntegerType typeInstance) {
            __setTypeValue(typeInstance);
         }

         #endregion

         #region Initialization

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override int __getTagClass() {
              return 4;
         }

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override int __getTagNumber() {
              return 4;
         }

         #endregion

         #region Encoding/Decoding

         /// <summary>
         /// Writes under tag number 4, class 4; the number and the class are equal here only by
         /// coincidence of index.
         /// </summary>
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override void __write(Asn1TypeBerWriter  writer) {
            base.__write(writer, 4, 4);
         }

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override void __write(Asn1TypeBerWriter  writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
         }

         /// <summary>
         /// Decodes tag 4 explicitly or the content alone. In both branches the base read runs with
         /// isExplicit false.
         /// </summary>
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override void __read(Asn1TypeBerReader   reader, bool  isExplicit, bool  primitive, long  len) {
            if(isExplicit) { 
               bool  tagPrimitive = reader.__decodeTag((Asn1Type)this, 4, 4);
               long  lvData = reader.__decodeLength(null);
               base.__read(reader, false, tagPrimitive, lvData);
               if(lvData < 0) {
                  reader.__decodeEndValue((Asn1Type)this);
               }
            } else {
               base.__read(reader, false, primitive, len);
            }
         }

         #endregion

         #region Inner Type Properties

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public override string  TypeName {
            get {
               return "currentPosition";
            }
         }
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public override string  ReferenceTypeName {
            get {
               return base.TypeName;
            }
         }

         #endregion
      }

      #endregion

      #region Component currentSpeed (INTEGER (0..max))

      /// <summary>
      /// Slot 5 accessor, with the same select-then-instantiate order as the other slots.
      /// </summary>
      public _currentSpeed currentSpeed() {
         // Selects alternative 5; even reading CurrentSpeed marks it as present.
         __setComponentIsDefined(5);
         return (_currentSpeed)__instantiateTypeByIndex(5);
      }

      /// <summary>
      /// Read as long for the unbounded range. Setting the property selects slot 5 before storing.
      /// </summary>
      public long CurrentSpeed {
         get {
            return currentSpeed().LongValue;
         }
         set {
            ((Asn1IntegerType)currentSpeed()).SetValue(value);
         }
      }

      /// <summary>
      /// Returns slot 5's flag and has no side effect on the choice.
      /// </summary>
      public bool IsCurrentSpeed() {
         return __isComponentDefined(5);
      }

      /// <summary>
      /// Unbounded integer wrapper tagged with number 5.
      /// </summary>
      [System.Serializable]
      public class _currentSpeed : Asn1IntegerType {

         #region Constructors

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         static _currentSpeed() { }
         public _currentSpeed() { }
         public _currentSpeed(long val) : base(val) {}

         public void SetValue(Asn1IntegerType typeInstance) {
            __setTypeValue(typeInstance);
         }

         #endregion

         #region Initialization

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override int __getTagClass() {
              return 4;
         }

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override int __getTagNumber() {
              return 5;
         }

         #endregion

         #region Encoding/Decoding

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override void __write(Asn1TypeBerWriter  writer) {
            // Writes under tag number 5, class 4, the pair bound to index 5 in __initialize.
            base.__write(writer, 5, 4);
         }

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override void __write(Asn1TypeBerWriter  writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
         }

         /// <summary>
         /// Decodes tag 5 explicitly or the content alone. When an explicit read meets the
         /// indefinite form, the end-of-contents marker is consumed.
         /// </summary>
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override void __read(Asn1TypeBerReader   reader, bool  isExplicit, bool  primitive, long  len) {
            if(isExplicit) { 
               bool  tagPrimitive = reader.__decodeTag((Asn1Type)this, 5, 4);
               long  lvData = reader.__decodeLength(null);
               base.__read(reader, false, tagPrimitive, lvData);
               if(lvData < 0) {
                  reader.__decodeEndValue((Asn1Type)this);
               }
            } else {
               base.__read(reader, false, primitive, len);
            }
         }

         #endregion

         #region Inner Type Properties

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public override string  TypeName {
            get {
               return "currentSpeed";
            }
         }
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public override string  ReferenceTypeName {
            get {
               return base.TypeName;
            }
         }

         #endregion
      }

      #endregion

      #region Component currentVolume (INTEGER (0..100))

      /// <summary>
      /// Slot 6 accessor; the instance it returns carries the 0..100 constraint methods.
      /// </summary>
      public _currentVolume currentVolume() {
         // Selects alternative 6; even reading CurrentVolume marks it as present.
         __setComponentIsDefined(6);
         return (_currentVolume)__instantiateTypeByIndex(6);
      }

      /// <summary>
      /// The setter widens the int to long without checking the range here. The 0..100 bound is
      /// expressed only by _currentVolume's constraint methods.
      /// </summary>
      public int CurrentVolume {
         get {
            // IntValue is enough here because the constraint limits the value to 0..100.
            return currentVolume().IntValue;
         }
         set {
            ((Asn1IntegerType)currentVolume()).SetValue((long)value);
         }
      }

      /// <summary>
      /// Tests slot 6's flag without creating the instance.
      /// </summary>
      public bool IsCurrentVolume() {
         return __isComponentDefined(6);
      }

      /// <summary>
      /// Only this class and _currentGain override the constraint hooks; the other integer slots
      /// keep the base behaviour.
      /// </summary>
      [System.Serializable]
      public class _currentVolume : Asn1IntegerType {

         #region Constructors

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         static _currentVolume() { }
         public _currentVolume() { }
         public _currentVolume(long val) : base(val) {}

         public void SetValue(Asn1IntegerType typeInstance) {
            __setTypeValue(typeInstance);
         }

         #endregion

         #region Constraints

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override bool __isInRootValueSet() {
            // Range check for the root value set: 0 and 100 are inside it, while -1 and 101 are
            // outside.
            long val = LongValue;
            return val >= 0 && val <= 100;
         }

         /// <summary>
         /// Declares that a lower bound exists, so the value of GetLowerBound below is meaningful.
         /// </summary>
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public override bool IsLowerBoundDefined() {
            return true;
         }

         /// <summary>
         /// These bounds must agree with __isInRootValueSet above; the constraint helpers read them
         /// separately.
         /// </summary>
         public override long GetLowerBound() {
            return 0;
         }

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public override bool IsUpperBoundDefined() {
            return true;
         }

         /// <summary>
         /// Bounds 0 and 100 give a range of 101 values. Under standard PER rules that range fits
         /// in 7 bits, since 2^7 = 128.
         /// </summary>
         public override long GetUpperBound() {
            return 100;
         }

         /// <summary>
         /// Reports the 0..100 constraint as not extensible, so no value outside that range counts
         /// as an extension value.
         /// </summary>
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override bool __isPerConstraintExtensible() {
            return false;
         }

         #endregion

         #region Initialization

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override int __getTagClass() {
              return 4;
         }

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override int __getTagNumber() {
              return 6;
         }

         #endregion

         #region Encoding/Decoding

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override void __write(Asn1TypeBerWriter  writer) {
            // Writes under tag number 6 with class 4, matching index 6 in __initialize.
            base.__write(writer, 6, 4);
         }

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override void __write(Asn1TypeBerWriter  writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
         }

         /// <summary>
         /// Decodes tag 6 explicitly or the content alone. The range methods above play no part in
         /// this framing.
         /// </summary>
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override void __read(Asn1TypeBerReader   reader, bool  isExplicit, bool  primitive, long  len) {
            if(isExplicit) { 
               bool  tagPrimitive = reader.__decodeTag((Asn1Type)this, 6, 4);
               long  lvData = reader.__decodeLength(null);
               base.__read(reader, false, tagPrimitive, lvData);
               if(lvData < 0) {
                  reader.__decodeEndValue((Asn1Type)this);
               }
            } else {
               base.__read(reader, false, primitive, len);
            }
         }

         #endregion

         #region Inner Type Properties

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public override string  TypeName {
            get {
               return "currentVolume";
            }
         }
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public override string  ReferenceTypeName {
            get {
               return base.TypeName;
            }
         }

         #endregion
      }

      #endregion

      #region Component currentGain (INTEGER (0..100))

      /// <summary>
      /// Slot 7 accessor; its instance carries the same 0..100 constraint as slot 6.
      /// </summary>
      public _currentGain currentGain() {
         // Selects alternative 7; even reading CurrentGain marks it as present.
         __setComponentIsDefined(7);
         return (_currentGain)__instantiateTypeByIndex(7);
      }

      /// <summary>
      /// Reads as int because of the 0..100 range. For example, setting 75 selects slot 7 and
      /// stores 75L.
      /// </summary>
      public int CurrentGain {
         get {
            return currentGain().IntValue;
         }
         set {
            ((Asn1IntegerType)currentGain()).SetValue((long)value);
         }
      }

      /// <summary>
      /// Reports slot 7's flag without instantiating it.
      /// </summary>
      public bool IsCurrentGain() {
         return __isComponentDefined(7);
      }

      /// <summary>
      /// Mirrors _currentVolume in every constraint method; only the tag number, 7, and the names
      /// differ.
      /// </summary>
      [System.Serializable]
      public class _currentGain : Asn1IntegerType {

         #region Constructors

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         static _currentGain() { }
         public _currentGain() { }
         public _currentGain(long val) : base(val) {}

         public void SetValue(Asn1IntegerType typeInstance) {
            __setTypeValue(typeInstance);
         }

         #endregion

         #region Constraints

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override bool __isInRootValueSet() {
            // Range check for the root value set: the 0..100 range is inclusive at both ends.
            long val = LongValue;
            return val >= 0 && val <= 100;
         }

         /// <summary>
         /// A true here tells the constraint helpers to use GetLowerBound, which returns 0.
         /// </summary>
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public override bool IsLowerBoundDefined() {
            return true;
         }

         public override long GetLowerBound() {
            return 0;
         }

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public override bool IsUpperBoundDefined() {
            return true;
         }

         /// <summary>
         /// Must stay equal to the upper limit checked in __isInRootValueSet, which is 100.
         /// </summary>
         public override long GetUpperBound() {
            return 100;
         }

         /// <summary>
         /// As with _currentVolume, the constraint is reported as having no extension.
         /// </summary>
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override bool __isPerConstraintExtensible() {
            return false;
         }

         #endregion

         #region Initialization

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override int __getTagClass() {
              return 4;
         }

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override int __getTagNumber() {
              return 7;
         }

         #endregion

         #region Encoding/Decoding

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override void __write(Asn1TypeBerWriter  writer) {
            // Writes under tag number 7 with class 4, matching index 7 in __initialize.
            base.__write(writer, 7, 4);
         }

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override void __write(Asn1TypeBerWriter  writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
         }

         /// <summary>
         /// Decodes tag 7 explicitly or the content alone, with the same indefinite-length handling
         /// as the other slots.
         /// </summary>
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override void __read(Asn1TypeBerReader   reader, bool  isExplicit, bool  primitive, long  len) {
            if(isExplicit) { 
               bool  tagPrimitive = reader.__decodeTag((Asn1Type)this, 7, 4);
               long  lvData = reader.__decodeLength(null);
               base.__read(reader, false, tagPrimitive, lvData);
               if(lvData < 0) {
                  reader.__decodeEndValue((Asn1Type)this);
               }
            } else {
               base.__read(reader, false, primitive, len);
            }
         }

         #endregion

         #region Inner Type Properties

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public override string  TypeName {
            get {
               return "currentGain";
            }
         }
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public override string  ReferenceTypeName {
            get {
               return base.TypeName;
            }
         }

         #endregion
      }

      #endregion

      #region Component currentState

      /// <summary>
      /// Slot 8 accessor for the alternative built on the referenced CurrentState type.
      /// </summary>
      public _currentState currentState() {
         // Selects alternative 8; even reading CurrentState marks it as present.
         __setComponentIsDefined(8);
         return (_currentState)__instantiateTypeByIndex(8);
      }

      /// <summary>
      /// The setter passes the int to the enumerated SetValue widened to long, so 2 becomes 2L.
      /// </summary>
      public int CurrentState {
         get {
            return currentState().IntValue;
         }
         set {
            ((Asn1EnumeratedType)currentState()).SetValue((long)value);
         }
      }

      /// <summary>
      /// Checks slot 8's flag without creating a _currentState instance.
      /// </summary>
      public bool IsCurrentState() {
         return __isComponentDefined(8);
      }

      /// <summary>
      /// Wraps the referenced CurrentState type and changes only its tag, to number 8, and its
      /// names.
      /// </summary>
      [System.Serializable]
      public class _currentState : CurrentState {

         #region Initialization

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override int __getTagClass() {
              return 4;
         }

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override int __getTagNumber() {
              return 8;
         }

         #endregion

         #region Encoding/Decoding

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override void __write(Asn1TypeBerWriter  writer) {
            // Writes under tag number 8 with class 4. The base write receives the pair explicitly,
            // so the base type's own tag is not used.
            base.__write(writer, 8, 4);
         }

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override void __write(Asn1TypeBerWriter  writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
         }

         /// <summary>
         /// Decodes tag 8 explicitly or the content alone. In both branches the content read is
         /// left to the CurrentState base.
         /// </summary>
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         protected override void __read(Asn1TypeBerReader   reader, bool  isExplicit, bool  primitive, long  len) {
            if(isExplicit) { 
               bool  tagPrimitive = reader.__decodeTag((Asn1Type)this, 8, 4);
               long  lvData = reader.__decodeLength(null);
               base.__read(reader, false, tagPrimitive, lvData);
               if(lvData < 0) {
                  reader.__decodeEndValue((Asn1Type)this);
               }
            } else {
               base.__read(reader, false, primitive, len);
            }
         }

         #endregion

         #region Inner Type Properties

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public override string  TypeName {
            get {
               return "currentState";
            }
         }
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         public override string  ReferenceTypeName {
            get {
               return base.TypeName;
            }
         }

         #endregion
      }

      #endregion

      #region Instantiation

      /// <summary>
      /// Create-once factory for the nine slots. Each case first asks GetAsn1Type for the stored
      /// instance, and only when that is null creates the slot's nested class and stores it with
      /// __setComponentTypeInstance. The case index, the nested class and its tag number must
      /// agree; for example, index 6 yields _currentVolume, whose __getTagNumber returns 6.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateTypeByIndex(int index) {
         Asn1Type anInstance;
         switch(index) {
            case 0:
               anInstance = GetAsn1Type(index);
               if(anInstance == null) {
                  anInstance = new _encodingAlgorithm();
                  // Storing the instance before returning it is what lets the next call for index
                  // 0 take the non-null path and get the same object.
                  __setComponentTypeInstance(index, anInstance);
               }
               break;
            case 1:
               anInstance = GetAsn1Type(index);
               if(anInstance == null) {
                  anInstance = new _samplingRate();
                  __setComponentTypeInstance(index, anInstance);
               }
               break;
            case 2:
               anInstance = GetAsn1Type(index);
               if(anInstance == null) {
                  anInstance = new _duration();
                  __setComponentTypeInstance(index, anInstance);
               }
               break;
            case 3:
               anInstance = GetAsn1Type(index);
               if(anInstance == null) {
                  anInstance = new _filename();
                  __setComponentTypeInstance(index, anInstance);
               }
               break;
            case 4:
               anInstance = GetAsn1Type(index);
               if(anInstance == null) {
                  anInstance = new _currentPosition();
                  __setComponentTypeInstance(index, anInstance);
               }
               break;
            case 5:
               anInstance = GetAsn1Type(index);
               if(anInstance == null) {
                  anInstance = new _currentSpeed();
                  __setComponentTypeInstance(index, anInstance);
               }
               break;
            case 6:
               anInstance = GetAsn1Type(index);
               if(anInstance == null) {
                  anInstance = new _currentVolume();
                  __setComponentTypeInstance(index, anInstance);
               }
               break;
            case 7:
               anInstance = GetAsn1Type(index);
               if(anInstance == null) {
                  anInstance = new _currentGain();
                  __setComponentTypeInstance(index, anInstance);
               }
               break;
            case 8:
               anInstance = GetAsn1Type(index);
               if(anInstance == null) {
                  anInstance = new _currentState();
                  __setComponentTypeInstance(index, anInstance);
               }
               break;
            // An index outside 0..8 yields null; the accessors above never pass such an index.
            default:
               anInstance = null;
               break;
         }
         return anInstance;
      }

      #endregion

      #region Inner Type Properties

      /// <summary>
      /// Name of the choice itself; each nested class reports its own component name instead.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
         get {
            return "AttributeInfo";
         }
      }
      /// <summary>
      /// Returns the base class's TypeName, unlike the override just above, which returns the fixed
      /// choice name.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
         get {
            return base.TypeName;
         }
      }

      #endregion

      #region override Equals, GetHashCode

      public override bool Equals(object anObject) {
         // Any object that is not an AttributeInfo is unequal. Otherwise the base comparison
         // decides.
         if(!(anObject is AttributeInfo)) return false;
         return base.Equals(anObject);
      }

      public override int GetHashCode() {
         // Kept consistent with Equals by deferring to the same base class.
         return base.GetHashCode();
      }

      #endregion

   }
}
