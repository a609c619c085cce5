/*
 * Builds a sequence of three optional integers, a row number, a column number and an offset, each
 * with its own nested type that carries a fixed tag. __initialize registers the three components
 * as optional, with tag numbers 0, 1 and 2 in class 4; these are the same numbers each nested type
 * returns and writes with. Each accessor marks its component defined and fetches it from
 * __instantiateTypeByIndex, which creates it on first use. The HasX methods read or change the
 * defined flag without creating anything, so because the getters define their component, check
 * presence with HasX before reading.
 */
namespace CSTAp3V3.CSTA_device_feature_types
{
  using System;
  using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
  
  [Serializable()]
  public class DisplayAttributeList: Asn1SequenceType
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Components are indexed 0 to 2, and these indices must match the accessors, the HasX
      // methods and the cases in __instantiateTypeByIndex.
      __initializeComponents( 3); 
      // Each component is optional, so a list may define none, some or all three of them.
      __setComponentIsOptional(0 );
      __setComponentTag(0, 0, 4);
      __setComponentIsOptional(1 );
      __setComponentTag(1, 1, 4);
      __setComponentIsOptional(2 );
      __setComponentTag(2, 2, 4);
    }


    //  // Constructors
    //  //
    public DisplayAttributeList() : base()
    {
    }
    //  //
    //  // End of constructors //


    public void SetValue(DisplayAttributeList typeInstance)
    {
      __setTypeValue(typeInstance);
    }

          /// <summary>
          /// Integer for the row number that reports tag number 0 and class 4, the same pair
          /// __initialize sets for component 0.
          /// </summary>
          [Serializable()]
      public class _physicalBaseRowNumber: Asn1IntegerType
      {
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _physicalBaseRowNumber()
        {
        }

        //  // Constructors
        //  //
        public _physicalBaseRowNumber(): base()
        {
        }

        public _physicalBaseRowNumber(long val) : base(val)
        {
        }

        //  //
        //  // End of constructors //


        public void SetValue(Asn1IntegerType typeInstance)
        {
          __setTypeValue(typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagClass()
        {
          return 4;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagNumber()
        {
          return 0;
        }

        /// <summary>
        /// The one-argument write always uses tag 0 and class 4. Changing the tag means changing
        /// this line, the getters above and __initialize together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer)
        {
          base.__write(writer, 0, 4);
        }

        /// <summary>
        /// Forwards unchanged to the base, so a caller that passes its own tag and class gets those
        /// instead of 0 and 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
        {
          base.__write(writer, tagNumber, tagClass);
        }

        /// <summary>
        /// With isExplicit set, the method first decodes its own tag 0 in class 4 and its length,
        /// then reads the content as not explicit using the decoded primitive flag and length.
        /// Otherwise it reads straight away with the values the caller supplies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
        {
          if (isExplicit)
          {
            bool __primitive = reader.__decodeTag(this, 0, 4);

            long __len = reader.__decodeLength(null);
            base.__read(reader, false, __primitive, __len);
            // A negative length is the case that needs __decodeEndValue after the content; a
            // non-negative length needs no closing read.
            if (__len < 0)
            {
              reader.__decodeEndValue(this);
            }
          }
          else
          {
            base.__read(reader, false, primitive, len);
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override public string TypeName
        {
          get
          { 
            return "physicalBaseRowNumber";
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override public string ReferenceTypeName
        {
          get
          { 
            return base.TypeName;
          }
        }
      }

      /// <summary>
      /// Marks component 0 defined and returns it, so calling this or reading PhysicalBaseRowNumber
      /// makes the row number present even if it was absent.
      /// </summary>
      public _physicalBaseRowNumber physicalBaseRowNumber()
      {
        __setComponentIsDefined(0 );
        return (_physicalBaseRowNumber) __instantiateTypeByIndex(0);
      }

      /// <summary>
      /// Read and written as a long; for example, setting 3 and then reading gives 3 and leaves
      /// HasPhysicalBaseRowNumber() true.
      /// </summary>
      public long PhysicalBaseRowNumber
      {
        get
        {
          return physicalBaseRowNumber().LongValue;
        }
        set
        {
          physicalBaseRowNumber().SetValue(value);
        }
      }

      /// <summary>
      /// Reads the defined flag only, without creating or defining the component.
      /// </summary>
      public bool HasPhysicalBaseRowNumber()
      {
        return __isComponentDefined(0);
      }

      /// <summary>
      /// Passing false marks the row number absent and passing true marks it present. For example,
      /// after setting 3, calling HasPhysicalBaseRowNumber(false) makes HasPhysicalBaseRowNumber()
      /// return false.
      /// </summary>
      public void HasPhysicalBaseRowNumber(bool has)
      {
        __setComponentIsDefined(0, has);
      }

          /// <summary>
          /// Same shape as the row number type, but with tag number 1, matching component 1 in
          /// __initialize.
          /// </summary>
          [Serializable()]
      public class _physicalBaseColumnNumber: Asn1IntegerType
      {
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _physicalBaseColumnNumber()
        {
        }

        //  // Constructors
        //  //
        public _physicalBaseColumnNumber(): base()
        {
        }

        /// <summary>
        /// Takes the column number directly; for example, new _physicalBaseColumnNumber(5) holds 5.
        /// </summary>
        public _physicalBaseColumnNumber(long val) : base(val)
        {
        }

        //  //
        //  // End of constructors //


        public void SetValue(Asn1IntegerType typeInstance)
        {
          __setTypeValue(typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagClass()
        {
          return 4;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagNumber()
        {
          return 1;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer)
        {
          // Tag 1 in class 4 here must stay in step with __getTagNumber and __getTagClass above
          // and with __setComponentTag(1, 1, 4).
          base.__write(writer, 1, 4);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
        {
          base.__write(writer, tagNumber, tagClass);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
        {
          if (isExplicit)
          {
            // Expects tag 1 in class 4, the tag this type writes.
            bool __primitive = reader.__decodeTag(this, 1, 4);

            long __len = reader.__decodeLength(null);
            base.__read(reader, false, __primitive, __len);
            if (__len < 0)
            {
              reader.__decodeEndValue(this);
            }
          }
          else
          {
            base.__read(reader, false, primitive, len);
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override public string TypeName
        {
          get
          { 
            return "physicalBaseColumnNumber";
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override public string ReferenceTypeName
        {
          get
          { 
            return base.TypeName;
          }
        }
      }

      public _physicalBaseColumnNumber physicalBaseColumnNumber()
      {
        __setComponentIsDefined(1 );
        return (_physicalBaseColumnNumber) __instantiateTypeByIndex(1);
      }

      public long PhysicalBaseColumnNumber
      {
        get
        {
          return physicalBaseColumnNumber().LongValue;
        }
        set
        {
          physicalBaseColumnNumber().SetValue(value);
        }
      }

      /// <summary>
      /// Checks whether the column number is present without defining it, unlike
      /// physicalBaseColumnNumber().
      /// </summary>
      public bool HasPhysicalBaseColumnNumber()
      {
        return __isComponentDefined(1);
      }

      public void HasPhysicalBaseColumnNumber(bool has)
      {
        __setComponentIsDefined(1, has);
      }

          /// <summary>
          /// Integer for the offset, carrying tag number 2 in class 4, as set for component 2 in
          /// __initialize.
          /// </summary>
          [Serializable()]
      public class _offset: Asn1IntegerType
      {
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _offset()
        {
        }

        //  // Constructors
        //  //
        public _offset(): base()
        {
        }

        public _offset(long val) : base(val)
        {
        }

        //  //
        //  // End of constructors //


        public void SetValue(Asn1IntegerType typeInstance)
        {
          __setTypeValue(typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagClass()
        {
          return 4;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagNumber()
        {
          return 2;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer)
        {
          base.__write(writer, 2, 4);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
        {
          base.__write(writer, tagNumber, tagClass);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
        {
          if (isExplicit)
          {
            // Expects tag 2 in class 4, matching __write and the component registration.
            bool __primitive = reader.__decodeTag(this, 2, 4);

            long __len = reader.__decodeLength(null);
            base.__read(reader, false, __primitive, __len);
            if (__len < 0)
            {
              reader.__decodeEndValue(this);
            }
          }
          else
          {
            base.__read(reader, false, primitive, len);
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override public string TypeName
        {
          get
          { 
            return "offset";
          }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override public string ReferenceTypeName
        {
          get
          { 
            return base.TypeName;
          }
        }
      }

      /// <summary>
      /// Defines component 2 as a side effect, so read Offset only after HasOffset() returns true
      /// if absence matters.
      /// </summary>
      public _offset offset()
      {
        __setComponentIsDefined(2 );
        return (_offset) __instantiateTypeByIndex(2);
      }

      public long Offset
      {
        get
        {
          return offset().LongValue;
        }
        set
        {
          offset().SetValue(value);
        }
      }

      public bool HasOffset()
      {
        return __isComponentDefined(2);
      }

      /// <summary>
      /// HasOffset(false) marks the offset absent again after Offset or offset() has defined it.
      /// </summary>
      public void HasOffset(bool has)
      {
        __setComponentIsDefined(2, has);
      }

    /// <summary>
    /// Looks up the stored instance for index 0, 1 or 2. When none exists yet, it creates the
    /// matching nested type and stores it, so later calls return the same object; any other index
    /// returns null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    override protected Asn1Type __instantiateTypeByIndex(int index)
    {
      Asn1Type typeInstance;
      switch(index)
      {
        case 0:
          typeInstance = GetAsn1Type(0);
          if (typeInstance == null)
          {
            typeInstance = new  _physicalBaseRowNumber();
            __setComponentTypeInstance(0, typeInstance);
          }
          break;
        case 1:
          typeInstance = GetAsn1Type(1);
          if (typeInstance == null)
          {
            typeInstance = new  _physicalBaseColumnNumber();
            __setComponentTypeInstance(1, typeInstance);
          }
          break;
        case 2:
          typeInstance = GetAsn1Type(2);
          if (typeInstance == null)
          {
            typeInstance = new  _offset();
            __setComponentTypeInstance(2, typeInstance);
          }
          break;
        default:
          typeInstance = null;
          break;
      }
      return typeInstance;
    }

    /// <summary>
    /// A DisplayAttributeList, or a subclass of it, is required before base.Equals compares the
    /// rest.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if (!(anObject is CSTAp3V3.CSTA_device_feature_types.DisplayAttributeList))
      {

        return false;
      }
      return base.Equals(anObject);
    }

    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    override public string TypeName
    {
      get
      { 
        return "DisplayAttributeList";
      }
    }

    /// <summary>
    /// Gives the base sequence type's name, while TypeName gives "DisplayAttributeList".
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    override public string ReferenceTypeName
    {
      get
      { 
        return base.TypeName;
      }
    }

  }

  //
  // End of CSTAp3V3.CSTA_device_feature_types.DisplayAttributeList definition //
  //
}
