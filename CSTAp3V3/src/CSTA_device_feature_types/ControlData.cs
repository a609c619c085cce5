/*
 * Builds a two-part sequence of a gender enumeration and a language byte string, each kept as a
 * nested type. __initialize registers the two components with their tags. Each accessor marks its
 * component defined and gets it from __instantiateTypeByIndex, which creates it on first use and
 * caches it in the component slot. The Gender and Language properties go through those accessors,
 * so reading one creates and defines its component just as writing does.
 */
namespace CSTAp3V3.CSTA_device_feature_types
{
  using System;
  using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
  
  [Serializable()]
  public class ControlData: Asn1SequenceType
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Indices 0 and 1 here are the same indices used by the accessors and by
      // __instantiateTypeByIndex. Neither component is marked optional.
      __initializeComponents( 2); 
      __setComponentTag(0, 10, 1);
      __setComponentTag(1, 4, 1);
    }


    //  // Constructors
    //  //
    public ControlData() : base()
    {
    }
    //  //
    //  // End of constructors //


    public void SetValue(ControlData typeInstance)
    {
      __setTypeValue(typeInstance);
    }

          /// <summary>
          /// Enumeration with root values 0 and 1, named male and female, matched by index to the
          /// identifier array.
          /// </summary>
          [Serializable()]
      public class _gender: Asn1EnumeratedType
      {
        public const int male =  0;
        public const int female =  1;

        private static long[] __rootValueSet;
        private static string[] __rootIdentifierSet;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _gender()
        {
          

          __rootValueSet = new long[]{ 0, 1  };

          __rootIdentifierSet = new string[]{ "male",   "female" };
      
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet()
        {
          return __rootValueSet;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getRootIdentifierSet()
        {
          return __rootIdentifierSet;
        }

        //  // Constructors
        //  //
        public _gender(): base()
        {
        }

        public _gender(long val) : base(val)
        {
        }

        //  //
        //  // End of constructors //


        public void SetValue(Asn1EnumeratedType typeInstance)
        {
          __setTypeValue(typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override public string TypeName
        {
          get
          { 
            return "gender";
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
      /// Marks component 0 defined before returning it, so even a read through Gender leaves the
      /// component present in the sequence.
      /// </summary>
      public _gender gender()
      {
        __setComponentIsDefined(0 );
        return (_gender) __instantiateTypeByIndex(0);
      }

      /// <summary>
      /// Gets the enumeration's integer value, for example 1 after Gender is set to female.
      /// </summary>
      public int Gender
      {
        get
        {
          return gender().IntValue;
        }
        set
        {
          gender().SetValue(value);
        }
      }

            [Serializable()]
      public class _language: Asn1OctetStringType
      {
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _language()
        {
        }

        //  // Constructors
        //  //
        public _language(): base()
        {
        }

        public _language(byte[] val) : base(val)
        {
        }

        //  //
        //  // End of constructors //


        public void SetValue(Asn1OctetStringType typeInstance)
        {
          __setTypeValue(typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override public string TypeName
        {
          get
          { 
            return "language";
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
      /// Marks component 1 defined and returns the cached language instance, creating it on the
      /// first call.
      /// </summary>
      public _language language()
      {
        __setComponentIsDefined(1 );
        return (_language) __instantiateTypeByIndex(1);
      }

      /// <summary>
      /// Exposes the raw bytes of the language component. No size limit is declared for it here,
      /// unlike the 0 to 32 of AuthCode.
      /// </summary>
      public byte[] Language
      {
        get
        {
          return language().ByteArrayValue;
        }
        set
        {
          language().SetValue(value);
        }
      }

    /// <summary>
    /// Returns the existing instance for index 0 or 1, or else creates, stores and returns a new
    /// one, so repeated calls return the same object. Any other index returns null.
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
            typeInstance = new  _gender();
            __setComponentTypeInstance(0, typeInstance);
          }
          break;
        case 1:
          typeInstance = GetAsn1Type(1);
          if (typeInstance == null)
          {
            typeInstance = new  _language();
            __setComponentTypeInstance(1, typeInstance);
          }
          break;
        default:
          typeInstance = null;
          break;
      }
      return typeInstance;
    }

    /// <summary>
    /// Only a ControlData or subclass passes the type check, and base.Equals then decides.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if (!(anObject is CSTAp3V3.CSTA_device_feature_types.ControlData))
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
        return "ControlData";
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

  //
  // End of CSTAp3V3.CSTA_device_feature_types.ControlData definition //
  //
}
