using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
    #region Sequence TelephonyTonesGeneratedCaps--------------------------------------------
  public partial class TelephonyTonesGeneratedCaps : Asn1SequenceType {
    #region Inner Classes
    #region __attributeToneToSendPark---------------------------------------------------
/// <summary>
/// [Serializable] is needed here as well as on the outer class. The outer class holds an instance
/// of this type as a component, and runtime serialization fails on any field whose type is not
/// serializable. The class adds no value logic of its own: on top of Asn1BooleanType it fixes the
/// element name, type name and namespaces for the Park flag.
/// </summary>
[Serializable]
    public class _toneToSendPark : Asn1BooleanType {
      #region __privatFieldDefinition
      /// <summary>
      /// Stays null until the first AddPiOrComment, so an instance that never received comments
      /// carries no list at all.
      /// </summary>
      protected IList<PiOrComment> __piOrCommentList = null;
      #endregion

      #region __serialVersionUIDVariable ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      private const long __serialVersionUID = 1;
      #endregion

      #region __staticConstructor ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _toneToSendPark () {
        } // Static constructor
      #endregion

      public _toneToSendPark () : base () {
        } // Of constructor

      /// <summary>
      /// Passes the flag straight to Asn1BooleanType; the outer value constructor uses this
      /// overload for every flag.
      /// </summary>
      public _toneToSendPark (bool val) : base (val) {

        } // Of constructor

      /// <summary>
      /// Setter for BooleanValue attribute.
      /// </summary>
      /// <param name="typeInstance">
      /// The type instance which has to be assigned to this attribute.
      /// </param>
      public void SetValue (Asn1BooleanType typeInstance) {
        // Delegates entirely to the base class. The parameter is typed Asn1BooleanType, so an
        // instance of any sibling flag class is accepted here, not only _toneToSendPark.
        base.__setTypeValue (typeInstance);
        }

      #region __AddPiOrComment
      /// <summary>
      /// Resets the common attributes which are defined in PiOrCommentList.
      /// </summary>
      protected override void __resetCommons () {
        // The reference is set to null rather than the list being cleared. A caller still holding
        // the list returned earlier by PiOrCommentList keeps its entries, while this instance
        // starts over with none.
        this.__piOrCommentList = null;
        } // Of method __resetCommons
      #endregion

      #region __addPiOrComment
      /// <summary>
      /// Adds a pair list of comments and programm informations to this B-type.
      /// </summary>
      /// <param name="piOrComment">
      /// The object that contains the comments.
      /// </param>
      public override void AddPiOrComment (PiOrComment piOrComment) {
        // The list is created on the first add. The argument is not checked, so null entries and
        // repeated entries are both stored as given, in call order.
        if (this.__piOrCommentList == null) {
          this.__piOrCommentList = new global::System.Collections.Generic.List<PiOrComment>();
          } // Of if
        this.__piOrCommentList.Add (piOrComment);
        }
     #endregion

      #region __GetPiOrComment
      /// <summary>
      /// Gets the pair list of comments and programm informations of this B-type.
      /// </summary>
      /// <returns>
      /// The list of pairs of comments and programm informations.
      /// </returns>
      public override IList<PiOrComment> PiOrCommentList {
        // Returns null, not an empty list, until the first AddPiOrComment and again after
        // __resetCommons, so callers must check before enumerating. The live list is returned, so
        // changes made through it show up in this instance.
        get { return this.__piOrCommentList; }
        }
      #endregion

      #region __getXerControlNamespaceUri ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri () {
        // The XML Schema instance namespace, bound to the xsi prefix by the next method. It is the
        // namespace of control attributes such as xsi:type and xsi:nil.
        return @"http://www.w3.org/2001/XMLSchema-instance";
        } // Of method __getXerControlNamespaceUri
      #endregion
      #region __getXerControlNamespacePrefix ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix () {
        return @"xsi";
        } // Of method __getXerControlNamespacePrefix
      #endregion
      #region __getXerNamespaceUri ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri () {
        // Every flag element is placed in this namespace. Under XML namespace rules, an element
        // with the same local name in any other namespace is a different element.
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        } // Of method __getXerNamespaceUri
      #endregion
      #region __getXerNamespacePrefix ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix () {
        return @"";
        } // Of method __getXerNamespacePrefix
      #endregion
      #region __isXerText ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText () {
        return true;
        } // Of method __isXerText
      #endregion
      #region __getXerTag ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag () {
        // The element name written and expected for this flag. It is kept identical to the
        // TypeName literal below, and changing one without the other makes the two disagree.
        return @"toneToSendPark";
        }
      #endregion

      #region __getTypeName ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return @"toneToSendPark";
          }
        }
      #endregion
      #region __getReferenceTypeName ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // base.TypeName calls the Asn1BooleanType implementation directly and bypasses the
          // override above. This property therefore reports the underlying boolean type's name,
          // while TypeName reports the flag's own name.
          return base.TypeName;
          }

        }
      #endregion
      } // Of class _toneToSendPark
    #endregion

    #region __attributeToneToSendRecordWarning---------------------------------------------------
/// <summary>
/// Same shape as _toneToSendPark, differing only in the element and type name reported for the
/// RecordWarning flag. The notes there on [Serializable], the comment list and ReferenceTypeName
/// apply unchanged.
/// </summary>
[Serializable]
    public class _toneToSendRecordWarning : Asn1BooleanType {
      #region __privatFieldDefinition
      protected IList<PiOrComment> __piOrCommentList = null;
      #endregion

      #region __serialVersionUIDVariable ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      private const long __serialVersionUID = 1;
      #endregion

      #region __staticConstructor ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _toneToSendRecordWarning () {
        } // Static constructor
      #endregion

      public _toneToSendRecordWarning () : base () {
        } // Of constructor

      public _toneToSendRecordWarning (bool val) : base (val) {

        } // Of constructor

      /// <summary>
      /// Setter for BooleanValue attribute.
      /// </summary>
      /// <param name="typeInstance">
      /// The type instance which has to be assigned to this attribute.
      /// </param>
      public void SetValue (Asn1BooleanType typeInstance) {
        base.__setTypeValue (typeInstance);
        }

      #region __AddPiOrComment
      /// <summary>
      /// Resets the common attributes which are defined in PiOrCommentList.
      /// </summary>
      protected override void __resetCommons () {
        this.__piOrCommentList = null;
        } // Of method __resetCommons
      #endregion

      #region __addPiOrComment
      /// <summary>
      /// Adds a pair list of comments and programm informations to this B-type.
      /// </summary>
      /// <param name="piOrComment">
      /// The object that contains the comments.
      /// </param>
      public override void AddPiOrComment (PiOrComment piOrComment) {
        if (this.__piOrCommentList == null) {
          this.__piOrCommentList = new global::System.Collections.Generic.List<PiOrComment>();
          } // Of if
        this.__piOrCommentList.Add (piOrComment);
        }
     #endregion

      #region __GetPiOrComment
      /// <summary>
      /// Gets the pair list of comments and programm informations of this B-type.
      /// </summary>
      /// <returns>
      /// The list of pairs of comments and programm informations.
      /// </returns>
      public override IList<PiOrComment> PiOrCommentList {
        get { return this.__piOrCommentList; }
        }
      #endregion

      #region __getXerControlNamespaceUri ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri () {
        return @"http://www.w3.org/2001/XMLSchema-instance";
        } // Of method __getXerControlNamespaceUri
      #endregion
      #region __getXerControlNamespacePrefix ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix () {
        return @"xsi";
        } // Of method __getXerControlNamespacePrefix
      #endregion
      #region __getXerNamespaceUri ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri () {
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        } // Of method __getXerNamespaceUri
      #endregion
      #region __getXerNamespacePrefix ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix () {
        return @"";
        } // Of method __getXerNamespacePrefix
      #endregion
      #region __isXerText ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText () {
        return true;
        } // Of method __isXerText
      #endregion
      #region __getXerTag ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag () {
        // Must stay equal to the TypeName literal below.
        return @"toneToSendRecordWarning";
        }
      #endregion

      #region __getTypeName ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return @"toneToSendRecordWarning";
          }
        }
      #endregion
      #region __getReferenceTypeName ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
          }

        }
      #endregion
      } // Of class _toneToSendRecordWarning
    #endregion

    #region __attributeToneToSendReorder---------------------------------------------------
/// <summary>
/// Same shape as _toneToSendPark, differing only in the element and type name reported for the
/// Reorder flag.
/// </summary>
[Serializable]
    public class _toneToSendReorder : Asn1BooleanType {
      #region __privatFieldDefinition
      protected IList<PiOrComment> __piOrCommentList = null;
      #endregion

      #region __serialVersionUIDVariable ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      private const long __serialVersionUID = 1;
      #endregion

      #region __staticConstructor ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _toneToSendReorder () {
        } // Static constructor
      #endregion

      public _toneToSendReorder () : base () {
        } // Of constructor

      public _toneToSendReorder (bool val) : base (val) {

        } // Of constructor

      /// <summary>
      /// Setter for BooleanValue attribute.
      /// </summary>
      /// <param name="typeInstance">
      /// The type instance which has to be assigned to this attribute.
      /// </param>
      public void SetValue (Asn1BooleanType typeInstance) {
        base.__setTypeValue (typeInstance);
        }

      #region __AddPiOrComment
      /// <summary>
      /// Resets the common attributes which are defined in PiOrCommentList.
      /// </summary>
      protected override void __resetCommons () {
        this.__piOrCommentList = null;
        } // Of method __resetCommons
      #endregion

      #region __addPiOrComment
      /// <summary>
      /// Adds a pair list of comments and programm informations to this B-type.
      /// </summary>
      /// <param name="piOrComment">
      /// The object that contains the comments.
      /// </param>
      public override void AddPiOrComment (PiOrComment piOrComment) {
        if (this.__piOrCommentList == null) {
          this.__piOrCommentList = new global::System.Collections.Generic.List<PiOrComment>();
          } // Of if
        this.__piOrCommentList.Add (piOrComment);
        }
     #endregion

      #region __GetPiOrComment
      /// <summary>
      /// Gets the pair list of comments and programm informations of this B-type.
      /// </summary>
      /// <returns>
      /// The list of pairs of comments and programm informations.
      /// </returns>
      public override IList<PiOrComment> PiOrCommentList {
        get { return this.__piOrCommentList; }
        }
      #endregion

      #region __getXerControlNamespaceUri ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri () {
        return @"http://www.w3.org/2001/XMLSchema-instance";
        } // Of method __getXerControlNamespaceUri
      #endregion
      #region __getXerControlNamespacePrefix ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix () {
        return @"xsi";
        } // Of method __getXerControlNamespacePrefix
      #endregion
      #region __getXerNamespaceUri ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri () {
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        } // Of method __getXerNamespaceUri
      #endregion
      #region __getXerNamespacePrefix ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix () {
        return @"";
        } // Of method __getXerNamespacePrefix
      #endregion
      #region __isXerText ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText () {
        return true;
        } // Of method __isXerText
      #endregion
      #region __getXerTag ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag () {
        // Must stay equal to the TypeName literal below.
        return @"toneToSendReorder";
        }
      #endregion

      #region __getTypeName ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return @"toneToSendReorder";
          }
        }
      #endregion
      #region __getReferenceTypeName ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
          }

        }
      #endregion
      } // Of class _toneToSendReorder
    #endregion

    #region __attributeToneToSendRingback---------------------------------------------------
/// <summary>
/// Same shape as _toneToSendPark, differing only in the element and type name reported for the
/// Ringback flag.
/// </summary>
[Serializable]
    public class _toneToSendRingback : Asn1BooleanType {
      #region __privatFieldDefinition
      protected IList<PiOrComment> __piOrCommentList = null;
      #endregion

      #region __serialVersionUIDVariable ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      private const long __serialVersionUID = 1;
      #endregion

      #region __staticConstructor ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _toneToSendRingback () {
        } // Static constructor
      #endregion

      public _toneToSendRingback () : base () {
        } // Of constructor

      public _toneToSendRingback (bool val) : base (val) {

        } // Of constructor

      /// <summary>
      /// Setter for BooleanValue attribute.
      /// </summary>
      /// <param name="typeInstance">
      /// The type instance which has to be assigned to this attribute.
      /// </param>
      public void SetValue (Asn1BooleanType typeInstance) {
        base.__setTypeValue (typeInstance);
        }

      #region __AddPiOrComment
      /// <summary>
      /// Resets the common attributes which are defined in PiOrCommentList.
      /// </summary>
      protected override void __resetCommons () {
        this.__piOrCommentList = null;
        } // Of method __resetCommons
      #endregion

      #region __addPiOrComment
      /// <summary>
      /// Adds a pair list of comments and programm informations to this B-type.
      /// </summary>
      /// <param name="piOrComment">
      /// The object that contains the comments.
      /// </param>
      public override void AddPiOrComment (PiOrComment piOrComment) {
        if (this.__piOrCommentList == null) {
          this.__piOrCommentList = new global::System.Collections.Generic.List<PiOrComment>();
          } // Of if
        this.__piOrCommentList.Add (piOrComment);
        }
     #endregion

      #region __GetPiOrComment
      /// <summary>
      /// Gets the pair list of comments and programm informations of this B-type.
      /// </summary>
      /// <returns>
      /// The list of pairs of comments and programm informations.
      /// </returns>
      public override IList<PiOrComment> PiOrCommentList {
        get { return this.__piOrCommentList; }
        }
      #endregion

      #region __getXerControlNamespaceUri ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri () {
        return @"http://www.w3.org/2001/XMLSchema-instance";
        } // Of method __getXerControlNamespaceUri
      #endregion
      #region __getXerControlNamespacePrefix ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix () {
        return @"xsi";
        } // Of method __getXerControlNamespacePrefix
      #endregion
      #region __getXerNamespaceUri ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri () {
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        } // Of method __getXerNamespaceUri
      #endregion
      #region __getXerNamespacePrefix ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix () {
        return @"";
        } // Of method __getXerNamespacePrefix
      #endregion
      #region __isXerText ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText () {
        return true;
        } // Of method __isXerText
      #endregion
      #region __getXerTag ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag () {
        // Must stay equal to the TypeName literal below.
        return @"toneToSendRingback";
        }
      #endregion

      #region __getTypeName ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return @"toneToSendRingback";
          }
        }
      #endregion
      #region __getReferenceTypeName ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
          }

        }
      #endregion
      } // Of class _toneToSendRingback
    #endregion

    #region __attributeToneToSendSilence---------------------------------------------------
/// <summary>
/// Same shape as _toneToSendPark, differing only in the element and type name reported for the
/// Silence flag.
/// </summary>
[Serializable]
    public class _toneToSendSilence : Asn1BooleanType {
      #region __privatFieldDefinition
      protected IList<PiOrComment> __piOrCommentList = null;
      #endregion

      #region __serialVersionUIDVariable ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      private const long __serialVersionUID = 1;
      #endregion

      #region __staticConstructor ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _toneToSendSilence () {
        } // Static constructor
      #endregion

      public _toneToSendSilence () : base () {
        } // Of constructor

      public _toneToSendSilence (bool val) : base (val) {

        } // Of constructor

      /// <summary>
      /// Setter for BooleanValue attribute.
      /// </summary>
      /// <param name="typeInstance">
      /// The type instance which has to be assigned to this attribute.
      /// </param>
      public void SetValue (Asn1BooleanType typeInstance) {
        base.__setTypeValue (typeInstance);
        }

      #region __AddPiOrComment
      /// <summary>
      /// Resets the common attributes which are defined in PiOrCommentList.
      /// </summary>
      protected override void __resetCommons () {
        this.__piOrCommentList = null;
        } // Of method __resetCommons
      #endregion

      #region __addPiOrComment
      /// <summary>
      /// Adds a pair list of comments and programm informations to this B-type.
      /// </summary>
      /// <param name="piOrComment">
      /// The object that contains the comments.
      /// </param>
      public override void AddPiOrComment (PiOrComment piOrComment) {
        if (this.__piOrCommentList == null) {
          this.__piOrCommentList = new global::System.Collections.Generic.List<PiOrComment>();
          } // Of if
        this.__piOrCommentList.Add (piOrComment);
        }
     #endregion

      #region __GetPiOrComment
      /// <summary>
      /// Gets the pair list of comments and programm informations of this B-type.
      /// </summary>
      /// <returns>
      /// The list of pairs of comments and programm informations.
      /// </returns>
      public override IList<PiOrComment> PiOrCommentList {
        get { return this.__piOrCommentList; }
        }
      #endregion

      #region __getXerControlNamespaceUri ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri () {
        return @"http://www.w3.org/2001/XMLSchema-instance";
        } // Of method __getXerControlNamespaceUri
      #endregion
      #region __getXerControlNamespacePrefix ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix () {
        return @"xsi";
        } // Of method __getXerControlNamespacePrefix
      #endregion
      #region __getXerNamespaceUri ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri () {
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        } // Of method __getXerNamespaceUri
      #endregion
      #region __getXerNamespacePrefix ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix () {
        return @"";
        } // Of method __getXerNamespacePrefix
      #endregion
      #region __isXerText ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText () {
        return true;
        } // Of method __isXerText
      #endregion
      #region __getXerTag ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag () {
        // Must stay equal to the TypeName literal below.
        return @"toneToSendSilence";
        }
      #endregion

      #region __getTypeName ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return @"toneToSendSilence";
          }
        }
      #endregion
      #region __getReferenceTypeName ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
          }

        }
      #endregion
      } // Of class _toneToSendSilence
    #endregion

    #region __attributeToneToSendSitVC---------------------------------------------------
/// <summary>
/// Same shape as _toneToSendPark, differing only in the element and type name reported for the
/// SitVC flag.
/// </summary>
[Serializable]
    public class _toneToSendSitVC : Asn1BooleanType {
      #region __privatFieldDefinition
      protected IList<PiOrComment> __piOrCommentList = null;
      #endregion

      #region __serialVersionUIDVariable ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      private const long __serialVersionUID = 1;
      #endregion

      #region __staticConstructor ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _toneToSendSitVC () {
        } // Static constructor
      #endregion

      public _toneToSendSitVC () : base () {
        } // Of constructor

      public _toneToSendSitVC (bool val) : base (val) {

        } // Of constructor

      /// <summary>
      /// Setter for BooleanValue attribute.
      /// </summary>
      /// <param name="typeInstance">
      /// The type instance which has to be assigned to this attribute.
      /// </param>
      public void SetValue (Asn1BooleanType typeInstance) {
        base.__setTypeValue (typeInstance);
        }

      #region __AddPiOrComment
      /// <summary>
      /// Resets the common attributes which are defined in PiOrCommentList.
      /// </summary>
      protected override void __resetCommons () {
        this.__piOrCommentList = null;
        } // Of method __resetCommons
      #endregion

      #region __addPiOrComment
      /// <summary>
      /// Adds a pair list of comments and programm informations to this B-type.
      /// </summary>
      /// <param name="piOrComment">
      /// The object that contains the comments.
      /// </param>
      public override void AddPiOrComment (PiOrComment piOrComment) {
        if (this.__piOrCommentList == null) {
          this.__piOrCommentList = new global::System.Collections.Generic.List<PiOrComment>();
          } // Of if
        this.__piOrCommentList.Add (piOrComment);
        }
     #endregion

      #region __GetPiOrComment
      /// <summary>
      /// Gets the pair list of comments and programm informations of this B-type.
      /// </summary>
      /// <returns>
      /// The list of pairs of comments and programm informations.
      /// </returns>
      public override IList<PiOrComment> PiOrCommentList {
        get { return this.__piOrCommentList; }
        }
      #endregion

      #region __getXerControlNamespaceUri ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri () {
        return @"http://www.w3.org/2001/XMLSchema-instance";
        } // Of method __getXerControlNamespaceUri
      #endregion
      #region __getXerControlNamespacePrefix ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix () {
        return @"xsi";
        } // Of method __getXerControlNamespacePrefix
      #endregion
      #region __getXerNamespaceUri ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri () {
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        } // Of method __getXerNamespaceUri
      #endregion
      #region __getXerNamespacePrefix ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix () {
        return @"";
        } // Of method __getXerNamespacePrefix
      #endregion
      #region __isXerText ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText () {
        return true;
        } // Of method __isXerText
      #endregion
      #region __getXerTag ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag () {
        // Must stay equal to the TypeName literal below.
        return @"toneToSendSitVC";
        }
      #endregion

      #region __getTypeName ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return @"toneToSendSitVC";
          }
        }
      #endregion
      #region __getReferenceTypeName ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
          }

        }
      #endregion
      } // Of class _toneToSendSitVC
    #endregion

    #region __attributeToneToSendSitIC---------------------------------------------------
/// <summary>
/// Same shape as _toneToSendPark, differing only in the element and type name reported for the
/// SitIC flag.
/// </summary>
[Serializable]
    public class _toneToSendSitIC : Asn1BooleanType {
      #region __privatFieldDefinition
      protected IList<PiOrComment> __piOrCommentList = null;
      #endregion

      #region __serialVersionUIDVariable ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      private const long __serialVersionUID = 1;
      #endregion

      #region __staticConstructor ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _toneToSendSitIC () {
        } // Static constructor
      #endregion

      public _toneToSendSitIC () : base () {
        } // Of constructor

      public _toneToSendSitIC (bool val) : base (val) {

        } // Of constructor

      /// <summary>
      /// Setter for BooleanValue attribute.
      /// </summary>
      /// <param name="typeInstance">
      /// The type instance which has to be assigned to this attribute.
      /// </param>
      public void SetValue (Asn1BooleanType typeInstance) {
        base.__setTypeValue (typeInstance);
        }

      #region __AddPiOrComment
      /// <summary>
      /// Resets the common attributes which are defined in PiOrCommentList.
      /// </summary>
      protected override void __resetCommons () {
        this.__piOrCommentList = null;
        } // Of method __resetCommons
      #endregion

      #region __addPiOrComment
      /// <summary>
      /// Adds a pair list of comments and programm informations to this B-type.
      /// </summary>
      /// <param name="piOrComment">
      /// The object that contains the comments.
      /// </param>
      public override void AddPiOrComment (PiOrComment piOrComment) {
        if (this.__piOrCommentList == null) {
          this.__piOrCommentList = new global::System.Collections.Generic.List<PiOrComment>();
          } // Of if
        this.__piOrCommentList.Add (piOrComment);
        }
     #endregion

      #region __GetPiOrComment
      /// <summary>
      /// Gets the pair list of comments and programm informations of this B-type.
      /// </summary>
      /// <returns>
      /// The list of pairs of comments and programm informations.
      /// </returns>
      public override IList<PiOrComment> PiOrCommentList {
        get { return this.__piOrCommentList; }
        }
      #endregion

      #region __getXerControlNamespaceUri ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri () {
        return @"http://www.w3.org/2001/XMLSchema-instance";
        } // Of method __getXerControlNamespaceUri
      #endregion
      #region __getXerControlNamespacePrefix ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix () {
        return @"xsi";
        } // Of method __getXerControlNamespacePrefix
      #endregion
      #region __getXerNamespaceUri ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri () {
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        } // Of method __getXerNamespaceUri
      #endregion
      #region __getXerNamespacePrefix ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix () {
        return @"";
        } // Of method __getXerNamespacePrefix
      #endregion
      #region __isXerText ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText () {
        return true;
        } // Of method __isXerText
      #endregion
      #region __getXerTag ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag () {
        // Must stay equal to the TypeName literal below.
        return @"toneToSendSitIC";
        }
      #endregion

      #region __getTypeName ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return @"toneToSendSitIC";
          }
        }
      #endregion
      #region __getReferenceTypeName ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
          }

        }
      #endregion
      } // Of class _toneToSendSitIC
    #endregion

    #region __attributeToneToSendSitRO---------------------------------------------------
/// <summary>
/// Same shape as _toneToSendPark, differing only in the element and type name reported for the
/// SitRO flag.
/// </summary>
[Serializable]
    public class _toneToSendSitRO : Asn1BooleanType {
      #region __privatFieldDefinition
      protected IList<PiOrComment> __piOrCommentList = null;
      #endregion

      #region __serialVersionUIDVariable ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      private const long __serialVersionUID = 1;
      #endregion

      #region __staticConstructor ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _toneToSendSitRO () {
        } // Static constructor
      #endregion

      public _toneToSendSitRO () : base () {
        } // Of constructor

      public _toneToSendSitRO (bool val) : base (val) {

        } // Of constructor

      /// <summary>
      /// Setter for BooleanValue attribute.
      /// </summary>
      /// <param name="typeInstance">
      /// The type instance which has to be assigned to this attribute.
      /// </param>
      public void SetValue (Asn1BooleanType typeInstance) {
        base.__setTypeValue (typeInstance);
        }

      #region __AddPiOrComment
      /// <summary>
      /// Resets the common attributes which are defined in PiOrCommentList.
      /// </summary>
      protected override void __resetCommons () {
        this.__piOrCommentList = null;
        } // Of method __resetCommons
      #endregion

      #region __addPiOrComment
      /// <summary>
      /// Adds a pair list of comments and programm informations to this B-type.
      /// </summary>
      /// <param name="piOrComment">
      /// The object that contains the comments.
      /// </param>
      public override void AddPiOrComment (PiOrComment piOrComment) {
        if (this.__piOrCommentList == null) {
          this.__piOrCommentList = new global::System.Collections.Generic.List<PiOrComment>();
          } // Of if
        this.__piOrCommentList.Add (piOrComment);
        }
     #endregion

      #region __GetPiOrComment
      /// <summary>
      /// Gets the pair list of comments and programm informations of this B-type.
      /// </summary>
      /// <returns>
      /// The list of pairs of comments and programm informations.
      /// </returns>
      public override IList<PiOrComment> PiOrCommentList {
        get { return this.__piOrCommentList; }
        }
      #endregion

      #region __getXerControlNamespaceUri ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri () {
        return @"http://www.w3.org/2001/XMLSchema-instance";
        } // Of method __getXerControlNamespaceUri
      #endregion
      #region __getXerControlNamespacePrefix ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix () {
        return @"xsi";
        } // Of method __getXerControlNamespacePrefix
      #endregion
      #region __getXerNamespaceUri ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri () {
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        } // Of method __getXerNamespaceUri
      #endregion
      #region __getXerNamespacePrefix ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix () {
        return @"";
        } // Of method __getXerNamespacePrefix
      #endregion
      #region __isXerText ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText () {
        return true;
        } // Of method __isXerText
      #endregion
      #region __getXerTag ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag () {
        // Must stay equal to the TypeName literal below.
        return @"toneToSendSitRO";
        }
      #endregion

      #region __getTypeName ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return @"toneToSendSitRO";
          }
        }
      #endregion
      #region __getReferenceTypeName ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
          }

        }
      #endregion
      } // Of class _toneToSendSitRO
    #endregion

    #region __attributeToneToSendSitNC---------------------------------------------------
/// <summary>
/// Same shape as _toneToSendPark, differing only in the element and type name reported for the
/// SitNC flag.
/// </summary>
[Serializable]
    public class _toneToSendSitNC : Asn1BooleanType {
      #region __privatFieldDefinition
      protected IList<PiOrComment> __piOrCommentList = null;
      #endregion

      #region __serialVersionUIDVariable ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      private const long __serialVersionUID = 1;
      #endregion

      #region __staticConstructor ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _toneToSendSitNC () {
        } // Static constructor
      #endregion

      public _toneToSendSitNC () : base () {
        } // Of constructor

      public _toneToSendSitNC (bool val) : base (val) {

        } // Of constructor

      /// <summary>
      /// Setter for BooleanValue attribute.
      /// </summary>
      /// <param name="typeInstance">
      /// The type instance which has to be assigned to this attribute.
      /// </param>
      public void SetValue (Asn1BooleanType typeInstance) {
        base.__setTypeValue (typeInstance);
        }

      #region __AddPiOrComment
      /// <summary>
      /// Resets the common attributes which are defined in PiOrCommentList.
      /// </summary>
      protected override void __resetCommons () {
        this.__piOrCommentList = null;
        } // Of method __resetCommons
      #endregion

      #region __addPiOrComment
      /// <summary>
      /// Adds a pair list of comments and programm informations to this B-type.
      /// </summary>
      /// <param name="piOrComment">
      /// The object that contains the comments.
      /// </param>
      public override void AddPiOrComment (PiOrComment piOrComment) {
        if (this.__piOrCommentList == null) {
          this.__piOrCommentList = new global::System.Collections.Generic.List<PiOrComment>();
          } // Of if
        this.__piOrCommentList.Add (piOrComment);
        }
     #endregion

      #region __GetPiOrComment
      /// <summary>
      /// Gets the pair list of comments and programm informations of this B-type.
      /// </summary>
      /// <returns>
      /// The list of pairs of comments and programm informations.
      /// </returns>
      public override IList<PiOrComment> PiOrCommentList {
        get { return this.__piOrCommentList; }
        }
      #endregion

      #region __getXerControlNamespaceUri ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri () {
        return @"http://www.w3.org/2001/XMLSchema-instance";
        } // Of method __getXerControlNamespaceUri
      #endregion
      #region __getXerControlNamespacePrefix ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix () {
        return @"xsi";
        } // Of method __getXerControlNamespacePrefix
      #endregion
      #region __getXerNamespaceUri ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri () {
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        } // Of method __getXerNamespaceUri
      #endregion
      #region __getXerNamespacePrefix ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix () {
        return @"";
        } // Of method __getXerNamespacePrefix
      #endregion
      #region __isXerText ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText () {
        return true;
        } // Of method __isXerText
      #endregion
      #region __getXerTag ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag () {
        // Must stay equal to the TypeName literal below.
        return @"toneToSendSitNC";
        }
      #endregion

      #region __getTypeName ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return @"toneToSendSitNC";
          }
        }
      #endregion
      #region __getReferenceTypeName ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
          }

        }
      #endregion
      } // Of class _toneToSendSitNC
    #endregion

    #region __attributeToneToSendSf0---------------------------------------------------
/// <summary>
/// Same shape as _toneToSendPark, differing only in the element and type name reported for the Sf0
/// flag.
/// </summary>
[Serializable]
    public class _toneToSendSf0 : Asn1BooleanType {
      #region __privatFieldDefinition
      protected IList<PiOrComment> __piOrCommentList = null;
      #endregion

      #region __serialVersionUIDVariable ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      private const long __serialVersionUID = 1;
      #endregion

      #region __staticConstructor ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _toneToSendSf0 () {
        } // Static constructor
      #endregion

      public _toneToSendSf0 () : base () {
        } // Of constructor

      public _toneToSendSf0 (bool val) : base (val) {

        } // Of constructor

      /// <summary>
      /// Setter for BooleanValue attribute.
      /// </summary>
      /// <param name="typeInstance">
      /// The type instance which has to be assigned to this attribute.
      /// </param>
      public void SetValue (Asn1BooleanType typeInstance) {
        base.__setTypeValue (typeInstance);
        }

      #region __AddPiOrComment
      /// <summary>
      /// Resets the common attributes which are defined in PiOrCommentList.
      /// </summary>
      protected override void __resetCommons () {
        this.__piOrCommentList = null;
        } // Of method __resetCommons
      #endregion

      #region __addPiOrComment
      /// <summary>
      /// Adds a pair list of comments and programm informations to this B-type.
      /// </summary>
      /// <param name="piOrComment">
      /// The object that contains the comments.
      /// </param>
      public override void AddPiOrComment (PiOrComment piOrComment) {
        if (this.__piOrCommentList == null) {
          this.__piOrCommentList = new global::System.Collections.Generic.List<PiOrComment>();
          } // Of if
        this.__piOrCommentList.Add (piOrComment);
        }
     #endregion

      #region __GetPiOrComment
      /// <summary>
      /// Gets the pair list of comments and programm informations of this B-type.
      /// </summary>
      /// <returns>
      /// The list of pairs of comments and programm informations.
      /// </returns>
      public override IList<PiOrComment> PiOrCommentList {
        get { return this.__piOrCommentList; }
        }
      #endregion

      #region __getXerControlNamespaceUri ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri () {
        return @"http://www.w3.org/2001/XMLSchema-instance";
        } // Of method __getXerControlNamespaceUri
      #endregion
      #region __getXerControlNamespacePrefix ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix () {
        return @"xsi";
        } // Of method __getXerControlNamespacePrefix
      #endregion
      #region __getXerNamespaceUri ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri () {
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        } // Of method __getXerNamespaceUri
      #endregion
      #region __getXerNamespacePrefix ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix () {
        return @"";
        } // Of method __getXerNamespacePrefix
      #endregion
      #region __isXerText ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText () {
        return true;
        } // Of method __isXerText
      #endregion
      #region __getXerTag ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag () {
        // Must stay equal to the TypeName literal below.
        return @"toneToSendSf0";
        }
      #endregion

      #region __getTypeName ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return @"toneToSendSf0";
          }
        }
      #endregion
      #region __getReferenceTypeName ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
          }

        }
      #endregion
      } // Of class _toneToSendSf0
    #endregion

    #region __attributeToneToSendSf1---------------------------------------------------
/// <summary>
/// Same shape as _toneToSendPark, differing only in the element and type name reported for the Sf1
/// flag.
/// </summary>
[Serializable]
    public class _toneToSendSf1 : Asn1BooleanType {
      #region __privatFieldDefinition
      protected IList<PiOrComment> __piOrCommentList = null;
      #endregion

      #region __serialVersionUIDVariable ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      private const long __serialVersionUID = 1;
      #endregion

      #region __staticConstructor ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _toneToSendSf1 () {
        } // Static constructor
      #endregion

      public _toneToSendSf1 () : base () {
        } // Of constructor

      public _toneToSendSf1 (bool val) : base (val) {

        } // Of constructor

      /// <summary>
      /// Setter for BooleanValue attribute.
      /// </summary>
      /// <param name="typeInstance">
      /// The type instance which has to be assigned to this attribute.
      /// </param>
      public void SetValue (Asn1BooleanType typeInstance) {
        base.__setTypeValue (typeInstance);
        }

      #region __AddPiOrComment
      /// <summary>
      /// Resets the common attributes which are defined in PiOrCommentList.
      /// </summary>
      protected override void __resetCommons () {
        this.__piOrCommentList = null;
        } // Of method __resetCommons
      #endregion

      #region __addPiOrComment
      /// <summary>
      /// Adds a pair list of comments and programm informations to this B-type.
      /// </summary>
      /// <param name="piOrComment">
      /// The object that contains the comments.
      /// </param>
      public override void AddPiOrComment (PiOrComment piOrComment) {
        if (this.__piOrCommentList == null) {
          this.__piOrCommentList = new global::System.Collections.Generic.List<PiOrComment>();
          } // Of if
        this.__piOrCommentList.Add (piOrComment);
        }
     #endregion

      #region __GetPiOrComment
      /// <summary>
      /// Gets the pair list of comments and programm informations of this B-type.
      /// </summary>
      /// <returns>
      /// The list of pairs of comments and programm informations.
      /// </returns>
      public override IList<PiOrComment> PiOrCommentList {
        get { return this.__piOrCommentList; }
        }
      #endregion

      #region __getXerControlNamespaceUri ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri () {
        return @"http://www.w3.org/2001/XMLSchema-instance";
        } // Of method __getXerControlNamespaceUri
      #endregion
      #region __getXerControlNamespacePrefix ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix () {
        return @"xsi";
        } // Of method __getXerControlNamespacePrefix
      #endregion
      #region __getXerNamespaceUri ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri () {
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        } // Of method __getXerNamespaceUri
      #endregion
      #region __getXerNamespacePrefix ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix () {
        return @"";
        } // Of method __getXerNamespacePrefix
      #endregion
      #region __isXerText ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText () {
        return true;
        } // Of method __isXerText
      #endregion
      #region __getXerTag ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag () {
        // Must stay equal to the TypeName literal below.
        return @"toneToSendSf1";
        }
      #endregion

      #region __getTypeName ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return @"toneToSendSf1";
          }
        }
      #endregion
      #region __getReferenceTypeName ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
          }

        }
      #endregion
      } // Of class _toneToSendSf1
    #endregion

    #region __attributeToneToSendSf2---------------------------------------------------
[Serializable]
    public partial class _toneToSendSf2 : Asn1BooleanType {
      #region __privatFieldDefinition
      /// <summary>
      /// Same comment-list rule as the other flag classes: null until the first AddPiOrComment, and
      /// null again after __resetCommons.
      /// </summary>
      protected IList<PiOrComment> __piOrCommentList = null;
      #endregion

      #region __serialVersionUIDVariable ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      private const long __serialVersionUID = 1;
      #endregion

      #region __staticConstructor ----------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _toneToSendSf2 () {
        } // Static constructor
      #endregion

      public _toneToSendSf2 () : base () {
        } // Of constructor

      public _toneToSendSf2 (bool val) : base (val) {

        } // Of constructor

      /// <summary>
      /// Setter for BooleanValue attribute.
      /// </summary>
      /// <param name="typeInstance">
      /// The type instance which has to be assigned to this attribute.
      /// </param>
      public void SetValue (Asn1BooleanType typeInstance) {
        base.__setTypeValue (typeInstance);
        }

      #region __AddPiOrComment
      /// <summary>
      /// Resets the common attributes which are defined in PiOrCommentList.
      /// </summary>
      protected override void __resetCommons () {
        this.__piOrCommentList = null;
        } // Of method __resetCommons
      #endregion
      } // Of class _toneToSendSf2
    #endregion
    #endregion
  }
    #endregion
}
