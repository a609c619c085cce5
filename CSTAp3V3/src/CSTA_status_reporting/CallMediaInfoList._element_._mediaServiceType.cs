/*
 * Models an ASN.1 SEQUENCE OF list whose items are five-component SEQUENCEs, with BER write and
 * read hooks for each tagged component. CallMediaInfoList holds _element_ items and asks
 * CSTAp3Factory whether to attach a pre-encoder or post-decoder. Each _element_ declares its
 * component tags in __initialize, then creates a component object in __instantiateTypeByIndex the
 * first time an accessor touches it. Each nested component class fixes its own tag number, equal
 * to its index 0 to 4, and tag class 4 for writing and for explicit reading. Those values must
 * stay in step with the __setComponentTag calls.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_status_reporting {

  [Serializable]
  public class CallMediaInfoList : Asn1SequenceOfType {

    /// <summary>
    /// Returns a fresh encoder only while the factory reports pre-encoding for constructed-of
    /// types; a null result means the list is encoded without one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Unigone.Asn1RT.IEncoder __getPreEncoder() {
      if (CSTAp3Factory.IsPreEncodingForConstructedOf()) {
        return CSTAp3Factory.CreateEncoder();
      }
      return null;
    }

    /// <summary>
    /// Mirrors __getPreEncoder: a new decoder is returned while the factory's post-decoding flag is
    /// on, otherwise null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Unigone.Asn1RT.IDecoder __getPostDecoder() {
      if (CSTAp3Factory.IsPostDecodingForConstructedOf()) {
        return CSTAp3Factory.CreateDecoder();
      }
      return null;
    }

    /// <summary>
    /// Reports the same factory flag that __getPostDecoder tests, so both give the same answer as
    /// long as that setting does not change between the calls.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isPostDecoding() {
      return CSTAp3Factory.IsPostDecodingForConstructedOf();
    }

    /// <summary>
    /// Returns a detached element through NewElement; unlike __instantiateType, this does not add
    /// the element to the list.
    /// </summary>
    public override Asn1Type NewAsn1Type() {
      return NewElement();
    }

    /// <summary>
    /// The new element is registered with this list before it is returned, so whoever receives it
    /// must not Add it a second time.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateType() {
      var element = new _element_();
      __addNewElementInstance(element);

      return element;
    }

    /// <summary>
    /// The element is not part of the list until it is passed to Add or Set.
    /// </summary>
    public _element_ NewElement() {
      return new _element_();
    }

    /// <summary>
    /// Replaces the whole content. The list is cleared first, and a null argument leaves it empty.
    /// Items that are not _element_ are skipped without error, so [element, "x", element] yields a
    /// list of two.
    /// </summary>
    public override void SetAsn1TypeList(System.Collections.IList elements) {
      Clear();
      if (elements != null) {
        for (int i = 0; i < elements.Count; ++i) {
          object o = elements[i];
          if (o is _element_) {
            AddAsn1Type((_element_) o);
          }
        }
      }
    }

    public void Add(_element_ element) {
      AddAsn1Type(element);
    }

    public _element_ Get(int index) {
      return (_element_) this[index];
    }

    public void Set(int index, _element_ element) {
      this[index] = element;
    }

    /// <summary>
    /// Hides the untyped base indexer so that reads come back as _element_ with no cast at the call
    /// site; Get and Set go through here.
    /// </summary>
    public _element_ this[int index] { 
      set {
        base[index] = value;
      }
      get {
        return (_element_) base[index];
      }
    }

    public void SetValue(CallMediaInfoList typeInstance) {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Anything that is not a CallMediaInfoList is rejected before the base comparison runs;
    /// GetHashCode stays with the base so that it remains consistent with this.
    /// </summary>
    public override bool Equals(object anObject) {
     if (!(anObject is CallMediaInfoList)) {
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
        return "CallMediaInfoList";
      }
    }

    /// <summary>
    /// Gives the base class's type name, while TypeName gives the ASN.1 name of this list.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { 
      get {
        return base.TypeName;
      }
    }

    /// <summary>
    /// One list entry: a SEQUENCE of a required mediaServiceType followed by four optional
    /// components, at indices 0 to 4.
    /// </summary>
    [Serializable]
    public class _element_ : Asn1SequenceType {

      /// <summary>
      /// Declares five components, each tagged with a number equal to its index and tag class 4.
      /// Index 0 is the only one not marked optional, which is why it has no Has method.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __initialize() {
        __initializeComponents(5);
        __setComponentTag(0, 0, 4);
        __setComponentIsOptional(1);
        __setComponentTag(1, 1, 4);
        __setComponentIsOptional(2);
        __setComponentTag(2, 2, 4);
        __setComponentIsOptional(3);
        __setComponentTag(3, 3, 4);
        __setComponentIsOptional(4);
        __setComponentTag(4, 4, 4);
      }

      public void SetValue(_element_ typeInstance) {
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Marks component 0 as defined, then returns the stored instance, or a new one on the first
      /// call.
      /// </summary>
      public _mediaServiceType mediaServiceType() {
        __setComponentIsDefined(0);
        return (_mediaServiceType) __instantiateTypeByIndex(0);
      }

      /// <summary>
      /// Both accessors go through mediaServiceType(), so even reading the value creates the
      /// component and flags it as defined.
      /// </summary>
      public int MediaServiceType { 
        set {
          ((Asn1EnumeratedType) mediaServiceType()).SetValue(value);
        }
        get {
          return mediaServiceType().IntValue;
        }
      }

      /// <summary>
      /// Calling this, or even reading MediaServiceVersion, flags the optional component as
      /// present; test HasMediaServiceVersion first when presence matters.
      /// </summary>
      public _mediaServiceVersion mediaServiceVersion() {
        __setComponentIsDefined(1);
        return (_mediaServiceVersion) __instantiateTypeByIndex(1);
      }

      public long MediaServiceVersion { 
        set {
          ((Asn1IntegerType) mediaServiceVersion()).SetValue(value);
        }
        get {
          return mediaServiceVersion().LongValue;
        }
      }

      /// <summary>
      /// Tests the defined flag without creating the component or changing its state.
      /// </summary>
      public bool HasMediaServiceVersion() {
        return __isComponentDefined(1);
      }

      /// <summary>
      /// Passing false marks the component absent; writing through the property afterwards marks it
      /// present again.
      /// </summary>
      public void HasMediaServiceVersion(bool has) {
        __setComponentIsDefined(1, has);
      }

      public _mediaServiceInstance mediaServiceInstance() {
        __setComponentIsDefined(2);
        return (_mediaServiceInstance) __instantiateTypeByIndex(2);
      }

      /// <summary>
      /// The setter writes through the octet-string base. Reading flags component 2 as defined,
      /// even when no value was ever set.
      /// </summary>
      public byte[] MediaServiceInstance { 
        set {
          ((Asn1OctetStringType) mediaServiceInstance()).SetValue(value);
        }
        get {
          return mediaServiceInstance().ByteArrayValue;
        }
      }

      public bool HasMediaServiceInstance() {
        return __isComponentDefined(2);
      }

      public void HasMediaServiceInstance(bool has) {
        __setComponentIsDefined(2, has);
      }

      /// <summary>
      /// Follows the same pattern as mediaServiceInstance, for component 3.
      /// </summary>
      public _mediaStreamID mediaStreamID() {
        __setComponentIsDefined(3);
        return (_mediaStreamID) __instantiateTypeByIndex(3);
      }

      public byte[] MediaStreamID { 
        set {
          ((Asn1OctetStringType) mediaStreamID()).SetValue(value);
        }
        get {
          return mediaStreamID().ByteArrayValue;
        }
      }

      public bool HasMediaStreamID() {
        return __isComponentDefined(3);
      }

      public void HasMediaStreamID(bool has) {
        __setComponentIsDefined(3, has);
      }

      public _connectionInformation connectionInformation() {
        __setComponentIsDefined(4);
        return (_connectionInformation) __instantiateTypeByIndex(4);
      }

      /// <summary>
      /// There is no setter: callers fill in the returned object in place, and the access itself
      /// flags component 4 as present.
      /// </summary>
      public _connectionInformation ConnectionInformation { 
        get {
          return connectionInformation();
        }
      }

      public bool HasConnectionInformation() {
        return __isComponentDefined(4);
      }

      public void HasConnectionInformation(bool has) {
        __setComponentIsDefined(4, has);
      }

      /// <summary>
      /// Builds the component for an index on first use and stores it, then reuses the stored
      /// instance on later calls. An index outside 0 to 4 returns null.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateTypeByIndex(int index) {
        switch(index) {
          case 0: {
            Asn1Type componentInstance = GetAsn1Type(0);
            if (componentInstance == null) {
              componentInstance = new _mediaServiceType();
              __setComponentTypeInstance(0, componentInstance);
            }
            return componentInstance;
          }
          
          case 1: {
            Asn1Type componentInstance = GetAsn1Type(1);
            if (componentInstance == null) {
              componentInstance = new _mediaServiceVersion();
              __setComponentTypeInstance(1, componentInstance);
            }
            return componentInstance;
          }
          
          case 2: {
            Asn1Type componentInstance = GetAsn1Type(2);
            if (componentInstance == null) {
              componentInstance = new _mediaServiceInstance();
              __setComponentTypeInstance(2, componentInstance);
            }
            return componentInstance;
          }
          
          case 3: {
            Asn1Type componentInstance = GetAsn1Type(3);
            if (componentInstance == null) {
              componentInstance = new _mediaStreamID();
              __setComponentTypeInstance(3, componentInstance);
            }
            return componentInstance;
          }
          
          case 4: {
            Asn1Type componentInstance = GetAsn1Type(4);
            if (componentInstance == null) {
              componentInstance = new _connectionInformation();
              __setComponentTypeInstance(4, componentInstance);
            }
            return componentInstance;
          }
        }
        return null;
      }

      /// <summary>
      /// Returns null; only the outer list and the nested component classes report a type name.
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

      /// <summary>
      /// Component 0: the media-services MediaServiceType, given tag number 0 and tag class 4.
      /// </summary>
      [Serializable]
      public class _mediaServiceType : CSTAp3V3.CSTA_media_services.MediaServiceType {

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagClass() {
          return 4;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagNumber() {
          return 0;
        }

        /// <summary>
        /// Writes with this component's own tag rather than the base type's, using the same values
        /// that __getTagNumber and __getTagClass report.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer) {
          base.__write(writer, 0, 4);
        }

        /// <summary>
        /// Passes the given tag values unchanged to the base writer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
          base.__write(writer, tagNumber, tagClass);
        }


        /// <summary>
        /// When explicit, decodes the outer tag (number 0, class 4) and its length, then reads the
        /// inner value with isExplicit false. A negative cLen means the content is not
        /// length-delimited, so the end-of-value marker is consumed after it. Otherwise the given
        /// primitive flag and length pass through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
          if (isExplicit) {
            bool cPrimitive = reader.__decodeTag(this, 0, 4);
            long cLen = reader.__decodeLength(null);
            base.__read(reader, false, cPrimitive, cLen);
            if (cLen < 0) {
              reader.__decodeEndValue(this);
            }
          }
          else {
            base.__read(reader, false, primitive, len);
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { 
          get {
            return "mediaServiceType";
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { 
          get {
            return base.TypeName;
          }
        }
      } // class _mediaServiceType

      /// <summary>
      /// Component 1: an integer with tag number 1 and tag class 4, which MediaServiceVersion reads
      /// and writes as a long.
      /// </summary>
      [Serializable]
      public class _mediaServiceVersion : Asn1IntegerType {

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _mediaServiceVersion() {
        }

        public _mediaServiceVersion() {
        }

        public _mediaServiceVersion(long val) : 
                base(val) {
        }

        public void SetValue(Asn1IntegerType typeInstance) {
          __setTypeValue(typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagClass() {
          return 4;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagNumber() {
          return 1;
        }

        /// <summary>
        /// Writes with tag number 1 and class 4, the values also declared for index 1 in
        /// _element_.__initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer) {
          base.__write(writer, 1, 4);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
          base.__write(writer, tagNumber, tagClass);
        }


        /// <summary>
        /// Uses the same explicit-tag handling as _mediaServiceType.__read, checking tag number 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
          if (isExplicit) {
            bool cPrimitive = reader.__decodeTag(this, 1, 4);
            long cLen = reader.__decodeLength(null);
            base.__read(reader, false, cPrimitive, cLen);
            if (cLen < 0) {
              reader.__decodeEndValue(this);
            }
          }
          else {
            base.__read(reader, false, primitive, len);
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { 
          get {
            return "mediaServiceVersion";
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { 
          get {
            return base.TypeName;
          }
        }
      } // class _mediaServiceVersion

      /// <summary>
      /// Component 2 has tag number 2 and is read and written as a byte array through
      /// MediaServiceInstance.
      /// </summary>
      [Serializable]
      public class _mediaServiceInstance : CSTAp3V3.CSTA_media_services.MediaServiceInstanceID {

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


        /// <summary>
        /// Reads an explicit tag as the other components do, checking tag number 2, and consumes
        /// the end marker only when the length is negative.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
          if (isExplicit) {
            bool cPrimitive = reader.__decodeTag(this, 2, 4);
            long cLen = reader.__decodeLength(null);
            base.__read(reader, false, cPrimitive, cLen);
            if (cLen < 0) {
              reader.__decodeEndValue(this);
            }
          }
          else {
            base.__read(reader, false, primitive, len);
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { 
          get {
            return "mediaServiceInstance";
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { 
          get {
            return base.TypeName;
          }
        }
      } // class _mediaServiceInstance

      /// <summary>
      /// Component 3 has tag number 3 and is exposed as a byte array through MediaStreamID.
      /// </summary>
      [Serializable]
      public class _mediaStreamID : CSTAp3V3.CSTA_media_services.MediaStreamID {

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


        /// <summary>
        /// Reads an explicit tag with tag number 3; the inner read is always non-explicit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
          if (isExplicit) {
            bool cPrimitive = reader.__decodeTag(this, 3, 4);
            long cLen = reader.__decodeLength(null);
            base.__read(reader, false, cPrimitive, cLen);
            if (cLen < 0) {
              reader.__decodeEndValue(this);
            }
          }
          else {
            base.__read(reader, false, primitive, len);
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { 
          get {
            return "mediaStreamID";
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { 
          get {
            return base.TypeName;
          }
        }
      } // class _mediaStreamID

      /// <summary>
      /// Component 4 has tag number 4 and is exposed through ConnectionInformation as an object
      /// rather than a scalar.
      /// </summary>
      [Serializable]
      public class _connectionInformation : CSTAp3V3.CSTA_media_services.ConnectionInformation {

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


        /// <summary>
        /// Reads an explicit tag with tag number 4, in the same way as the other four components.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
          if (isExplicit) {
            bool cPrimitive = reader.__decodeTag(this, 4, 4);
            long cLen = reader.__decodeLength(null);
            base.__read(reader, false, cPrimitive, cLen);
            if (cLen < 0) {
              reader.__decodeEndValue(this);
            }
          }
          else {
            base.__read(reader, false, primitive, len);
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { 
          get {
            return "connectionInformation";
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { 
          get {
            return base.TypeName;
          }
        }
      } // class _connectionInformation

    } // class _element_

  } // class CallMediaInfoList

} // namespace CSTAp3V3.CSTA_status_reporting
