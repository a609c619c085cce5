/*
 * Defines ASN.1 value types for CSTA device features on the Asn1RT runtime. They are a three-way
 * CHOICE of connection references, a BIT STRING with four named bits for device class, an
 * enumeration of device types, and a SEQUENCE of three optional device fields. Each accessor
 * method marks its component as defined, then gets the component through __instantiateTypeByIndex.
 * That method asks GetAsn1Type first and only builds and registers a new nested object when the
 * answer is null. The nested classes subclass ConnectionID, DeviceID, DeviceType or DeviceClass so
 * each component reports its own TypeName, and the CHOICE alternatives also supply their own tag.
 * DeviceInfo reuses DeviceType and DeviceClass from this file.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp1V3.CSTA_device_feature_types
{
  
  /**
   * <pre>
   * -- ConnectionDetails --
   * ConnectionDetails ::= CHOICE
   * {
   *     heldCall          [0] IMPLICIT ConnectionID,
   *     activeCall        [1] IMPLICIT ConnectionID,
   *     bothCalls         [2] SEQUENCE
   *     {
   *         heldCall          ConnectionID,
   *         activeCall        ConnectionID
   *     }
   * }
   *
   * -- heldCall --
   * &lt;Full name&gt;    CSTAp1V3.CSTA_device_feature_types.ConnectionDetails.heldCall
   * ConnectionDetails.heldCall ::= [0] IMPLICIT ConnectionID
   *
   * -- activeCall --
   * &lt;Full name&gt;    CSTAp1V3.CSTA_device_feature_types.ConnectionDetails.activeCall
   * ConnectionDetails.activeCall ::= [1] IMPLICIT ConnectionID
   *
   * -- bothCalls --
   * &lt;Full name&gt;    CSTAp1V3.CSTA_device_feature_types.ConnectionDetails.bothCalls
   * ConnectionDetails.bothCalls ::= [2] SEQUENCE
   * {
   *     heldCall          ConnectionID,
   *     activeCall        ConnectionID
   * }
   *
   * -- heldCall --
   * &lt;Full name&gt;    CSTAp1V3.CSTA_device_feature_types.ConnectionDetails.bothCalls.heldCall
   * ConnectionDetails.bothCalls.heldCall ::= ConnectionID
   *
   * -- activeCall --
   * &lt;Full name&gt;    CSTAp1V3.CSTA_device_feature_types.ConnectionDetails.bothCalls.activeCall
   * ConnectionDetails.bothCalls.activeCall ::= ConnectionID
   *
   * </pre>
   */
  [Serializable]
  public class ConnectionDetails : Asn1ChoiceType
  {

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Registers one component per alternative. The (number, class) pairs (0,4), (1,4) and (2,4)
      // match the [0], [1] and [2] tags in the notation above, and match the pairs that _heldCall,
      // _activeCall and _bothCalls pass to __write.
      __initializeComponents(3);
      __setComponentTag(0, 0, 4);
      __setComponentTag(1, 1, 4);
      __setComponentTag(2, 2, 4);
    }

    /// <summary>
    /// Sets the value of this type.
    /// </summary>
    /// <param name='typeInstance'> AST3 java type instance.
    ///        This must be consistent with the declaration of this type. </param>
    public void SetValue(Asn1Type typeInstance)
    {
      // Accepts any Asn1Type and does no type check here, so the caller must pass a value that
      // fits this CHOICE.
      __setTypeValue(typeInstance);
    }

    public _heldCall heldCall()
    {
      // Marks alternative 0 as defined as a side effect, so calling this, or reading HeldCall,
      // selects heldCall. Use IsHeldCall to test without touching the flag.
      __setComponentIsDefined(0);
      return (_heldCall) __instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Not a pure read: the getter goes through heldCall() and so marks alternative 0 defined.
    /// </summary>
    public _heldCall HeldCall
    {
      get
      {
        return heldCall();
      }
    }

    public bool IsHeldCall()
    {
      // Only queries the flag. Unlike heldCall(), it neither creates the component nor marks it
      // defined.
      return __isComponentDefined(0);
    }
    public _activeCall activeCall()
    {
      // Same pattern as heldCall(), for index 1.
      __setComponentIsDefined(1);
      return (_activeCall) __instantiateTypeByIndex(1);
    }

    public _activeCall ActiveCall
    {
      get
      {
        // Reading this property marks alternative 1 defined, as ActiveCall is routed through
        // activeCall().
        return activeCall();
      }
    }

    public bool IsActiveCall()
    {
      return __isComponentDefined(1);
    }
    public _bothCalls bothCalls()
    {
      // Same pattern for index 2. The returned _bothCalls still needs both of its inner
      // connections filled in.
      __setComponentIsDefined(2);
      return (_bothCalls) __instantiateTypeByIndex(2);
    }

    public _bothCalls BothCalls
    {
      get
      {
        return bothCalls();
      }
    }

    public bool IsBothCalls()
    {
      return __isComponentDefined(2);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      Asn1Type type;
      // Maps a component index to its instance. Any index outside 0..2 yields null, and the
      // accessor casts would pass that null on.
      switch (index)
      {
        case 0:
          type = GetAsn1Type(0); // heldCall: optimized inner instantiation.
          if (type == null)
          {
            // The new alternative is registered under its index so that the next GetAsn1Type call
            // for that index can find it instead of a fresh object being built.
            type = new _heldCall();
            __setComponentTypeInstance(0, type);
          }
          break;
        case 1:
          type = GetAsn1Type(1); // activeCall: optimized inner instantiation.
          if (type == null)
          {
            type = new _activeCall();
            __setComponentTypeInstance(1, type);
          }
          break;
        case 2:
          type = GetAsn1Type(2); // bothCalls: optimized inner instantiation.
          if (type == null)
          {
            type = new _bothCalls();
            __setComponentTypeInstance(2, type);
          }
          break;
        default:
          type = null;
          break;
      }
      return type;
    }

    /**
    * Check whether the given object is equal to this ConnectionDetails type.
    * @param anObject The object to check.
    * @return The check result.
    */
    public override bool Equals(Object anObject)
    {
      // The is-test rejects null and every non-ConnectionDetails object before the base comparison
      // runs.
      if (!(anObject is ConnectionDetails))
      {
        return false;
      }
      return base.Equals(anObject);
    }

    public override int GetHashCode()
    {
      // Uses the same base implementation as Equals, so equal values keep matching hash codes.
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "ConnectionDetails";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        // Returns the base class's TypeName, while TypeName above reports the ASN.1 name
        // "ConnectionDetails".
        return base.TypeName;
      }
    }

    [Serializable]
    public class _heldCall : CSTAp1V3.CSTA_call_connection_identifiers.ConnectionID
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        // Class 4 with number 0 forms the [0] IMPLICIT tag. The parameterless __write sends the
        // ConnectionID contents out under this pair rather than under ConnectionID's own tag.
        return 4;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 0;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 0, 4);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        // Uses the tag the caller supplies, so an enclosing type can override the [0] tag.
        base.__write(writer, tagNumber, tagClass);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        // On the explicit path, this method reads the [0] tag and the length itself, then decodes
        // the body as ConnectionID with isExplicit false so the tag is not read twice. On the
        // other path the caller has already read the tag, so primitive and len pass straight
        // through.
        if (isExplicit)
        {
          bool primitiveLocal = reader.__decodeTag(this, 0, 4);
          long length = reader.__decodeLength(null);
          base.__read(reader, false, primitiveLocal, length);
          // A negative decoded length is handled as the indefinite form. The end marker that
          // follows the contents is then consumed by __decodeEndValue so the reader stops after
          // this value.
          if (length < 0)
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
          return "heldCall";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          // Reports ConnectionID's TypeName, while TypeName gives the component name "heldCall".
          return base.TypeName;
        }
      }
    }

    [Serializable]
    public class _activeCall : CSTAp1V3.CSTA_call_connection_identifiers.ConnectionID
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        // Same scheme as _heldCall, but with tag number 1 for the [1] IMPLICIT activeCall
        // alternative.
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
          // Reads the [1] tag on the explicit path. The length check below handles the indefinite
          // form as in _heldCall.
          bool primitiveLocal = reader.__decodeTag(this, 1, 4);
          long length = reader.__decodeLength(null);
          base.__read(reader, false, primitiveLocal, length);
          if (length < 0)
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
          return "activeCall";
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
    }

    [Serializable]
    public class _bothCalls : Asn1SequenceType
    {

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __initialize()
      {
        // Two ConnectionID components that register identical tag pairs (11, 2), so only their
        // order tells held from active. Swapping the indexes would swap the meaning of the two
        // calls.
        __initializeComponents(2);
        __setComponentTag(0, 11, 2);
        __setComponentTag(1, 11, 2);
      }

      /// <summary> 
      /// Sets the value of this type. 
      /// </summary> 
      /// <param name='typeInstance'> AST3 java type instance.
      /// This must be consistent with the declaration of this type.</param> 
      public void SetValue(_bothCalls typeInstance)
      {
        // Unlike ConnectionDetails.SetValue, this overload only accepts a _bothCalls.
        __setTypeValue(typeInstance);
      }

      public _bothCalls._heldCall heldCall()
      {
        // Neither component here is marked optional, unlike in DeviceInfo. Each accessor marks its
        // component defined and returns the cached or new instance.
        __setComponentIsDefined(0);
        return (_bothCalls._heldCall) __instantiateTypeByIndex(0);
      }

      public _bothCalls._heldCall HeldCall
      {
        get
        {
          return heldCall();
        }
      }
      public _bothCalls._activeCall activeCall()
      {
        // Index 1 holds the active call. The HeldCall and ActiveCall properties also mark their
        // component defined when read.
        __setComponentIsDefined(1);
        return (_bothCalls._activeCall) __instantiateTypeByIndex(1);
      }

      public _bothCalls._activeCall ActiveCall
      {
        get
        {
          return activeCall();
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateTypeByIndex(int index)
      {
        Asn1Type type;
        // Same lazy scheme as the outer CHOICE: only indexes 0 and 1 resolve, and any other index
        // yields null.
        switch (index)
        {
          case 0:
            type = GetAsn1Type(0); // heldCall: optimized inner instantiation.
            if (type == null)
            {
              type = new _bothCalls._heldCall();
              __setComponentTypeInstance(0, type);
            }
            break;
          case 1:
            type = GetAsn1Type(1); // activeCall: optimized inner instantiation.
            if (type == null)
            {
              type = new _bothCalls._activeCall();
              __setComponentTypeInstance(1, type);
            }
            break;
          default:
            type = null;
            break;
        }
        return type;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        // The sequence as a whole carries the [2] tag of the bothCalls alternative (class 4,
        // number 2). Its two inner components keep their own tags.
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
        // Forwards the caller-supplied tag so an enclosing type can override [2].
        base.__write(writer, tagNumber, tagClass);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit)
        {
          // Explicit path: this method reads the [2] tag and length, decodes the sequence body,
          // and consumes the end marker when the length is negative.
          bool primitiveLocal = reader.__decodeTag(this, 2, 4);
          long length = reader.__decodeLength(null);
          base.__read(reader, false, primitiveLocal, length);
          if (length < 0)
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
          return "bothCalls";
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

      /// <summary>
      /// No tag overrides here, so this inner heldCall keeps ConnectionID's own tag, matching the
      /// untagged components in the notation. Only its TypeName differs.
      /// </summary>
      [Serializable]
      public class _heldCall : CSTAp1V3.CSTA_call_connection_identifiers.ConnectionID
      {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "heldCall";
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
      }

      /// <summary>
      /// Like the inner _heldCall, this class keeps ConnectionID's encoding and only renames it to
      /// "activeCall".
      /// </summary>
      [Serializable]
      public class _activeCall : CSTAp1V3.CSTA_call_connection_identifiers.ConnectionID
      {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
          get
          {
            return "activeCall";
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
      }
    }

  }


  /**
   * <pre>
   * -- DeviceClass --
   * DeviceClass ::= BIT STRING
   * {
   *     voice (0),
   *     data (1),
   *     image (2),
   *     other (3)
   * }
   *
   * </pre>
   */
  [Serializable]
  public class DeviceClass : Asn1BitStringType
  {
    /// <summary>
    /// Bit positions of the named bits. They match the entries of __namedBitSet one for one.
    /// </summary>
    public const int voice = 0;
    public const int data = 1;
    public const int image = 2;
    public const int other = 3;

    /// <summary>
    /// Parallel arrays filled once by the static constructor: __identifierSet[i] names the bit at
    /// position __namedBitSet[i]. For example, index 2 pairs bit 2 with "image".
    /// </summary>
    private static int[] __namedBitSet;
    private static String[] __identifierSet;

    [EditorBrowsable(EditorBrowsableState.Never)]
    static DeviceClass()
    {
      __namedBitSet = new int[] { 0, 1, 2, 3 };

      __identifierSet = new String[] { "voice", "data", "image", "other" };
    }

    /**
     * Constructs a DeviceClass value.
     */
    public DeviceClass()
    {
    }
    /**
    * Sets the value of this type.
    * @param typeInstance A {@link com.objsys.asn1j.runtime.Asn1BitStringType} instance.
    */
    public void SetValue(Asn1BitStringType typeInstance)
    {
      // Takes any Asn1BitStringType, not just DeviceClass, and copies its value through
      // __setTypeValue.
      __setTypeValue(typeInstance);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override int[] __getNamedBitSet()
    {
      return __namedBitSet;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String[] __getIdentifierSet()
    {
      return __identifierSet;
    }

    public static int NamedBitsSize
    {
      get
      {
        // A fixed count of named bits. It must stay equal to the length of __namedBitSet and
        // __identifierSet if bits are added.
        return 4;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isWithNamedBitList()
    {
      // Reports that this bit string declares named bits, whose positions and names come from the
      // two getters above.
      return true;
    }

    /**
    * Check whether the given object is equal to this DeviceClass type.
    * @param anObject The object to check.
    * @return The check result.
    */
    public override bool Equals(Object anObject)
    {
      // Null and objects that are not DeviceClass fail the is-test, so base.Equals only sees
      // DeviceClass values, including the nested _deviceClass.
      if (!(anObject is DeviceClass))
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
    public override string TypeName
    {
      get
      {
        return "DeviceClass";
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
  }

  /**
   * <pre>
   * -- DeviceInfo --
   * DeviceInfo ::= SEQUENCE {
   *     deviceID     DeviceID OPTIONAL,
   *     deviceType   DeviceType OPTIONAL,
   *     deviceClass  DeviceClass OPTIONAL
   * }
   *
   * -- deviceID --
   * &lt;Full name&gt;    CSTAp1V3.CSTA_device_feature_types.DeviceInfo.deviceID
   * DeviceInfo.deviceID ::= DeviceID
   *
   * -- deviceType --
   * &lt;Full name&gt;    CSTAp1V3.CSTA_device_feature_types.DeviceInfo.deviceType
   * DeviceInfo.deviceType ::= DeviceType
   *
   * -- deviceClass --
   * &lt;Full name&gt;    CSTAp1V3.CSTA_device_feature_types.DeviceInfo.deviceClass
   * DeviceInfo.deviceClass ::= DeviceClass
   *
   * </pre>
   */
  [Serializable]
  public class DeviceInfo : Asn1SequenceType
  {

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Each component is marked optional before its tag is set. deviceID registers -1 for both
      // tag values, while deviceType and deviceClass get their own pairs.
      __initializeComponents(3);
      __setComponentIsOptional(0);
      __setComponentTag(0, -1, -1);
      __setComponentIsOptional(1);
      __setComponentTag(1, 10, 1);
      __setComponentIsOptional(2);
      __setComponentTag(2, 3, 1);
    }

    /// <summary>
    /// Sets the value of this type.
    /// </summary>
    /// <param name='typeInstance'> AST3 java type instance.
    ///        This must be consistent with the declaration of this type. </param>
    public void SetValue(DeviceInfo typeInstance)
    {
      // Copies the whole value from another DeviceInfo through __setTypeValue.
      __setTypeValue(typeInstance);
    }

    public _deviceID deviceID()
    {
      // Calling deviceID(), or reading DeviceID, marks the optional field present. Call
      // HasDeviceID(false) to omit it again.
      __setComponentIsDefined(0);
      return (_deviceID) __instantiateTypeByIndex(0);
    }

    public _deviceID DeviceID
    {
      get
      {
        return deviceID();
      }
    }

    public bool HasDeviceID()
    {
      return __isComponentDefined(0);
    }

    public void HasDeviceID(bool has)
    {
      // Only changes the presence flag for index 0. It does not create the component instance.
      __setComponentIsDefined(0, has);
    }
    public _deviceType deviceType()
    {
      __setComponentIsDefined(1);
      return (_deviceType) __instantiateTypeByIndex(1);
    }

    /// <summary>
    /// An int view of the enumerated deviceType. The getter and setter both go through
    /// deviceType(), so even a read marks the field present.
    /// </summary>
    public int DeviceType
    {
      get
      {
        return deviceType().IntValue;
      }
      set
      {
        // Widens to long for SetValue. For example, assigning DeviceType.trunk_group stores 20,
        // and a later get returns 20 through IntValue.
        deviceType().SetValue((long) value);
      }
    }

    public bool HasDeviceType()
    {
      return __isComponentDefined(1);
    }

    public void HasDeviceType(bool has)
    {
      // Setting this to false drops deviceType from the value without resetting the stored number.
      __setComponentIsDefined(1, has);
    }
    public _deviceClass deviceClass()
    {
      __setComponentIsDefined(2);
      // Returns the nested _deviceClass. Its named bits are the DeviceClass constants voice, data,
      // image and other, at positions 0 to 3.
      return (_deviceClass) __instantiateTypeByIndex(2);
    }

    public _deviceClass DeviceClass
    {
      get
      {
        return deviceClass();
      }
    }

    public bool HasDeviceClass()
    {
      return __isComponentDefined(2);
    }

    public void HasDeviceClass(bool has)
    {
      // Presence of deviceClass is controlled independently of the other two optional fields.
      __setComponentIsDefined(2, has);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      // Lazily builds and registers components 0 to 2. Any other index yields null.
      Asn1Type type;
      switch (index)
      {
        case 0:
          type = GetAsn1Type(0); // deviceID: optimized inner instantiation.
          if (type == null)
          {
            type = new _deviceID();
            __setComponentTypeInstance(0, type);
          }
          break;
        case 1:
          type = GetAsn1Type(1); // deviceType: optimized inner instantiation.
          if (type == null)
          {
            type = new _deviceType();
            __setComponentTypeInstance(1, type);
          }
          break;
        case 2:
          type = GetAsn1Type(2); // deviceClass: optimized inner instantiation.
          if (type == null)
          {
            type = new _deviceClass();
            __setComponentTypeInstance(2, type);
          }
          break;
        default:
          type = null;
          break;
      }
      return type;
    }

    /**
    * Check whether the given object is equal to this DeviceInfo type.
    * @param anObject The object to check.
    * @return The check result.
    */
    public override bool Equals(Object anObject)
    {
      if (!(anObject is DeviceInfo))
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
    public override string TypeName
    {
      get
      {
        return "DeviceInfo";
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

    /// <summary>
    /// These wrappers only rename their base type. Encoding and tags come unchanged from DeviceID,
    /// DeviceType and DeviceClass.
    /// </summary>
    [Serializable]
    public class _deviceID : CSTAp1V3.CSTA_device_identifiers.DeviceID
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "deviceID";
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
    }

    [Serializable]
    public class _deviceType : DeviceType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "deviceType";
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
    }

    [Serializable]
    public class _deviceClass : DeviceClass
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "deviceClass";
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
    }
  }

  /**
   * <pre>
   * -- DeviceType --
   * DeviceType ::= ENUMERATED {
   *     station (0),
   *     line (1),
   *     button (2),
   *     aCD (3),
   *     trunk (4),
   *     operator (5),
   *     station-group (16),
   *     line-group (17),
   *     button-group (18),
   *     aCD-group (19),
   *     trunk-group (20),
   *     operator-group (21),
   *     other (255)
   * }
   *
   * </pre>
   */
  [Serializable]
  public class DeviceType : Asn1EnumeratedType
  {
    /// <summary>
    /// The values match __rootValueSet. They jump from 5 to 16 and end at 255, so they are not
    /// array indexes.
    /// </summary>
    public const int station = 0;
    public const int line = 1;
    public const int button = 2;
    public const int aCD = 3;
    public const int trunk = 4;
    /// <summary>
    /// The trailing underscore is needed because operator is a C# keyword. The ASN.1 identifier in
    /// __rootIdentifierSet stays "operator".
    /// </summary>
    public const int operator_ = 5;
    public const int station_group = 16;
    public const int line_group = 17;
    public const int button_group = 18;
    public const int aCD_group = 19;
    public const int trunk_group = 20;
    public const int operator_group = 21;
    public const int other = 255;

    /// <summary>
    /// Parallel arrays: __rootIdentifierSet[i] is the ASN.1 name for __rootValueSet[i]. For
    /// example, index 6 pairs 16 with "station-group", and index 12 pairs 255 with "other".
    /// </summary>
    private static long[] __rootValueSet;
    private static String[] __rootIdentifierSet;

    [EditorBrowsable(EditorBrowsableState.Never)]
    static DeviceType()
    {
      __rootValueSet = new long[] {
        0,
        1,
        2,
        3,
        4,
        5,
        16,
        17,
        18,
        19,
        20,
        21,
        255
        };

      // The order must match __rootValueSet exactly. Hyphenated ASN.1 names appear here, while the
      // C# constants use underscores.
      __rootIdentifierSet = new String[] {
        "station",
        "line",
        "button",
        "aCD",
        "trunk",
        "operator",
        "station-group",
        "line-group",
        "button-group",
        "aCD-group",
        "trunk-group",
        "operator-group",
        "other"
        };

    }

    /**
    * Constructs a DeviceType integer value.
    */
    public DeviceType()
    {
    }
    /**
    * Constructs a DeviceType from long value.
    * @param val value.
    */
    public DeviceType(long val)
      : base(val)
    {

    }
    /**
    * Sets the value of this type.
    * @param typeInstance A {@link com.objsys.asn1j.runtime.Asn1EnumeratedType} instance.
    */
    public void SetValue(Asn1EnumeratedType typeInstance)
    {
      // Accepts any Asn1EnumeratedType and copies its value through __setTypeValue.
      __setTypeValue(typeInstance);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override long[] __getRootValueSet()
    {
      // Gives the base class the set of root values, in the same order as the identifier array.
      return __rootValueSet;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String[] __getRootIdentifierSet()
    {
      return __rootIdentifierSet;
    }

    /**
    * Check whether the given object is equal to this DeviceType type.
    * @param anObject The object to check.
    * @return The check result.
    */
    public override bool Equals(Object anObject)
    {
      // The is-test rejects null and non-DeviceType objects, so the nested _deviceType still
      // compares through base.Equals.
      if (!(anObject is DeviceType))
      {
        return false;
      }
      return base.Equals(anObject);
    }

    public override int GetHashCode()
    {
      // Uses the base implementation, matching Equals.
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "DeviceType";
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
  }
}
