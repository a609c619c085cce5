/*
 * Gives the ServicePDU choice its XER naming for the alternatives from acceptCall through
 * transferCall. Each nested class subclasses one Ed5 request type only to relabel it. It puts the
 * element in the ECMA-323 Ed5 namespace with an empty prefix and supplies a PascalCase element
 * tag. It also reports the camelCase alternative name as TypeName, while ReferenceTypeName reaches
 * the inherited name through base. ServicePDU itself reports that it is untagged in XER, and it
 * holds a lazily created list of processing instructions and comments that __resetCommons
 * discards.
 */
namespace CSTAp3XMLEd5.PDUS
{
  using Unigone.Asn1RT.Type;

  using System;
  using System.ComponentModel;

  using System.Collections.Generic;
  using Unigone.Asn1RT.Util;

  public partial class ServicePDU : Asn1ChoiceType {
    /// <summary>
    /// _acceptCall places Ed5.AcceptCall in the choice as the acceptCall alternative. The XER
    /// overrides below fix the namespace, the empty prefix and the element tag AcceptCall. The two
    /// name properties keep the alternative's name apart from the referenced type's name. Every
    /// later nested class follows this same shape with its own pair of names.
    /// </summary>
    [Serializable]
    public class _acceptCall : CSTAp3XMLEd5.Ed5.AcceptCall {
      #region XER Support
      /// <summary>
      /// This namespace literal is identical in every class of this file, ServicePDU included.
      /// Editing it in one place only would move that one element into a different namespace from
      /// its siblings.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      /// <summary>
      /// An empty string is returned, so no prefix text is supplied for this element's namespace.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      /// <summary>
      /// The element tag is the PascalCase form, kept separate from the camelCase TypeName below.
      /// Renaming one string does not change the other, and the two must not be swapped.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "AcceptCall";
      }
      #endregion

      #region Class members
      /// <summary>
      /// Overrides the inherited name so that asking this instance for its TypeName gives
      /// acceptCall, the alternative's name, rather than the base type's name.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "acceptCall";
        }
      }
      /// <summary>
      /// base.TypeName skips the override just above and yields whatever AcceptCall itself reports.
      /// This keeps the referenced type's name reachable after TypeName was replaced by the
      /// alternative name.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }

      #endregion
    }
    /// <summary>
    /// The alternateCall alternative over Ed5.AlternateCall is written with the tag AlternateCall.
    /// Its ReferenceTypeName still reaches AlternateCall's own TypeName through base.
    /// </summary>
    [Serializable]
    public class _alternateCall : CSTAp3XMLEd5.Ed5.AlternateCall {
      #region XER Support
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "AlternateCall";
      }
      #endregion

      #region Class members
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "alternateCall";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }

      #endregion
    }
    /// <summary>
    /// The answerCall alternative adds no fields to Ed5.AnswerCall. Only its namespace, prefix, tag
    /// AnswerCall and names are overridden.
    /// </summary>
    [Serializable]
    public class _answerCall : CSTAp3XMLEd5.Ed5.AnswerCall {
      #region XER Support
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "AnswerCall";
      }
      #endregion

      #region Class members
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "answerCall";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }

      #endregion
    }
    /// <summary>
    /// The callBack alternative over Ed5.CallBack has a tag, CallBack, and a TypeName, callBack,
    /// that differ only in the case of the first letter.
    /// </summary>
    [Serializable]
    public class _callBack : CSTAp3XMLEd5.Ed5.CallBack {
      #region XER Support
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "CallBack";
      }
      #endregion

      #region Class members
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "callBack";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }

      #endregion
    }
    /// <summary>
    /// The callBackMessage alternative, tagged CallBackMessage, holds no state of its own. Marking
    /// it Serializable therefore covers only what Ed5.CallBackMessage and its bases hold.
    /// </summary>
    [Serializable]
    public class _callBackMessage : CSTAp3XMLEd5.Ed5.CallBackMessage {
      #region XER Support
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "CallBackMessage";
      }
      #endregion

      #region Class members
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "callBackMessage";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }

      #endregion
    }
    /// <summary>
    /// The camponCall alternative for Ed5.CamponCall keeps the lowercase o in both the tag
    /// CamponCall and the TypeName camponCall, so the two stay case-aligned apart from the first
    /// letter.
    /// </summary>
    [Serializable]
    public class _camponCall : CSTAp3XMLEd5.Ed5.CamponCall {
      #region XER Support
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "CamponCall";
      }
      #endregion

      #region Class members
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "camponCall";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }

      #endregion
    }
    /// <summary>
    /// The changeConnectionInformation alternative has the longest tag in this group,
    /// ChangeConnectionInformation, and writes it in the same Ed5 namespace as the rest.
    /// </summary>
    [Serializable]
    public class _changeConnectionInformation : CSTAp3XMLEd5.Ed5.ChangeConnectionInformation {
      #region XER Support
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "ChangeConnectionInformation";
      }
      #endregion

      #region Class members
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "changeConnectionInformation";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }

      #endregion
    }
    /// <summary>
    /// The clearCall alternative over Ed5.ClearCall uses the tag ClearCall. ReferenceTypeName still
    /// resolves through base to ClearCall's own name.
    /// </summary>
    [Serializable]
    public class _clearCall : CSTAp3XMLEd5.Ed5.ClearCall {
      #region XER Support
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "ClearCall";
      }
      #endregion

      #region Class members
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "clearCall";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }

      #endregion
    }
    /// <summary>
    /// The clearConnection alternative is tagged ClearConnection. Its name override is
    /// clearConnection, kept separate from the clearCall alternative just above.
    /// </summary>
    [Serializable]
    public class _clearConnection : CSTAp3XMLEd5.Ed5.ClearConnection {
      #region XER Support
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "ClearConnection";
      }
      #endregion

      #region Class members
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "clearConnection";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }

      #endregion
    }
    /// <summary>
    /// The conferenceCall alternative over Ed5.ConferenceCall is tagged ConferenceCall, with no
    /// members beyond the naming overrides.
    /// </summary>
    [Serializable]
    public class _conferenceCall : CSTAp3XMLEd5.Ed5.ConferenceCall {
      #region XER Support
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "ConferenceCall";
      }
      #endregion

      #region Class members
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "conferenceCall";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }

      #endregion
    }
    /// <summary>
    /// The consultationCall alternative, tagged ConsultationCall, reports consultationCall as
    /// TypeName and the base type's name as ReferenceTypeName.
    /// </summary>
    [Serializable]
    public class _consultationCall : CSTAp3XMLEd5.Ed5.ConsultationCall {
      #region XER Support
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "ConsultationCall";
      }
      #endregion

      #region Class members
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "consultationCall";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }

      #endregion
    }
    /// <summary>
    /// The deflectCall alternative for Ed5.DeflectCall writes the tag DeflectCall in the Ed5
    /// namespace with no prefix.
    /// </summary>
    [Serializable]
    public class _deflectCall : CSTAp3XMLEd5.Ed5.DeflectCall {
      #region XER Support
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "DeflectCall";
      }
      #endregion

      #region Class members
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "deflectCall";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }

      #endregion
    }
    /// <summary>
    /// The dialDigits alternative over Ed5.DialDigits is tagged DialDigits. Like every sibling, it
    /// carries only naming overrides.
    /// </summary>
    [Serializable]
    public class _dialDigits : CSTAp3XMLEd5.Ed5.DialDigits {
      #region XER Support
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "DialDigits";
      }
      #endregion

      #region Class members
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "dialDigits";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }

      #endregion
    }
    /// <summary>
    /// The directedPickupCall alternative is tagged DirectedPickupCall. It is kept distinct from
    /// groupPickupCall below by its own tag and TypeName.
    /// </summary>
    [Serializable]
    public class _directedPickupCall : CSTAp3XMLEd5.Ed5.DirectedPickupCall {
      #region XER Support
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "DirectedPickupCall";
      }
      #endregion

      #region Class members
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "directedPickupCall";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }

      #endregion
    }
    /// <summary>
    /// The groupPickupCall alternative over Ed5.GroupPickupCall uses the tag GroupPickupCall and
    /// the name groupPickupCall.
    /// </summary>
    [Serializable]
    public class _groupPickupCall : CSTAp3XMLEd5.Ed5.GroupPickupCall {
      #region XER Support
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "GroupPickupCall";
      }
      #endregion

      #region Class members
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "groupPickupCall";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }

      #endregion
    }
    /// <summary>
    /// The holdCall alternative, tagged HoldCall, stands beside retrieveCall and reconnectCall
    /// further down as a separate alternative with its own names.
    /// </summary>
    [Serializable]
    public class _holdCall : CSTAp3XMLEd5.Ed5.HoldCall {
      #region XER Support
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "HoldCall";
      }
      #endregion

      #region Class members
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "holdCall";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }

      #endregion
    }
    /// <summary>
    /// The intrudeCall alternative for Ed5.IntrudeCall is tagged IntrudeCall. ReferenceTypeName
    /// goes through base to IntrudeCall's name.
    /// </summary>
    [Serializable]
    public class _intrudeCall : CSTAp3XMLEd5.Ed5.IntrudeCall {
      #region XER Support
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "IntrudeCall";
      }
      #endregion

      #region Class members
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "intrudeCall";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }

      #endregion
    }
    /// <summary>
    /// The joinCall alternative over Ed5.JoinCall uses the tag JoinCall and the TypeName joinCall.
    /// </summary>
    [Serializable]
    public class _joinCall : CSTAp3XMLEd5.Ed5.JoinCall {
      #region XER Support
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "JoinCall";
      }
      #endregion

      #region Class members
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "joinCall";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }

      #endregion
    }
    /// <summary>
    /// The makeCall alternative is tagged MakeCall. makePredictiveCall next is a separate
    /// alternative over a different Ed5 type, not a variant of this one.
    /// </summary>
    [Serializable]
    public class _makeCall : CSTAp3XMLEd5.Ed5.MakeCall {
      #region XER Support
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "MakeCall";
      }
      #endregion

      #region Class members
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "makeCall";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }

      #endregion
    }
    /// <summary>
    /// The makePredictiveCall alternative over Ed5.MakePredictiveCall uses the tag
    /// MakePredictiveCall.
    /// </summary>
    [Serializable]
    public class _makePredictiveCall : CSTAp3XMLEd5.Ed5.MakePredictiveCall {
      #region XER Support
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "MakePredictiveCall";
      }
      #endregion

      #region Class members
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "makePredictiveCall";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }

      #endregion
    }
    /// <summary>
    /// The parkCall alternative for Ed5.ParkCall is tagged ParkCall, with the same namespace and
    /// empty prefix as its siblings.
    /// </summary>
    [Serializable]
    public class _parkCall : CSTAp3XMLEd5.Ed5.ParkCall {
      #region XER Support
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "ParkCall";
      }
      #endregion

      #region Class members
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "parkCall";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }

      #endregion
    }
    /// <summary>
    /// The reconnectCall alternative over Ed5.ReconnectCall uses the tag ReconnectCall and reports
    /// reconnectCall as its TypeName.
    /// </summary>
    [Serializable]
    public class _reconnectCall : CSTAp3XMLEd5.Ed5.ReconnectCall {
      #region XER Support
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "ReconnectCall";
      }
      #endregion

      #region Class members
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "reconnectCall";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }

      #endregion
    }
    /// <summary>
    /// The retrieveCall alternative, tagged RetrieveCall, inherits all of its content from
    /// Ed5.RetrieveCall.
    /// </summary>
    [Serializable]
    public class _retrieveCall : CSTAp3XMLEd5.Ed5.RetrieveCall {
      #region XER Support
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "RetrieveCall";
      }
      #endregion

      #region Class members
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "retrieveCall";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }

      #endregion
    }
    /// <summary>
    /// The sendMessage alternative over Ed5.SendMessage uses the tag SendMessage and the TypeName
    /// sendMessage.
    /// </summary>
    [Serializable]
    public class _sendMessage : CSTAp3XMLEd5.Ed5.SendMessage {
      #region XER Support
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "SendMessage";
      }
      #endregion

      #region Class members
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "sendMessage";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }

      #endregion
    }
    /// <summary>
    /// The singleStepConferenceCall alternative is tagged SingleStepConferenceCall. It is separate
    /// from the conferenceCall alternative, with its own Ed5 base type.
    /// </summary>
    [Serializable]
    public class _singleStepConferenceCall : CSTAp3XMLEd5.Ed5.SingleStepConferenceCall {
      #region XER Support
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "SingleStepConferenceCall";
      }
      #endregion

      #region Class members
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "singleStepConferenceCall";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }

      #endregion
    }
    /// <summary>
    /// The singleStepTransferCall alternative over Ed5.SingleStepTransferCall is tagged
    /// SingleStepTransferCall. It is distinct from transferCall below.
    /// </summary>
    [Serializable]
    public class _singleStepTransferCall : CSTAp3XMLEd5.Ed5.SingleStepTransferCall {
      #region XER Support
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "SingleStepTransferCall";
      }
      #endregion

      #region Class members
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "singleStepTransferCall";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }

      #endregion
    }
    [Serializable]
    public partial class _transferCall : CSTAp3XMLEd5.Ed5.TransferCall {
      #region XER Support
      /// <summary>
      /// _transferCall is the one nested class declared partial. In this part its XER overrides
      /// match its siblings, but ReferenceTypeName is not overridden here, so that property comes
      /// from whatever _transferCall inherits or declares elsewhere.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "TransferCall";
      }
      #endregion

      #region Class members
      /// <summary>
      /// TypeName transferCall is the only name override in this part of _transferCall.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "transferCall";
        }
      }

      #endregion
    }
    #region Class members
    /// <summary>
    /// Drops the list by setting it to null rather than clearing it. A list reference handed out
    /// earlier by PiOrCommentList keeps its old entries, and later additions go into a newly
    /// created list.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Creates the list only on the first call, so an instance that never receives a processing
    /// instruction or comment does not allocate one. Entries are appended in call order, and
    /// duplicates are added again as given.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
      if(__piOrCommentList == null) {
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns the live list itself, not a copy, so callers that add to it change this instance.
    /// The getter returns null before the first AddPiOrComment and after __resetCommons, so callers
    /// need a null check before iterating.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList {
      get {
        return __piOrCommentList;
      }
    }
    #endregion

    /// <summary>
    /// The constructor adds nothing to what the Asn1ChoiceType base constructor sets up.
    /// </summary>
    public ServicePDU() {
    }

    #region XER support
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
      return "";
    }

    /// <summary>
    /// Returning true marks the ServicePDU choice itself as untagged for XER, in contrast to the
    /// nested alternatives, which each supply their own tag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerUntagged() {
      return true;
    }

    /// <summary>
    /// A tag is still supplied for the choice even though it reports itself as untagged above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      return "ServicePDU";
    }
    #endregion

    #region Type members
    /// <summary>
    /// Returns false for anything that is not a ServicePDU, including null, because the is test
    /// fails on null. Only then does it defer to the base comparison. An instance of a ServicePDU
    /// subclass still passes the type check.
    /// </summary>
    public override bool Equals(object anObject) {
      if(!(anObject is ServicePDU)) {
        return false;
      }
      return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base hash. Equals only adds a type filter in front of base.Equals, so two
    /// ServicePDU values that compare equal also hash alike.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    /// <summary>
    /// Unlike the alternatives, the choice reports its own type name here instead of an alternative
    /// name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "ServicePDU";
      }
    }

    /// <summary>
    /// Returns the TypeName defined by Asn1ChoiceType through base, bypassing the ServicePDU
    /// override just above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
    #endregion
  }
}
