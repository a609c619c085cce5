/*
 * Models a consultation call request as an ordered set of fourteen components that is read and
 * written through the Unigone ASN.1 runtime's XML encoding rules (XER). The outer class has two
 * required parts, an existing call connection and a consulted device, and twelve optional ones.
 * Each part has its own nested wrapper class that supplies the element tag and namespaces for that
 * position. __initialize declares the slots by index. __instantiateTypeByIndex creates each slot's
 * wrapper lazily and caches it. The public accessors mark a slot as defined before they return its
 * wrapper or value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;


using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

#pragma warning disable 618

namespace CSTAp3XMLEd5.Ed5
{
  /// <summary>
  /// Sequence type whose component slots are addressed by fixed indexes 0 to 13. The index used in
  /// __initialize, in each accessor and in __instantiateTypeByIndex must agree for every component,
  /// or a tag would be paired with the wrong wrapper class.
  /// </summary>
  [Serializable]
  public class ConsultationCall : Asn1SequenceType
  {
    /// <summary>
    /// Wrapper for slot 0. It reuses the ConnectionID content and only overrides the XER naming, so
    /// the value is written under the existingCall element.
    /// </summary>
    [Serializable]
    public class _existingCall : ConnectionID
    {
      /// <summary>
      /// The control namespace is the XML Schema instance namespace, bound to the prefix below.
      /// Every wrapper in this class returns the same pair.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        // Element namespace shared by the outer sequence and all of its nested wrappers. An
        // element in any other namespace would not match these tags when read.
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        // The empty prefix makes this the default namespace, so elements are written without a
        // qualifying prefix.
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        // Must equal the tag given to index 0 in __initialize, so that the component and its
        // wrapper agree on the element name.
        return "existingCall";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "existingCall";
        }
      }
    
      /// <summary>
      /// TypeName gives the element name, while this property returns the parent class's TypeName.
      /// For this wrapper that is the name ConnectionID reports, which keeps the underlying schema
      /// type reachable after the override.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Wrapper for the required slot 1. It inherits the DeviceID content and only renames the
    /// element to consultedDevice in the shared namespace.
    /// </summary>
    [Serializable]
    public class _consultedDevice : DeviceID
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "consultedDevice";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "consultedDevice";
        }
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Wrapper for optional slot 2, a boolean. Unlike the wrappers that inherit from other CSTA
    /// types, it keeps its own list of processing instructions or comments, because it derives
    /// directly from Asn1BooleanType.
    /// </summary>
    [Serializable]
    public class _connectionReservation : Asn1BooleanType
    {
      /// <summary>
      /// Stays null until the first AddPiOrComment call, so readers of PiOrCommentList must allow
      /// for null as well as for a list.
      /// </summary>
      protected IList<PiOrComment> __piOrCommentList;

      /// <summary>
      /// Empty static constructor. It adds no static setup for this wrapper.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _connectionReservation() {
      }
      /// <summary>
      /// Parameterless form used by __instantiateTypeByIndex when slot 2 is first touched. Its
      /// starting value is whatever Asn1BooleanType gives by default.
      /// </summary>
      public _connectionReservation() {
      }

      /// <summary>
      /// Builds the wrapper with an explicit boolean that is passed straight to the Asn1BooleanType
      /// constructor.
      /// </summary>
      public _connectionReservation(bool val) : base(val) {
      }
      /// <summary>
      /// Copies the value of another boolean instance into this one through the runtime's
      /// __setTypeValue, rather than replacing the wrapper object held in the parent slot.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Clears the attached PI and comment list back to null when the runtime resets shared state.
      /// After that, PiOrCommentList reads null until something is added again.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Creates the list on first use and then appends. Duplicates are kept and the insertion
      /// order is preserved, for example two identical comments added give a list of count 2.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Returns the live list rather than a copy, so callers who change it change this wrapper's
      /// state.
      /// </summary>
      public override IList<PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      
      /// <summary>
      /// Returns true. Among this class's wrappers, only this one and _consultOptions override the
      /// text flag, so their XER handling can differ from that of the structured components.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText() {
        return true;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "connectionReservation";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "connectionReservation";
        }
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Wrapper for optional slot 3. It inherits AccountCode, whose byte array value the outer
    /// AccountCode property reads and writes.
    /// </summary>
    [Serializable]
    public class _accountCode : AccountCode
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "accountCode";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "accountCode";
        }
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Wrapper for optional slot 4. It inherits AuthCode and renames the element to authCode. The
    /// outer AuthCode property exposes it as a byte array.
    /// </summary>
    [Serializable]
    public class _authCode : AuthCode
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "authCode";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "authCode";
        }
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Wrapper for optional slot 5. It inherits CorrelatorData. The outer class exposes it only as
    /// the wrapper object, with no unwrapped value property.
    /// </summary>
    [Serializable]
    public class _correlatorData : CorrelatorData
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "correlatorData";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "correlatorData";
        }
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Wrapper for optional slot 6. It inherits UserData and is exposed only as the wrapper object.
    /// </summary>
    [Serializable]
    public class _userData : UserData
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "userData";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "userData";
        }
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Wrapper for optional slot 7. It inherits CallCharacteristics and renames the element to
    /// callCharacteristics.
    /// </summary>
    [Serializable]
    public class _callCharacteristics : CallCharacteristics
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "callCharacteristics";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "callCharacteristics";
        }
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Wrapper for optional slot 8. It inherits MediaCallCharacteristics and is exposed as the
    /// wrapper object through MediaCallCharacteristics.
    /// </summary>
    [Serializable]
    public class _mediaCallCharacteristics : MediaCallCharacteristics
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "mediaCallCharacteristics";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "mediaCallCharacteristics";
        }
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Wrapper for optional slot 9. It inherits ConnectionInformation but is tagged
    /// callingConnectionInfo, so its element name differs from the name of the inherited type.
    /// </summary>
    [Serializable]
    public class _callingConnectionInfo : ConnectionInformation
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "callingConnectionInfo";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "callingConnectionInfo";
        }
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Wrapper for optional slot 10. It inherits ConsultOptions, and the outer ConsultOptions
    /// property reads and writes it as an Int32 through IntValue.
    /// </summary>
    [Serializable]
    public class _consultOptions : ConsultOptions
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      
      /// <summary>
      /// Returns true, as _connectionReservation does. It sets this component apart from the
      /// structured wrappers in the way XER handles it.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText() {
        return true;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "consultOptions";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "consultOptions";
        }
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Wrapper for optional slot 11. It inherits SubjectOfCall and is exposed by the outer class as
    /// a String through StringValue.
    /// </summary>
    [Serializable]
    public class _subjectOfCall : SubjectOfCall
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "subjectOfCall";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "subjectOfCall";
        }
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Wrapper for optional slot 12. It inherits LanguagePreferences and is exposed as a String.
    /// </summary>
    [Serializable]
    public class _languagePreferences : LanguagePreferences
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "languagePreferences";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "languagePreferences";
        }
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Wrapper for optional slot 13, the last one. It inherits Extensions and is exposed only as
    /// the wrapper object.
    /// </summary>
    [Serializable]
    public class _extensions : Extensions
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "extensions";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "extensions";
        }
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// PI and comment list for the sequence as a whole. It is separate from the list kept inside
    /// _connectionReservation and is null until the first add.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    /// <summary>
    /// Declares the component layout that the rest of the class relies on. A slot that is not
    /// marked optional here is required, and only indexes 0 and 1 are left that way.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Fixes the component count at 14. Valid indexes are therefore 0 to 13, which matches the
      // cases in __instantiateTypeByIndex.
      __initializeComponents(14);
      // The tag strings here repeat each wrapper's __getXerTag value, so renaming an element means
      // changing both places.
      __setComponentXerTag(0, "existingCall");
      __setComponentXerTag(1, "consultedDevice");
      // Each optional slot is marked before its tag is set. For example, index 10 becomes optional
      // and is then tagged consultOptions.
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "connectionReservation");
      __setComponentIsOptional(3);
      __setComponentXerTag(3, "accountCode");
      __setComponentIsOptional(4);
      __setComponentXerTag(4, "authCode");
      __setComponentIsOptional(5);
      __setComponentXerTag(5, "correlatorData");
      __setComponentIsOptional(6);
      __setComponentXerTag(6, "userData");
      __setComponentIsOptional(7);
      __setComponentXerTag(7, "callCharacteristics");
      __setComponentIsOptional(8);
      __setComponentXerTag(8, "mediaCallCharacteristics");
      __setComponentIsOptional(9);
      __setComponentXerTag(9, "callingConnectionInfo");
      __setComponentIsOptional(10);
      __setComponentXerTag(10, "consultOptions");
      __setComponentIsOptional(11);
      __setComponentXerTag(11, "subjectOfCall");
      __setComponentIsOptional(12);
      __setComponentXerTag(12, "languagePreferences");
      __setComponentIsOptional(13);
      __setComponentXerTag(13, "extensions");
    }

    /// <summary>
    /// Copies another ConsultationCall's value into this instance through the runtime, instead of
    /// swapping object references.
    /// </summary>
    public void SetValue(ConsultationCall typeInstance) {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Marks slot 0 as defined and then returns the cached or newly created wrapper. Calling it
    /// twice returns the same instance, because __instantiateTypeByIndex only creates the wrapper
    /// when GetAsn1Type(0) is null.
    /// </summary>
    public _existingCall existingCall() {
      __setComponentIsDefined(0);
      return (_existingCall) __instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Property form of existingCall(). Reading it has the same side effect of marking the slot as
    /// defined.
    /// </summary>
    public _existingCall ExistingCall {
      get {
        return existingCall();
      }
    }

    public _consultedDevice consultedDevice() {
      __setComponentIsDefined(1);
      return (_consultedDevice) __instantiateTypeByIndex(1);
    }

    public _consultedDevice ConsultedDevice {
      get {
        return consultedDevice();
      }
    }

    /// <summary>
    /// Every optional accessor follows the same order: set the defined flag, then get or create the
    /// wrapper. Even a read therefore leaves the component marked present.
    /// </summary>
    public _connectionReservation connectionReservation() {
      __setComponentIsDefined(2);
      return (_connectionReservation) __instantiateTypeByIndex(2);
    }

    /// <summary>
    /// Unwraps slot 2 to a plain Boolean. Because the getter goes through connectionReservation(),
    /// reading it on a fresh instance sets HasConnectionReservation() to true and returns the
    /// wrapper's default value. Check HasConnectionReservation() first to test for absence.
    /// </summary>
    public Boolean ConnectionReservation {
      get {
        return connectionReservation().BoolValue;
      }
      // Writes through the wrapper's own SetValue, so the stored wrapper object stays the same and
      // only its value changes.
      set {
        connectionReservation().SetValue(value);
      }
    }

    /// <summary>
    /// Reports only the defined flag of slot 2. It does not create the wrapper, so it is the
    /// side-effect-free way to test whether the component is present.
    /// </summary>
    public Boolean HasConnectionReservation() {
      return __isComponentDefined(2);
    }

    /// <summary>
    /// Sets or clears the defined flag directly. This method does not create or discard the wrapper
    /// instance for the slot.
    /// </summary>
    public void HasConnectionReservation(Boolean has) {
      __setComponentIsDefined(2, has);
    }

    /// <summary>
    /// Marks slot 3 as defined and returns its cached or new _accountCode wrapper.
    /// </summary>
    public _accountCode accountCode() {
      __setComponentIsDefined(3);
      return (_accountCode) __instantiateTypeByIndex(3);
    }

    /// <summary>
    /// Exposes slot 3 as a raw byte array through ByteArrayValue. Both get and set mark the slot as
    /// defined because they go through accountCode().
    /// </summary>
    public Byte[] AccountCode {
      get {
        return accountCode().ByteArrayValue;
      }
      set {
        accountCode().SetValue(value);
      }
    }

    public Boolean HasAccountCode() {
      return __isComponentDefined(3);
    }

    public void HasAccountCode(Boolean has) {
      __setComponentIsDefined(3, has);
    }

    /// <summary>
    /// Same pattern as accountCode(), applied to slot 4.
    /// </summary>
    public _authCode authCode() {
      __setComponentIsDefined(4);
      return (_authCode) __instantiateTypeByIndex(4);
    }

    public Byte[] AuthCode {
      get {
        return authCode().ByteArrayValue;
      }
      set {
        authCode().SetValue(value);
      }
    }

    public Boolean HasAuthCode() {
      return __isComponentDefined(4);
    }

    public void HasAuthCode(Boolean has) {
      __setComponentIsDefined(4, has);
    }

    /// <summary>
    /// Marks slot 5 as defined and returns its wrapper. Its content is edited through that wrapper,
    /// since no unwrapped property exists for it.
    /// </summary>
    public _correlatorData correlatorData() {
      __setComponentIsDefined(5);
      return (_correlatorData) __instantiateTypeByIndex(5);
    }

    /// <summary>
    /// Returns the wrapper itself rather than a value, and marks slot 5 as present when read.
    /// </summary>
    public _correlatorData CorrelatorData {
      get {
        return correlatorData();
      }
    }

    /// <summary>
    /// Tests slot 5 without creating it, unlike the CorrelatorData property above.
    /// </summary>
    public Boolean HasCorrelatorData() {
      return __isComponentDefined(5);
    }

    public void HasCorrelatorData(Boolean has) {
      __setComponentIsDefined(5, has);
    }

    public _userData userData() {
      __setComponentIsDefined(6);
      return (_userData) __instantiateTypeByIndex(6);
    }

    public _userData UserData {
      get {
        return userData();
      }
    }

    public Boolean HasUserData() {
      return __isComponentDefined(6);
    }

    public void HasUserData(Boolean has) {
      __setComponentIsDefined(6, has);
    }

    public _callCharacteristics callCharacteristics() {
      __setComponentIsDefined(7);
      return (_callCharacteristics) __instantiateTypeByIndex(7);
    }

    public _callCharacteristics CallCharacteristics {
      get {
        return callCharacteristics();
      }
    }

    public Boolean HasCallCharacteristics() {
      return __isComponentDefined(7);
    }

    public void HasCallCharacteristics(Boolean has) {
      __setComponentIsDefined(7, has);
    }

    public _mediaCallCharacteristics mediaCallCharacteristics() {
      __setComponentIsDefined(8);
      return (_mediaCallCharacteristics) __instantiateTypeByIndex(8);
    }

    public _mediaCallCharacteristics MediaCallCharacteristics {
      get {
        return mediaCallCharacteristics();
      }
    }

    public Boolean HasMediaCallCharacteristics() {
      return __isComponentDefined(8);
    }

    public void HasMediaCallCharacteristics(Boolean has) {
      __setComponentIsDefined(8, has);
    }

    public _callingConnectionInfo callingConnectionInfo() {
      __setComponentIsDefined(9);
      return (_callingConnectionInfo) __instantiateTypeByIndex(9);
    }

    public _callingConnectionInfo CallingConnectionInfo {
      get {
        return callingConnectionInfo();
      }
    }

    public Boolean HasCallingConnectionInfo() {
      return __isComponentDefined(9);
    }

    public void HasCallingConnectionInfo(Boolean has) {
      __setComponentIsDefined(9, has);
    }

    /// <summary>
    /// Marks slot 10 as defined and returns its _consultOptions wrapper.
    /// </summary>
    public _consultOptions consultOptions() {
      __setComponentIsDefined(10);
      return (_consultOptions) __instantiateTypeByIndex(10);
    }

    /// <summary>
    /// Exposes slot 10 as an Int32 through IntValue. Setting it stores the integer in the existing
    /// wrapper, and reading it on a fresh instance marks the slot present.
    /// </summary>
    public Int32 ConsultOptions {
      get {
        return consultOptions().IntValue;
      }
      set {
        consultOptions().SetValue(value);
      }
    }

    public Boolean HasConsultOptions() {
      return __isComponentDefined(10);
    }

    public void HasConsultOptions(Boolean has) {
      __setComponentIsDefined(10, has);
    }

    /// <summary>
    /// Marks slot 11 as defined and returns its wrapper, whose string value the SubjectOfCall
    /// property exposes.
    /// </summary>
    public _subjectOfCall subjectOfCall() {
      __setComponentIsDefined(11);
      return (_subjectOfCall) __instantiateTypeByIndex(11);
    }

    /// <summary>
    /// Reads and writes slot 11 as a String. As with the other value properties, a get alone turns
    /// HasSubjectOfCall() to true.
    /// </summary>
    public String SubjectOfCall {
      get {
        return subjectOfCall().StringValue;
      }
      set {
        subjectOfCall().SetValue(value);
      }
    }

    public Boolean HasSubjectOfCall() {
      return __isComponentDefined(11);
    }

    public void HasSubjectOfCall(Boolean has) {
      __setComponentIsDefined(11, has);
    }

    /// <summary>
    /// Marks slot 12 as defined and returns its wrapper.
    /// </summary>
    public _languagePreferences languagePreferences() {
      __setComponentIsDefined(12);
      return (_languagePreferences) __instantiateTypeByIndex(12);
    }

    public String LanguagePreferences {
      get {
        return languagePreferences().StringValue;
      }
      set {
        languagePreferences().SetValue(value);
      }
    }

    public Boolean HasLanguagePreferences() {
      return __isComponentDefined(12);
    }

    public void HasLanguagePreferences(Boolean has) {
      __setComponentIsDefined(12, has);
    }

    /// <summary>
    /// Marks the last slot, 13, as defined and returns its _extensions wrapper.
    /// </summary>
    public _extensions extensions() {
      __setComponentIsDefined(13);
      return (_extensions) __instantiateTypeByIndex(13);
    }

    public _extensions Extensions {
      get {
        return extensions();
      }
    }

    public Boolean HasExtensions() {
      return __isComponentDefined(13);
    }

    public void HasExtensions(Boolean has) {
      __setComponentIsDefined(13, has);
    }

    /// <summary>
    /// Lazy factory for the wrapper in each slot. Each case first looks for an existing instance
    /// through GetAsn1Type and only creates and registers a new one when none is stored, so values
    /// set earlier are not lost on later access.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(Int32 index) {
      // Holds either the cached component or the newly created one, depending on the branch taken.
      Asn1Type typeInstance;
      switch(index) {
        case 0:
          // Fetches whatever instance the sequence already holds for this index, which can be one
          // set through decoding or through SetValue.
          typeInstance = GetAsn1Type(0);
          // Null means the slot was never populated. Only in that case is a new wrapper built.
          if (typeInstance == null) {
            typeInstance = new _existingCall();
            // Registers the new wrapper so the next call for index 0 finds it through GetAsn1Type
            // instead of creating another one.
            __setComponentTypeInstance(0, typeInstance);
          }
          break;

        case 1:
          typeInstance = GetAsn1Type(1);
          if (typeInstance == null) {
            typeInstance = new _consultedDevice();
            __setComponentTypeInstance(1, typeInstance);
          }
          break;

        case 2:
          typeInstance = GetAsn1Type(2);
          if (typeInstance == null) {
            typeInstance = new _connectionReservation();
            __setComponentTypeInstance(2, typeInstance);
          }
          break;

        case 3:
          typeInstance = GetAsn1Type(3);
          if (typeInstance == null) {
            typeInstance = new _accountCode();
            __setComponentTypeInstance(3, typeInstance);
          }
          break;

        case 4:
          typeInstance = GetAsn1Type(4);
          if (typeInstance == null) {
            typeInstance = new _authCode();
            __setComponentTypeInstance(4, typeInstance);
          }
          break;

        case 5:
          typeInstance = GetAsn1Type(5);
          if (typeInstance == null) {
            typeInstance = new _correlatorData();
            __setComponentTypeInstance(5, typeInstance);
          }
          break;

        case 6:
          typeInstance = GetAsn1Type(6);
          if (typeInstance == null) {
            typeInstance = new _userData();
            __setComponentTypeInstance(6, typeInstance);
          }
          break;

        case 7:
          typeInstance = GetAsn1Type(7);
          if (typeInstance == null) {
            typeInstance = new _callCharacteristics();
            __setComponentTypeInstance(7, typeInstance);
          }
          break;

        case 8:
          typeInstance = GetAsn1Type(8);
          if (typeInstance == null) {
            typeInstance = new _mediaCallCharacteristics();
            __setComponentTypeInstance(8, typeInstance);
          }
          break;

        case 9:
          typeInstance = GetAsn1Type(9);
          if (typeInstance == null) {
            typeInstance = new _callingConnectionInfo();
            __setComponentTypeInstance(9, typeInstance);
          }
          break;

        case 10:
          typeInstance = GetAsn1Type(10);
          if (typeInstance == null) {
            typeInstance = new _consultOptions();
            __setComponentTypeInstance(10, typeInstance);
          }
          break;

        case 11:
          typeInstance = GetAsn1Type(11);
          if (typeInstance == null) {
            typeInstance = new _subjectOfCall();
            __setComponentTypeInstance(11, typeInstance);
          }
          break;

        case 12:
          typeInstance = GetAsn1Type(12);
          if (typeInstance == null) {
            typeInstance = new _languagePreferences();
            __setComponentTypeInstance(12, typeInstance);
          }
          break;

        case 13:
          typeInstance = GetAsn1Type(13);
          if (typeInstance == null) {
            typeInstance = new _extensions();
            __setComponentTypeInstance(13, typeInstance);
          }
          break;

        // An index outside 0 to 13 yields null. The public accessors cast this result, so an
        // unknown index would surface to them as a null wrapper.
        default:
          typeInstance = null;
          break;
      } // switch

      // Returns the per-slot instance. The accessors cast it to the matching nested wrapper type,
      // which holds as long as each case creates the class named for that index.
      return typeInstance;
    }

    /// <summary>
    /// Resets the sequence-level PI and comment list to null. Lists held inside component wrappers
    /// are reset through their own overrides.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Lazily creates the sequence's list and appends to it. The order and any duplicates are
    /// preserved.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns null until something has been added, and otherwise the live list itself.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList {
      get {
        return __piOrCommentList;
      }
    }
    
    /// <summary>
    /// The outer sequence uses the same control namespace and prefix as its nested wrappers, so the
    /// root element and its children share their bindings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerControlNamespacePrefix() {
      return "xsi";
    }
    
    /// <summary>
    /// Root element namespace. It matches the namespace the nested wrappers return, so the whole
    /// request sits in one namespace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    
    /// <summary>
    /// The empty prefix places the root element in the default namespace, consistent with its
    /// children.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespacePrefix() {
      return "";
    }
    
    /// <summary>
    /// Root element tag for this sequence. It equals TypeName below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerTag() {
      return "ConsultationCall";
    }
    
    /// <summary>
    /// Rejects anything that is not a ConsultationCall, including null, before deferring to the
    /// base comparison. The is test also accepts instances of subclasses.
    /// </summary>
    public override Boolean Equals(Object anObject)  {
      if (!(anObject is ConsultationCall)) {
        return false;
      }
      // Component-by-component equality is left to Asn1SequenceType. This override only adds the
      // type check.
      return base.Equals(anObject);
    }

    /// <summary>
    /// Defers to the base hash so that it stays consistent with the base comparison that Equals
    /// relies on.
    /// </summary>
    public override Int32 GetHashCode() {
      return base.GetHashCode();
    }

    /// <summary>
    /// Name the runtime reports for this type. It is the same string as the root tag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String TypeName {
      get {
        return "ConsultationCall";
      }
    }
    
    /// <summary>
    /// Returns the TypeName of the Asn1SequenceType base rather than the override above, mirroring
    /// the nested wrappers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
  }
}
