/*
 * Models a queued-call event as an ASN.1 sequence of 21 components that are read and written with
 * BER. __initialize gives each component index its tag and says whether it is optional. Each
 * component has a nested class that fixes its name and, for some, its tag.
 * __instantiateTypeByIndex creates each component object the first time it is needed and caches
 * it, and the public accessors reach components only through that method. Every accessor marks its
 * component as defined before returning it, so reading a value also flags that component as
 * present in the sequence.
 */
namespace CSTAp3V3.CSTA_queued_event
{
  using System;
  using System.Collections;
  using System.ComponentModel;
  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.IO;

  /// <summary>
  /// Sequence type whose state is held by the Asn1SequenceType base. The index of each component
  /// must agree in four places: __initialize, the accessor methods, the Has methods and the switch
  /// in __instantiateTypeByIndex.
  /// </summary>
  [Serializable]
  public class QueuedEvent : Asn1SequenceType
  {

    /// <summary>
    /// Builds the component table that the base type uses for encoding and decoding. Each
    /// __setComponentTag call takes an index, a tag number and a tag class value. Where a nested
    /// class overrides __getTagNumber and __getTagClass, it returns the same pair that is set here
    /// for its index.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
      {
    // Reserves slots 0 to 20, one for each case in __instantiateTypeByIndex. Adding a component
    // means raising this count and extending every index-based table in step.
    __initializeComponents(21);

        // Indexes 0 to 4 are never passed to __setComponentIsOptional, so they stay mandatory. For
        // the same reason they have no Has methods.
        __setComponentTag(0, 11, 2);
        __setComponentTag(1, 3, 2);
        __setComponentTag(2, 1, 2);
        __setComponentTag(3, 2, 2);
        __setComponentTag(4, 4, 2);
        // Each optional index is flagged just before its tag is set. The tags with class value 4
        // use numbers 0 to 7 in index order, which matches the nested overrides such as
        // _numberQueued returning 0 and _callsInFront returning 1.
        __setComponentIsOptional(5);
        __setComponentTag(5, 0, 4);
        __setComponentIsOptional(6);
        __setComponentTag(6, 1, 4);
        __setComponentIsOptional(7);
        __setComponentTag(7, 14, 2);
        __setComponentIsOptional(8);
        __setComponentTag(8, 2, 4);
        __setComponentIsOptional(9);
        __setComponentTag(9, 29, 2);
        // Component 10 is mandatory, and it is the only component given tag class value 1. Its
        // accessor cause() has no matching Has method.
        __setComponentTag(10, 10, 1);
        __setComponentIsOptional(11);
        __setComponentTag(11, 3, 4);
        __setComponentIsOptional(12);
        __setComponentTag(12, 7, 2);
        __setComponentIsOptional(13);
        __setComponentTag(13, 8, 2);
        __setComponentIsOptional(14);
        __setComponentTag(14, 5, 2);
        __setComponentIsOptional(15);
        __setComponentTag(15, 6, 2);
        __setComponentIsOptional(16);
        __setComponentTag(16, 4, 4);
        __setComponentIsOptional(17);
        __setComponentTag(17, 5, 4);
        __setComponentIsOptional(18);
        __setComponentTag(18, 6, 4);
        __setComponentIsOptional(19);
        __setComponentTag(19, 7, 4);
        __setComponentIsOptional(20);
        // The last slot, index 20, is optional and tagged 30 with class value 2. It maps to
        // _extensions in __instantiateTypeByIndex.
        __setComponentTag(20, 30, 2);
      }

    /// <summary>
    /// Copies the content of another QueuedEvent into this instance through the base
    /// __setTypeValue.
    /// </summary>
    public void SetValue(QueuedEvent typeInstance)
    {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Component 0. It takes its content and tagging from ConnectionID and only overrides the two
    /// name properties.
    /// </summary>
    [Serializable]
      public class _queuedConnection : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
    {
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "queuedConnection"; 
        }
      }



      /// <summary>
      /// Returns the inherited TypeName, which is the name of the referenced ConnectionID type.
      /// TypeName itself reports the component name.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }
    } // End of ASN.1 class "_queuedConnection"
 

    /// <summary>
    /// Sets the defined flag for index 0 first, then returns the cached or newly created
    /// _queuedConnection. The cast is valid only while case 0 in __instantiateTypeByIndex builds
    /// this type.
    /// </summary>
    public _queuedConnection queuedConnection()
    {
      __setComponentIsDefined(0);

      return (_queuedConnection) __instantiateTypeByIndex(0);
    }
      

    /// <summary>
    /// Same as queuedConnection(). Reading the property also marks component 0 as defined.
    /// </summary>
    public _queuedConnection QueuedConnection
    { 
      get 
      {
        return queuedConnection();
      }
    }

    /// <summary>
    /// Component 1. It reuses SubjectDeviceID as it is and renames it "queue" for TypeName.
    /// </summary>
    [Serializable]
      public class _queue : CSTAp3V3.CSTA_device_identifiers.SubjectDeviceID
    {
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "queue"; 
        }
      }



      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }
    } // End of ASN.1 class "_queue"
 

    /// <summary>
    /// Flags index 1 as defined and returns its lazily created instance. Repeated calls return the
    /// same object once it is stored.
    /// </summary>
    public _queue queue()
    {
      __setComponentIsDefined(1);

      return (_queue) __instantiateTypeByIndex(1);
    }
      

    public _queue Queue
    { 
      get 
      {
        return queue();
      }
    }

    /// <summary>
    /// Component 2. It wraps CallingDeviceID without changing its tagging.
    /// </summary>
    [Serializable]
      public class _callingDevice : CSTAp3V3.CSTA_device_identifiers.CallingDeviceID
    {
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "callingDevice"; 
        }
      }



      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }
    } // End of ASN.1 class "_callingDevice"
 

    /// <summary>
    /// Marks the mandatory component 2 as defined and returns the shared _callingDevice instance.
    /// Callers fill it in place.
    /// </summary>
    public _callingDevice callingDevice()
    {
      __setComponentIsDefined(2);

      return (_callingDevice) __instantiateTypeByIndex(2);
    }
      

    public _callingDevice CallingDevice
    { 
      get 
      {
        return callingDevice();
      }
    }

    /// <summary>
    /// Component 3. It wraps CalledDeviceID and overrides only the name properties.
    /// </summary>
    [Serializable]
      public class _calledDevice : CSTAp3V3.CSTA_device_identifiers.CalledDeviceID
    {
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "calledDevice"; 
        }
      }



      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }
    } // End of ASN.1 class "_calledDevice"
 

    /// <summary>
    /// Returns component 3 after marking it defined. The object persists in the sequence, so
    /// changes to it are seen on later calls.
    /// </summary>
    public _calledDevice calledDevice()
    {
      __setComponentIsDefined(3);

      return (_calledDevice) __instantiateTypeByIndex(3);
    }
      

    public _calledDevice CalledDevice
    { 
      get 
      {
        return calledDevice();
      }
    }

    /// <summary>
    /// Component 4, the last mandatory device field. It wraps RedirectionDeviceID.
    /// </summary>
    [Serializable]
      public class _lastRedirectionDevice : CSTAp3V3.CSTA_device_identifiers.RedirectionDeviceID
    {
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "lastRedirectionDevice"; 
        }
      }



      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }
    } // End of ASN.1 class "_lastRedirectionDevice"
 

    /// <summary>
    /// Flags index 4 and returns the cached _lastRedirectionDevice, which is created on first use.
    /// </summary>
    public _lastRedirectionDevice lastRedirectionDevice()
    {
      __setComponentIsDefined(4);

      return (_lastRedirectionDevice) __instantiateTypeByIndex(4);
    }
      

    public _lastRedirectionDevice LastRedirectionDevice
    { 
      get 
      {
        return lastRedirectionDevice();
      }
    }

    /// <summary>
    /// Optional integer component 5. Unlike the reference-only wrappers, it overrides tag and
    /// read/write methods so that its tag number is 0 with class value 4.
    /// </summary>
    [Serializable]
      public class _numberQueued : Asn1IntegerType
    {

      /// <summary>
      /// The static and parameterless constructors are empty. The long overload hands its value to
      /// the Asn1IntegerType constructor.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _numberQueued()
      {
      }

      public _numberQueued()
      {
      }



      /// <summary>
      /// Builds the component with an initial integer value through the base constructor.
      /// </summary>
      public _numberQueued(long val) : base(val) 
      {
      }


      /// <summary>
      /// Takes the value of another integer type instance through __setTypeValue.
      /// </summary>
      public void SetValue(Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }


      /// <summary>
      /// Must return the same class value that __initialize gives index 5.
      /// </summary>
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
      /// The single-argument write always encodes with tag number 0 and class value 4, so the
      /// component keeps its own tag even when the caller supplies none.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 0, 4);
      }

      /// <summary>
      /// Lets a caller choose a different tag pair. The pair is passed through to the base
      /// unchanged.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {		
        base.__write(writer, tagNumber, tagClass);
      }

      /// <summary>
      /// Decodes the integer content. An explicit read first checks for its own tag wrapper, while
      /// an implicit read treats the current position as the content.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(
        Asn1TypeBerReader reader, 
      	bool isExplicit, 
      	bool primitive, 
      	long len)
      {
        if(isExplicit)
        {
          // Reads the outer tag, expecting number 0 with class value 4. The return value tells
          // whether the inner encoding is primitive.
          bool primitive1 = reader.__decodeTag(this, 0, 4);
          	
          // Reads the length of the wrapped content, with no owner passed.
          long len1 = reader.__decodeLength(null);

          // Decodes the inner integer with isExplicit false so that the wrapper is not looked for
          // a second time.
          base.__read(reader, false, primitive1, len1);

          // A negative length leads to reading an end marker with __decodeEndValue after the
          // content. A zero or positive length skips this step.
          if (len1 < 0)
          {
            reader.__decodeEndValue(this);
          }
        } 
        else
        {
          // In the implicit case, the caller's primitive flag and length are used as given.
          base.__read(reader, false, primitive, len);
        }
      }

      /// <summary>
      /// Component name used in place of the Asn1IntegerType name.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "numberQueued"; 
        }
      }



      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }
    } // End of ASN.1 class "_numberQueued"
 

    /// <summary>
    /// Reads the value through numberQueued().LongValue. On a fresh event, a read sets flag 5,
    /// finds no stored object, creates a _numberQueued and stores it, so a second read returns that
    /// same instance.
    /// </summary>
    public long NumberQueued
    { 
      get 
      {
        return numberQueued().LongValue;
      }
      set 
      {
        numberQueued().SetValue(value);
      }
    }
      

    /// <summary>
    /// Every path to component 5 passes through here, and each one sets its defined flag.
    /// </summary>
    public _numberQueued numberQueued()
    {
      __setComponentIsDefined(5);

      return (_numberQueued) __instantiateTypeByIndex(5);
    }
      

    /// <summary>
    /// Only queries the flag for index 5. Unlike the property, it does not create the component or
    /// mark it present.
    /// </summary>
    public bool HasNumberQueued()
    {
      return __isComponentDefined(5);
    }

    /// <summary>
    /// Sets or clears presence for index 5. Passing false marks the component as not defined while
    /// the cached object stays in place.
    /// </summary>
    public void HasNumberQueued(bool has)
    {
      __setComponentIsDefined(5, has);
    }

    /// <summary>
    /// Optional integer component 6. It has the same structure as _numberQueued but uses tag number
    /// 1.
    /// </summary>
    [Serializable]
      public class _callsInFront : Asn1IntegerType
    {

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _callsInFront()
      {
      }

      public _callsInFront()
      {
      }



      public _callsInFront(long val) : base(val) 
      {
      }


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
          // Must equal the tag number 1 set for index 6 in __initialize.
          return 1;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 1, 4);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {		
        base.__write(writer, tagNumber, tagClass);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(
        Asn1TypeBerReader reader, 
      	bool isExplicit, 
      	bool primitive, 
      	long len)
      {
        // Same explicit and implicit split as _numberQueued. The explicit path checks for tag
        // number 1 with class value 4.
        if(isExplicit)
        {
          bool primitive1 = reader.__decodeTag(this, 1, 4);
          	
          long len1 = reader.__decodeLength(null);

          base.__read(reader, false, primitive1, len1);

          if (len1 < 0)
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
      public override string TypeName
      {
        get 
        { 
          return "callsInFront"; 
        }
      }



      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }
    } // End of ASN.1 class "_callsInFront"
 

    /// <summary>
    /// Stores the value as a long through callsInFront(). Both get and set mark component 6 as
    /// present.
    /// </summary>
    public long CallsInFront
    { 
      get 
      {
        return callsInFront().LongValue;
      }
      set 
      {
        callsInFront().SetValue(value);
      }
    }
      

    public _callsInFront callsInFront()
    {
      __setComponentIsDefined(6);

      return (_callsInFront) __instantiateTypeByIndex(6);
    }
      

    public bool HasCallsInFront()
    {
      return __isComponentDefined(6);
    }

    /// <summary>
    /// Passing false withdraws component 6 from the sequence without changing its stored value.
    /// </summary>
    public void HasCallsInFront(bool has)
    {
      __setComponentIsDefined(6, has);
    }

    /// <summary>
    /// Component 7. It wraps LocalConnectionState without extra overrides, so its tagging is that
    /// of the base type and the table entry (14, class value 2).
    /// </summary>
    [Serializable]
      public class _localConnectionInfo : CSTAp3V3.CSTA_connection_states.LocalConnectionState
    {
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "localConnectionInfo"; 
        }
      }



      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }
    } // End of ASN.1 class "_localConnectionInfo"
 

    /// <summary>
    /// Exposes component 7 as an int through IntValue and SetValue. Even reading it sets the
    /// defined flag for index 7.
    /// </summary>
    public int LocalConnectionInfo
    { 
      get 
      {
        return localConnectionInfo().IntValue;
      }
      set 
      {
        localConnectionInfo().SetValue(value);
      }
    }
      

    public _localConnectionInfo localConnectionInfo()
    {
      __setComponentIsDefined(7);

      return (_localConnectionInfo) __instantiateTypeByIndex(7);
    }
      

    public bool HasLocalConnectionInfo()
    {
      return __isComponentDefined(7);
    }

    public void HasLocalConnectionInfo(bool has)
    {
      __setComponentIsDefined(7, has);
    }

    /// <summary>
    /// Component 8. It overrides tagging to number 2 with class value 4, which matches the entry
    /// for index 8.
    /// </summary>
    [Serializable]
      public class _correlatorData : CSTAp3V3.CSTA_device_feature_types.CorrelatorData
    {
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
        // Always writes with tag 2 and class value 4 when no pair is supplied.
        base.__write(writer, 2, 4);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {		
        base.__write(writer, tagNumber, tagClass);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(
        Asn1TypeBerReader reader, 
      	bool isExplicit, 
      	bool primitive, 
      	long len)
      {
        if(isExplicit)
        {
          bool primitive1 = reader.__decodeTag(this, 2, 4);
          	
          long len1 = reader.__decodeLength(null);

          base.__read(reader, false, primitive1, len1);

          if (len1 < 0)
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
      public override string TypeName
      {
        get 
        { 
          return "correlatorData"; 
        }
      }



      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }
    } // End of ASN.1 class "_correlatorData"
 

    /// <summary>
    /// Exposes component 8 as a byte array. The accessor marks component 8 present on get as well
    /// as on set.
    /// </summary>
    public byte[] CorrelatorData
    { 
      get 
      {
        return correlatorData().ByteArrayValue;
      }
      set 
      {
        correlatorData().SetValue(value);
      }
    }
      

    public _correlatorData correlatorData()
    {
      __setComponentIsDefined(8);

      return (_correlatorData) __instantiateTypeByIndex(8);
    }
      

    /// <summary>
    /// Checks presence of index 8 without creating the component.
    /// </summary>
    public bool HasCorrelatorData()
    {
      return __isComponentDefined(8);
    }

    public void HasCorrelatorData(bool has)
    {
      __setComponentIsDefined(8, has);
    }

    /// <summary>
    /// Component 9. It reuses UserData with its own tagging and sets only the names.
    /// </summary>
    [Serializable]
      public class _userData : CSTAp3V3.CSTA_device_feature_types.UserData
    {
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "userData"; 
        }
      }



      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }
    } // End of ASN.1 class "_userData"
 

    /// <summary>
    /// Reads or writes component 9 as bytes through userData(). Any use flags index 9 as defined.
    /// </summary>
    public byte[] UserData
    { 
      get 
      {
        return userData().ByteArrayValue;
      }
      set 
      {
        userData().SetValue(value);
      }
    }
      

    public _userData userData()
    {
      __setComponentIsDefined(9);

      return (_userData) __instantiateTypeByIndex(9);
    }
      

    public bool HasUserData()
    {
      return __isComponentDefined(9);
    }

    public void HasUserData(bool has)
    {
      __setComponentIsDefined(9, has);
    }

    /// <summary>
    /// Component 10, the mandatory cause. It wraps EventCause as it is.
    /// </summary>
    [Serializable]
      public class _cause : CSTAp3V3.CSTA_event_causes.EventCause
    {
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "cause"; 
        }
      }



      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }
    } // End of ASN.1 class "_cause"
 

    /// <summary>
    /// Integer view of component 10 through IntValue and SetValue.
    /// </summary>
    public int Cause
    { 
      get 
      {
        return cause().IntValue;
      }
      set 
      {
        cause().SetValue(value);
      }
    }
      

    /// <summary>
    /// Marks index 10 as defined and returns its cached instance. No Has methods exist because the
    /// field is mandatory.
    /// </summary>
    public _cause cause()
    {
      __setComponentIsDefined(10);

      return (_cause) __instantiateTypeByIndex(10);
    }

    /// <summary>
    /// Optional component 11. It is retagged to number 3 with class value 4 over ServicesPermitted.
    /// </summary>
    [Serializable]
      public class _servicesPermitted : CSTAp3V3.CSTA_call_control.ServicesPermitted
    {
	  [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
          return 3;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 3, 4);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {		
        base.__write(writer, tagNumber, tagClass);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(
        Asn1TypeBerReader reader, 
      	bool isExplicit, 
      	bool primitive, 
      	long len)
      {
        if(isExplicit)
        {
          bool primitive1 = reader.__decodeTag(this, 3, 4);
          	
          long len1 = reader.__decodeLength(null);

          base.__read(reader, false, primitive1, len1);

          // A negative length from __decodeLength leads to an end-marker read after the content.
          if (len1 < 0)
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
      public override string TypeName
      {
        get 
        { 
          return "servicesPermitted"; 
        }
      }



      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }
    } // End of ASN.1 class "_servicesPermitted"
 

    /// <summary>
    /// Returns component 11 after flagging it defined. The object is created on the first call.
    /// </summary>
    public _servicesPermitted servicesPermitted()
    {
      __setComponentIsDefined(11);

      return (_servicesPermitted) __instantiateTypeByIndex(11);
    }
      

    public _servicesPermitted ServicesPermitted
    { 
      get 
      {
        return servicesPermitted();
      }
    }

    public bool HasServicesPermitted()
    {
      return __isComponentDefined(11);
    }

    public void HasServicesPermitted(bool has)
    {
      __setComponentIsDefined(11, has);
    }

    /// <summary>
    /// Component 12. It wraps NetworkCallingDeviceID and keeps that type's tagging, with table
    /// entry 7 and class value 2.
    /// </summary>
    [Serializable]
      public class _networkCallingDevice : CSTAp3V3.CSTA_device_identifiers.NetworkCallingDeviceID
    {
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "networkCallingDevice"; 
        }
      }



      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }
    } // End of ASN.1 class "_networkCallingDevice"
 

    /// <summary>
    /// Flags index 12 and returns the shared instance. HasNetworkCallingDevice() reports presence
    /// without this side effect.
    /// </summary>
    public _networkCallingDevice networkCallingDevice()
    {
      __setComponentIsDefined(12);

      return (_networkCallingDevice) __instantiateTypeByIndex(12);
    }
      

    public _networkCallingDevice NetworkCallingDevice
    { 
      get 
      {
        return networkCallingDevice();
      }
    }

    public bool HasNetworkCallingDevice()
    {
      return __isComponentDefined(12);
    }

    public void HasNetworkCallingDevice(bool has)
    {
      __setComponentIsDefined(12, has);
    }

    /// <summary>
    /// Component 13. It wraps NetworkCalledDeviceID, with table entry 8 and class value 2.
    /// </summary>
    [Serializable]
      public class _networkCalledDevice : CSTAp3V3.CSTA_device_identifiers.NetworkCalledDeviceID
    {
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "networkCalledDevice"; 
        }
      }



      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }
    } // End of ASN.1 class "_networkCalledDevice"
 

    /// <summary>
    /// Marks component 13 present and returns it, creating it on the first call.
    /// </summary>
    public _networkCalledDevice networkCalledDevice()
    {
      __setComponentIsDefined(13);

      return (_networkCalledDevice) __instantiateTypeByIndex(13);
    }
      

    public _networkCalledDevice NetworkCalledDevice
    { 
      get 
      {
        return networkCalledDevice();
      }
    }

    public bool HasNetworkCalledDevice()
    {
      return __isComponentDefined(13);
    }

    public void HasNetworkCalledDevice(bool has)
    {
      __setComponentIsDefined(13, has);
    }

    /// <summary>
    /// Component 14, with table entry 5 and class value 2. It overrides only the names over
    /// AssociatedCallingDeviceID.
    /// </summary>
    [Serializable]
      public class _associatedCallingDevice : CSTAp3V3.CSTA_device_identifiers.AssociatedCallingDeviceID
    {
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "associatedCallingDevice"; 
        }
      }



      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }
    } // End of ASN.1 class "_associatedCallingDevice"
 

    /// <summary>
    /// Flags index 14 and returns its cached _associatedCallingDevice.
    /// </summary>
    public _associatedCallingDevice associatedCallingDevice()
    {
      __setComponentIsDefined(14);

      return (_associatedCallingDevice) __instantiateTypeByIndex(14);
    }
      

    public _associatedCallingDevice AssociatedCallingDevice
    { 
      get 
      {
        return associatedCallingDevice();
      }
    }

    public bool HasAssociatedCallingDevice()
    {
      return __isComponentDefined(14);
    }

    public void HasAssociatedCallingDevice(bool has)
    {
      __setComponentIsDefined(14, has);
    }

    /// <summary>
    /// Component 15. It wraps AssociatedCalledDeviceID, with table entry 6 and class value 2.
    /// </summary>
    [Serializable]
      public class _associatedCalledDevice : CSTAp3V3.CSTA_device_identifiers.AssociatedCalledDeviceID
    {
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "associatedCalledDevice"; 
        }
      }



      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }
    } // End of ASN.1 class "_associatedCalledDevice"
 

    /// <summary>
    /// Marks component 15 defined and returns the lazily created object.
    /// </summary>
    public _associatedCalledDevice associatedCalledDevice()
    {
      __setComponentIsDefined(15);

      return (_associatedCalledDevice) __instantiateTypeByIndex(15);
    }
      

    public _associatedCalledDevice AssociatedCalledDevice
    { 
      get 
      {
        return associatedCalledDevice();
      }
    }

    public bool HasAssociatedCalledDevice()
    {
      return __isComponentDefined(15);
    }

    public void HasAssociatedCalledDevice(bool has)
    {
      __setComponentIsDefined(15, has);
    }

    /// <summary>
    /// Component 16. It is retagged to number 4 with class value 4, which matches index 16 in
    /// __initialize.
    /// </summary>
    [Serializable]
      public class _mediaCallCharacteristics : CSTAp3V3.CSTA_media_services.MediaCallCharacteristics
    {
	  [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
          return 4;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 4, 4);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {		
        base.__write(writer, tagNumber, tagClass);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(
        Asn1TypeBerReader reader, 
      	bool isExplicit, 
      	bool primitive, 
      	long len)
      {
        if(isExplicit)
        {
          // When decoding explicitly, it expects tag number 4 with class value 4 before reading
          // the length.
          bool primitive1 = reader.__decodeTag(this, 4, 4);
          	
          long len1 = reader.__decodeLength(null);

          base.__read(reader, false, primitive1, len1);

          if (len1 < 0)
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
      public override string TypeName
      {
        get 
        { 
          return "mediaCallCharacteristics"; 
        }
      }



      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }
    } // End of ASN.1 class "_mediaCallCharacteristics"
 

    /// <summary>
    /// Returns component 16 after setting its flag. Clearing presence later requires
    /// HasMediaCallCharacteristics(false).
    /// </summary>
    public _mediaCallCharacteristics mediaCallCharacteristics()
    {
      __setComponentIsDefined(16);

      return (_mediaCallCharacteristics) __instantiateTypeByIndex(16);
    }
      

    public _mediaCallCharacteristics MediaCallCharacteristics
    { 
      get 
      {
        return mediaCallCharacteristics();
      }
    }

    public bool HasMediaCallCharacteristics()
    {
      return __isComponentDefined(16);
    }

    public void HasMediaCallCharacteristics(bool has)
    {
      __setComponentIsDefined(16, has);
    }

    /// <summary>
    /// Component 17. It is retagged to number 5 with class value 4 over CallCharacteristics.
    /// </summary>
    [Serializable]
      public class _callCharacteristics : CSTAp3V3.CSTA_call_control.CallCharacteristics
    {
	  [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
          return 5;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 5, 4);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {		
        base.__write(writer, tagNumber, tagClass);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(
        Asn1TypeBerReader reader, 
      	bool isExplicit, 
      	bool primitive, 
      	long len)
      {
        if(isExplicit)
        {
          bool primitive1 = reader.__decodeTag(this, 5, 4);
          	
          long len1 = reader.__decodeLength(null);

          base.__read(reader, false, primitive1, len1);

          if (len1 < 0)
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
      public override string TypeName
      {
        get 
        { 
          return "callCharacteristics"; 
        }
      }



      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }
    } // End of ASN.1 class "_callCharacteristics"
 

    /// <summary>
    /// Flags index 17 and returns its shared _callCharacteristics instance.
    /// </summary>
    public _callCharacteristics callCharacteristics()
    {
      __setComponentIsDefined(17);

      return (_callCharacteristics) __instantiateTypeByIndex(17);
    }
      

    public _callCharacteristics CallCharacteristics
    { 
      get 
      {
        return callCharacteristics();
      }
    }

    public bool HasCallCharacteristics()
    {
      return __isComponentDefined(17);
    }

    public void HasCallCharacteristics(bool has)
    {
      __setComponentIsDefined(17, has);
    }

    /// <summary>
    /// Component 18, retagged to number 6 with class value 4. Each nested tag must stay unique
    /// among the optional components that use this class value.
    /// </summary>
    [Serializable]
      public class _queuedConnectionInfo : CSTAp3V3.CSTA_media_services.ConnectionInformation
    {
	  [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
          return 6;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 6, 4);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {		
        base.__write(writer, tagNumber, tagClass);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(
        Asn1TypeBerReader reader, 
      	bool isExplicit, 
      	bool primitive, 
      	long len)
      {
        if(isExplicit)
        {
          bool primitive1 = reader.__decodeTag(this, 6, 4);
          	
          long len1 = reader.__decodeLength(null);

          base.__read(reader, false, primitive1, len1);

          if (len1 < 0)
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
      public override string TypeName
      {
        get 
        { 
          return "queuedConnectionInfo"; 
        }
      }



      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }
    } // End of ASN.1 class "_queuedConnectionInfo"
 

    /// <summary>
    /// Marks component 18 defined and returns the object created by case 18 of the switch.
    /// </summary>
    public _queuedConnectionInfo queuedConnectionInfo()
    {
      __setComponentIsDefined(18);

      return (_queuedConnectionInfo) __instantiateTypeByIndex(18);
    }
      

    public _queuedConnectionInfo QueuedConnectionInfo
    { 
      get 
      {
        return queuedConnectionInfo();
      }
    }

    public bool HasQueuedConnectionInfo()
    {
      return __isComponentDefined(18);
    }

    public void HasQueuedConnectionInfo(bool has)
    {
      __setComponentIsDefined(18, has);
    }

    /// <summary>
    /// Component 19. It is retagged to number 7 with class value 4, the highest tag number used
    /// with that class value in the table.
    /// </summary>
    [Serializable]
      public class _callLinkageData : CSTAp3V3.CSTA_call_control.CallLinkageData
    {
	  [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
          return 7;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 7, 4);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {		
        base.__write(writer, tagNumber, tagClass);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(
        Asn1TypeBerReader reader, 
      	bool isExplicit, 
      	bool primitive, 
      	long len)
      {
        if(isExplicit)
        {
          bool primitive1 = reader.__decodeTag(this, 7, 4);
          	
          long len1 = reader.__decodeLength(null);

          // Passes isExplicit false so that the CallLinkageData base decodes only its own content.
          base.__read(reader, false, primitive1, len1);

          if (len1 < 0)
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
      public override string TypeName
      {
        get 
        { 
          return "callLinkageData"; 
        }
      }



      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }
    } // End of ASN.1 class "_callLinkageData"
 

    /// <summary>
    /// Flags index 19 and returns the cached object.
    /// </summary>
    public _callLinkageData callLinkageData()
    {
      __setComponentIsDefined(19);

      return (_callLinkageData) __instantiateTypeByIndex(19);
    }
      

    public _callLinkageData CallLinkageData
    { 
      get 
      {
        return callLinkageData();
      }
    }

    public bool HasCallLinkageData()
    {
      return __isComponentDefined(19);
    }

    public void HasCallLinkageData(bool has)
    {
      __setComponentIsDefined(19, has);
    }

    /// <summary>
    /// Component 20. It uses CSTACommonArguments with its own tagging, table entry 30 and class
    /// value 2.
    /// </summary>
    [Serializable]
      public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
    {
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get 
        { 
          return "extensions"; 
        }
      }



      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get 
        { 
          return base.TypeName;
        }
      }
    } // End of ASN.1 class "_extensions"
 

    /// <summary>
    /// Marks component 20 defined and returns the shared _extensions.
    /// </summary>
    public _extensions extensions()
    {
      __setComponentIsDefined(20);

      return (_extensions) __instantiateTypeByIndex(20);
    }
      

    public _extensions Extensions
    { 
      get 
      {
        return extensions();
      }
    }

    /// <summary>
    /// Reports presence of index 20 without instantiating it.
    /// </summary>
    public bool HasExtensions()
    {
      return __isComponentDefined(20);
    }

    public void HasExtensions(bool has)
    {
      __setComponentIsDefined(20, has);
    }

	/// <summary>
	/// Factory and cache for the component objects. Each case returns the stored object when there
	/// is one. Otherwise it creates the matching nested type and registers it so later calls reuse
	/// it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      Asn1Type ret;
      
      switch (index)
      {
          case 0 :
 	    // Looks up any instance already stored for slot 0, whether it was set by an earlier
 	    // accessor call or otherwise stored in the slot.
 	    ret = GetAsn1Type(0);
 	    // A null result means slot 0 has never been filled. Only in that case is a new object
 	    // built.
 	    if (ret == null)
 	    {
              ret = new _queuedConnection();
              // Registers the new object so that the base sequence and later calls share this
              // single instance.
              __setComponentTypeInstance(0, ret);
	    }
            break;
          case 1 :
 	    ret = GetAsn1Type(1);
 	    if (ret == null)
 	    {
              ret = new _queue();
              __setComponentTypeInstance(1, ret);
	    }
            break;
          case 2 :
 	    ret = GetAsn1Type(2);
 	    if (ret == null)
 	    {
              ret = new _callingDevice();
              __setComponentTypeInstance(2, ret);
	    }
            break;
          case 3 :
 	    ret = GetAsn1Type(3);
 	    if (ret == null)
 	    {
              ret = new _calledDevice();
              __setComponentTypeInstance(3, ret);
	    }
            break;
          case 4 :
 	    ret = GetAsn1Type(4);
 	    if (ret == null)
 	    {
              ret = new _lastRedirectionDevice();
              __setComponentTypeInstance(4, ret);
	    }
            break;
          case 5 :
 	    ret = GetAsn1Type(5);
 	    if (ret == null)
 	    {
              ret = new _numberQueued();
              __setComponentTypeInstance(5, ret);
	    }
            break;
          case 6 :
 	    ret = GetAsn1Type(6);
 	    if (ret == null)
 	    {
              ret = new _callsInFront();
              __setComponentTypeInstance(6, ret);
	    }
            break;
          case 7 :
 	    ret = GetAsn1Type(7);
 	    if (ret == null)
 	    {
              ret = new _localConnectionInfo();
              __setComponentTypeInstance(7, ret);
	    }
            break;
          case 8 :
 	    ret = GetAsn1Type(8);
 	    if (ret == null)
 	    {
              ret = new _correlatorData();
              __setComponentTypeInstance(8, ret);
	    }
            break;
          case 9 :
 	    ret = GetAsn1Type(9);
 	    if (ret == null)
 	    {
              ret = new _userData();
              __setComponentTypeInstance(9, ret);
	    }
            break;
          case 10 :
 	    ret = GetAsn1Type(10);
 	    if (ret == null)
 	    {
              ret = new _cause();
              __setComponentTypeInstance(10, ret);
	    }
            break;
          case 11 :
 	    ret = GetAsn1Type(11);
 	    if (ret == null)
 	    {
              ret = new _servicesPermitted();
              __setComponentTypeInstance(11, ret);
	    }
            break;
          case 12 :
 	    ret = GetAsn1Type(12);
 	    if (ret == null)
 	    {
              ret = new _networkCallingDevice();
              __setComponentTypeInstance(12, ret);
	    }
            break;
          case 13 :
 	    ret = GetAsn1Type(13);
 	    if (ret == null)
 	    {
              ret = new _networkCalledDevice();
              __setComponentTypeInstance(13, ret);
	    }
            break;
          case 14 :
 	    ret = GetAsn1Type(14);
 	    if (ret == null)
 	    {
              ret = new _associatedCallingDevice();
              __setComponentTypeInstance(14, ret);
	    }
            break;
          case 15 :
 	    ret = GetAsn1Type(15);
 	    if (ret == null)
 	    {
              ret = new _associatedCalledDevice();
              __setComponentTypeInstance(15, ret);
	    }
            break;
          case 16 :
 	    ret = GetAsn1Type(16);
 	    if (ret == null)
 	    {
              ret = new _mediaCallCharacteristics();
              __setComponentTypeInstance(16, ret);
	    }
            break;
          case 17 :
 	    ret = GetAsn1Type(17);
 	    if (ret == null)
 	    {
              ret = new _callCharacteristics();
              __setComponentTypeInstance(17, ret);
	    }
            break;
          case 18 :
 	    ret = GetAsn1Type(18);
 	    if (ret == null)
 	    {
              ret = new _queuedConnectionInfo();
              __setComponentTypeInstance(18, ret);
	    }
            break;
          case 19 :
 	    ret = GetAsn1Type(19);
 	    if (ret == null)
 	    {
              ret = new _callLinkageData();
              __setComponentTypeInstance(19, ret);
	    }
            break;
          case 20 :
 	    ret = GetAsn1Type(20);
 	    if (ret == null)
 	    {
              ret = new _extensions();
              __setComponentTypeInstance(20, ret);
	    }
            break;
        // An index outside 0 to 20 yields null. The typed accessors always pass indexes inside the
        // range.
        default :
            ret = null;
            break;
      }

	  // Returns either the cached or the new instance, or null for an unknown index.
	  return ret;
    }
    
    /// <summary>
    /// Equality first requires the other object to be a QueuedEvent, so any non-QueuedEvent object,
    /// including null, compares unequal. Otherwise it defers to the base comparison.
    /// </summary>
    public override bool Equals(Object anObject)
    {
    	// The type test also gives false for null, because the is check fails on null.
    	if(!(anObject is QueuedEvent))
			return false;

        // Leaves the component-by-component comparison to Asn1SequenceType.
        return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base hash so that it pairs with the base-driven Equals.
    /// </summary>
    public override int GetHashCode()
    {
        return base.GetHashCode();
    }

    /// <summary>
    /// Name of the whole sequence type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
        get 
        { 
          return "QueuedEvent"; 
        }
    }

    /// <summary>
    /// Returns the TypeName of Asn1SequenceType, the base this sequence derives from.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
        get 
        { 
          return base.TypeName; 
        }
    }

  } // End of ASN.1 structured type "QueuedEvent"

  

 

}
