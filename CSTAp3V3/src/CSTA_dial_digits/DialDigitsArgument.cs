/*
 * Holds the argument of a dial-digits request as an ASN.1 sequence of four components: a
 * connection, a dialling sequence typed as a device identifier, optional correlator data and
 * optional extensions. Each accessor marks its component defined and creates the component object
 * on first use through __instantiateTypeByIndex, so later calls return the same object. The two
 * optional components also have Has methods that test or set presence without creating an object.
 * The class overrides no encoding or decoding members, so BER handling is Asn1SequenceType's,
 * based on what __initialize registers.
 */
namespace CSTAp3V3.CSTA_dial_digits {


  using Unigone.Asn1RT.Type;
  using System.ComponentModel;
  [System.Serializable]
  public class DialDigitsArgument : Asn1SequenceType
  {
    /// <summary>
    /// Indexes 0 and 1 are mandatory. Indexes 2 and 3 are flagged optional, and then their tags are
    /// set. The indexes here are the same ones the accessors and __instantiateTypeByIndex use, so
    /// they must stay in step.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      __initializeComponents(4);
      __setComponentTag(0, 11, 2);
      __setComponentTag(1, 16, 1);
      __setComponentIsOptional(2);
      __setComponentTag(2, 4, 1);
      __setComponentIsOptional(3);
      __setComponentTag(3, 30, 2);
    }

	public void SetValue(DialDigitsArgument typeInstance)
	{
		this.__setTypeValue(typeInstance);
	}

    /// <summary>
    /// Marks the mandatory connection defined. It has no Has method, so this class offers no way to
    /// clear it.
    /// </summary>
    public _diallingConnection diallingConnection()
    {
      __setComponentIsDefined(0);
      return (_diallingConnection)__instantiateTypeByIndex(0);
    }

    public _diallingConnection DiallingConnection {
      get {
        return diallingConnection();
      }
    }
    /// <summary>
    /// The dialling sequence is also mandatory, and calling this accessor marks it defined.
    /// </summary>
    public _diallingSequence diallingSequence()
    {
      __setComponentIsDefined(1);
      return (_diallingSequence)__instantiateTypeByIndex(1);
    }

    public _diallingSequence DiallingSequence {
      get {
        return diallingSequence();
      }
    }
    /// <summary>
    /// Calling this makes the optional correlator data present, even when the caller only wants to
    /// read it.
    /// </summary>
    public _correlatorData correlatorData()
    {
      __setComponentIsDefined(2);
      return (_correlatorData)__instantiateTypeByIndex(2);
    }

	/// <summary>
	/// Both directions go through correlatorData(), so just reading this property makes the
	/// optional field present. Check HasCorrelatorData() first when the field may be absent.
	/// </summary>
	public byte[] CorrelatorData
	{
		get { return correlatorData().ByteArrayValue; }
		set { correlatorData().SetValue(value); }
	}

	public bool HasCorrelatorData()
	{
		return __isComponentDefined(2);
	}

	/// <summary>
	/// Sets or clears the presence flag directly. For example, HasCorrelatorData(false) drops a
	/// field that the property above had marked present.
	/// </summary>
	public void HasCorrelatorData(bool has)
	{
		__setComponentIsDefined(2, has);
	}

    /// <summary>
    /// As with the correlator accessor, calling this makes the optional extensions present.
    /// </summary>
    public _extensions extensions()
    {
      __setComponentIsDefined(3);
      return (_extensions)__instantiateTypeByIndex(3);
    }

    public _extensions Extensions {
      get {
        return extensions();
      }
    }

	public bool HasExtensions()
	{
		return __isComponentDefined(3);
	}

	/// <summary>
	/// Passing false marks the extensions absent again after extensions() or Extensions has set
	/// them.
	/// </summary>
	public void HasExtensions(bool has)
	{
		__setComponentIsDefined(3, has);
	}

    /// <param name="index">The index of the component you want to instanciate.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      // Creates the component object for index 0 to 3 once and stores it; later calls return the
      // stored one. Any other index returns null.
      Asn1Type asn1Type;
      switch (index) {
          case 0:
            asn1Type = GetAsn1Type(0);
            if (((object)asn1Type == null)) {
              asn1Type = new _diallingConnection();
              __setComponentTypeInstance(0, asn1Type);
            }
            break;
          case 1:
            asn1Type = GetAsn1Type(1);
            if (((object)asn1Type == null)) {
              asn1Type = new _diallingSequence();
              __setComponentTypeInstance(1, asn1Type);
            }
            break;
          case 2:
            asn1Type = GetAsn1Type(2);
            if (((object)asn1Type == null)) {
              asn1Type = new _correlatorData();
              __setComponentTypeInstance(2, asn1Type);
            }
            break;
          case 3:
            asn1Type = GetAsn1Type(3);
            if (((object)asn1Type == null)) {
              asn1Type = new _extensions();
              __setComponentTypeInstance(3, asn1Type);
            }
            break;
          default:
            asn1Type = null;
            break;
      }
      return asn1Type;
    }

    /// <summary>
    /// Only another DialDigitsArgument can compare equal; the content comparison is the base
    /// sequence's.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if (!(anObject is DialDigitsArgument)) {
        return false;
      }
      return base.Equals(anObject);
    }

    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    /// <value>The name of this type which is "DialDigitsArgument".</value>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "DialDigitsArgument";
      }
    }

    /// <value>The name of this type.</value>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }

    /// <summary>
    /// The four component classes below only rename their base types. Contents and encoding come
    /// from ConnectionID, DeviceID, CorrelatorData and CSTACommonArguments.
    /// </summary>
    [System.Serializable]
    public class _diallingConnection : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
    {
      /// <value>The name of this type which is "diallingConnection".</value>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "diallingConnection";
        }
      }

      /// <value>The name of this type.</value>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }


    }


    [System.Serializable]
    public class _diallingSequence : CSTAp3V3.CSTA_device_identifiers.DeviceID
    {
      /// <value>The name of this type which is "diallingSequence".</value>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "diallingSequence";
        }
      }

      /// <value>The name of this type.</value>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }


    }


    [System.Serializable]
    public class _correlatorData : CSTAp3V3.CSTA_device_feature_types.CorrelatorData
    {
      /// <value>The name of this type which is "correlatorData".</value>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "correlatorData";
        }
      }

      /// <value>The name of this type.</value>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }


    }


    [System.Serializable]
    public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
    {
      /// <value>The name of this type which is "extensions".</value>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "extensions";
        }
      }

      /// <value>The name of this type.</value>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }


    }


  }

}
