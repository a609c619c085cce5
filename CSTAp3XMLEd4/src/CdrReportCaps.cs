namespace CSTAp3XMLEd4.Ed4 {
  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.Util;
  using System;
  using System.Collections;
  using System.ComponentModel;

  /// <summary>
  /// Defines a sequence type generated from &quot;CSTAp3XMLEd4.asn1:26604:5&quot;.
  /// </summary>
  public partial class CdrReportCaps : Asn1SequenceType {
    
    /// <summary>
    /// Defines a boolean type generated from &quot;CSTAp3XMLEd4.asn1:26606:3&quot;.
    /// </summary>
    public partial class _cdrReasonThresholdReached : Asn1BooleanType {
    #region RuleSetSpecific
      /// <summary>
      /// Gets the assigned control namespace prefix for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._cdrReasonThresholdReached.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        // Every field of CdrReportCaps uses "xsi" as its control prefix. Changing it here alone
        // gives this element a different prefix from its sibling fields.
        return "xsi";
      }
      
      /// <summary>
      /// Gets the assigned XML XER/EER namespace for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._cdrReasonThresholdReached.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        // This is the same namespace URI that every other field of CdrReportCaps returns. Changing
        // it for one field moves only that element into another namespace.
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      
      /// <summary>
      /// Gets the assigned namespace prefix for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._cdrReasonThresholdReached.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      
      /// <summary>
      /// Gets whether or not the defined type has been redefined in XML XER/EER by using &quot;EXER: as-text&quot;.
      /// This property is used in partial end class: CdrReportCaps._cdrReasonThresholdReached.
      /// </summary>
      /// <returns>bool</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        // Returning true writes the value as element text, for example
        // <cdrReasonThresholdReached>true</cdrReasonThresholdReached>, rather than as an empty
        // element such as <true/> inside the field element.
        return true;
      }
      
      /// <summary>
      /// Gets the external XML XER/EER tag for value/subtree (XML element name).
      /// This property is used in partial end class: CdrReportCaps._cdrReasonThresholdReached.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // This is the element name written to and matched in the XML. It has to equal the schema
        // field name exactly, including case.
        return "cdrReasonThresholdReached";
      }

      /// <summary>
      /// Gets the assigned ASN.1 full type name.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          // TypeName is set on its own, apart from the XER tag. Both hold the same text here, but
          // renaming one leaves the other unchanged.
          return "cdrReasonThresholdReached";
        }
      }

      /// <summary>
      /// Gets the assigned ASN.1 referenced type name. In CSTA ed3 it is identical to the varible name above.
      /// In CSTA ed4 it is the external referenced ASN.1 type name from the CXF file.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // base.TypeName runs the base class implementation, not the override above, so this can
          // return something other than "cdrReasonThresholdReached".
          return base.TypeName;
        }
      }
    #endregion

    }
    
    /// <summary>
    /// Defines a boolean type generated from &quot;CSTAp3XMLEd4.asn1:26609:3&quot;.
    /// </summary>
    [Serializable]
    public class _cdrReasonOther : Asn1BooleanType {
      /// <summary>
      /// This list holds the processing instructions and comments attached to this value. It stays
      /// null until the first AddPiOrComment call and becomes null again after __resetCommons, so
      /// code reading it must treat null as nothing attached.
      /// </summary>
      protected IList __piOrCommentList;
      
      #region RuleSetSpecific
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _cdrReasonOther() {
        /*__init__*/
      }
      
      /// <summary>
      /// Class constructor.
      /// </summary>
      public _cdrReasonOther() : base() {
      }
      
      /// <summary>
      /// Class constructor.
      /// </summary>
      /// <param name="val">The initial type value.</param>
      public _cdrReasonOther(Boolean val) : base(val) {
      }
      
      /// <summary>
      /// Sets the type value.
      /// </summary>
      /// <param name="typeInstance"></param>
      public void SetValue(Asn1BooleanType typeInstance) {
        // This accepts any Asn1BooleanType, not only _cdrReasonOther, so a value held in a sibling
        // field type such as _recordNumber can be passed in.
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        // This drops every attached PI and comment at once. The next AddPiOrComment starts a new,
        // empty list.
        __piOrCommentList = null;
      }

      /// <summary>
      /// Adds a singleton PI (Processing Instruction) or Comment.
      /// </summary>
      /// <param name="piOrComment"></param>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        // The list is only created on the first add, so a value with nothing attached carries no
        // list at all.
        if (__piOrCommentList == null)
          __piOrCommentList = new ArrayList();
        // Entries are kept in the order they are added. ArrayList accepts duplicates and null, and
        // nothing here filters them.
        __piOrCommentList.Add(piOrComment);
      }
      
      /// <summary>
      /// Gets a list of singleton PI (Processing Instruction) or Comment.
      /// </summary>
      /// <returns></returns>
      public override IList GetPiOrCommentList() {
        // This returns the stored list itself, or null if nothing has been added since
        // construction or the last reset. A caller that adds to or removes from the returned list
        // changes what this value holds.
        return __piOrCommentList;
      }

      /// <summary>
      /// Gets the assigned control namespace uri for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._cdrReasonOther.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        // This is the W3C XML Schema instance namespace, conventionally bound to the "xsi" prefix
        // returned by the next method. The URI and the prefix should be changed together.
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      
      /// <summary>
      /// Gets the assigned control namespace prefix for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._cdrReasonOther.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        // This prefix is the one bound to the control namespace above. It is the same for every
        // field of CdrReportCaps.
        return "xsi";
      }
      
      /// <summary>
      /// Gets the assigned XML XER/EER namespace for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._cdrReasonOther.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        // This is the namespace shared by all fields of CdrReportCaps. A different value here
        // would put only this element in another namespace.
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      
      /// <summary>
      /// Gets the assigned namespace prefix for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._cdrReasonOther.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      
      /// <summary>
      /// Gets whether or not the defined type has been redefined in XML XER/EER by using &quot;EXER: as-text&quot;.
      /// This property is used in partial end class: CdrReportCaps._cdrReasonOther.
      /// </summary>
      /// <returns>bool</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        // Returning true writes the value as text content, for example
        // <cdrReasonOther>false</cdrReasonOther>, instead of as an empty element such as <false/>.
        return true;
      }
      
      /// <summary>
      /// Gets the external XML XER/EER tag for value/subtree (XML element name).
      /// This property is used in partial end class: CdrReportCaps._cdrReasonOther.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // This is the element name used when writing and matched when reading. It must equal the
        // schema field name exactly, including case.
        return "cdrReasonOther";
      }

      /// <summary>
      /// Gets the assigned ASN.1 full type name.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          // This is held apart from the XER tag. Both are "cdrReasonOther" now, but renaming one
          // does not rename the other.
          return "cdrReasonOther";
        }
      }

      /// <summary>
      /// Gets the assigned ASN.1 referenced type name. In CSTA ed3 it is identical to the varible name above.
      /// In CSTA ed4 it is the external referenced ASN.1 type name from the CXF file.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // This calls the base implementation non-virtually, so the result does not pass through
          // the TypeName override above.
          return base.TypeName;
        }
      }
      #endregion

    }
    
    /// <summary>
    /// Defines a boolean type generated from &quot;CSTAp3XMLEd4.asn1:26611:3&quot;.
    /// </summary>
    [Serializable]
    public class _recordNumber : Asn1BooleanType {
      /// <summary>
      /// This list is null until the first AddPiOrComment call and again after __resetCommons, and
      /// GetPiOrCommentList returns it as is.
      /// </summary>
      protected IList __piOrCommentList;
      
      #region RuleSetSpecific
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _recordNumber() {
        /*__init__*/
      }
      
      /// <summary>
      /// Class constructor.
      /// </summary>
      public _recordNumber() : base() {
      }
      
      /// <summary>
      /// Class constructor.
      /// </summary>
      /// <param name="val">The initial type value.</param>
      public _recordNumber(Boolean val) : base(val) {
      }
      
      /// <summary>
      /// Sets the type value.
      /// </summary>
      /// <param name="typeInstance"></param>
      public void SetValue(Asn1BooleanType typeInstance) {
        // Any Asn1BooleanType is accepted here, including the other field types of CdrReportCaps.
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Adds a singleton PI (Processing Instruction) or Comment.
      /// </summary>
      /// <param name="piOrComment"></param>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        // The list is created lazily on the first add, and later adds append to it in call order
        // without removing duplicates.
        if (__piOrCommentList == null)
          __piOrCommentList = new ArrayList();
        __piOrCommentList.Add(piOrComment);
      }
      
      /// <summary>
      /// Gets a list of singleton PI (Processing Instruction) or Comment.
      /// </summary>
      /// <returns></returns>
      public override IList GetPiOrCommentList() {
        // This returns the live list or null, not a copy. Edits a caller makes to it change the
        // attached PIs and comments.
        return __piOrCommentList;
      }

      /// <summary>
      /// Gets the assigned control namespace uri for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._recordNumber.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      
      /// <summary>
      /// Gets the assigned control namespace prefix for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._recordNumber.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        // The "xsi" prefix is paired with the XML Schema instance URI returned just above.
        return "xsi";
      }
      
      /// <summary>
      /// Gets the assigned XML XER/EER namespace for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._recordNumber.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      
      /// <summary>
      /// Gets the assigned namespace prefix for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._recordNumber.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      
      /// <summary>
      /// Gets whether or not the defined type has been redefined in XML XER/EER by using &quot;EXER: as-text&quot;.
      /// This property is used in partial end class: CdrReportCaps._recordNumber.
      /// </summary>
      /// <returns>bool</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        // Returning true writes the value as text content, for example
        // <recordNumber>true</recordNumber>.
        return true;
      }
      
      /// <summary>
      /// Gets the external XML XER/EER tag for value/subtree (XML element name).
      /// This property is used in partial end class: CdrReportCaps._recordNumber.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // This element name must match the schema field name exactly, including case, for reading
        // and writing to agree.
        return "recordNumber";
      }

      /// <summary>
      /// Gets the assigned ASN.1 full type name.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "recordNumber";
        }
      }

      /// <summary>
      /// Gets the assigned ASN.1 referenced type name. In CSTA ed3 it is identical to the varible name above.
      /// In CSTA ed4 it is the external referenced ASN.1 type name from the CXF file.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // base.TypeName bypasses the override above, so this can differ from "recordNumber".
          return base.TypeName;
        }
      }
      #endregion

    }
    
    /// <summary>
    /// Defines a boolean type generated from &quot;CSTAp3XMLEd4.asn1:26613:3&quot;.
    /// </summary>
    [Serializable]
    public class _recordCreationTime : Asn1BooleanType {
      /// <summary>
      /// This list is null until something is attached and again after __resetCommons, and callers
      /// receive that null unchanged.
      /// </summary>
      protected IList __piOrCommentList;
      
      #region RuleSetSpecific
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _recordCreationTime() {
        /*__init__*/
      }
      
      /// <summary>
      /// Class constructor.
      /// </summary>
      public _recordCreationTime() : base() {
      }
      
      /// <summary>
      /// Class constructor.
      /// </summary>
      /// <param name="val">The initial type value.</param>
      public _recordCreationTime(Boolean val) : base(val) {
      }
      
      /// <summary>
      /// Sets the type value.
      /// </summary>
      /// <param name="typeInstance"></param>
      public void SetValue(Asn1BooleanType typeInstance) {
        // Any Asn1BooleanType is accepted here, not only _recordCreationTime.
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Adds a singleton PI (Processing Instruction) or Comment.
      /// </summary>
      /// <param name="piOrComment"></param>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        // The list is created on the first add only. Entries keep call order, and null and
        // duplicate entries are not rejected.
        if (__piOrCommentList == null)
          __piOrCommentList = new ArrayList();
        __piOrCommentList.Add(piOrComment);
      }
      
      /// <summary>
      /// Gets a list of singleton PI (Processing Instruction) or Comment.
      /// </summary>
      /// <returns></returns>
      public override IList GetPiOrCommentList() {
        // This returns the stored list itself, or null when nothing is attached.
        return __piOrCommentList;
      }

      /// <summary>
      /// Gets the assigned control namespace uri for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._recordCreationTime.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      
      /// <summary>
      /// Gets the assigned control namespace prefix for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._recordCreationTime.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }
      
      /// <summary>
      /// Gets the assigned XML XER/EER namespace for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._recordCreationTime.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      
      /// <summary>
      /// Gets the assigned namespace prefix for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._recordCreationTime.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      
      /// <summary>
      /// Gets whether or not the defined type has been redefined in XML XER/EER by using &quot;EXER: as-text&quot;.
      /// This property is used in partial end class: CdrReportCaps._recordCreationTime.
      /// </summary>
      /// <returns>bool</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        // Returning true writes the value as text content, for example
        // <recordCreationTime>false</recordCreationTime>.
        return true;
      }
      
      /// <summary>
      /// Gets the external XML XER/EER tag for value/subtree (XML element name).
      /// This property is used in partial end class: CdrReportCaps._recordCreationTime.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // This element name must match the schema field name exactly, including case.
        return "recordCreationTime";
      }

      /// <summary>
      /// Gets the assigned ASN.1 full type name.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "recordCreationTime";
        }
      }

      /// <summary>
      /// Gets the assigned ASN.1 referenced type name. In CSTA ed3 it is identical to the varible name above.
      /// In CSTA ed4 it is the external referenced ASN.1 type name from the CXF file.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // base.TypeName bypasses the override above, so this can differ from
          // "recordCreationTime".
          return base.TypeName;
        }
      }
      #endregion

    }
    
    /// <summary>
    /// Defines a boolean type generated from &quot;CSTAp3XMLEd4.asn1:26615:3&quot;.
    /// </summary>
    [Serializable]
    public class _callingDevice : Asn1BooleanType {
      /// <summary>
      /// This list is null until the first attachment and again after __resetCommons.
      /// </summary>
      protected IList __piOrCommentList;
      
      #region RuleSetSpecific
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _callingDevice() {
        /*__init__*/
      }
      
      /// <summary>
      /// Class constructor.
      /// </summary>
      public _callingDevice() : base() {
      }
      
      /// <summary>
      /// Class constructor.
      /// </summary>
      /// <param name="val">The initial type value.</param>
      public _callingDevice(Boolean val) : base(val) {
      }
      
      /// <summary>
      /// Sets the type value.
      /// </summary>
      /// <param name="typeInstance"></param>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Adds a singleton PI (Processing Instruction) or Comment.
      /// </summary>
      /// <param name="piOrComment"></param>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        // The list is created lazily. Adds append in call order without checking for null or
        // duplicates.
        if (__piOrCommentList == null)
          __piOrCommentList = new ArrayList();
        __piOrCommentList.Add(piOrComment);
      }
      
      /// <summary>
      /// Gets a list of singleton PI (Processing Instruction) or Comment.
      /// </summary>
      /// <returns></returns>
      public override IList GetPiOrCommentList() {
        // This returns the live list or null. Changes a caller makes to it change this value's
        // attachments.
        return __piOrCommentList;
      }

      /// <summary>
      /// Gets the assigned control namespace uri for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._callingDevice.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      
      /// <summary>
      /// Gets the assigned control namespace prefix for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._callingDevice.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }
      
      /// <summary>
      /// Gets the assigned XML XER/EER namespace for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._callingDevice.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      
      /// <summary>
      /// Gets the assigned namespace prefix for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._callingDevice.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      
      /// <summary>
      /// Gets whether or not the defined type has been redefined in XML XER/EER by using &quot;EXER: as-text&quot;.
      /// This property is used in partial end class: CdrReportCaps._callingDevice.
      /// </summary>
      /// <returns>bool</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        // Returning true writes the value as text content, for example
        // <callingDevice>true</callingDevice>.
        return true;
      }
      
      /// <summary>
      /// Gets the external XML XER/EER tag for value/subtree (XML element name).
      /// This property is used in partial end class: CdrReportCaps._callingDevice.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // This element name must match the schema field name exactly, including case.
        return "callingDevice";
      }

      /// <summary>
      /// Gets the assigned ASN.1 full type name.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "callingDevice";
        }
      }

      /// <summary>
      /// Gets the assigned ASN.1 referenced type name. In CSTA ed3 it is identical to the varible name above.
      /// In CSTA ed4 it is the external referenced ASN.1 type name from the CXF file.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // base.TypeName bypasses the override above, so this can differ from "callingDevice".
          return base.TypeName;
        }
      }
      #endregion

    }
    
    /// <summary>
    /// Defines a boolean type generated from &quot;CSTAp3XMLEd4.asn1:26617:3&quot;.
    /// </summary>
    [Serializable]
    public class _calledDevice : Asn1BooleanType {
      /// <summary>
      /// This list is null until the first attachment and again after __resetCommons.
      /// </summary>
      protected IList __piOrCommentList;
      
      #region RuleSetSpecific
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _calledDevice() {
        /*__init__*/
      }
      
      /// <summary>
      /// Class constructor.
      /// </summary>
      public _calledDevice() : base() {
      }
      
      /// <summary>
      /// Class constructor.
      /// </summary>
      /// <param name="val">The initial type value.</param>
      public _calledDevice(Boolean val) : base(val) {
      }
      
      /// <summary>
      /// Sets the type value.
      /// </summary>
      /// <param name="typeInstance"></param>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Adds a singleton PI (Processing Instruction) or Comment.
      /// </summary>
      /// <param name="piOrComment"></param>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        // The list is created lazily. Adds append in call order without checking for null or
        // duplicates.
        if (__piOrCommentList == null)
          __piOrCommentList = new ArrayList();
        __piOrCommentList.Add(piOrComment);
      }
      
      /// <summary>
      /// Gets a list of singleton PI (Processing Instruction) or Comment.
      /// </summary>
      /// <returns></returns>
      public override IList GetPiOrCommentList() {
        // This returns the live list or null, never a copy.
        return __piOrCommentList;
      }

      /// <summary>
      /// Gets the assigned control namespace uri for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._calledDevice.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      
      /// <summary>
      /// Gets the assigned control namespace prefix for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._calledDevice.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }
      
      /// <summary>
      /// Gets the assigned XML XER/EER namespace for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._calledDevice.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      
      /// <summary>
      /// Gets the assigned namespace prefix for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._calledDevice.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      
      /// <summary>
      /// Gets whether or not the defined type has been redefined in XML XER/EER by using &quot;EXER: as-text&quot;.
      /// This property is used in partial end class: CdrReportCaps._calledDevice.
      /// </summary>
      /// <returns>bool</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        // Returning true writes the value as text content, for example
        // <calledDevice>true</calledDevice>.
        return true;
      }
      
      /// <summary>
      /// Gets the external XML XER/EER tag for value/subtree (XML element name).
      /// This property is used in partial end class: CdrReportCaps._calledDevice.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // This element name must match the schema field name exactly, including case.
        return "calledDevice";
      }

      /// <summary>
      /// Gets the assigned ASN.1 full type name.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "calledDevice";
        }
      }

      /// <summary>
      /// Gets the assigned ASN.1 referenced type name. In CSTA ed3 it is identical to the varible name above.
      /// In CSTA ed4 it is the external referenced ASN.1 type name from the CXF file.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // base.TypeName bypasses the override above, so this can differ from "calledDevice".
          return base.TypeName;
        }
      }
      #endregion

    }
    
    /// <summary>
    /// Defines a boolean type generated from &quot;CSTAp3XMLEd4.asn1:26619:3&quot;.
    /// </summary>
    [Serializable]
    public class _assocCallingDevice : Asn1BooleanType {
      /// <summary>
      /// This list is null until the first attachment and again after __resetCommons.
      /// </summary>
      protected IList __piOrCommentList;
      
      #region RuleSetSpecific
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _assocCallingDevice() {
        /*__init__*/
      }
      
      /// <summary>
      /// Class constructor.
      /// </summary>
      public _assocCallingDevice() : base() {
      }
      
      /// <summary>
      /// Class constructor.
      /// </summary>
      /// <param name="val">The initial type value.</param>
      public _assocCallingDevice(Boolean val) : base(val) {
      }
      
      /// <summary>
      /// Sets the type value.
      /// </summary>
      /// <param name="typeInstance"></param>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Adds a singleton PI (Processing Instruction) or Comment.
      /// </summary>
      /// <param name="piOrComment"></param>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        // The list is created lazily. Adds append in call order without checking for null or
        // duplicates.
        if (__piOrCommentList == null)
          __piOrCommentList = new ArrayList();
        __piOrCommentList.Add(piOrComment);
      }
      
      /// <summary>
      /// Gets a list of singleton PI (Processing Instruction) or Comment.
      /// </summary>
      /// <returns></returns>
      public override IList GetPiOrCommentList() {
        // This returns the live list or null, never a copy.
        return __piOrCommentList;
      }

      /// <summary>
      /// Gets the assigned control namespace uri for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._assocCallingDevice.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      
      /// <summary>
      /// Gets the assigned control namespace prefix for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._assocCallingDevice.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }
      
      /// <summary>
      /// Gets the assigned XML XER/EER namespace for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._assocCallingDevice.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      
      /// <summary>
      /// Gets the assigned namespace prefix for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._assocCallingDevice.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      
      /// <summary>
      /// Gets whether or not the defined type has been redefined in XML XER/EER by using &quot;EXER: as-text&quot;.
      /// This property is used in partial end class: CdrReportCaps._assocCallingDevice.
      /// </summary>
      /// <returns>bool</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        // Returning true writes the value as text content, for example
        // <assocCallingDevice>true</assocCallingDevice>.
        return true;
      }
      
      /// <summary>
      /// Gets the external XML XER/EER tag for value/subtree (XML element name).
      /// This property is used in partial end class: CdrReportCaps._assocCallingDevice.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // This element name must match the schema field name exactly, including case.
        return "assocCallingDevice";
      }

      /// <summary>
      /// Gets the assigned ASN.1 full type name.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "assocCallingDevice";
        }
      }

      /// <summary>
      /// Gets the assigned ASN.1 referenced type name. In CSTA ed3 it is identical to the varible name above.
      /// In CSTA ed4 it is the external referenced ASN.1 type name from the CXF file.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // base.TypeName bypasses the override above, so this can differ from
          // "assocCallingDevice".
          return base.TypeName;
        }
      }
      #endregion

    }
    
    /// <summary>
    /// Defines a boolean type generated from &quot;CSTAp3XMLEd4.asn1:26621:3&quot;.
    /// </summary>
    [Serializable]
    public class _assocCalledDevice : Asn1BooleanType {
      /// <summary>
      /// This list is null until the first attachment and again after __resetCommons.
      /// </summary>
      protected IList __piOrCommentList;
      
      #region RuleSetSpecific
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _assocCalledDevice() {
        /*__init__*/
      }
      
      /// <summary>
      /// Class constructor.
      /// </summary>
      public _assocCalledDevice() : base() {
      }
      
      /// <summary>
      /// Class constructor.
      /// </summary>
      /// <param name="val">The initial type value.</param>
      public _assocCalledDevice(Boolean val) : base(val) {
      }
      
      /// <summary>
      /// Sets the type value.
      /// </summary>
      /// <param name="typeInstance"></param>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Adds a singleton PI (Processing Instruction) or Comment.
      /// </summary>
      /// <param name="piOrComment"></param>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        // The list is created lazily. Adds append in call order without checking for null or
        // duplicates.
        if (__piOrCommentList == null)
          __piOrCommentList = new ArrayList();
        __piOrCommentList.Add(piOrComment);
      }
      
      /// <summary>
      /// Gets a list of singleton PI (Processing Instruction) or Comment.
      /// </summary>
      /// <returns></returns>
      public override IList GetPiOrCommentList() {
        // This returns the live list or null, never a copy.
        return __piOrCommentList;
      }

      /// <summary>
      /// Gets the assigned control namespace uri for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._assocCalledDevice.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      
      /// <summary>
      /// Gets the assigned control namespace prefix for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._assocCalledDevice.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }
      
      /// <summary>
      /// Gets the assigned XML XER/EER namespace for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._assocCalledDevice.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      
      /// <summary>
      /// Gets the assigned namespace prefix for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._assocCalledDevice.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      
      /// <summary>
      /// Gets whether or not the defined type has been redefined in XML XER/EER by using &quot;EXER: as-text&quot;.
      /// This property is used in partial end class: CdrReportCaps._assocCalledDevice.
      /// </summary>
      /// <returns>bool</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        // Returning true writes the value as text content, for example
        // <assocCalledDevice>true</assocCalledDevice>.
        return true;
      }
      
      /// <summary>
      /// Gets the external XML XER/EER tag for value/subtree (XML element name).
      /// This property is used in partial end class: CdrReportCaps._assocCalledDevice.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // This element name must match the schema field name exactly, including case.
        return "assocCalledDevice";
      }

      /// <summary>
      /// Gets the assigned ASN.1 full type name.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "assocCalledDevice";
        }
      }

      /// <summary>
      /// Gets the assigned ASN.1 referenced type name. In CSTA ed3 it is identical to the varible name above.
      /// In CSTA ed4 it is the external referenced ASN.1 type name from the CXF file.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // base.TypeName bypasses the override above, so this can differ from
          // "assocCalledDevice".
          return base.TypeName;
        }
      }
      #endregion

    }
    
    /// <summary>
    /// Defines a boolean type generated from &quot;CSTAp3XMLEd4.asn1:26623:3&quot;.
    /// </summary>
    [Serializable]
    public class _netwCallingDevice : Asn1BooleanType {
      /// <summary>
      /// This list is null until the first attachment and again after __resetCommons.
      /// </summary>
      protected IList __piOrCommentList;
      
      #region RuleSetSpecific
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _netwCallingDevice() {
        /*__init__*/
      }
      
      /// <summary>
      /// Class constructor.
      /// </summary>
      public _netwCallingDevice() : base() {
      }
      
      /// <summary>
      /// Class constructor.
      /// </summary>
      /// <param name="val">The initial type value.</param>
      public _netwCallingDevice(Boolean val) : base(val) {
      }
      
      /// <summary>
      /// Sets the type value.
      /// </summary>
      /// <param name="typeInstance"></param>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Adds a singleton PI (Processing Instruction) or Comment.
      /// </summary>
      /// <param name="piOrComment"></param>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        // The list is created lazily. Adds append in call order without checking for null or
        // duplicates.
        if (__piOrCommentList == null)
          __piOrCommentList = new ArrayList();
        __piOrCommentList.Add(piOrComment);
      }
      
      /// <summary>
      /// Gets a list of singleton PI (Processing Instruction) or Comment.
      /// </summary>
      /// <returns></returns>
      public override IList GetPiOrCommentList() {
        // This returns the live list or null, never a copy.
        return __piOrCommentList;
      }

      /// <summary>
      /// Gets the assigned control namespace uri for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._netwCallingDevice.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      
      /// <summary>
      /// Gets the assigned control namespace prefix for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._netwCallingDevice.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }
      
      /// <summary>
      /// Gets the assigned XML XER/EER namespace for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._netwCallingDevice.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      
      /// <summary>
      /// Gets the assigned namespace prefix for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._netwCallingDevice.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      
      /// <summary>
      /// Gets whether or not the defined type has been redefined in XML XER/EER by using &quot;EXER: as-text&quot;.
      /// This property is used in partial end class: CdrReportCaps._netwCallingDevice.
      /// </summary>
      /// <returns>bool</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        // Returning true writes the value as text content, for example
        // <netwCallingDevice>true</netwCallingDevice>.
        return true;
      }
      
      /// <summary>
      /// Gets the external XML XER/EER tag for value/subtree (XML element name).
      /// This property is used in partial end class: CdrReportCaps._netwCallingDevice.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // This element name must match the schema field name exactly, including case.
        return "netwCallingDevice";
      }

      /// <summary>
      /// Gets the assigned ASN.1 full type name.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "netwCallingDevice";
        }
      }

      /// <summary>
      /// Gets the assigned ASN.1 referenced type name. In CSTA ed3 it is identical to the varible name above.
      /// In CSTA ed4 it is the external referenced ASN.1 type name from the CXF file.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // base.TypeName bypasses the override above, so this can differ from
          // "netwCallingDevice".
          return base.TypeName;
        }
      }
      #endregion

    }
    
    /// <summary>
    /// Defines a boolean type generated from &quot;CSTAp3XMLEd4.asn1:26625:3&quot;.
    /// </summary>
    [Serializable]
    public class _netwCalledDevice : Asn1BooleanType {
      /// <summary>
      /// This list is null until the first attachment and again after __resetCommons.
      /// </summary>
      protected IList __piOrCommentList;
      
      #region RuleSetSpecific
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _netwCalledDevice() {
        /*__init__*/
      }
      
      /// <summary>
      /// Class constructor.
      /// </summary>
      public _netwCalledDevice() : base() {
      }
      
      /// <summary>
      /// Class constructor.
      /// </summary>
      /// <param name="val">The initial type value.</param>
      public _netwCalledDevice(Boolean val) : base(val) {
      }
      
      /// <summary>
      /// Sets the type value.
      /// </summary>
      /// <param name="typeInstance"></param>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Adds a singleton PI (Processing Instruction) or Comment.
      /// </summary>
      /// <param name="piOrComment"></param>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        // The list is created lazily. Adds append in call order without checking for null or
        // duplicates.
        if (__piOrCommentList == null)
          __piOrCommentList = new ArrayList();
        __piOrCommentList.Add(piOrComment);
      }
      
      /// <summary>
      /// Gets a list of singleton PI (Processing Instruction) or Comment.
      /// </summary>
      /// <returns></returns>
      public override IList GetPiOrCommentList() {
        // This returns the live list or null, never a copy.
        return __piOrCommentList;
      }

      /// <summary>
      /// Gets the assigned control namespace uri for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._netwCalledDevice.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      
      /// <summary>
      /// Gets the assigned control namespace prefix for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._netwCalledDevice.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }
      
      /// <summary>
      /// Gets the assigned XML XER/EER namespace for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._netwCalledDevice.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      
      /// <summary>
      /// Gets the assigned namespace prefix for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._netwCalledDevice.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      
      /// <summary>
      /// Gets whether or not the defined type has been redefined in XML XER/EER by using &quot;EXER: as-text&quot;.
      /// This property is used in partial end class: CdrReportCaps._netwCalledDevice.
      /// </summary>
      /// <returns>bool</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        // Returning true writes the value as text content, for example
        // <netwCalledDevice>true</netwCalledDevice>.
        return true;
      }
      
      /// <summary>
      /// Gets the external XML XER/EER tag for value/subtree (XML element name).
      /// This property is used in partial end class: CdrReportCaps._netwCalledDevice.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // This element name must match the schema field name exactly, including case.
        return "netwCalledDevice";
      }

      /// <summary>
      /// Gets the assigned ASN.1 full type name.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "netwCalledDevice";
        }
      }

      /// <summary>
      /// Gets the assigned ASN.1 referenced type name. In CSTA ed3 it is identical to the varible name above.
      /// In CSTA ed4 it is the external referenced ASN.1 type name from the CXF file.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // base.TypeName bypasses the override above, so this can differ from "netwCalledDevice".
          return base.TypeName;
        }
      }
      #endregion

    }
    
    /// <summary>
    /// Defines a boolean type generated from &quot;CSTAp3XMLEd4.asn1:26627:3&quot;.
    /// </summary>
    [Serializable]
    public class _callCharacteristics : Asn1BooleanType {
      /// <summary>
      /// This list is null until the first attachment and again after __resetCommons.
      /// </summary>
      protected IList __piOrCommentList;
      
      #region RuleSetSpecific
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _callCharacteristics() {
        /*__init__*/
      }
      
      /// <summary>
      /// Class constructor.
      /// </summary>
      public _callCharacteristics() : base() {
      }
      
      /// <summary>
      /// Class constructor.
      /// </summary>
      /// <param name="val">The initial type value.</param>
      public _callCharacteristics(Boolean val) : base(val) {
      }
      
      /// <summary>
      /// Sets the type value.
      /// </summary>
      /// <param name="typeInstance"></param>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Adds a singleton PI (Processing Instruction) or Comment.
      /// </summary>
      /// <param name="piOrComment"></param>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        // The list is created lazily. Adds append in call order without checking for null or
        // duplicates.
        if (__piOrCommentList == null)
          __piOrCommentList = new ArrayList();
        __piOrCommentList.Add(piOrComment);
      }
      
      /// <summary>
      /// Gets a list of singleton PI (Processing Instruction) or Comment.
      /// </summary>
      /// <returns></returns>
      public override IList GetPiOrCommentList() {
        // This returns the live list or null, never a copy.
        return __piOrCommentList;
      }

      /// <summary>
      /// Gets the assigned control namespace uri for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._callCharacteristics.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      
      /// <summary>
      /// Gets the assigned control namespace prefix for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._callCharacteristics.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }
      
      /// <summary>
      /// Gets the assigned XML XER/EER namespace for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._callCharacteristics.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      
      /// <summary>
      /// Gets the assigned namespace prefix for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._callCharacteristics.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      
      /// <summary>
      /// Gets whether or not the defined type has been redefined in XML XER/EER by using &quot;EXER: as-text&quot;.
      /// This property is used in partial end class: CdrReportCaps._callCharacteristics.
      /// </summary>
      /// <returns>bool</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        // Returning true writes the value as text content, for example
        // <callCharacteristics>true</callCharacteristics>.
        return true;
      }
      
      /// <summary>
      /// Gets the external XML XER/EER tag for value/subtree (XML element name).
      /// This property is used in partial end class: CdrReportCaps._callCharacteristics.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // This element name must match the schema field name exactly, including case.
        return "callCharacteristics";
      }

      /// <summary>
      /// Gets the assigned ASN.1 full type name.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "callCharacteristics";
        }
      }

      /// <summary>
      /// Gets the assigned ASN.1 referenced type name. In CSTA ed3 it is identical to the varible name above.
      /// In CSTA ed4 it is the external referenced ASN.1 type name from the CXF file.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // base.TypeName bypasses the override above, so this can differ from
          // "callCharacteristics".
          return base.TypeName;
        }
      }
      #endregion

    }
    
    /// <summary>
    /// Defines a boolean type generated from &quot;CSTAp3XMLEd4.asn1:26629:3&quot;.
    /// </summary>
    [Serializable]
    public class _mediaCallCharacteristics : Asn1BooleanType {
      /// <summary>
      /// This list is null until the first attachment and again after __resetCommons.
      /// </summary>
      protected IList __piOrCommentList;
      
      #region RuleSetSpecific
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _mediaCallCharacteristics() {
        /*__init__*/
      }
      
      /// <summary>
      /// Class constructor.
      /// </summary>
      public _mediaCallCharacteristics() : base() {
      }
      
      /// <summary>
      /// Class constructor.
      /// </summary>
      /// <param name="val">The initial type value.</param>
      public _mediaCallCharacteristics(Boolean val) : base(val) {
      }
      
      /// <summary>
      /// Sets the type value.
      /// </summary>
      /// <param name="typeInstance"></param>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Adds a singleton PI (Processing Instruction) or Comment.
      /// </summary>
      /// <param name="piOrComment"></param>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        // The list is created lazily. Adds append in call order without checking for null or
        // duplicates.
        if (__piOrCommentList == null)
          __piOrCommentList = new ArrayList();
        __piOrCommentList.Add(piOrComment);
      }
      
      /// <summary>
      /// Gets a list of singleton PI (Processing Instruction) or Comment.
      /// </summary>
      /// <returns></returns>
      public override IList GetPiOrCommentList() {
        // This returns the live list or null, never a copy.
        return __piOrCommentList;
      }

      /// <summary>
      /// Gets the assigned control namespace uri for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._mediaCallCharacteristics.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      
      /// <summary>
      /// Gets the assigned control namespace prefix for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._mediaCallCharacteristics.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }
      
      /// <summary>
      /// Gets the assigned XML XER/EER namespace for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._mediaCallCharacteristics.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      
      /// <summary>
      /// Gets the assigned namespace prefix for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._mediaCallCharacteristics.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      
      /// <summary>
      /// Gets whether or not the defined type has been redefined in XML XER/EER by using &quot;EXER: as-text&quot;.
      /// This property is used in partial end class: CdrReportCaps._mediaCallCharacteristics.
      /// </summary>
      /// <returns>bool</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        // Returning true writes the value as text content, for example
        // <mediaCallCharacteristics>true</mediaCallCharacteristics>.
        return true;
      }
      
      /// <summary>
      /// Gets the external XML XER/EER tag for value/subtree (XML element name).
      /// This property is used in partial end class: CdrReportCaps._mediaCallCharacteristics.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // This element name must match the schema field name exactly, including case.
        return "mediaCallCharacteristics";
      }

      /// <summary>
      /// Gets the assigned ASN.1 full type name.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "mediaCallCharacteristics";
        }
      }

      /// <summary>
      /// Gets the assigned ASN.1 referenced type name. In CSTA ed3 it is identical to the varible name above.
      /// In CSTA ed4 it is the external referenced ASN.1 type name from the CXF file.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // base.TypeName bypasses the override above, so this can differ from
          // "mediaCallCharacteristics".
          return base.TypeName;
        }
      }
      #endregion

    }
    
    /// <summary>
    /// Defines a boolean type generated from &quot;CSTAp3XMLEd4.asn1:26631:3&quot;.
    /// </summary>
    [Serializable]
    public partial class _chargedDeviceOperator : Asn1BooleanType {
      /// <summary>
      /// This list is null until the first attachment and again after __resetCommons, and
      /// GetPiOrCommentList returns that null as is.
      /// </summary>
      protected IList __piOrCommentList;
      
      #region RuleSetSpecific
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _chargedDeviceOperator() {
        /*__init__*/
      }
      
      /// <summary>
      /// Class constructor.
      /// </summary>
      public _chargedDeviceOperator() : base() {
      }
      
      /// <summary>
      /// Class constructor.
      /// </summary>
      /// <param name="val">The initial type value.</param>
      public _chargedDeviceOperator(Boolean val) : base(val) {
      }
      
      /// <summary>
      /// Sets the type value.
      /// </summary>
      /// <param name="typeInstance"></param>
      public void SetValue(Asn1BooleanType typeInstance) {
        // Any Asn1BooleanType is accepted here, not only _chargedDeviceOperator.
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Adds a singleton PI (Processing Instruction) or Comment.
      /// </summary>
      /// <param name="piOrComment"></param>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        // The list is created lazily. Adds append in call order without checking for null or
        // duplicates.
        if (__piOrCommentList == null)
          __piOrCommentList = new ArrayList();
        __piOrCommentList.Add(piOrComment);
      }
      
      /// <summary>
      /// Gets a list of singleton PI (Processing Instruction) or Comment.
      /// </summary>
      /// <returns></returns>
      public override IList GetPiOrCommentList() {
        // This returns the live list or null. Changes a caller makes to it change this value's
        // attachments.
        return __piOrCommentList;
      }

      /// <summary>
      /// Gets the assigned control namespace uri for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._chargedDeviceOperator.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        // The XML Schema instance URI and the "xsi" prefix returned below form one binding, so
        // change both or neither.
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      
      /// <summary>
      /// Gets the assigned control namespace prefix for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._chargedDeviceOperator.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }
      
      /// <summary>
      /// Gets the assigned XML XER/EER namespace for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._chargedDeviceOperator.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        // This is the same namespace as every other field of CdrReportCaps.
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      
      /// <summary>
      /// Gets the assigned namespace prefix for value/subtree serialization.
      /// This property is used in partial end class: CdrReportCaps._chargedDeviceOperator.
      /// </summary>
      /// <returns>string</returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      #endregion

    }

  }
}
