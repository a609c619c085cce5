/*
 * Represents the reply to a dial-digits request as an ASN.1 choice: either extensions or an empty
 * no-data marker. Calling extensions() or noData() marks that alternative defined and creates its
 * object once through __instantiateTypeByIndex. IsExtensions and IsNoData only read the flags.
 * Unlike the associated-device choices, this class declares no outer tag and no read or write
 * overrides, so encoding is the base choice's, using the tags from __initialize.
 */
namespace CSTAp3V3.CSTA_dial_digits {


  using Unigone.Asn1RT.Type;
  using System.ComponentModel;
  [System.Serializable]
  public class DialDigitsResult : Asn1ChoiceType
  {
    /// <summary>
    /// Alternative 0 uses number 30 with class 2, the same pair as the extensions component of
    /// DialDigitsArgument. Alternative 1 uses number 5 with class 1.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      __initializeComponents(2);
      __setComponentTag(0, 30, 2);
      __setComponentTag(1, 5, 1);
    }

	public void SetValue(Asn1Type typeInstance)
	{
		this.__setTypeValue(typeInstance);
	}

    /// <summary>
    /// Even a read through this accessor or the Extensions property selects the extensions
    /// alternative.
    /// </summary>
    public _extensions extensions()
    {
      __setComponentIsDefined(0);
      return (_extensions)__instantiateTypeByIndex(0);
    }

    public _extensions Extensions {
      get {
        return extensions();
      }
    }

	public bool IsExtensions()
	{
		return __isComponentDefined(0);
	}
    public _noData noData()
    {
      __setComponentIsDefined(1);
      return (_noData)__instantiateTypeByIndex(1);
    }
    /// <summary>
    /// The setter ignores its value and only calls noData(), so any assignment selects the no-data
    /// alternative.
    /// </summary>
    public Asn1NullType NoData {
      get {
        return noData();
      }
      set {
        noData();
      }
    }

	public bool IsNoData()
	{
		return __isComponentDefined(1);
	}

    /// <param name="index">The index of the component you want to instanciate.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      // Creates the object for index 0 or 1 on first request and returns the stored one
      // afterwards. Other indexes give null.
      Asn1Type asn1Type;
      switch (index) {
          case 0:
            asn1Type = GetAsn1Type(0);
            if (((object)asn1Type == null)) {
              asn1Type = new _extensions();
              __setComponentTypeInstance(0, asn1Type);
            }
            break;
          case 1:
            asn1Type = GetAsn1Type(1);
            if (((object)asn1Type == null)) {
              asn1Type = new _noData();
              __setComponentTypeInstance(1, asn1Type);
            }
            break;
          default:
            asn1Type = null;
            break;
      }
      return asn1Type;
    }

    /// <summary>
    /// Objects of any other class are unequal before contents are compared. GetHashCode keeps the
    /// base hash.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if (!(anObject is DialDigitsResult)) {
        return false;
      }
      return base.Equals(anObject);
    }

    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    /// <value>The name of this type which is "DialDigitsResult".</value>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "DialDigitsResult";
      }
    }

    /// <value>The name of this type.</value>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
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

    /// <summary>
    /// Unlike _notKnown, _noData overrides no tag, read or write members, so apart from its name it
    /// behaves as a plain Asn1NullType.
    /// </summary>
    [System.Serializable]
    public class _noData : Asn1NullType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _noData()
      {
      }

      public void SetValue(Asn1NullType typeInstance)
      {
        this.__setTypeValue(typeInstance);
      }
      /// <value>The name of this type which is "noData".</value>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "noData";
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
