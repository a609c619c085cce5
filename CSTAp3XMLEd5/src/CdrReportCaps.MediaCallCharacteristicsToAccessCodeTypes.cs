using Unigone.Asn1RT.Util;
using System;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
#pragma warning disable 105
#pragma warning restore 105

/// <summary>
/// ASN.1 Sequence Definition.
/// </summary>
/// <remarks>
/// CSTA ROSE transfer syntax library based on
/// ITU-T Recommendation X.680 (07/2002): Specification of Abstract Syntax Notation One (ASN.1).
/// <para>
/// CdrReportCaps ::= SEQUENCE {
///                     mediaCallCharacteristics           BOOLEAN OPTIONAL,
///                     chargedDeviceOperator              BOOLEAN OPTIONAL,
///                     chargedDeviceNonOperator           BOOLEAN OPTIONAL,
///                     recordedCall                       BOOLEAN OPTIONAL,
///                     nodeNumberArea0                    BOOLEAN OPTIONAL,
///                     nodeNumberArea1                    BOOLEAN OPTIONAL,
///                     nodeNumberArea2                    BOOLEAN OPTIONAL,
///                     tarifTable                         BOOLEAN OPTIONAL,
///                     connectionStart                    BOOLEAN OPTIONAL,
///                     connectionEnd                      BOOLEAN OPTIONAL,
///                     connectionDuration                 BOOLEAN OPTIONAL,
///                     accessCode                         BOOLEAN OPTIONAL }
/// </para>
/// </remarks>
public partial class CdrReportCaps : Asn1SequenceType
{

  public partial class _mediaCallCharacteristics : Asn1BooleanType
  {

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      // XML namespace names are compared as exact strings, so this URI must match, character for
      // character, the one used in the documents being encoded or decoded.
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      // Returning true selects the textual form of the boolean inside the element. Changing it
      // changes the XML that is written and expected when reading.
      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // This must stay equal to the component name in the CdrReportCaps SEQUENCE, since it is the
      // element name written and matched on decoding.
      return "mediaCallCharacteristics";
    }

    /// <summary>
    /// ASN.1 type reference name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        // Kept identical to the XER tag; both name the same SEQUENCE component.
        return "mediaCallCharacteristics";
      }
    }

    /// <summary>
    /// ASN.1 type reference name.
    /// <para>
    /// This member provides backward compatibility for
    /// previous versions. New code should use TypeName member instance.
    /// </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        // base.TypeName bypasses this class's own TypeName override, so this getter returns
        // whatever name Asn1BooleanType reports, not the "mediaCallCharacteristics" string above.
        return base.TypeName;
      }
    }
  }

  /// <summary>
  /// Because the class is [Serializable], the list field is serialized along with the value. Every
  /// PiOrComment stored in it must therefore be serializable, or binary serialization of this value
  /// fails.
  /// </summary>
  [Serializable]
  public class _chargedDeviceOperator : Asn1BooleanType
  {

    /// <summary>
    /// Holds the processing instructions and comments attached to this boolean. Null means none
    /// have been added.
    /// </summary>
    protected IList < PiOrComment > __piOrCommentList;

    /// <summary>
    /// An explicit static constructor, even an empty one, stops the runtime from marking the type
    /// beforefieldinit. Type initialization then runs exactly at first use of the type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _chargedDeviceOperator()
    {
    }

    /// <summary>
    /// Default constructor.
    /// </summary>
    public _chargedDeviceOperator()
    {
    }

    /// <summary>
    /// Constructs initialized instance.
    /// </summary>
    /// <param name="val">Value for BOOLEAN type.</param>
    public _chargedDeviceOperator(bool val) : base(val)
    {
    }

    /// <summary>
    /// Assigns new value from existing instance.
    /// </summary>
    /// <param name="typeInstance"> Source type instance.</param>
    public void SetValue(Asn1BooleanType typeInstance)
    {
      // Any Asn1BooleanType is accepted as the source, including another component class of this
      // sequence, so a value can be copied in from a different flag.
      __setTypeValue((Asn1Type) typeInstance);
    }

    /// <summary>
    /// Drops local common attributes.
    /// </summary>
    protected override void __resetCommons()
    {
      // This only drops the reference. A list obtained earlier from PiOrCommentList keeps its
      // entries but is no longer tied to this value, and the next AddPiOrComment starts a fresh
      // list.
      __piOrCommentList = null;
    }

    /// <summary>
    /// Appends a new Processing Instruction or Comment to the associated
    /// list.
    /// <para>
    /// This property applies to non-constructor types only
    /// (type referencing or basic ASN.1 types).
    /// </para>
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      // The list is created on first use, so values without processing instructions or comments
      // never allocate one. This is also why PiOrCommentList can return null instead of an empty
      // list.
      if(__piOrCommentList == null) {
        __piOrCommentList = new List < PiOrComment > ();
      }

      // Entries keep their insertion order, and duplicates are not filtered out.
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Associated list of Processing Instructions and Comments. 
    /// <para>
    /// This property applies to non-constructor types only
    /// (type referencing or basic ASN.1 types).
    /// </para>
    /// </summary>
    public override IList < PiOrComment > PiOrCommentList
    {
      get
      {
        // This returns the live list, not a copy, so changes a caller makes through it change what
        // this value holds. It is null until AddPiOrComment has run once, and null again after
        // __resetCommons, so callers must check for null before iterating.
        return __piOrCommentList;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      // This is the XML Schema instance namespace, used for control attributes such as xsi:type
      // and xsi:nil. The next method supplies the prefix written for it.
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // The element name for this flag. It must match the chargedDeviceOperator component of the
      // SEQUENCE, or the element is not recognized on reading.
      return "chargedDeviceOperator";
    }

    /// <summary>
    /// ASN.1 type reference name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        // Keep this in step with the XER tag above.
        return "chargedDeviceOperator";
      }
    }

    /// <summary>
    /// ASN.1 type reference name.
    /// <para>
    /// This member provides backward compatibility for
    /// previous versions. New code should use TypeName member instance.
    /// </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        // base.TypeName skips the override in this class, so this reports the inherited
        // Asn1BooleanType name rather than "chargedDeviceOperator".
        return base.TypeName;
      }
    }

  }

  /// <summary>
  /// Same layout as the chargedDeviceOperator class. The stored PiOrComment entries are serialized
  /// with the value, so they must be serializable.
  /// </summary>
  [Serializable]
  public class _chargedDeviceNonOperator : Asn1BooleanType
  {

    protected IList < PiOrComment > __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    static _chargedDeviceNonOperator()
    {
    }

    /// <summary>
    /// Default constructor.
    /// </summary>
    public _chargedDeviceNonOperator()
    {
    }

    /// <summary>
    /// Constructs initialized instance.
    /// </summary>
    /// <param name="val">Value for BOOLEAN type.</param>
    public _chargedDeviceNonOperator(bool val) : base(val)
    {
    }

    /// <summary>
    /// Assigns new value from existing instance.
    /// </summary>
    /// <param name="typeInstance"> Source type instance.</param>
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue((Asn1Type) typeInstance);
    }

    /// <summary>
    /// Drops local common attributes.
    /// </summary>
    protected override void __resetCommons()
    {
      // Only the reference is dropped; a list handed out earlier keeps its entries.
      __piOrCommentList = null;
    }

    /// <summary>
    /// Appends a new Processing Instruction or Comment to the associated
    /// list.
    /// <para>
    /// This property applies to non-constructor types only
    /// (type referencing or basic ASN.1 types).
    /// </para>
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if(__piOrCommentList == null) {
        __piOrCommentList = new List < PiOrComment > ();
      }

      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Associated list of Processing Instructions and Comments. 
    /// <para>
    /// This property applies to non-constructor types only
    /// (type referencing or basic ASN.1 types).
    /// </para>
    /// </summary>
    public override IList < PiOrComment > PiOrCommentList
    {
      get
      {
        // Returns the live list, or null when nothing has been added since construction or the
        // last reset.
        return __piOrCommentList;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // This must equal the chargedDeviceNonOperator component name in the SEQUENCE, since it is
      // the XML element name.
      return "chargedDeviceNonOperator";
    }

    /// <summary>
    /// ASN.1 type reference name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "chargedDeviceNonOperator";
      }
    }

    /// <summary>
    /// ASN.1 type reference name.
    /// <para>
    /// This member provides backward compatibility for
    /// previous versions. New code should use TypeName member instance.
    /// </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        // base.TypeName skips this class's override, so this returns the inherited name, not
        // "chargedDeviceNonOperator".
        return base.TypeName;
      }
    }

  }

  /// <summary>
  /// Same layout as the other flag classes. Processing instructions and comments are kept per
  /// instance and serialized with it.
  /// </summary>
  [Serializable]
  public class _recordedCall : Asn1BooleanType
  {

    protected IList < PiOrComment > __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    static _recordedCall()
    {
    }

    /// <summary>
    /// Default constructor.
    /// </summary>
    public _recordedCall()
    {
    }

    /// <summary>
    /// Constructs initialized instance.
    /// </summary>
    /// <param name="val">Value for BOOLEAN type.</param>
    public _recordedCall(bool val) : base(val)
    {
    }

    /// <summary>
    /// Assigns new value from existing instance.
    /// </summary>
    /// <param name="typeInstance"> Source type instance.</param>
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue((Asn1Type) typeInstance);
    }

    /// <summary>
    /// Drops local common attributes.
    /// </summary>
    protected override void __resetCommons()
    {
      // Only the reference is dropped; a list handed out earlier keeps its entries.
      __piOrCommentList = null;
    }

    /// <summary>
    /// Appends a new Processing Instruction or Comment to the associated
    /// list.
    /// <para>
    /// This property applies to non-constructor types only
    /// (type referencing or basic ASN.1 types).
    /// </para>
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if(__piOrCommentList == null) {
        __piOrCommentList = new List < PiOrComment > ();
      }

      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Associated list of Processing Instructions and Comments. 
    /// <para>
    /// This property applies to non-constructor types only
    /// (type referencing or basic ASN.1 types).
    /// </para>
    /// </summary>
    public override IList < PiOrComment > PiOrCommentList
    {
      get
      {
        // Returns the live list, or null when nothing has been added.
        return __piOrCommentList;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // This must equal the recordedCall component name in the SEQUENCE, since it is the XML
      // element name.
      return "recordedCall";
    }

    /// <summary>
    /// ASN.1 type reference name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "recordedCall";
      }
    }

    /// <summary>
    /// ASN.1 type reference name.
    /// <para>
    /// This member provides backward compatibility for
    /// previous versions. New code should use TypeName member instance.
    /// </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        // base.TypeName skips this class's override, so this returns the inherited name, not
        // "recordedCall".
        return base.TypeName;
      }
    }

  }

  /// <summary>
  /// Same layout as the other flag classes; nodeNumberArea0, 1 and 2 are separate components, each
  /// with its own element.
  /// </summary>
  [Serializable]
  public class _nodeNumberArea0 : Asn1BooleanType
  {

    protected IList < PiOrComment > __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    static _nodeNumberArea0()
    {
    }

    /// <summary>
    /// Default constructor.
    /// </summary>
    public _nodeNumberArea0()
    {
    }

    /// <summary>
    /// Constructs initialized instance.
    /// </summary>
    /// <param name="val">Value for BOOLEAN type.</param>
    public _nodeNumberArea0(bool val) : base(val)
    {
    }

    /// <summary>
    /// Assigns new value from existing instance.
    /// </summary>
    /// <param name="typeInstance"> Source type instance.</param>
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue((Asn1Type) typeInstance);
    }

    /// <summary>
    /// Drops local common attributes.
    /// </summary>
    protected override void __resetCommons()
    {
      // Only the reference is dropped; a list handed out earlier keeps its entries.
      __piOrCommentList = null;
    }

    /// <summary>
    /// Appends a new Processing Instruction or Comment to the associated
    /// list.
    /// <para>
    /// This property applies to non-constructor types only
    /// (type referencing or basic ASN.1 types).
    /// </para>
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if(__piOrCommentList == null) {
        __piOrCommentList = new List < PiOrComment > ();
      }

      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Associated list of Processing Instructions and Comments. 
    /// <para>
    /// This property applies to non-constructor types only
    /// (type referencing or basic ASN.1 types).
    /// </para>
    /// </summary>
    public override IList < PiOrComment > PiOrCommentList
    {
      get
      {
        // Returns the live list, or null when nothing has been added.
        return __piOrCommentList;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // This must equal the nodeNumberArea0 component name. The digit is part of the element name,
      // so the three area flags are never interchangeable.
      return "nodeNumberArea0";
    }

    /// <summary>
    /// ASN.1 type reference name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "nodeNumberArea0";
      }
    }

    /// <summary>
    /// ASN.1 type reference name.
    /// <para>
    /// This member provides backward compatibility for
    /// previous versions. New code should use TypeName member instance.
    /// </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        // base.TypeName skips this class's override, so this returns the inherited name, not
        // "nodeNumberArea0".
        return base.TypeName;
      }
    }

  }

  [Serializable]
  public class _nodeNumberArea1 : Asn1BooleanType
  {

    protected IList < PiOrComment > __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    static _nodeNumberArea1()
    {
    }

    /// <summary>
    /// Default constructor.
    /// </summary>
    public _nodeNumberArea1()
    {
    }

    /// <summary>
    /// Constructs initialized instance.
    /// </summary>
    /// <param name="val">Value for BOOLEAN type.</param>
    public _nodeNumberArea1(bool val) : base(val)
    {
    }

    /// <summary>
    /// Assigns new value from existing instance.
    /// </summary>
    /// <param name="typeInstance"> Source type instance.</param>
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue((Asn1Type) typeInstance);
    }

    /// <summary>
    /// Drops local common attributes.
    /// </summary>
    protected override void __resetCommons()
    {
      // Only the reference is dropped; a list handed out earlier keeps its entries.
      __piOrCommentList = null;
    }

    /// <summary>
    /// Appends a new Processing Instruction or Comment to the associated
    /// list.
    /// <para>
    /// This property applies to non-constructor types only
    /// (type referencing or basic ASN.1 types).
    /// </para>
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if(__piOrCommentList == null) {
        __piOrCommentList = new List < PiOrComment > ();
      }

      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Associated list of Processing Instructions and Comments. 
    /// <para>
    /// This property applies to non-constructor types only
    /// (type referencing or basic ASN.1 types).
    /// </para>
    /// </summary>
    public override IList < PiOrComment > PiOrCommentList
    {
      get
      {
        // Returns the live list, or null when nothing has been added.
        return __piOrCommentList;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // This must equal the nodeNumberArea1 component name, since it is the XML element name.
      return "nodeNumberArea1";
    }

    /// <summary>
    /// ASN.1 type reference name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "nodeNumberArea1";
      }
    }

    /// <summary>
    /// ASN.1 type reference name.
    /// <para>
    /// This member provides backward compatibility for
    /// previous versions. New code should use TypeName member instance.
    /// </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        // base.TypeName skips this class's override, so this returns the inherited name, not
        // "nodeNumberArea1".
        return base.TypeName;
      }
    }

  }

  [Serializable]
  public class _nodeNumberArea2 : Asn1BooleanType
  {

    protected IList < PiOrComment > __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    static _nodeNumberArea2()
    {
    }

    /// <summary>
    /// Default constructor.
    /// </summary>
    public _nodeNumberArea2()
    {
    }

    /// <summary>
    /// Constructs initialized instance.
    /// </summary>
    /// <param name="val">Value for BOOLEAN type.</param>
    public _nodeNumberArea2(bool val) : base(val)
    {
    }

    /// <summary>
    /// Assigns new value from existing instance.
    /// </summary>
    /// <param name="typeInstance"> Source type instance.</param>
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue((Asn1Type) typeInstance);
    }

    /// <summary>
    /// Drops local common attributes.
    /// </summary>
    protected override void __resetCommons()
    {
      // Only the reference is dropped; a list handed out earlier keeps its entries.
      __piOrCommentList = null;
    }

    /// <summary>
    /// Appends a new Processing Instruction or Comment to the associated
    /// list.
    /// <para>
    /// This property applies to non-constructor types only
    /// (type referencing or basic ASN.1 types).
    /// </para>
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if(__piOrCommentList == null) {
        __piOrCommentList = new List < PiOrComment > ();
      }

      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Associated list of Processing Instructions and Comments. 
    /// <para>
    /// This property applies to non-constructor types only
    /// (type referencing or basic ASN.1 types).
    /// </para>
    /// </summary>
    public override IList < PiOrComment > PiOrCommentList
    {
      get
      {
        // Returns the live list, or null when nothing has been added.
        return __piOrCommentList;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // This must equal the nodeNumberArea2 component name, since it is the XML element name.
      return "nodeNumberArea2";
    }

    /// <summary>
    /// ASN.1 type reference name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "nodeNumberArea2";
      }
    }

    /// <summary>
    /// ASN.1 type reference name.
    /// <para>
    /// This member provides backward compatibility for
    /// previous versions. New code should use TypeName member instance.
    /// </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        // base.TypeName skips this class's override, so this returns the inherited name, not
        // "nodeNumberArea2".
        return base.TypeName;
      }
    }

  }

  [Serializable]
  public class _tarifTable : Asn1BooleanType
  {

    protected IList < PiOrComment > __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    static _tarifTable()
    {
    }

    /// <summary>
    /// Default constructor.
    /// </summary>
    public _tarifTable()
    {
    }

    /// <summary>
    /// Constructs initialized instance.
    /// </summary>
    /// <param name="val">Value for BOOLEAN type.</param>
    public _tarifTable(bool val) : base(val)
    {
    }

    /// <summary>
    /// Assigns new value from existing instance.
    /// </summary>
    /// <param name="typeInstance"> Source type instance.</param>
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue((Asn1Type) typeInstance);
    }

    /// <summary>
    /// Drops local common attributes.
    /// </summary>
    protected override void __resetCommons()
    {
      // Only the reference is dropped; a list handed out earlier keeps its entries.
      __piOrCommentList = null;
    }

    /// <summary>
    /// Appends a new Processing Instruction or Comment to the associated
    /// list.
    /// <para>
    /// This property applies to non-constructor types only
    /// (type referencing or basic ASN.1 types).
    /// </para>
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if(__piOrCommentList == null) {
        __piOrCommentList = new List < PiOrComment > ();
      }

      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Associated list of Processing Instructions and Comments. 
    /// <para>
    /// This property applies to non-constructor types only
    /// (type referencing or basic ASN.1 types).
    /// </para>
    /// </summary>
    public override IList < PiOrComment > PiOrCommentList
    {
      get
      {
        // Returns the live list, or null when nothing has been added.
        return __piOrCommentList;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // The spelling "tarifTable" matches the component name in the SEQUENCE. It is the element
      // name on the wire, so it must be kept exactly as written.
      return "tarifTable";
    }

    /// <summary>
    /// ASN.1 type reference name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "tarifTable";
      }
    }

    /// <summary>
    /// ASN.1 type reference name.
    /// <para>
    /// This member provides backward compatibility for
    /// previous versions. New code should use TypeName member instance.
    /// </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        // base.TypeName skips this class's override, so this returns the inherited name, not
        // "tarifTable".
        return base.TypeName;
      }
    }

  }

  /// <summary>
  /// Same layout as the other flag classes. connectionStart, connectionEnd and connectionDuration
  /// are independent booleans, and nothing here ties one to another.
  /// </summary>
  [Serializable]
  public class _connectionStart : Asn1BooleanType
  {

    protected IList < PiOrComment > __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    static _connectionStart()
    {
    }

    /// <summary>
    /// Default constructor.
    /// </summary>
    public _connectionStart()
    {
    }

    /// <summary>
    /// Constructs initialized instance.
    /// </summary>
    /// <param name="val">Value for BOOLEAN type.</param>
    public _connectionStart(bool val) : base(val)
    {
    }

    /// <summary>
    /// Assigns new value from existing instance.
    /// </summary>
    /// <param name="typeInstance"> Source type instance.</param>
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue((Asn1Type) typeInstance);
    }

    /// <summary>
    /// Drops local common attributes.
    /// </summary>
    protected override void __resetCommons()
    {
      // Only the reference is dropped; a list handed out earlier keeps its entries.
      __piOrCommentList = null;
    }

    /// <summary>
    /// Appends a new Processing Instruction or Comment to the associated
    /// list.
    /// <para>
    /// This property applies to non-constructor types only
    /// (type referencing or basic ASN.1 types).
    /// </para>
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if(__piOrCommentList == null) {
        __piOrCommentList = new List < PiOrComment > ();
      }

      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Associated list of Processing Instructions and Comments. 
    /// <para>
    /// This property applies to non-constructor types only
    /// (type referencing or basic ASN.1 types).
    /// </para>
    /// </summary>
    public override IList < PiOrComment > PiOrCommentList
    {
      get
      {
        // Returns the live list, or null when nothing has been added.
        return __piOrCommentList;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // This must equal the connectionStart component name, since it is the XML element name.
      return "connectionStart";
    }

    /// <summary>
    /// ASN.1 type reference name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "connectionStart";
      }
    }

    /// <summary>
    /// ASN.1 type reference name.
    /// <para>
    /// This member provides backward compatibility for
    /// previous versions. New code should use TypeName member instance.
    /// </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        // base.TypeName skips this class's override, so this returns the inherited name, not
        // "connectionStart".
        return base.TypeName;
      }
    }

  }

  [Serializable]
  public class _connectionEnd : Asn1BooleanType
  {

    protected IList < PiOrComment > __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    static _connectionEnd()
    {
    }

    /// <summary>
    /// Default constructor.
    /// </summary>
    public _connectionEnd()
    {
    }

    /// <summary>
    /// Constructs initialized instance.
    /// </summary>
    /// <param name="val">Value for BOOLEAN type.</param>
    public _connectionEnd(bool val) : base(val)
    {
    }

    /// <summary>
    /// Assigns new value from existing instance.
    /// </summary>
    /// <param name="typeInstance"> Source type instance.</param>
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue((Asn1Type) typeInstance);
    }

    /// <summary>
    /// Drops local common attributes.
    /// </summary>
    protected override void __resetCommons()
    {
      // Only the reference is dropped; a list handed out earlier keeps its entries.
      __piOrCommentList = null;
    }

    /// <summary>
    /// Appends a new Processing Instruction or Comment to the associated
    /// list.
    /// <para>
    /// This property applies to non-constructor types only
    /// (type referencing or basic ASN.1 types).
    /// </para>
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if(__piOrCommentList == null) {
        __piOrCommentList = new List < PiOrComment > ();
      }

      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Associated list of Processing Instructions and Comments. 
    /// <para>
    /// This property applies to non-constructor types only
    /// (type referencing or basic ASN.1 types).
    /// </para>
    /// </summary>
    public override IList < PiOrComment > PiOrCommentList
    {
      get
      {
        // Returns the live list, or null when nothing has been added.
        return __piOrCommentList;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // This must equal the connectionEnd component name, since it is the XML element name.
      return "connectionEnd";
    }

    /// <summary>
    /// ASN.1 type reference name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "connectionEnd";
      }
    }

    /// <summary>
    /// ASN.1 type reference name.
    /// <para>
    /// This member provides backward compatibility for
    /// previous versions. New code should use TypeName member instance.
    /// </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        // base.TypeName skips this class's override, so this returns the inherited name, not
        // "connectionEnd".
        return base.TypeName;
      }
    }

  }

  [Serializable]
  public class _connectionDuration : Asn1BooleanType
  {

    protected IList < PiOrComment > __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    static _connectionDuration()
    {
    }

    /// <summary>
    /// Default constructor.
    /// </summary>
    public _connectionDuration()
    {
    }

    /// <summary>
    /// Constructs initialized instance.
    /// </summary>
    /// <param name="val">Value for BOOLEAN type.</param>
    public _connectionDuration(bool val) : base(val)
    {
    }

    /// <summary>
    /// Assigns new value from existing instance.
    /// </summary>
    /// <param name="typeInstance"> Source type instance.</param>
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue((Asn1Type) typeInstance);
    }

    /// <summary>
    /// Drops local common attributes.
    /// </summary>
    protected override void __resetCommons()
    {
      // Only the reference is dropped; a list handed out earlier keeps its entries.
      __piOrCommentList = null;
    }

    /// <summary>
    /// Appends a new Processing Instruction or Comment to the associated
    /// list.
    /// <para>
    /// This property applies to non-constructor types only
    /// (type referencing or basic ASN.1 types).
    /// </para>
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if(__piOrCommentList == null) {
        __piOrCommentList = new List < PiOrComment > ();
      }

      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Associated list of Processing Instructions and Comments. 
    /// <para>
    /// This property applies to non-constructor types only
    /// (type referencing or basic ASN.1 types).
    /// </para>
    /// </summary>
    public override IList < PiOrComment > PiOrCommentList
    {
      get
      {
        // Returns the live list, or null when nothing has been added.
        return __piOrCommentList;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // This must equal the connectionDuration component name, since it is the XML element name.
      return "connectionDuration";
    }

    /// <summary>
    /// ASN.1 type reference name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "connectionDuration";
      }
    }

    /// <summary>
    /// ASN.1 type reference name.
    /// <para>
    /// This member provides backward compatibility for
    /// previous versions. New code should use TypeName member instance.
    /// </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        // base.TypeName skips this class's override, so this returns the inherited name, not
        // "connectionDuration".
        return base.TypeName;
      }
    }

  }

  [Serializable]
  public partial class _accessCode : Asn1BooleanType
  {

    protected IList < PiOrComment > __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    static _accessCode()
    {
    }

    /// <summary>
    /// Default constructor.
    /// </summary>
    public _accessCode()
    {
    }

    /// <summary>
    /// Constructs initialized instance.
    /// </summary>
    /// <param name="val">Value for BOOLEAN type.</param>
    public _accessCode(bool val) : base(val)
    {
    }

    /// <summary>
    /// Assigns new value from existing instance.
    /// </summary>
    /// <param name="typeInstance"> Source type instance.</param>
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue((Asn1Type) typeInstance);
    }

    /// <summary>
    /// Drops local common attributes.
    /// </summary>
    protected override void __resetCommons()
    {
      // Only the reference is dropped; a list handed out earlier keeps its entries.
      __piOrCommentList = null;
    }

    /// <summary>
    /// Appends a new Processing Instruction or Comment to the associated
    /// list.
    /// <para>
    /// This property applies to non-constructor types only
    /// (type referencing or basic ASN.1 types).
    /// </para>
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if(__piOrCommentList == null) {
        __piOrCommentList = new List < PiOrComment > ();
      }

      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Associated list of Processing Instructions and Comments. 
    /// <para>
    /// This property applies to non-constructor types only
    /// (type referencing or basic ASN.1 types).
    /// </para>
    /// </summary>
    public override IList < PiOrComment > PiOrCommentList
    {
      get
      {
        // Returns the live list, or null when nothing has been added.
        return __piOrCommentList;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // This must equal the accessCode component name, the last one in the SEQUENCE, since it is
      // the XML element name.
      return "accessCode";
    }

    /// <summary>
    /// ASN.1 type reference name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        // Keep this in step with the XER tag above.
        return "accessCode";
      }
    }

  }
  
}

}
