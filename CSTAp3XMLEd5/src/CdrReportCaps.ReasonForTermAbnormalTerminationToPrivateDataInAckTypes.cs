/*
 * Models capability flags of a CDR report capabilities sequence as small nested classes, each a
 * boolean ASN.1 value bound to one XML element name. Each class keeps its true/false value in the
 * Asn1BooleanType base, while its overrides give the base's XML (XER) encoding and decoding the
 * element tag, the CSTA Edition 5 element namespace and the XML Schema instance control namespace.
 * Each instance also holds its own list of processing instructions or comments: AddPiOrComment
 * creates it on first use, PiOrCommentList exposes it, and __resetCommons detaches it. The classes
 * share no state; each object owns its value and its list alone.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.XPath;

namespace CSTAp3XMLEd5.Ed5
{
  public partial class CdrReportCaps : Unigone.Asn1RT.Type.Asn1SequenceType
  {
    public partial class _reasonForTermAbnormalTermination : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      /// <summary>
      /// Passes the flag value straight to the boolean base; any bool is accepted and nothing else
      /// is set up here.
      /// </summary>
      public _reasonForTermAbnormalTermination(bool val) : base(val)
      {
      }


      /// <summary>
      /// Takes the value from another boolean instance through the base __setTypeValue, so the
      /// source may be any Asn1BooleanType, not only this class. What happens on a null argument is
      /// decided by the base method.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }


      /// <summary>
      /// Sets the list reference to null rather than emptying it. A list obtained earlier from
      /// PiOrCommentList keeps its entries but is no longer attached, and the next AddPiOrComment
      /// starts a fresh list.
      /// </summary>
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }


      /// <summary>
      /// Creates the list only on the first call, so an instance that never gets a comment carries
      /// none. Entries stay in call order and duplicates are kept; a null argument is appended as
      /// it is, since List.Add accepts null for reference types.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
        {
          __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }


      /// <summary>
      /// Returns the live list, not a copy, so changes made through it change this instance. It is
      /// null until the first AddPiOrComment and again after __resetCommons, so callers must check
      /// for null.
      /// </summary>
      public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
      {
        get { return __piOrCommentList; }
      }


      /// <summary>
      /// Control namespace for attributes from the XML Schema instance namespace; it pairs with the
      /// xsi prefix returned below, so change the two together.
      /// </summary>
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


      /// <summary>
      /// Element namespace for this value; every class in this set returns the same CSTA Edition 5
      /// string, so a change to one should be made in all.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }       


      /// <summary>
      /// Returns an empty string as the element namespace prefix, unlike the control namespace,
      /// which gets xsi.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }       


      /// <summary>
      /// Returns true for the text flag that the base XER handling reads for this type; every class
      /// in this set returns the same.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }


      /// <summary>
      /// Element tag for this flag; it is the same string as TypeName, and the two must stay equal
      /// for the element name and the type name to agree.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "reasonForTermAbnormalTermination";
      }       


      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "reasonForTermAbnormalTermination"; }
      }


      /// <summary>
      /// Reads base.TypeName, bypassing the override above, so it reports the name the boolean base
      /// gives rather than the element name. For this class TypeName yields
      /// reasonForTermAbnormalTermination while ReferenceTypeName yields the base's own name.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
          {
          get { return base.TypeName; }
        }
    }


    /// <summary>
    /// Call-transferred flag; apart from its element name it is built like the abnormal-termination
    /// class above, and here the class also declares its comment-list field and its constructors in
    /// this one declaration.
    /// </summary>
    [Serializable()]
    public class _reasonForTermCallTransferred : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      /// <summary>
      /// Backing store for PiOrCommentList; it stays null until a comment or processing instruction
      /// is added, and __resetCommons sets it back to null.
      /// </summary>
      protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
      /// <summary>
      /// The attribute hides the empty static constructor from editor listings; the constructor
      /// itself does no setup.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _reasonForTermCallTransferred()
      {
      }


      /// <summary>
      /// Leaves the initial flag value to the parameterless base constructor.
      /// </summary>
      public _reasonForTermCallTransferred() : base()
      {
      }


      public _reasonForTermCallTransferred(bool val) : base(val)
      {
      }


      /// <summary>
      /// Copies the flag from any boolean instance through the base helper; the comment list is not
      /// touched by this call.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }


      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }


      /// <summary>
      /// The null test makes list creation lazy; a second call reuses the same list and appends
      /// after earlier entries.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
        {
          __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }


      /// <summary>
      /// The same list object is handed out on each read until __resetCommons replaces it with
      /// null.
      /// </summary>
      public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
      {
        get { return __piOrCommentList; }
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
        // Same element namespace as the sibling classes, so all flags of the sequence land in one
        // namespace.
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
        // Element tag; kept equal to TypeName below.
        return "reasonForTermCallTransferred";
      }       


      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "reasonForTermCallTransferred"; }
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        // Gives the base boolean type's name, not reasonForTermCallTransferred.
        get { return base.TypeName; }
      }
    }


    /// <summary>
    /// Flag for the remaining termination reasons; same shape as the call-transferred class, only
    /// the names differ.
    /// </summary>
    [Serializable()]
    public class _reasonForTermOther : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      /// <summary>
      /// Per-instance list of comments or processing instructions; null means none have been added
      /// since creation or the last reset.
      /// </summary>
      protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _reasonForTermOther()
      {
      }


      /// <summary>
      /// Initial value comes from the base default; use the bool constructor to set it explicitly.
      /// </summary>
      public _reasonForTermOther() : base()
      {
      }


      public _reasonForTermOther(bool val) : base(val)
      {
      }


      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }


      /// <summary>
      /// Dropping the reference, not clearing it, means a caller holding the old list still sees
      /// its entries.
      /// </summary>
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }


      /// <summary>
      /// Adds in call order; no de-duplication is done, so adding the same item twice stores it
      /// twice.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
        {
          __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }


      public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
      {
        get { return __piOrCommentList; }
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
        // The namespace string is repeated in every class here rather than shared, so edits must
        // touch each copy.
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
        // Element name for this flag; TypeName returns the identical string.
        return "reasonForTermOther";
      }       


      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "reasonForTermOther"; }
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        // Falls back to the base class's TypeName, so this differs from TypeName above.
        get { return base.TypeName; }
      }
    }


    /// <summary>
    /// Flag element named authCode, again a boolean wrapper with its own comment list and fixed XER
    /// naming.
    /// </summary>
    [Serializable()]
    public class _authCode : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      /// <summary>
      /// Not shared between instances; each authCode object grows its own list.
      /// </summary>
      protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _authCode()
      {
      }


      public _authCode() : base()
      {
      }


      /// <summary>
      /// Stores the given bool through the base constructor with no validation.
      /// </summary>
      public _authCode(bool val) : base(val)
      {
      }


      /// <summary>
      /// Value comes from another boolean instance; the source may be a different flag class, since
      /// only Asn1BooleanType is required.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }


      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }


      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
        {
          __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }


      /// <summary>
      /// Live reference; adding through the returned list has the same effect as calling
      /// AddPiOrComment once the list exists.
      /// </summary>
      public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
      {
        get { return __piOrCommentList; }
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }       


      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        // The xsi prefix pairs with the schema-instance URI just above.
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
        // Same text flag as every other class in this set.
        return true;
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Must match the string TypeName returns, both being authCode.
        return "authCode";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "authCode"; }
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        // Base type name, so it names the boolean type, not authCode.
        get { return base.TypeName; }
      }
    }


    /// <summary>
    /// Flag element named accountInfo; identical in structure to authCode apart from the names.
    /// </summary>
    [Serializable()]
    public class _accountInfo : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      /// <summary>
      /// Starts out null; only AddPiOrComment creates it.
      /// </summary>
      protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _accountInfo()
      {
      }


      public _accountInfo() : base()
      {
      }


      /// <summary>
      /// The constructor argument becomes the stored boolean value via the base class.
      /// </summary>
      public _accountInfo(bool val) : base(val)
      {
      }


      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }


      /// <summary>
      /// After this runs PiOrCommentList reads null until the next AddPiOrComment.
      /// </summary>
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }


      /// <summary>
      /// First call builds the list, later calls append, so the count grows by one per call.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
        {
          __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }


      public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
      {
        get { return __piOrCommentList; }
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
        // Element namespace shared with all sibling flags.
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
        // Element tag accountInfo, kept in step with TypeName.
        return "accountInfo";
      }       


      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "accountInfo"; }
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        // Returns the boolean base's name rather than accountInfo.
        get { return base.TypeName; }
      }
    }


    /// <summary>
    /// Flag element named deviceCategory; same boolean wrapper pattern as the classes above.
    /// </summary>
    [Serializable()]
    public class _deviceCategory : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      /// <summary>
      /// Comment list owned by this instance alone; it is replaced, not emptied, on reset.
      /// </summary>
      protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _deviceCategory()
      {
      }


      public _deviceCategory() : base()
      {
      }


      public _deviceCategory(bool val) : base(val)
      {
      }


      /// <summary>
      /// Delegates to the base so the copy rules are the base's; the comment list is unaffected.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }


      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }


      /// <summary>
      /// Lazy creation means a freshly built or reset instance pays nothing for comments it never
      /// gets.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
        {
          __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }


      /// <summary>
      /// No defensive copy; callers share the list with this object.
      /// </summary>
      public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
      {
        get { return __piOrCommentList; }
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
        // Element tag deviceCategory; TypeName below repeats it.
        return "deviceCategory";
      }
      
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "deviceCategory"; }
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        // Base name, not deviceCategory.
        get { return base.TypeName; }
      }
      }


    /// <summary>
    /// Flag element named namedDeviceTypes, following the same layout.
    /// </summary>
    [Serializable()]
    public class _namedDeviceTypes : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      /// <summary>
      /// Null until the first added item; readers must expect null.
      /// </summary>
      protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _namedDeviceTypes()
      {
        }


      public _namedDeviceTypes() : base()
      {
      }


      public _namedDeviceTypes(bool val) : base(val)
      {
      }


      /// <summary>
      /// Accepts any boolean instance as the source of the value.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }


      /// <summary>
      /// Resets only the comment list; the boolean value is left as it was.
      /// </summary>
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }


      /// <summary>
      /// The same item may be added repeatedly and each add is kept.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
        {
          __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }


      public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
      {
        get { return __piOrCommentList; }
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
        // Same CSTA Edition 5 element namespace as every flag here.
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
        // Element tag namedDeviceTypes, equal to TypeName.
        return "namedDeviceTypes";
      }       


      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "namedDeviceTypes"; }
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        // Reports the base boolean type's name.
        get { return base.TypeName; }
        }
    }


    /// <summary>
    /// Flag element named operatorDevice, same structure as its siblings.
    /// </summary>
    [Serializable()]
    public class _operatorDevice : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      /// <summary>
      /// Holds processing instructions or comments for this instance only.
      /// </summary>
      protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _operatorDevice()
      {
      }


      public _operatorDevice() : base()
      {
      }


      public _operatorDevice(bool val) : base(val)
      {
      }


      /// <summary>
      /// Copies the flag value through the base helper without touching the list.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }


      /// <summary>
      /// Nulls the reference, so a later read of PiOrCommentList yields null.
      /// </summary>
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }


      /// <summary>
      /// Builds the list on demand, then appends in call order.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
        {
          __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }


      public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
      {
        get { return __piOrCommentList; }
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
        // Element namespace; identical string in all eleven flag classes.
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
        // Element tag operatorDevice; TypeName must match.
        return "operatorDevice";
      }       


      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "operatorDevice"; }
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        // Base type's name, distinct from operatorDevice.
        get { return base.TypeName; }
        }
    }


    /// <summary>
    /// Flag element named lastStoredCDRReportSent, same boolean wrapper layout.
    /// </summary>
    [Serializable()]
    public class _lastStoredCDRReportSent : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      /// <summary>
      /// Per-instance list, created lazily by AddPiOrComment.
      /// </summary>
      protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _lastStoredCDRReportSent()
      {
      }


      public _lastStoredCDRReportSent() : base()
      {
      }


      /// <summary>
      /// Sets the initial flag from the argument via the base constructor.
      /// </summary>
      public _lastStoredCDRReportSent(bool val) : base(val)
      {
      }


      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }


      /// <summary>
      /// Detaches the comments; the stored boolean is not changed.
      /// </summary>
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }


      /// <summary>
      /// The null check guarantees the list exists before the add.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
        {
          __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }


      public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
      {
        get { return __piOrCommentList; }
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
        // Shared element namespace for the sequence's flags.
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
        // Element tag lastStoredCDRReportSent, the same as TypeName.
        return "lastStoredCDRReportSent";
      }       


      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "lastStoredCDRReportSent"; }
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        // Returns the boolean base's name.
        get { return base.TypeName; }
        }
    }


    /// <summary>
    /// Flag element named privateData, same shape as the other flags.
    /// </summary>
    [Serializable()]
    public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      /// <summary>
      /// Lazily created list; null means no entries.
      /// </summary>
      protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _privateData()
      {
      }


      public _privateData() : base()
      {
      }


      public _privateData(bool val) : base(val)
      {
      }


      /// <summary>
      /// Value is taken from another boolean instance via the base class.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }


      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }


      /// <summary>
      /// Appends after any earlier entries; nothing is removed or merged.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
        {
          __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }


      public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
      {
        get { return __piOrCommentList; }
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
        // Same element namespace string as the sibling classes.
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
        // Element tag privateData; TypeName repeats it.
        return "privateData";
      }       


      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "privateData"; }
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        // Base boolean type's name rather than privateData.
        get { return base.TypeName; }
        }
    }


    /// <summary>
    /// Flag element named privateDataInAck, the last flag class in this set and built like the
    /// others.
    /// </summary>
    [Serializable()]
    public class _privateDataInAck : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      /// <summary>
      /// Null until the first AddPiOrComment, and null again after __resetCommons.
      /// </summary>
      protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _privateDataInAck()
      {
      }


      public _privateDataInAck() : base()
      {
      }


      public _privateDataInAck(bool val) : base(val)
      {
      }


      /// <summary>
      /// Copies from any Asn1BooleanType through the base helper.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }


      /// <summary>
      /// Replacing the reference with null leaves any list already handed out intact but detached.
      /// </summary>
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }


      /// <summary>
      /// Creates the list once and appends each later item to it.
      /// </summary>
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
        {
          __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }


      public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
      {
        get { return __piOrCommentList; }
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
        // Element namespace shared with every flag here.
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
        // Element tag privateDataInAck, equal to TypeName below.
        return "privateDataInAck";
      }       


      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "privateDataInAck"; }
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        // Reports the base boolean type's name, not privateDataInAck.
        get { return base.TypeName; }
        }
    }
  }
}
