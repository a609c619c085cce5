/*
 * Models a nine-component ASN.1 SEQUENCE that can be built in code and then written or read as BER
 * through the Unigone runtime. __initialize records, by index, which components are optional and
 * what tag each one has. __instantiateTypeByIndex creates a component object the first time it is
 * asked for and stores it in the sequence. Every component accessor method, and every property
 * getter or setter, first marks its component as defined and then goes through
 * __instantiateTypeByIndex, so touching a value is enough to include it. The Has methods read or
 * change that flag without creating anything, and the nested classes give each component its field
 * name and, for four of them, their own tag handling.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3
{
  namespace CSTA_start_data_path
  {
  

    /// <summary>
    /// Component positions are fixed: the same indexes 0 to 8 are used by __initialize, by the
    /// accessors and by __instantiateTypeByIndex, so adding or reordering a component means
    /// changing all three places together.
    /// </summary>
    [System.Serializable]
    public class StartDataPathArgument : Asn1SequenceType
    {
      /// <summary>
      /// Describes the layout to the base sequence type; each __setComponentTag call pairs an index
      /// with a tag number and then a tag class, in that order, as the nested classes'
      /// __getTagNumber and __getTagClass confirm for indexes 2, 3, 5 and 7.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __initialize()
      {
        // Sizes the component table to nine; the indexes used below and in
        // __instantiateTypeByIndex run from 0 to 8 and must stay within this count.
        this.__initializeComponents(9);
        this.__setComponentIsOptional(0);
        // Indexes 0 and 4 both use tag number 4 with tag class 1, while indexes 6 and 8 also use
        // classes other than the 4 shared by indexes 2, 3, 5 and 7.
        this.__setComponentTag(0, 4, 1);
        // Index 1 is the only component not marked optional, and it gets -1 for both tag values
        // instead of a tag of its own.
        this.__setComponentTag(1, -1, -1);
        this.__setComponentIsOptional(2);
        this.__setComponentTag(2, 0, 4);
        this.__setComponentIsOptional(3);
        this.__setComponentTag(3, 1, 4);
        this.__setComponentIsOptional(4);
        this.__setComponentTag(4, 4, 1);
        this.__setComponentIsOptional(5);
        this.__setComponentTag(5, 2, 4);
        this.__setComponentIsOptional(6);
        this.__setComponentTag(6, 22, 1);
        this.__setComponentIsOptional(7);
        this.__setComponentTag(7, 3, 4);
        this.__setComponentIsOptional(8);
        this.__setComponentTag(8, 30, 2);
      }

      /// <summary>
      /// Replaces this sequence's value with that of another instance by passing it to
      /// __setTypeValue as a plain Asn1Type.
      /// </summary>
      public void SetValue(StartDataPathArgument typeInstance)
      {
        this.__setTypeValue((Asn1Type) typeInstance);
      }

      /// <summary>
      /// Marks component 0 as defined before fetching it, so calling this even just to read puts
      /// ioRegisterReqID into the sequence; call HasIoRegisterReqID(false) afterwards to exclude it
      /// again.
      /// </summary>
      public _ioRegisterReqID ioRegisterReqID()
      {
        this.__setComponentIsDefined(0);
        return (_ioRegisterReqID) this.__instantiateTypeByIndex(0);
      }

      /// <summary>
      /// Both the getter and the setter go through ioRegisterReqID(), so reading this property
      /// where the component was absent creates an empty component and flags it as present.
      /// </summary>
      public byte[] IoRegisterReqID
      {
        get
        {
          return ioRegisterReqID().ByteArrayValue; 
        }
        set
        {
          ((Asn1OctetStringType) ioRegisterReqID()).SetValue(value);
        }
      }

      /// <summary>
      /// Reports the flag without creating the component, so use this rather than the property to
      /// test for presence.
      /// </summary>
      public Boolean HasIoRegisterReqID()
      {
        return this.__isComponentDefined(0);
      }
      /// <summary>
      /// Passing false clears the defined flag for index 0 after an accessor or property has set
      /// it; passing true sets it directly.
      /// </summary>
      public void HasIoRegisterReqID(Boolean has)
      {
        this.__setComponentIsDefined(0, has);
      }

      /// <summary>
      /// Component 1 is the mandatory one; this accessor flags and creates it exactly like the
      /// optional ones.
      /// </summary>
      public _object_ object_()
      {
        this.__setComponentIsDefined(1);
        return (_object_) this.__instantiateTypeByIndex(1);
      }

      /// <summary>
      /// Read-only: there is no setter, so callers change the object component by working on the
      /// instance returned here, which is the one stored at index 1.
      /// </summary>
      public _object_ Object
      {
        get
        {
          return object_(); 
        }
      }

      /// <summary>
      /// Same flag-then-instantiate pattern as ioRegisterReqID(), for index 2.
      /// </summary>
      public _dataPathDirection dataPathDirection()
      {
        this.__setComponentIsDefined(2);
        return (_dataPathDirection) this.__instantiateTypeByIndex(2);
      }

      /// <summary>
      /// Exposes the enumerated component as an Int32 through its IntValue; the setter widens the
      /// value to long for Asn1EnumeratedType.SetValue, so 1 is stored as 1L.
      /// </summary>
      public Int32 DataPathDirection
      {
        get
        {
          return dataPathDirection().IntValue; 
        }
        set
        {
          ((Asn1EnumeratedType) dataPathDirection()).SetValue((long) value);
        }
      }

      public Boolean HasDataPathDirection()
      {
        return this.__isComponentDefined(2);
      }
      public void HasDataPathDirection(Boolean has)
      {
        this.__setComponentIsDefined(2, has);
      }

      /// <summary>
      /// Same pattern for index 3, whose nested class carries tag number 1.
      /// </summary>
      public _dataPathType dataPathType()
      {
        this.__setComponentIsDefined(3);
        return (_dataPathType) this.__instantiateTypeByIndex(3);
      }

      /// <summary>
      /// Like DataPathDirection, reading or writing this property flags index 3 as defined through
      /// dataPathType().
      /// </summary>
      public Int32 DataPathType
      {
        get
        {
          return dataPathType().IntValue; 
        }
        set
        {
          ((Asn1EnumeratedType) dataPathType()).SetValue((long) value);
        }
      }

      public Boolean HasDataPathType()
      {
        return this.__isComponentDefined(3);
      }
      public void HasDataPathType(Boolean has)
      {
        this.__setComponentIsDefined(3, has);
      }

      /// <summary>
      /// Flags and returns the octet-string component at index 4, tagged in __initialize with the
      /// same pair as index 0.
      /// </summary>
      public _displayID displayID()
      {
        this.__setComponentIsDefined(4);
        return (_displayID) this.__instantiateTypeByIndex(4);
      }

      /// <summary>
      /// Byte-array view of index 4, following the same read-also-defines rule as IoRegisterReqID.
      /// </summary>
      public byte[] DisplayID
      {
        get
        {
          return displayID().ByteArrayValue; 
        }
        set
        {
          ((Asn1OctetStringType) displayID()).SetValue(value);
        }
      }

      public Boolean HasDisplayID()
      {
        return this.__isComponentDefined(4);
      }
      public void HasDisplayID(Boolean has)
      {
        this.__setComponentIsDefined(4, has);
      }

      /// <summary>
      /// Flags and returns the integer component at index 5.
      /// </summary>
      public _numberOfCharactersToCollect numberOfCharactersToCollect()
      {
        this.__setComponentIsDefined(5);
        return (_numberOfCharactersToCollect) this.__instantiateTypeByIndex(5);
      }

      /// <summary>
      /// Int64 getter and setter over index 5; no range check is made here, so any long is passed
      /// straight to Asn1IntegerType.SetValue.
      /// </summary>
      public Int64 NumberOfCharactersToCollect
      {
        get
        {
          return numberOfCharactersToCollect().LongValue; 
        }
        set
        {
          ((Asn1IntegerType) numberOfCharactersToCollect()).SetValue(value);
        }
      }

      public Boolean HasNumberOfCharactersToCollect()
      {
        return this.__isComponentDefined(5);
      }
      public void HasNumberOfCharactersToCollect(Boolean has)
      {
        this.__setComponentIsDefined(5, has);
      }

      /// <summary>
      /// Flags and returns the IA5 string component at index 6.
      /// </summary>
      public _terminationCharacter terminationCharacter()
      {
        this.__setComponentIsDefined(6);
        return (_terminationCharacter) this.__instantiateTypeByIndex(6);
      }

      /// <summary>
      /// The setter hands the string to the IA5 string component, whose size bounds in
      /// _terminationCharacter are one character at both ends.
      /// </summary>
      public System.String TerminationCharacter
      {
        get
        {
          // Cast to Asn1StringType to reach StringValue; reading this on an absent component still
          // creates it and marks it defined.
          return ((Asn1StringType) terminationCharacter()).StringValue; 
        }
        set
        {
          ((Asn1StringType) terminationCharacter()).SetValue(value);
        }
      }

      public Boolean HasTerminationCharacter()
      {
        return this.__isComponentDefined(6);
      }
      public void HasTerminationCharacter(Boolean has)
      {
        this.__setComponentIsDefined(6, has);
      }

      /// <summary>
      /// Flags and returns the integer component at index 7.
      /// </summary>
      public _timeout timeout()
      {
        this.__setComponentIsDefined(7);
        return (_timeout) this.__instantiateTypeByIndex(7);
      }

      /// <summary>
      /// Int64 view of index 7 with the same pass-through behaviour as NumberOfCharactersToCollect.
      /// </summary>
      public Int64 Timeout
      {
        get
        {
          return timeout().LongValue; 
        }
        set
        {
          ((Asn1IntegerType) timeout()).SetValue(value);
        }
      }

      public Boolean HasTimeout()
      {
        return this.__isComponentDefined(7);
      }
      public void HasTimeout(Boolean has)
      {
        this.__setComponentIsDefined(7, has);
      }

      /// <summary>
      /// Flags and returns the component at index 8, tagged with tag number 30 and tag class 2 in
      /// __initialize.
      /// </summary>
      public _extensions extensions()
      {
        this.__setComponentIsDefined(8);
        return (_extensions) this.__instantiateTypeByIndex(8);
      }

      /// <summary>
      /// Read-only like Object; the returned _extensions instance is edited in place, and getting
      /// it marks index 8 as defined.
      /// </summary>
      public _extensions Extensions
      {
        get
        {
          return extensions(); 
        }
      }

      public Boolean HasExtensions()
      {
        return this.__isComponentDefined(8);
      }
      public void HasExtensions(Boolean has)
      {
        this.__setComponentIsDefined(8, has);
      }

      /// <summary>
      /// Returns the component object for an index, creating it on first request: GetAsn1Type
      /// yields what is already stored, and only when that is null is a new nested-class instance
      /// built and registered with __setComponentTypeInstance, so later calls return that same
      /// object. Each case must construct the nested class that matches its index, because the
      /// accessors cast the result to that class.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateTypeByIndex(int index)
      {
        Asn1Type anObject;
        switch (index)
        {
          case 0:
            anObject = this.GetAsn1Type(0);
            if (anObject == null)
            {
              anObject = new _ioRegisterReqID();
              this.__setComponentTypeInstance(0, anObject);
            }
            break;

          case 1:
            anObject = this.GetAsn1Type(1);
            if (anObject == null)
            {
              anObject = new _object_();
              this.__setComponentTypeInstance(1, anObject);
            }
            break;

          case 2:
            anObject = this.GetAsn1Type(2);
            if (anObject == null)
            {
              anObject = new _dataPathDirection();
              this.__setComponentTypeInstance(2, anObject);
            }
            break;

          case 3:
            anObject = this.GetAsn1Type(3);
            if (anObject == null)
            {
              anObject = new _dataPathType();
              this.__setComponentTypeInstance(3, anObject);
            }
            break;

          case 4:
            anObject = this.GetAsn1Type(4);
            if (anObject == null)
            {
              anObject = new _displayID();
              this.__setComponentTypeInstance(4, anObject);
            }
            break;

          case 5:
            anObject = this.GetAsn1Type(5);
            if (anObject == null)
            {
              anObject = new _numberOfCharactersToCollect();
              this.__setComponentTypeInstance(5, anObject);
            }
            break;

          case 6:
            anObject = this.GetAsn1Type(6);
            if (anObject == null)
            {
              anObject = new _terminationCharacter();
              this.__setComponentTypeInstance(6, anObject);
            }
            break;

          case 7:
            anObject = this.GetAsn1Type(7);
            if (anObject == null)
            {
              anObject = new _timeout();
              this.__setComponentTypeInstance(7, anObject);
            }
            break;

          case 8:
            anObject = this.GetAsn1Type(8);
            if (anObject == null)
            {
              anObject = new _extensions();
              this.__setComponentTypeInstance(8, anObject);
            }
            break;

          // Indexes outside 0 to 8 return null rather than throwing; the accessors in this class
          // pass only 0 to 8.
          default:
            anObject = null;
            break;
        }

        return anObject;
      }

      /// <summary>
      /// Rejects any object that is not a StartDataPathArgument, including null, before the base
      /// comparison runs.
      /// </summary>
      public override Boolean Equals(object anObject)
      {
        if (!(anObject is StartDataPathArgument))
        {
          return false;
        }
  
        return base.Equals(anObject);
      }
  
      /// <summary>
      /// Delegates to the base so that hashing stays consistent with the base Equals used above.
      /// </summary>
      public override int GetHashCode()
      {
        return base.GetHashCode();
      }
  
      /// <summary>
      /// Reports the fixed name of this sequence type.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override System.String TypeName
      {
        get
        {
          return "StartDataPathArgument";
        }
      }
  
      /// <summary>
      /// Returns whatever the base class's TypeName gives, not the name above.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }

      /// <summary>
      /// Only renames the inherited type: TypeName returns the field name, and ReferenceTypeName
      /// returns the TypeName of the type it extends, the same scheme every nested class here
      /// follows.
      /// </summary>
      [System.Serializable]
      public class _ioRegisterReqID : CSTAp3V3.CSTA_device_feature_types.IORegisterReqID
      {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override System.String TypeName
        {
          get
          {
            return "ioRegisterReqID";
          }
        }
      
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override System.String ReferenceTypeName
        {
          get
          {
            return base.TypeName;
          }
        }
      }

      /// <summary>
      /// Wrapper for the mandatory index 1 component, renamed to object; it adds no tag or encoding
      /// overrides.
      /// </summary>
      [System.Serializable]
      public class _object_ : CSTAp3V3.CSTA_switching_function_objects.CSTAObject
      {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override System.String TypeName
        {
          get
          {
            return "object";
          }
        }
      
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override System.String ReferenceTypeName
        {
          get
          {
            return base.TypeName;
          }
        }
      }

      /// <summary>
      /// Fixes this enumerated component to tag number 0 and tag class 4, matching index 2 in
      /// __initialize; the __write and __read overrides below repeat the same pair, so all of them
      /// must change together.
      /// </summary>
      [System.Serializable]
      public class _dataPathDirection : CSTAp3V3.CSTA_start_data_path.DataPathDirection
      {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override int __getTagClass()
        {
          return 4;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override int __getTagNumber()
        {
          return 0;
        }

        /// <summary>
        /// Writes with this component's own tag pair instead of the one of the inherited type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer)
        {
          this.__write(writer, 0, 4);
        }

        /// <summary>
        /// Passes the given tag straight to the base writer; the one-argument overload above routes
        /// through it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
        {
          base.__write(writer, tagNumber, tagClass);
        }

        /// <summary>
        /// When isExplicit is true, the tag and length are decoded here using this component's own
        /// tag pair, and the content is then read by the base with isExplicit false so that the tag
        /// is not decoded a second time. Otherwise the caller has already consumed the tag, and its
        /// primitive flag and length are passed on unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
        {
          if (isExplicit)
          {
            // The boolean from __decodeTag becomes the primitive argument of the base read.
            Boolean tmp0 = reader.__decodeTag(this, 0, 4);
            long tmp1 = reader.__decodeLength(null);
            base.__read(reader, false, tmp0, tmp1);
            // A negative length is followed by __decodeEndValue once the content has been read,
            // matching BER's indefinite-length form, which ends with an end-of-contents marker
            // rather than a byte count.
            if (tmp1 < (long) 0)
            {
              reader.__decodeEndValue(this);
            }
          } else {
            base.__read(reader, false, primitive, len);
          }
        }
      
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override System.String TypeName
        {
          get
          {
            return "dataPathDirection";
          }
        }
      
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override System.String ReferenceTypeName
        {
          get
          {
            return base.TypeName;
          }
        }
      }

      /// <summary>
      /// Same pattern as _dataPathDirection, with tag number 1 and tag class 4 matching index 3.
      /// </summary>
      [System.Serializable]
      public class _dataPathType : CSTAp3V3.CSTA_device_feature_types.DataPathType
      {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override int __getTagClass()
        {
          return 4;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override int __getTagNumber()
        {
          return 1;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer)
        {
          this.__write(writer, 1, 4);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
        {
          base.__write(writer, tagNumber, tagClass);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
        {
          if (isExplicit)
          {
            Boolean tmp0 = reader.__decodeTag(this, 1, 4);
            long tmp1 = reader.__decodeLength(null);
            base.__read(reader, false, tmp0, tmp1);
            if (tmp1 < (long) 0)
            {
              reader.__decodeEndValue(this);
            }
          } else {
            base.__read(reader, false, primitive, len);
          }
        }
      
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override System.String TypeName
        {
          get
          {
            return "dataPathType";
          }
        }
      
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override System.String ReferenceTypeName
        {
          get
          {
            return base.TypeName;
          }
        }
      }

      /// <summary>
      /// Wrapper for index 4 renamed to displayID; its tag pair comes only from __initialize.
      /// </summary>
      [System.Serializable]
      public class _displayID : CSTAp3V3.CSTA_physical_device_feature.DisplayID
      {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override System.String TypeName
        {
          get
          {
            return "displayID";
          }
        }
      
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override System.String ReferenceTypeName
        {
          get
          {
            return base.TypeName;
          }
        }
      }

      /// <summary>
      /// Integer component with its own tag number 2 and class 4 for index 5; its read and write
      /// follow the scheme described for _dataPathDirection.
      /// </summary>
      [System.Serializable]
      public class _numberOfCharactersToCollect : Asn1IntegerType
      {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static _numberOfCharactersToCollect()
        {
        }

        public _numberOfCharactersToCollect()
        {
        }
  
        /// <summary>
        /// Builds the component already holding a value, for example new
        /// _numberOfCharactersToCollect(10).
        /// </summary>
        public _numberOfCharactersToCollect(long val) : 
              base(val)
        {
        }
  
        /// <summary>
        /// Accepts any Asn1IntegerType, not only this nested class, and hands it to __setTypeValue.
        /// </summary>
        public void SetValue(Asn1IntegerType typeInstance)
        {
          __setTypeValue(typeInstance);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override int __getTagClass()
        {
          return 4;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override int __getTagNumber()
        {
          return 2;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer)
        {
          this.__write(writer, 2, 4);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
        {
          base.__write(writer, tagNumber, tagClass);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
        {
          if (isExplicit)
          {
            Boolean tmp0 = reader.__decodeTag(this, 2, 4);
            long tmp1 = reader.__decodeLength(null);
            base.__read(reader, false, tmp0, tmp1);
            if (tmp1 < (long) 0)
            {
              reader.__decodeEndValue(this);
            }
          } else {
            base.__read(reader, false, primitive, len);
          }
        }
      
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override System.String TypeName
        {
          get
          {
            return "numberOfCharactersToCollect";
          }
        }
      
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override System.String ReferenceTypeName
        {
          get
          {
            return base.TypeName;
          }
        }
      }

      /// <summary>
      /// IA5 string component for index 6; unlike the tagged integer and enumerated wrappers it
      /// defines no tag overrides and instead fixes its size.
      /// </summary>
      [System.Serializable]
      public class _terminationCharacter : Asn1IA5StringType
      {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static _terminationCharacter()
        {
        }

        public _terminationCharacter()
        {
        }
  
        public _terminationCharacter(string val) : 
              base(val)
        {
        }
  
        /// <summary>
        /// Accepts any Asn1IA5StringType and hands it to __setTypeValue.
        /// </summary>
        public void SetValue(Asn1IA5StringType typeInstance)
        {
          __setTypeValue(typeInstance);
        }
        /// <summary>
        /// Lower and upper size are both 1, so the string is declared as exactly one character: "#"
        /// fits, while "" or "##" falls outside the declared bounds.
        /// </summary>
        public override long GetLowerSize() 
        {
          return 1;
        }
        public override long GetUpperSize() 
        {
          return 1;
        }
        /// <summary>
        /// Declares the 1 to 1 size constraint as not extensible for PER.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override bool __isPerConstraintExtensible() 
        {
          return false;
        }
      
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override System.String TypeName
        {
          get
          {
            return "terminationCharacter";
          }
        }
      
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override System.String ReferenceTypeName
        {
          get
          {
            return base.TypeName;
          }
        }
      }

      /// <summary>
      /// Integer component for index 7 with tag number 3 and class 4, built otherwise like
      /// _numberOfCharactersToCollect.
      /// </summary>
      [System.Serializable]
      public class _timeout : Asn1IntegerType
      {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static _timeout()
        {
        }

        public _timeout()
        {
        }
  
        public _timeout(long val) : 
              base(val)
        {
        }
  
        public void SetValue(Asn1IntegerType typeInstance)
        {
          __setTypeValue(typeInstance);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override int __getTagClass()
        {
          return 4;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override int __getTagNumber()
        {
          return 3;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer)
        {
          this.__write(writer, 3, 4);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
        {
          base.__write(writer, tagNumber, tagClass);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
        {
          if (isExplicit)
          {
            Boolean tmp0 = reader.__decodeTag(this, 3, 4);
            long tmp1 = reader.__decodeLength(null);
            base.__read(reader, false, tmp0, tmp1);
            if (tmp1 < (long) 0)
            {
              reader.__decodeEndValue(this);
            }
          } else {
            base.__read(reader, false, primitive, len);
          }
        }
      
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override System.String TypeName
        {
          get
          {
            return "timeout";
          }
        }
      
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override System.String ReferenceTypeName
        {
          get
          {
            return base.TypeName;
          }
        }
      }

      /// <summary>
      /// Wraps CSTACommonArguments for index 8 under the name extensions; its tag pair of 30 and 2
      /// is set only in __initialize.
      /// </summary>
      [System.Serializable]
      public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
      {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override System.String TypeName
        {
          get
          {
            return "extensions";
          }
        }
      
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override System.String ReferenceTypeName
        {
          get
          {
            return base.TypeName;
          }
        }
      }
    }
  }
}
