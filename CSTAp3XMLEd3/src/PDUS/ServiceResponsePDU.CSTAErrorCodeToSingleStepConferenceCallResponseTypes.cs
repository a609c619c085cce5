/*
 * Binds the ServiceResponsePDU CHOICE to .NET types for the Unigone ASN.1 runtime. Each
 * alternative is a nested class that subclasses the matching Ed3 type and overrides only its XML
 * (XER) identity: namespace URI, prefix, element tag and two type names. Every class returns the
 * same namespace URI and prefix. The element tag comes from the referenced type's name, while
 * TypeName comes from the alternative's identifier. The outer class keeps an optional list of
 * processing instructions or comments, created on first add and set back to null on reset. It
 * compares and hashes through its runtime base after a type check.
 */
using Unigone.Asn1RT.Util;
using System;
using System.Text;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using Unigone.Utils;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Codec;
using Unigone.Asn1RT.Codec.Ber;
using Unigone.Asn1RT.Codec.Xer;
using CSTAp3XMLEd3.PDUS;
namespace CSTAp3XMLEd3.PDUS
{
  /// <summary>
  /// <para>
  /// The ASN.1 definition of this class is (see X.680, chap 8.2):
  /// <code>
  /// ServiceResponsePDU ::= CHOICE {
  ///     cSTAErrorCode /* '0200000000000000000000000000000000010100'B */ Ed3.CSTAErrorCode,
  ///     acceptCallResponse /* '0201000000000000000000000000000000010100'B */ Ed3.AcceptCallResponse,
  ///     alternateCallResponse /* '0202000000000000000000000000000000010100'B */ Ed3.AlternateCallResponse,
  ///     answerCallResponse /* '0203000000000000000000000000000000010100'B */ Ed3.AnswerCallResponse,
  ///     callBackResponse /* '0204000000000000000000000000000000010100'B */ Ed3.CallBackResponse,
  ///     callBackMessageResponse /* '0205000000000000000000000000000000010100'B */ Ed3.CallBackMessageResponse,
  ///     camponCallResponse /* '0206000000000000000000000000000000010100'B */ Ed3.CamponCallResponse,
  ///     changeConnectionInformationResponse /* '0207000000000000000000000000000000010100'B */ Ed3.ChangeConnectionInformationResponse,
  ///     clearCallResponse /* '0208000000000000000000000000000000010100'B */ Ed3.ClearCallResponse,
  ///     clearConnectionResponse /* '0209000000000000000000000000000000010100'B */ Ed3.ClearConnectionResponse,
  ///     conferenceCallResponse /* '020A000000000000000000000000000000010100'B */ Ed3.ConferenceCallResponse,
  ///     consultationCallResponse /* '020B000000000000000000000000000000010100'B */ Ed3.ConsultationCallResponse,
  ///     deflectCallResponse /* '020C000000000000000000000000000000010100'B */ Ed3.DeflectCallResponse,
  ///     dialDigitsResponse /* '020D000000000000000000000000000000010100'B */ Ed3.DialDigitsResponse,
  ///     directedPickupCallResponse /* '020E000000000000000000000000000000010100'B */ Ed3.DirectedPickupCallResponse,
  ///     groupPickupCallResponse /* '020F000000000000000000000000000000010100'B */ Ed3.GroupPickupCallResponse,
  ///     holdCallResponse /* '0210000000000000000000000000000000010100'B */ Ed3.HoldCallResponse,
  ///     intrudeCallResponse /* '0211000000000000000000000000000000010100'B */ Ed3.IntrudeCallResponse,
  ///     joinCallResponse /* '0212000000000000000000000000000000010100'B */ Ed3.JoinCallResponse,
  ///     makeCallResponse /* '0213000000000000000000000000000000010100'B */ Ed3.MakeCallResponse,
  ///     makePredictiveCallResponse /* '0214000000000000000000000000000000010100'B */ Ed3.MakePredictiveCallResponse,
  ///     parkCallResponse /* '0215000000000000000000000000000000010100'B */ Ed3.ParkCallResponse,
  ///     reconnectCallResponse /* '0216000000000000000000000000000000010100'B */ Ed3.ReconnectCallResponse,
  ///     retrieveCallResponse /* '0217000000000000000000000000000000010100'B */ Ed3.RetrieveCallResponse,
  ///     sendMessageResponse /* '0218000000000000000000000000000000010100'B */ Ed3.SendMessageResponse,
  ///     singleStepConferenceCallResponse /* '0219000000000000000000000000000000010100'B */ Ed3.SingleStepConferenceCallResponse
  /// }
  /// -- tag= CHOICE {UNIVERSAL 0, APPLICATION 0, CONTEXT 127}
  /// </code>
  /// </para>
  /// </summary>
  public partial class ServiceResponsePDU : Asn1ChoiceType
  {
    #region Component classes

    /// <summary>
    /// Carries the first alternative, cSTAErrorCode, as an Ed3.CSTAErrorCode value. It is the only
    /// alternative whose base type is not one of the Ed3 ...Response types. The class adds no
    /// fields, so its data and any encoding beyond the XER identity come entirely from the base
    /// type.
    /// </summary>
    [Serializable]
    public class _cSTAErrorCode : CSTAp3XMLEd3.Ed3.CSTAErrorCode {
      /// <summary>
      /// The attribute hides this codec hook from editor member lists. The runtime still reaches it
      /// because it is a protected override of the base hook.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespaceUri()
      {
        // This URI matches the one returned by the outer ServiceResponsePDU and by every sibling
        // class. If it were changed here alone, this alternative's element would carry a different
        // namespace from the choice that holds it.
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
      } // __getXerNamespaceUri

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespacePrefix()
      {
        // This is the same prefix literal as in the outer class and all siblings, so every element
        // of one PDU uses one prefix choice.
        return "";
      } // __getXerNamespacePrefix

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerTag()
      {
        // The tag is the referenced type name, CSTAErrorCode, not the identifier cSTAErrorCode.
        // The XML element and TypeName therefore differ only by the case of the first letter, and
        // renaming one does not rename the other.
        return "CSTAErrorCode";
      } // __getXerTag

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String TypeName {
        get {
          // This is exactly the identifier from the ASN.1 CHOICE above, lower-case first letter
          // included.
          return "cSTAErrorCode";
        }
      }
  
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
        get {
          // base.TypeName calls the Ed3.CSTAErrorCode implementation, not the override above.
          // ReferenceTypeName therefore reports the referenced type's own name while TypeName
          // reports the alternative, and one object answers with both.
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Second alternative: its element tag is AcceptCallResponse and its TypeName is
    /// acceptCallResponse. Runtime serialization also needs every base class to be serializable, so
    /// [Serializable] here only works if Ed3.AcceptCallResponse is marked the same way.
    /// </summary>
    [Serializable]
    public class _acceptCallResponse : CSTAp3XMLEd3.Ed3.AcceptCallResponse {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
      } // __getXerNamespaceUri

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespacePrefix()
      {
        return "";
      } // __getXerNamespacePrefix

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerTag()
      {
        // The tag follows the same rule as every sibling: the name of the Ed3 type after the
        // colon, spelled exactly as in the CHOICE.
        return "AcceptCallResponse";
      } // __getXerTag

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String TypeName {
        get {
          return "acceptCallResponse";
        }
      }
  
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Third alternative: it wraps Ed3.AlternateCallResponse, with element tag
    /// AlternateCallResponse and TypeName alternateCallResponse. The shared namespace URI and
    /// prefix are repeated per class rather than inherited from the outer class.
    /// </summary>
    [Serializable]
    public class _alternateCallResponse : CSTAp3XMLEd3.Ed3.AlternateCallResponse {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
      } // __getXerNamespaceUri

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespacePrefix()
      {
        return "";
      } // __getXerNamespacePrefix

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerTag()
      {
        return "AlternateCallResponse";
      } // __getXerTag

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String TypeName {
        get {
          return "alternateCallResponse";
        }
      }
  
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Fourth alternative: it wraps Ed3.AnswerCallResponse. Like its siblings it adds no state, so
    /// two instances are as equal as the base type's Equals makes them.
    /// </summary>
    [Serializable]
    public class _answerCallResponse : CSTAp3XMLEd3.Ed3.AnswerCallResponse {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
      } // __getXerNamespaceUri

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespacePrefix()
      {
        return "";
      } // __getXerNamespacePrefix

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerTag()
      {
        return "AnswerCallResponse";
      } // __getXerTag

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String TypeName {
        get {
          // The identifier here and the tag above must both stay in step with the ASN.1 text in
          // the class summary. Nothing in this code cross-checks them.
          return "answerCallResponse";
        }
      }
  
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Fifth alternative: it wraps Ed3.CallBackResponse, with tag CallBackResponse and TypeName
    /// callBackResponse.
    /// </summary>
    [Serializable]
    public class _callBackResponse : CSTAp3XMLEd3.Ed3.CallBackResponse {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
      } // __getXerNamespaceUri

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespacePrefix()
      {
        return "";
      } // __getXerNamespacePrefix

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerTag()
      {
        return "CallBackResponse";
      } // __getXerTag

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String TypeName {
        get {
          return "callBackResponse";
        }
      }
  
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Sixth alternative: it wraps Ed3.CallBackMessageResponse. The long tag
    /// CallBackMessageResponse and the identifier callBackMessageResponse again differ only in
    /// their first letter.
    /// </summary>
    [Serializable]
    public class _callBackMessageResponse : CSTAp3XMLEd3.Ed3.CallBackMessageResponse {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
      } // __getXerNamespaceUri

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespacePrefix()
      {
        return "";
      } // __getXerNamespacePrefix

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerTag()
      {
        return "CallBackMessageResponse";
      } // __getXerTag

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String TypeName {
        get {
          return "callBackMessageResponse";
        }
      }
  
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Seventh alternative: it wraps Ed3.CamponCallResponse. The lower-case "on" in the tag follows
    /// the ASN.1 type name as written.
    /// </summary>
    [Serializable]
    public class _camponCallResponse : CSTAp3XMLEd3.Ed3.CamponCallResponse {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
      } // __getXerNamespaceUri

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespacePrefix()
      {
        return "";
      } // __getXerNamespacePrefix

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerTag()
      {
        return "CamponCallResponse";
      } // __getXerTag

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String TypeName {
        get {
          return "camponCallResponse";
        }
      }
  
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Eighth alternative: it wraps Ed3.ChangeConnectionInformationResponse, which gives the
    /// longest tag and TypeName strings in the choice.
    /// </summary>
    [Serializable]
    public class _changeConnectionInformationResponse : CSTAp3XMLEd3.Ed3.ChangeConnectionInformationResponse {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
      } // __getXerNamespaceUri

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespacePrefix()
      {
        return "";
      } // __getXerNamespacePrefix

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerTag()
      {
        return "ChangeConnectionInformationResponse";
      } // __getXerTag

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String TypeName {
        get {
          return "changeConnectionInformationResponse";
        }
      }
  
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Ninth alternative: it wraps Ed3.ClearCallResponse, with tag ClearCallResponse and TypeName
    /// clearCallResponse.
    /// </summary>
    [Serializable]
    public class _clearCallResponse : CSTAp3XMLEd3.Ed3.ClearCallResponse {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
      } // __getXerNamespaceUri

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespacePrefix()
      {
        return "";
      } // __getXerNamespacePrefix

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerTag()
      {
        return "ClearCallResponse";
      } // __getXerTag

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String TypeName {
        get {
          return "clearCallResponse";
        }
      }
  
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Tenth alternative: it wraps Ed3.ClearConnectionResponse. The name is similar to the ninth
    /// alternative's, but this is a separate class with its own tag, so the two never share an
    /// element name.
    /// </summary>
    [Serializable]
    public class _clearConnectionResponse : CSTAp3XMLEd3.Ed3.ClearConnectionResponse {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
      } // __getXerNamespaceUri

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespacePrefix()
      {
        return "";
      } // __getXerNamespacePrefix

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerTag()
      {
        return "ClearConnectionResponse";
      } // __getXerTag

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String TypeName {
        get {
          return "clearConnectionResponse";
        }
      }
  
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Eleventh alternative: it wraps Ed3.ConferenceCallResponse. It is distinct from the
    /// twenty-sixth, singleStepConferenceCallResponse, in both tag and TypeName.
    /// </summary>
    [Serializable]
    public class _conferenceCallResponse : CSTAp3XMLEd3.Ed3.ConferenceCallResponse {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
      } // __getXerNamespaceUri

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespacePrefix()
      {
        return "";
      } // __getXerNamespacePrefix

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerTag()
      {
        return "ConferenceCallResponse";
      } // __getXerTag

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String TypeName {
        get {
          return "conferenceCallResponse";
        }
      }
  
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Twelfth alternative: it wraps Ed3.ConsultationCallResponse, with tag
    /// ConsultationCallResponse and TypeName consultationCallResponse.
    /// </summary>
    [Serializable]
    public class _consultationCallResponse : CSTAp3XMLEd3.Ed3.ConsultationCallResponse {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
      } // __getXerNamespaceUri

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespacePrefix()
      {
        return "";
      } // __getXerNamespacePrefix

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerTag()
      {
        return "ConsultationCallResponse";
      } // __getXerTag

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String TypeName {
        get {
          return "consultationCallResponse";
        }
      }
  
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Thirteenth alternative: it wraps Ed3.DeflectCallResponse. All five overrides return
    /// constants or base values, so the result never depends on the wrapped value's contents.
    /// </summary>
    [Serializable]
    public class _deflectCallResponse : CSTAp3XMLEd3.Ed3.DeflectCallResponse {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
      } // __getXerNamespaceUri

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespacePrefix()
      {
        return "";
      } // __getXerNamespacePrefix

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerTag()
      {
        return "DeflectCallResponse";
      } // __getXerTag

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String TypeName {
        get {
          return "deflectCallResponse";
        }
      }
  
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Fourteenth alternative: it wraps Ed3.DialDigitsResponse, with tag DialDigitsResponse and
    /// TypeName dialDigitsResponse.
    /// </summary>
    [Serializable]
    public class _dialDigitsResponse : CSTAp3XMLEd3.Ed3.DialDigitsResponse {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
      } // __getXerNamespaceUri

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespacePrefix()
      {
        return "";
      } // __getXerNamespacePrefix

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerTag()
      {
        return "DialDigitsResponse";
      } // __getXerTag

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String TypeName {
        get {
          return "dialDigitsResponse";
        }
      }
  
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Fifteenth alternative: it wraps Ed3.DirectedPickupCallResponse. It sits beside the
    /// sixteenth, groupPickupCallResponse, and each has its own element tag.
    /// </summary>
    [Serializable]
    public class _directedPickupCallResponse : CSTAp3XMLEd3.Ed3.DirectedPickupCallResponse {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
      } // __getXerNamespaceUri

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespacePrefix()
      {
        return "";
      } // __getXerNamespacePrefix

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerTag()
      {
        return "DirectedPickupCallResponse";
      } // __getXerTag

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String TypeName {
        get {
          return "directedPickupCallResponse";
        }
      }
  
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Sixteenth alternative: it wraps Ed3.GroupPickupCallResponse, with tag
    /// GroupPickupCallResponse and TypeName groupPickupCallResponse.
    /// </summary>
    [Serializable]
    public class _groupPickupCallResponse : CSTAp3XMLEd3.Ed3.GroupPickupCallResponse {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
      } // __getXerNamespaceUri

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespacePrefix()
      {
        return "";
      } // __getXerNamespacePrefix

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerTag()
      {
        return "GroupPickupCallResponse";
      } // __getXerTag

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String TypeName {
        get {
          return "groupPickupCallResponse";
        }
      }
  
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Seventeenth alternative: it wraps Ed3.HoldCallResponse. The matching retrieve alternative is
    /// the twenty-fourth.
    /// </summary>
    [Serializable]
    public class _holdCallResponse : CSTAp3XMLEd3.Ed3.HoldCallResponse {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
      } // __getXerNamespaceUri

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespacePrefix()
      {
        return "";
      } // __getXerNamespacePrefix

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerTag()
      {
        return "HoldCallResponse";
      } // __getXerTag

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String TypeName {
        get {
          return "holdCallResponse";
        }
      }
  
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Eighteenth alternative: it wraps Ed3.IntrudeCallResponse, with tag IntrudeCallResponse and
    /// TypeName intrudeCallResponse.
    /// </summary>
    [Serializable]
    public class _intrudeCallResponse : CSTAp3XMLEd3.Ed3.IntrudeCallResponse {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
      } // __getXerNamespaceUri

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespacePrefix()
      {
        return "";
      } // __getXerNamespacePrefix

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerTag()
      {
        return "IntrudeCallResponse";
      } // __getXerTag

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String TypeName {
        get {
          return "intrudeCallResponse";
        }
      }
  
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Nineteenth alternative: it wraps Ed3.JoinCallResponse. Its overrides have the same shape as
    /// every sibling, so a change to the shared namespace must be made in all of them and in the
    /// outer class.
    /// </summary>
    [Serializable]
    public class _joinCallResponse : CSTAp3XMLEd3.Ed3.JoinCallResponse {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
      } // __getXerNamespaceUri

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespacePrefix()
      {
        return "";
      } // __getXerNamespacePrefix

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerTag()
      {
        return "JoinCallResponse";
      } // __getXerTag

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String TypeName {
        get {
          return "joinCallResponse";
        }
      }
  
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Twentieth alternative: it wraps Ed3.MakeCallResponse, with tag MakeCallResponse and TypeName
    /// makeCallResponse.
    /// </summary>
    [Serializable]
    public class _makeCallResponse : CSTAp3XMLEd3.Ed3.MakeCallResponse {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
      } // __getXerNamespaceUri

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespacePrefix()
      {
        return "";
      } // __getXerNamespacePrefix

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerTag()
      {
        return "MakeCallResponse";
      } // __getXerTag

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String TypeName {
        get {
          return "makeCallResponse";
        }
      }
  
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Twenty-first alternative: it wraps Ed3.MakePredictiveCallResponse. Its tag starts with the
    /// same letters as the twentieth's but is a different string, so the two elements stay
    /// distinguishable.
    /// </summary>
    [Serializable]
    public class _makePredictiveCallResponse : CSTAp3XMLEd3.Ed3.MakePredictiveCallResponse {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
      } // __getXerNamespaceUri

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespacePrefix()
      {
        return "";
      } // __getXerNamespacePrefix

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerTag()
      {
        return "MakePredictiveCallResponse";
      } // __getXerTag

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String TypeName {
        get {
          return "makePredictiveCallResponse";
        }
      }
  
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Twenty-second alternative: it wraps Ed3.ParkCallResponse, with tag ParkCallResponse and
    /// TypeName parkCallResponse.
    /// </summary>
    [Serializable]
    public class _parkCallResponse : CSTAp3XMLEd3.Ed3.ParkCallResponse {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
      } // __getXerNamespaceUri

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespacePrefix()
      {
        return "";
      } // __getXerNamespacePrefix

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerTag()
      {
        return "ParkCallResponse";
      } // __getXerTag

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String TypeName {
        get {
          return "parkCallResponse";
        }
      }
  
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Twenty-third alternative: it wraps Ed3.ReconnectCallResponse, with tag ReconnectCallResponse
    /// and TypeName reconnectCallResponse.
    /// </summary>
    [Serializable]
    public class _reconnectCallResponse : CSTAp3XMLEd3.Ed3.ReconnectCallResponse {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
      } // __getXerNamespaceUri

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespacePrefix()
      {
        return "";
      } // __getXerNamespacePrefix

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerTag()
      {
        return "ReconnectCallResponse";
      } // __getXerTag

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String TypeName {
        get {
          return "reconnectCallResponse";
        }
      }
  
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Twenty-fourth alternative: it wraps Ed3.RetrieveCallResponse, with tag RetrieveCallResponse
    /// and TypeName retrieveCallResponse.
    /// </summary>
    [Serializable]
    public class _retrieveCallResponse : CSTAp3XMLEd3.Ed3.RetrieveCallResponse {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
      } // __getXerNamespaceUri

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespacePrefix()
      {
        return "";
      } // __getXerNamespacePrefix

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerTag()
      {
        return "RetrieveCallResponse";
      } // __getXerTag

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String TypeName {
        get {
          return "retrieveCallResponse";
        }
      }
  
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Twenty-fifth alternative: it wraps Ed3.SendMessageResponse. It and cSTAErrorCode are the
    /// only alternatives whose names lack the word Call.
    /// </summary>
    [Serializable]
    public class _sendMessageResponse : CSTAp3XMLEd3.Ed3.SendMessageResponse {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
      } // __getXerNamespaceUri

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespacePrefix()
      {
        return "";
      } // __getXerNamespacePrefix

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerTag()
      {
        return "SendMessageResponse";
      } // __getXerTag

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String TypeName {
        get {
          return "sendMessageResponse";
        }
      }
  
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    [Serializable]
    public partial class _singleStepConferenceCallResponse : CSTAp3XMLEd3.Ed3.SingleStepConferenceCallResponse {
      /// <summary>
      /// Twenty-sixth and last alternative, singleStepConferenceCallResponse. This hook returns the
      /// same namespace URI as the other twenty-five, so all alternatives of the choice share it.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
      } // __getXerNamespaceUri

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerNamespacePrefix()
      {
        return "";
      } // __getXerNamespacePrefix

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override System.String __getXerTag()
      {
        // The tag SingleStepConferenceCallResponse is the Ed3 type name, mirroring the rule used
        // by every earlier alternative.
        return "SingleStepConferenceCallResponse";
      } // __getXerTag

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String TypeName {
        get {
          return "singleStepConferenceCallResponse";
        }
      }
  
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
        get {
          // As in the siblings, this reports the Ed3.SingleStepConferenceCallResponse name, not
          // the alternative identifier returned just above.
          return base.TypeName;
        }
      }
    }

    #endregion Component classes
    #region PI or COMMENT

    /// <summary>
    /// This sets the list to null rather than clearing it, so after a reset PiOrCommentList returns
    /// null until AddPiOrComment runs again. It drops only the processing instructions and
    /// comments, not the chosen alternative.
    /// </summary>
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Entries are appended in call order with no checks. Adding the same object twice gives two
    /// entries, and a null argument is stored as a null entry, since List&lt;T&gt;.Add accepts null
    /// for reference types.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      // The list is created on first use, so a value that never receives a processing instruction
      // or comment holds no list at all.
      if (__piOrCommentList == null)
        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// This returns the stored list itself, so a caller that adds to it changes this value
    /// directly. It returns null when nothing was added or after a reset, so readers must check for
    /// null before iterating.
    /// </summary>
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
      get {
        return __piOrCommentList;
      }
    }

    #endregion

    #region XER Encoding / Decoding
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    protected override System.String __getXerNamespaceUri()
    {
      // This is the same namespace URI as every nested alternative, which keeps the choice and its
      // chosen element in one namespace.
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
    } // __getXerNamespaceUri

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    protected override System.String __getXerNamespacePrefix()
    {
      return "";
    } // __getXerNamespacePrefix

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    protected override System.Boolean __isXerUntagged()
    {
      // Returning true reports the choice itself as untagged to the XER encoder and decoder.
      // __getXerTag below still supplies a name for any code that asks for it.
      return true;
    } // __isXerUntagged
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    protected override System.String __getXerTag()
    {
      // The outer tag equals the TypeName string returned further down, unlike the nested classes,
      // where tag and TypeName differ in case.
      return "ServiceResponsePDU";
    } // __getXerTag

    #endregion

    #region Equals() / GetHashCode() methods

    public override bool Equals(object anObject) {
      // Any argument that is not a ServiceResponsePDU, null included, yields false before the base
      // comparison runs. An instance of a subclass passes the check.
      if ((this == null) || (!(anObject is ServiceResponsePDU)))
        return false;
      // Once the type check passes, all remaining comparison is left to Asn1ChoiceType.Equals.
      return base.Equals(anObject);
    } // Equals

    public override int GetHashCode() {
      // The hash comes from the base, matching Equals, which adds only a type check that can turn
      // base results to false but never to true. Values equal under Equals therefore still hash
      // alike.
      return base.GetHashCode();
    } // GetHashCode

    #endregion

    #region TypeName property
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public override System.String TypeName {
      get {
        // This is the same string as the XER tag above, since the choice type name and its tag
        // coincide.
        return "ServiceResponsePDU";
      }
    }
    #endregion
    #region ReferenceTypeName property
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public override System.String ReferenceTypeName {
      get {
        // base.TypeName here is the Asn1ChoiceType implementation, so ReferenceTypeName reports
        // the runtime base's name, not ServiceResponsePDU.
        return base.TypeName;
      }
    }
    #endregion

  } // ServiceResponsePDU
}
