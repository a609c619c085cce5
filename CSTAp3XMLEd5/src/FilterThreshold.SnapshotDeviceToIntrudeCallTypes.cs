/*
 * Defines, inside the FilterThreshold ASN.1 sequence, a set of nested integer classes, one per
 * threshold field, each deriving from the XSD Long type. The classes differ only in the element
 * tag and type name they report. Each overridden hook returns a constant that the XML encoding
 * rules (XER) layer can ask for: the element namespace and prefix, the schema-instance namespace
 * and prefix for control attributes, the element tag, and the plus-sign flag. No class declares
 * fields, so the integer value and all encoding state live in the Long base. The only order that
 * matters is that the nested classes keep these constants in step with one another.
 */
using System;
using System.ComponentModel;


using Unigone.Asn1RT.Type;
using CSTAp3XMLEd5.XSD;

namespace CSTAp3XMLEd5.Ed5
{
  public partial class FilterThreshold : Asn1SequenceType
  {
    /// <summary>
    /// Returns true unconditionally for the sequence itself. Nested classes do not inherit this
    /// override, because they derive from Long and not from FilterThreshold. Each one that needs
    /// the same flag must therefore override it again, as the field classes below do.
    /// EditorBrowsable(Never) only hides the member from editor completion in other assemblies. It
    /// changes neither accessibility nor runtime behaviour.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerPositiveWithPlusSignEnabled ()
    {
      return true;
    }

    #region Integer_snapshotDevice
    /// <summary>
    /// SerializableAttribute is not inherited by subclasses, so each nested class carries its own
    /// copy to be runtime-serializable. Whether that succeeds also depends on the Long base being
    /// serializable. This class encodes its integer under the snapshotDevice element.
    /// </summary>
    [Serializable]
    public class _snapshotDevice : CSTAp3XMLEd5.XSD.Long
    {
      /// <summary>
      /// Supplies the W3C XML Schema instance namespace. Attributes such as type or nil markers are
      /// written under this namespace rather than the element namespace. It must stay paired with
      /// the xsi prefix below.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri ()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      /// <summary>
      /// The prefix is bound to the schema-instance namespace above. If this changes without the
      /// namespace, control attributes would be emitted under a prefix that no longer names the XML
      /// Schema instance namespace.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix ()
      {
        return "xsi";
      }

      /// <summary>
      /// Returns the ECMA-323 CSTA edition 5 namespace as the element namespace. Every field class
      /// in this sequence returns the same string, so all fields of one FilterThreshold land in a
      /// single namespace.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri ()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      /// <summary>
      /// Returns an empty prefix string for the element namespace. This value is identical in every
      /// sibling class, so a change here should be made in all of them together.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix ()
      {
        return "";
      }

      /// <summary>
      /// Repeats the sequence-level true flag at field level. Without this override the class would
      /// fall back to whatever Long returns, since it does not inherit FilterThreshold's override.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerPositiveWithPlusSignEnabled ()
      {
        return true;
      }
      /// <summary>
      /// The tag is the element name the value is written under and read back from. XML names are
      /// case-sensitive, so "snapshotDevice" must match the schema spelling exactly.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "snapshotDevice";
      }

      /// <summary>
      /// Returns the field's element name, the same string as the XER tag. Code that identifies
      /// this value by TypeName therefore sees the field name rather than the underlying integer
      /// type.
      /// </summary>
      [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "snapshotDevice";
        }
      }

      /// <summary>
      /// base.TypeName calls Long's implementation non-virtually, so it does not come back to the
      /// override above. For this class, TypeName gives "snapshotDevice" while ReferenceTypeName
      /// gives whatever name Long reports. This keeps the field name and its schema type
      /// distinguishable.
      /// </summary>
      [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }
    #endregion

    #region Integer_snapshotCallData
    /// <summary>
    /// This class holds the snapshotCallData integer with the same namespace, prefix and plus-sign
    /// settings as the snapshotDevice class. Only the tag and TypeName strings differ. It has its
    /// own SerializableAttribute because the attribute does not pass down from Long.
    /// </summary>
    [Serializable]
    public class _snapshotCallData : CSTAp3XMLEd5.XSD.Long
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri ()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix ()
      {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri ()
      {
        // Element namespace shared with every sibling class; the fields must agree on it to sit
        // together in one sequence.
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix ()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerPositiveWithPlusSignEnabled ()
      {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // The tag and the TypeName below must carry the same string. If one is renamed without the
        // other, the encoded element name and the reported type name diverge.
        return "snapshotCallData";
      }

      [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "snapshotCallData";
        }
      }

      [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          // Reports Long's name, not "snapshotCallData", through a non-virtual base call.
          return base.TypeName;
        }
      }
    }
    #endregion

    #region Integer_snapshotDeviceData
    /// <summary>
    /// This class holds the snapshotDeviceData integer. It repeats the same set of hook overrides
    /// as the two classes above. Keeping the blocks identical apart from the tag and TypeName
    /// strings is what lets every field encode under the same namespaces.
    /// </summary>
    [Serializable]
    public class _snapshotDeviceData : CSTAp3XMLEd5.XSD.Long
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri ()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix ()
      {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri ()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix ()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerPositiveWithPlusSignEnabled ()
      {
        // The plus-sign flag is set per field class. Dropping this override would let this field
        // follow Long's default while its siblings keep true.
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "snapshotDeviceData";
      }

      [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          // Field element name, matching the XER tag "snapshotDeviceData" exactly.
          return "snapshotDeviceData";
        }
      }

      [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }
    #endregion

    #region Integer_acceptCall
    /// <summary>
    /// This class holds the acceptCall integer. It is the first of the call-operation fields, and
    /// each of those repeats the snapshot classes' pattern with its own element name.
    /// </summary>
    [Serializable]
    public class _acceptCall : CSTAp3XMLEd5.XSD.Long
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri ()
      {
        // The schema-instance namespace for control attributes is the same constant in every class
        // here.
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix ()
      {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri ()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix ()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerPositiveWithPlusSignEnabled ()
      {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // The element tag for this field. Names are case-sensitive, so "acceptCall" and
        // "AcceptCall" would be different elements.
        return "acceptCall";
      }

      [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "acceptCall";
        }
      }

      [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          // Non-virtual call to Long's TypeName. The result is the base type's name, not
          // "acceptCall".
          return base.TypeName;
        }
      }
    }
    #endregion

    #region Integer_alternateCall
    /// <summary>
    /// This class holds the alternateCall integer, encoded with the shared namespace, the xsi
    /// control prefix and the plus-sign flag set to true.
    /// </summary>
    [Serializable]
    public class _alternateCall : CSTAp3XMLEd5.XSD.Long
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri ()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix ()
      {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri ()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix ()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerPositiveWithPlusSignEnabled ()
      {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Tag string used when this field is written and matched when it is read back.
        return "alternateCall";
      }

      [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "alternateCall";
        }
      }

      [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          // The base call gives the underlying Long name, so ReferenceTypeName is the same for
          // every field class that does not override Long's TypeName further.
          return base.TypeName;
        }
      }
    }
    #endregion

    #region Integer_answerCall
    /// <summary>
    /// This class holds the answerCall integer. Its overrides are constant and free of side
    /// effects, so the result does not depend on the order in which the encoder queries them.
    /// </summary>
    [Serializable]
    public class _answerCall : CSTAp3XMLEd5.XSD.Long
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri ()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix ()
      {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri ()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix ()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerPositiveWithPlusSignEnabled ()
      {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // The XER tag and TypeName both read "answerCall".
        return "answerCall";
      }

      [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "answerCall";
        }
      }

      [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }
    #endregion

    #region Integer_callBackCallRelated
    /// <summary>
    /// This class holds the callBackCallRelated integer, with the same namespace and flag settings
    /// as its siblings.
    /// </summary>
    [Serializable]
    public class _callBackCallRelated : CSTAp3XMLEd5.XSD.Long
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri ()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix ()
      {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri ()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix ()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerPositiveWithPlusSignEnabled ()
      {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // The tag must match TypeName below; both read "callBackCallRelated".
        return "callBackCallRelated";
      }

      [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "callBackCallRelated";
        }
      }

      [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }
    #endregion

    #region Integer_callBackMessageCallRelated
    /// <summary>
    /// This class holds the callBackMessageCallRelated integer. Only its tag and TypeName
    /// distinguish it from the callBackCallRelated class above.
    /// </summary>
    [Serializable]
    public class _callBackMessageCallRelated : CSTAp3XMLEd5.XSD.Long
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri ()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix ()
      {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri ()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix ()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerPositiveWithPlusSignEnabled ()
      {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Element name for this field; it differs from the previous class only by the word
        // Message.
        return "callBackMessageCallRelated";
      }

      [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "callBackMessageCallRelated";
        }
      }

      [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }
    #endregion

    #region Integer_campOnCall
    /// <summary>
    /// This class holds the campOnCall integer in the standard field layout.
    /// </summary>
    [Serializable]
    public class _campOnCall : CSTAp3XMLEd5.XSD.Long
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri ()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix ()
      {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri ()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix ()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerPositiveWithPlusSignEnabled ()
      {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Tag and TypeName share the string "campOnCall".
        return "campOnCall";
      }

      [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "campOnCall";
        }
      }

      [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }
    #endregion

    #region Integer_clearCall
    /// <summary>
    /// This class holds the clearCall integer. Keep it distinct from the clearConnection class
    /// below, whose tag differs.
    /// </summary>
    [Serializable]
    public class _clearCall : CSTAp3XMLEd5.XSD.Long
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri ()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix ()
      {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri ()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix ()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerPositiveWithPlusSignEnabled ()
      {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Element name "clearCall". A misspelling here would change the encoded element without
        // any compile-time error.
        return "clearCall";
      }

      [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "clearCall";
        }
      }

      [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }
    #endregion

    #region Integer_clearConnection
    /// <summary>
    /// This class holds the clearConnection integer, using the same hook set as clearCall but its
    /// own element name.
    /// </summary>
    [Serializable]
    public class _clearConnection : CSTAp3XMLEd5.XSD.Long
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri ()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix ()
      {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri ()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix ()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerPositiveWithPlusSignEnabled ()
      {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Tag "clearConnection", mirrored by TypeName below.
        return "clearConnection";
      }

      [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "clearConnection";
        }
      }

      [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }
    #endregion

    #region Integer_conferenceCall
    /// <summary>
    /// This class holds the conferenceCall integer in the standard field layout.
    /// </summary>
    [Serializable]
    public class _conferenceCall : CSTAp3XMLEd5.XSD.Long
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri ()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix ()
      {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri ()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix ()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerPositiveWithPlusSignEnabled ()
      {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Element name for the conferenceCall field.
        return "conferenceCall";
      }

      [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "conferenceCall";
        }
      }

      [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }
    #endregion

    #region Integer_consultationCall
    /// <summary>
    /// This class holds the consultationCall integer, with the same namespace pair and plus-sign
    /// flag as every other field class.
    /// </summary>
    [Serializable]
    public class _consultationCall : CSTAp3XMLEd5.XSD.Long
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri ()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix ()
      {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri ()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix ()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerPositiveWithPlusSignEnabled ()
      {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Tag and TypeName both read "consultationCall".
        return "consultationCall";
      }

      [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "consultationCall";
        }
      }

      [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }
    #endregion

    #region Integer_deflectCall
    /// <summary>
    /// This class holds the deflectCall integer in the standard field layout.
    /// </summary>
    [Serializable]
    public class _deflectCall : CSTAp3XMLEd5.XSD.Long
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri ()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix ()
      {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri ()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix ()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerPositiveWithPlusSignEnabled ()
      {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Element name for the deflectCall field.
        return "deflectCall";
      }

      [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "deflectCall";
        }
      }

      [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }
    #endregion

    #region Integer_dialDigits
    /// <summary>
    /// This class holds the dialDigits integer. Despite the name, it derives from Long like its
    /// siblings, so it carries a single integer value, not a digit string.
    /// </summary>
    [Serializable]
    public class _dialDigits : CSTAp3XMLEd5.XSD.Long
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri ()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix ()
      {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri ()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix ()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerPositiveWithPlusSignEnabled ()
      {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Tag "dialDigits", matched by TypeName below.
        return "dialDigits";
      }

      [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "dialDigits";
        }
      }

      [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }
    #endregion

    #region Integer_directedPickupCall
    /// <summary>
    /// This class holds the directedPickupCall integer in the standard field layout.
    /// </summary>
    [Serializable]
    public class _directedPickupCall : CSTAp3XMLEd5.XSD.Long
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri ()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix ()
      {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri ()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix ()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerPositiveWithPlusSignEnabled ()
      {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Element name for the directedPickupCall field.
        return "directedPickupCall";
      }

      [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "directedPickupCall";
        }
      }

      [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }
    #endregion

    #region Integer_groupPickupCall
    /// <summary>
    /// This class holds the groupPickupCall integer. It uses the same hooks as directedPickupCall
    /// but its own element name.
    /// </summary>
    [Serializable]
    public class _groupPickupCall : CSTAp3XMLEd5.XSD.Long
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri ()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix ()
      {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri ()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix ()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerPositiveWithPlusSignEnabled ()
      {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Tag and TypeName both read "groupPickupCall".
        return "groupPickupCall";
      }

      [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "groupPickupCall";
        }
      }

      [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }
    #endregion

    #region Integer_holdCall
    /// <summary>
    /// This class holds the holdCall integer. It is the last class here with the full set of hook
    /// overrides.
    /// </summary>
    [Serializable]
    public class _holdCall : CSTAp3XMLEd5.XSD.Long
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri ()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix ()
      {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri ()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix ()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerPositiveWithPlusSignEnabled ()
      {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Element name for the holdCall field.
        return "holdCall";
      }

      [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "holdCall";
        }
      }

      [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          // As in each sibling, returns Long's TypeName rather than the field name.
          return base.TypeName;
        }
      }
    }
    #endregion

    #region Integer_intrudeCall
    [Serializable]
    public partial class _intrudeCall : CSTAp3XMLEd5.XSD.Long
    {
      /// <summary>
      /// Unlike the other nested classes, this partial declaration overrides only the four
      /// namespace hooks. The XER tag, TypeName, ReferenceTypeName and plus-sign flag are not
      /// overridden in this declaration. The namespace pair and control prefix still match those of
      /// the other field classes.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri ()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix ()
      {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri ()
      {
        // Same ECMA-323 edition 5 element namespace as the other fields, so this value encodes
        // alongside them.
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix ()
      {
        return "";
      }
    }
    #endregion

  }
}
