/*
 * Models the Start sequence of four members in the same way as SpeechDetectedEvent. __initialize
 * fixes each member's index, element tag and optionality, and the accessors map those indices to
 * nested member types that __instantiateTypeByIndex creates on demand and then reuses.
 * overConnection at index 0 is not marked optional; resource, text and extensions at 1 to 3 are,
 * and each has a HasX() query and a HasX(bool) setter on its index. Resource and Text are exposed
 * as strings, while overConnection and extensions are handed out as objects to fill in place.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
  /// <summary>
  /// The index order (0 overConnection, 1 resource, 2 text, 3 extensions) is shared by
  /// __initialize, the accessors, the HasX pairs and the switch, so a change must touch them
  /// together.
  /// </summary>
  [Serializable()]
  public class Start : Asn1SequenceType
  {
    /// <summary>
    /// Null until AddPiOrComment first runs and after each __resetCommons.
    /// </summary>
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // The count of 4 matches cases 0 to 3 below. Here resource is index 1, whereas
      // SpeechDetectedEvent puts it at 2, so index numbers cannot be copied between the two
      // classes.
      __initializeComponents(4);

      __setComponentXerTag(0, "overConnection");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "resource");
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "text");
      __setComponentIsOptional(3);
      __setComponentXerTag(3, "extensions");
    }

    /// <summary>
    /// Passes another Start to the base __setTypeValue; the parameter type allows only Start at
    /// compile time.
    /// </summary>
    public void SetValue(Start typeInstance)
    {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Calls __setComponentIsDefined(0), then returns the stored or newly created _overConnection
    /// for the caller to fill.
    /// </summary>
    public Start._overConnection overConnection()
    { __setComponentIsDefined(0); return (Start._overConnection)__instantiateTypeByIndex(0); }

    public Start._overConnection OverConnection
    {
      get { return overConnection(); }
    }

    /// <summary>
    /// Defined-then-fetch at index 1, the same index HasResource() reads.
    /// </summary>
    public Start._resource resource()
    { __setComponentIsDefined(1); return (Start._resource)__instantiateTypeByIndex(1); }

    /// <summary>
    /// Get and set both go through resource(). Check HasResource() first when only presence
    /// matters.
    /// </summary>
    public string Resource
    {
      get { return resource().StringValue; }
      set { resource().SetValue(value); }
    }

    /// <summary>
    /// Reads the index-1 state without creating the member.
    /// </summary>
    public bool HasResource()
    {
      return __isComponentDefined(1);
    }

    /// <summary>
    /// Writes the index-1 state directly.
    /// </summary>
    public void HasResource(bool @has)
    {
      __setComponentIsDefined(1, @has);
    }

    /// <summary>
    /// Member 2 is a _text, based on the XSD String type rather than an Ed5 type.
    /// </summary>
    public Start._text text()
    { __setComponentIsDefined(2); return (Start._text)__instantiateTypeByIndex(2); }

    /// <summary>
    /// Reading Text on a new Start creates and stores the _text through text() before its
    /// StringValue is read.
    /// </summary>
    public string Text
    {
      get { return text().StringValue; }
      set { text().SetValue(value); }
    }

    /// <summary>
    /// Index-2 query that never instantiates the member.
    /// </summary>
    public bool HasText()
    {
      return __isComponentDefined(2);
    }

    /// <summary>
    /// Writes the index-2 state read by HasText().
    /// </summary>
    public void HasText(bool @has)
    {
      __setComponentIsDefined(2, @has);
    }

    /// <summary>
    /// Defined-then-fetch at index 3, the last member.
    /// </summary>
    public Start._extensions extensions()
    { __setComponentIsDefined(3); return (Start._extensions)__instantiateTypeByIndex(3); }

    /// <summary>
    /// Read-only alias of extensions(); the object can be edited but not replaced here.
    /// </summary>
    public Start._extensions Extensions
    {
      get { return extensions(); }
    }

    /// <summary>
    /// Index-3 query without instantiation.
    /// </summary>
    public bool HasExtensions()
    {
      return __isComponentDefined(3);
    }

    /// <summary>
    /// Writes the index-3 state that HasExtensions() returns.
    /// </summary>
    public void HasExtensions(bool @has)
    {
      __setComponentIsDefined(3, @has);
    }

    /// <summary>
    /// Each index first asks GetAsn1Type and creates a member only when that returns null. For
    /// example, text() on a new Start finds nothing at index 2, so it creates a _text, registers it
    /// and returns it; later calls get that object back.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      Asn1Type retval;
      switch (index)
      {
        case 0:
          retval = GetAsn1Type(0);
          if (retval == null)
          {
            retval = new Start._overConnection();
            __setComponentTypeInstance(0, retval);
          }
          break;
        case 1:
          retval = GetAsn1Type(1);
          if (retval == null)
          {
            retval = new Start._resource();
            __setComponentTypeInstance(1, retval);
          }
          break;
        case 2:
          retval = GetAsn1Type(2);
          if (retval == null)
          {
            retval = new Start._text();
            __setComponentTypeInstance(2, retval);
          }
          break;
        case 3:
          retval = GetAsn1Type(3);
          if (retval == null)
          {
            retval = new Start._extensions();
            __setComponentTypeInstance(3, retval);
          }
          break;
        // Any index above 3 or below 0 yields null; the accessors pass only 0 to 3.
        default:
          retval = null;
          break;
      }
      return retval;
    }

    /// <summary>
    /// Clears only the PiOrComment list; members keep their state.
    /// </summary>
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Builds the list on first use, then appends without filtering nulls or duplicates.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Exposes the field itself, null until something has been added.
    /// </summary>
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
    {
      get { return __piOrCommentList; }
    }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

/// <summary>
/// Same ECMA-323 CSTA edition 5 namespace as the nested classes below.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }

/// <summary>
/// Root element name for this sequence.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "Start";
    }

    /// <summary>
    /// Objects that are not Start, and null, fail the is-check and never reach the base comparison.
    /// </summary>
    public override bool Equals(System.Object anObject)
    {
      if (!(anObject is Start))
      {
        return false;
      }
      return base.Equals(anObject);
    }

    /// <summary>
    /// Uses the base hash, matching the base comparison that Equals relies on.
    /// </summary>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

/// <summary>
/// The class's own name as its type name.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName { get { return "Start"; }}

/// <summary>
/// Returns the base class's TypeName, not "Start".
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName;}}

    /// <summary>
    /// ConnectionID under the element name overConnection; it has no HasX pair because index 0 is
    /// not marked optional.
    /// </summary>
    [Serializable()]
    public class _overConnection : CSTAp3XMLEd5.Ed5.ConnectionID
    {

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "overConnection";
      }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName { get { return "overConnection"; }}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName;}}

    }
    /// <summary>
    /// ResourceID under the element name resource, optional member 1 of Start.
    /// </summary>
    [Serializable()]
    public class _resource : CSTAp3XMLEd5.Ed5.ResourceID
    {

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "resource";
      }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName { get { return "resource"; }}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName;}}

    }
    /// <summary>
    /// XSD String under the element name text. Unlike _cause in SpeechDetectedEvent, it does not
    /// override __isXerText.
    /// </summary>
    [Serializable()]
    public class _text : CSTAp3XMLEd5.XSD.String
    {

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "text";
      }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName { get { return "text"; }}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName;}}

    }
    /// <summary>
    /// Start's own Extensions subclass under the element name extensions, optional member 3.
    /// </summary>
    [Serializable()]
    public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
    {

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "extensions";
      }

/// <summary>
/// Member name as type name; ReferenceTypeName below returns the Extensions type's name.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName { get { return "extensions"; }}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName;}}

    }
  }
}
