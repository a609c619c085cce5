/*
 * Declares the nested boolean ASN.1 types for the toneToSendSf76 through toneToSendSf88 members of
 * TelephonyTonesGeneratedCaps, thirteen types in all, each deriving from Asn1BooleanType so the
 * value itself is handled by that base. The twelve types from Sf77 to Sf88 share one body and
 * differ only in their name strings. Each reports its XER element tag and type name, the XML
 * Schema instance namespace with prefix xsi for control attributes, and the CSTA edition 4
 * namespace for its element. Each instance also keeps its own lazily created list of PiOrComment
 * items: AddPiOrComment fills it, GetPiOrCommentList exposes it and __resetCommons drops it, and
 * nothing is shared between instances or types.
 */
using System;
using System.Collections;
using System.CodeDom;
using Unigone.Asn1RT.Serializable;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Exceptions;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
namespace CSTAp3XMLEd4.Ed4
{
	public partial class TelephonyTonesGeneratedCaps: Asn1SequenceType    {
		 public partial class _toneToSendSf76: Asn1BooleanType    {

		  /// <summary>
		  /// Override reports the member name toneToSendSf76 instead of the name the boolean base
		  /// type would give.
		  /// </summary>
		  [EditorBrowsable(EditorBrowsableState.Never)]
		  public override string TypeName
		  {
		    get
		    {
		      return "toneToSendSf76";
		    }
		  }

		  /// <summary>
		  /// Reads base.TypeName, so this yields the name Asn1BooleanType reports while TypeName
		  /// above gives the member name; comparing the two tells the member apart from its
		  /// underlying type.
		  /// </summary>
		  [EditorBrowsable(EditorBrowsableState.Never)]
		  public override string ReferenceTypeName
		  {
		    get
		    {
		      return base.TypeName;
		    }
		  }


		}

		 /// <summary>
		 /// Boolean type for the toneToSendSf77 member, marked Serializable for .NET runtime
		 /// serialization; most members below either forward to Asn1BooleanType or return a fixed
		 /// string for XER.
		 /// </summary>
		 [Serializable()]
		 public class _toneToSendSf77: Asn1BooleanType    {

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  static _toneToSendSf77()
		  {
			
		  }
		  /// <summary>
		  /// Leaves the value as the base parameterless constructor sets it; the bool overload or
		  /// SetValue gives the instance a value.
		  /// </summary>
		  public _toneToSendSf77()
		  {
		  }
		  /// <summary>
		  /// Hands val straight to the base constructor, e.g. new _toneToSendSf77(true) holds true
		  /// with no further step here.
		  /// </summary>
		  public _toneToSendSf77(bool val)
			: base(val)
		  {
		  }
		  
		  /// <summary>
		  /// Starts null and stays null until the first AddPiOrComment call, so an instance that
		  /// never receives an item carries no list at all.
		  /// </summary>
		  protected IList __piOrCommentList = null;


		 /// <summary>
		 /// Delegates to the base __setTypeValue with typeInstance; because the parameter is typed
		 /// as Asn1BooleanType, an instance of any boolean type is accepted, not only
		 /// _toneToSendSf77.
		 /// </summary>
		 public void SetValue(Asn1BooleanType typeInstance)
		 {
		  base.__setTypeValue(typeInstance);
		 }
		 
		  /// <summary>
		  /// Drops the collected list by nulling the field rather than clearing it, so a list a
		  /// caller obtained earlier from GetPiOrCommentList keeps its items but is no longer
		  /// linked to this instance.
		  /// </summary>
		  protected override void __resetCommons()
		  {
		   __piOrCommentList = null;

		  }

		  public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
		  {
		    // Creates the ArrayList on first use; e.g. two calls leave a two-item list in call
		    // order, and a null argument is still added because ArrayList accepts null.
		    if (__piOrCommentList == null)
		      __piOrCommentList = new System.Collections.ArrayList();
		    
		    __piOrCommentList.Add(piOrComment);
		  }
		  
		  /// <summary>
		  /// Returns the live field, not a copy: callers get null when nothing was added, and
		  /// adding to the returned list changes what this instance holds.
		  /// </summary>
		  public override System.Collections.IList GetPiOrCommentList()
		  {
		    return __piOrCommentList;
		  }

		  /// <summary>
		  /// Marked EditorBrowsable(Never) like the other double-underscore hooks, which hides it
		  /// from editor completion but leaves it callable; it names the XML Schema instance
		  /// namespace for control attributes, paired with the xsi prefix below.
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
		  /// Element namespace is the CSTA edition 4 namespace, the same string that all twelve
		  /// fully declared types in this file return.
		  /// </summary>
		  [EditorBrowsable(EditorBrowsableState.Never)]
		  protected override string __getXerNamespaceUri()
		  {
		    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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

		  /// <summary>
		  /// Tag string matches TypeName exactly; renaming one without the other would make the XER
		  /// tag and the reported type name disagree.
		  /// </summary>
		  [EditorBrowsable(EditorBrowsableState.Never)]
		  protected override string __getXerTag()
		  {
		    return "toneToSendSf77";
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  public override string TypeName
		  {
		    get
		    {
		      return "toneToSendSf77";
		    }
		  }

		  /// <summary>
		  /// Unlike TypeName, this reads the inherited base.TypeName, giving whatever name
		  /// Asn1BooleanType reports rather than toneToSendSf77.
		  /// </summary>
		  [EditorBrowsable(EditorBrowsableState.Never)]
		  public override string ReferenceTypeName
		  {
		    get
		    {
		      return base.TypeName;
		    }
		  }


		}

		 /// <summary>
		 /// Same pattern as _toneToSendSf77 with toneToSendSf78 in the tag and TypeName; each type
		 /// holds its own copy of these members, so a change to the pattern has to be made in every
		 /// one.
		 /// </summary>
		 [Serializable()]
		 public class _toneToSendSf78: Asn1BooleanType    {

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  static _toneToSendSf78()
		  {
			
		  }
		  public _toneToSendSf78()
		  {
		  }
		  public _toneToSendSf78(bool val)
			: base(val)
		  {
		  }
		  
		  /// <summary>
		  /// Instance field, so two _toneToSendSf78 objects never share PiOrComment entries.
		  /// </summary>
		  protected IList __piOrCommentList = null;


		 public void SetValue(Asn1BooleanType typeInstance)
		 {
		  base.__setTypeValue(typeInstance);
		 }
		 
		  protected override void __resetCommons()
		  {
		   // After this runs, GetPiOrCommentList returns null until AddPiOrComment is called
		   // again.
		   __piOrCommentList = null;

		  }

		  public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
		  {
		    if (__piOrCommentList == null)
		      __piOrCommentList = new System.Collections.ArrayList();
		    
		    __piOrCommentList.Add(piOrComment);
		  }
		  
		  public override System.Collections.IList GetPiOrCommentList()
		  {
		    return __piOrCommentList;
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  protected override string __getXerControlNamespaceUri()
		  {
		    return "http://www.w3.org/2001/XMLSchema-instance";
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  protected override string __getXerControlNamespacePrefix()
		  {
		    // Prefix xsi goes with the instance namespace returned just above; the two need to
		    // change together to stay consistent.
		    return "xsi";
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  protected override string __getXerNamespaceUri()
		  {
		    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  protected override string __getXerNamespacePrefix()
		  {
		    return "";
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  protected override bool __isXerText()
		  {
		    // Answers true for every instance and does not look at the stored boolean value.
		    return true;
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  protected override string __getXerTag()
		  {
		    // Tag this type reports for XER is toneToSendSf78.
		    return "toneToSendSf78";
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  public override string TypeName
		  {
		    get
		    {
		      return "toneToSendSf78";
		    }
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  public override string ReferenceTypeName
		  {
		    get
		    {
		      // Still reads the base name, so it does not follow the toneToSendSf78 strings above.
		      return base.TypeName;
		    }
		  }


		}

		 /// <summary>
		 /// Boolean type for toneToSendSf79; its members mirror the neighbouring types, with only
		 /// the name strings changed.
		 /// </summary>
		 [Serializable()]
		 public class _toneToSendSf79: Asn1BooleanType    {

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  static _toneToSendSf79()
		  {
			
		  }
		  public _toneToSendSf79()
		  {
		  }
		  /// <summary>
		  /// new _toneToSendSf79(false) stores false through the base constructor; no check on the
		  /// value happens here.
		  /// </summary>
		  public _toneToSendSf79(bool val)
			: base(val)
		  {
		  }
		  
		  protected IList __piOrCommentList = null;


		 /// <summary>
		 /// Touches no PiOrComment state; the base helper is the only call made with typeInstance.
		 /// </summary>
		 public void SetValue(Asn1BooleanType typeInstance)
		 {
		  base.__setTypeValue(typeInstance);
		 }
		 
		  protected override void __resetCommons()
		  {
		   __piOrCommentList = null;

		  }

		  public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
		  {
		    // The null check makes only the first call allocate; later calls reuse the same
		    // ArrayList.
		    if (__piOrCommentList == null)
		      __piOrCommentList = new System.Collections.ArrayList();
		    
		    __piOrCommentList.Add(piOrComment);
		  }
		  
		  public override System.Collections.IList GetPiOrCommentList()
		  {
		    return __piOrCommentList;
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
		    // Matches the namespace of the other members in this file; changing it for one type
		    // alone would make that type report a different namespace from its neighbours.
		    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
		    return "toneToSendSf79";
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  public override string TypeName
		  {
		    get
		    {
		      return "toneToSendSf79";
		    }
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  public override string ReferenceTypeName
		  {
		    get
		    {
		      return base.TypeName;
		    }
		  }


		}

		 /// <summary>
		 /// Holds one boolean for toneToSendSf80; the static constructor below has an empty body
		 /// and does no work.
		 /// </summary>
		 [Serializable()]
		 public class _toneToSendSf80: Asn1BooleanType    {

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  static _toneToSendSf80()
		  {
			
		  }
		  public _toneToSendSf80()
		  {
		  }
		  /// <summary>
		  /// The value passed in is the only state given to the base at construction; the
		  /// PiOrComment list stays null.
		  /// </summary>
		  public _toneToSendSf80(bool val)
			: base(val)
		  {
		  }
		  
		  protected IList __piOrCommentList = null;


		 public void SetValue(Asn1BooleanType typeInstance)
		 {
		  base.__setTypeValue(typeInstance);
		 }
		 
		  /// <summary>
		  /// Affects only the PiOrComment list; the boolean value held by the base is left as it
		  /// is.
		  /// </summary>
		  protected override void __resetCommons()
		  {
		   __piOrCommentList = null;

		  }

		  public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
		  {
		    if (__piOrCommentList == null)
		      __piOrCommentList = new System.Collections.ArrayList();
		    
		    __piOrCommentList.Add(piOrComment);
		  }
		  
		  public override System.Collections.IList GetPiOrCommentList()
		  {
		    // Returns null rather than an empty list when no item was added, so callers need a
		    // null check before iterating.
		    return __piOrCommentList;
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
		    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
		    // XER tag toneToSendSf80, kept identical to the TypeName string below.
		    return "toneToSendSf80";
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  public override string TypeName
		  {
		    get
		    {
		      return "toneToSendSf80";
		    }
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  public override string ReferenceTypeName
		  {
		    get
		    {
		      return base.TypeName;
		    }
		  }


		}

		 /// <summary>
		 /// Boolean type for toneToSendSf81, built on the same member layout as the other nested
		 /// types here.
		 /// </summary>
		 [Serializable()]
		 public class _toneToSendSf81: Asn1BooleanType    {

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  static _toneToSendSf81()
		  {
			
		  }
		  /// <summary>
		  /// Parameterless form, e.g. for creating an instance before a value arrives through
		  /// SetValue.
		  /// </summary>
		  public _toneToSendSf81()
		  {
		  }
		  public _toneToSendSf81(bool val)
			: base(val)
		  {
		  }
		  
		  protected IList __piOrCommentList = null;


		 public void SetValue(Asn1BooleanType typeInstance)
		 {
		  // Forwards the whole typeInstance object to the base helper; what gets taken from it is
		  // decided there, not here.
		  base.__setTypeValue(typeInstance);
		 }
		 
		  protected override void __resetCommons()
		  {
		   __piOrCommentList = null;

		  }

		  public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
		  {
		    if (__piOrCommentList == null)
		      __piOrCommentList = new System.Collections.ArrayList();
		    
		    // Items keep insertion order, since ArrayList.Add appends at the end; duplicates are
		    // stored again, not merged.
		    __piOrCommentList.Add(piOrComment);
		  }
		  
		  public override System.Collections.IList GetPiOrCommentList()
		  {
		    return __piOrCommentList;
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  protected override string __getXerControlNamespaceUri()
		  {
		    // Control namespace is fixed per type and does not depend on the instance or its
		    // value.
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
		    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  protected override string __getXerNamespacePrefix()
		  {
		    return "";
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  protected override bool __isXerText()
		  {
		    // Constant true for toneToSendSf81 too, so every type in this file gives the same
		    // answer here.
		    return true;
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  protected override string __getXerTag()
		  {
		    return "toneToSendSf81";
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  public override string TypeName
		  {
		    get
		    {
		      return "toneToSendSf81";
		    }
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  public override string ReferenceTypeName
		  {
		    get
		    {
		      // Reports the base type's name; only TypeName carries toneToSendSf81.
		      return base.TypeName;
		    }
		  }


		}

		 /// <summary>
		 /// Boolean type for toneToSendSf82, differing from its siblings only in the strings
		 /// toneToSendSf82.
		 /// </summary>
		 [Serializable()]
		 public class _toneToSendSf82: Asn1BooleanType    {

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  static _toneToSendSf82()
		  {
			
		  }
		  public _toneToSendSf82()
		  {
		  }
		  public _toneToSendSf82(bool val)
			: base(val)
		  {
		  }
		  
		  /// <summary>
		  /// Protected, so a derived type can read or replace the list directly instead of going
		  /// through the accessor methods.
		  /// </summary>
		  protected IList __piOrCommentList = null;


		 public void SetValue(Asn1BooleanType typeInstance)
		 {
		  base.__setTypeValue(typeInstance);
		 }
		 
		  protected override void __resetCommons()
		  {
		   __piOrCommentList = null;

		  }

		  /// <summary>
		  /// The list belongs to this instance alone; adding here has no effect on any other
		  /// _toneToSendSf82 object.
		  /// </summary>
		  public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
		  {
		    if (__piOrCommentList == null)
		      __piOrCommentList = new System.Collections.ArrayList();
		    
		    __piOrCommentList.Add(piOrComment);
		  }
		  
		  public override System.Collections.IList GetPiOrCommentList()
		  {
		    return __piOrCommentList;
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
		    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  protected override string __getXerNamespacePrefix()
		  {
		    // Empty prefix string returned for the element namespace, unlike the xsi prefix used
		    // for control attributes.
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
		    return "toneToSendSf82";
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  public override string TypeName
		  {
		    get
		    {
		      // Element-specific name, so two sibling types report different TypeName values even
		      // though they share a base.
		      return "toneToSendSf82";
		    }
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  public override string ReferenceTypeName
		  {
		    get
		    {
		      return base.TypeName;
		    }
		  }


		}

		 /// <summary>
		 /// Boolean type for toneToSendSf83; parameterless, bool and SetValue paths all end up in
		 /// Asn1BooleanType.
		 /// </summary>
		 [Serializable()]
		 public class _toneToSendSf83: Asn1BooleanType    {

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  static _toneToSendSf83()
		  {
			
		  }
		  public _toneToSendSf83()
		  {
		  }
		  public _toneToSendSf83(bool val)
			: base(val)
		  {
		  }
		  
		  /// <summary>
		  /// Null here means no items, not an empty list; __resetCommons restores exactly this
		  /// state.
		  /// </summary>
		  protected IList __piOrCommentList = null;


		 public void SetValue(Asn1BooleanType typeInstance)
		 {
		  base.__setTypeValue(typeInstance);
		 }
		 
		  protected override void __resetCommons()
		  {
		   __piOrCommentList = null;

		  }

		  public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
		  {
		    if (__piOrCommentList == null)
		      __piOrCommentList = new System.Collections.ArrayList();
		    
		    __piOrCommentList.Add(piOrComment);
		  }
		  
		  /// <summary>
		  /// Returns the IList typed field as is, so its contents can be a mix of whatever
		  /// PiOrComment objects were added.
		  /// </summary>
		  public override System.Collections.IList GetPiOrCommentList()
		  {
		    return __piOrCommentList;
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
		    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
		    // Both this tag and TypeName read toneToSendSf83; the index in the class name, the tag
		    // and TypeName line up.
		    return "toneToSendSf83";
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  public override string TypeName
		  {
		    get
		    {
		      return "toneToSendSf83";
		    }
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  public override string ReferenceTypeName
		  {
		    get
		    {
		      return base.TypeName;
		    }
		  }


		}

		 /// <summary>
		 /// Boolean type for toneToSendSf84 with the same per-instance list and fixed XER strings
		 /// as its siblings.
		 /// </summary>
		 [Serializable()]
		 public class _toneToSendSf84: Asn1BooleanType    {

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  static _toneToSendSf84()
		  {
			
		  }
		  public _toneToSendSf84()
		  {
		  }
		  /// <summary>
		  /// Passing true or false here is equivalent to building with the parameterless form and
		  /// then setting that value through the base.
		  /// </summary>
		  public _toneToSendSf84(bool val)
			: base(val)
		  {
		  }
		  
		  protected IList __piOrCommentList = null;


		 public void SetValue(Asn1BooleanType typeInstance)
		 {
		  base.__setTypeValue(typeInstance);
		 }
		 
		  protected override void __resetCommons()
		  {
		   // Replaces the field with null; the old ArrayList is left to whoever still holds a
		   // reference to it.
		   __piOrCommentList = null;

		  }

		  public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
		  {
		    if (__piOrCommentList == null)
		      __piOrCommentList = new System.Collections.ArrayList();
		    
		    __piOrCommentList.Add(piOrComment);
		  }
		  
		  public override System.Collections.IList GetPiOrCommentList()
		  {
		    return __piOrCommentList;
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
		    // Same CSTA edition 4 namespace as the other types, so changing only this string would
		    // split toneToSendSf84 from its siblings.
		    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
		    return "toneToSendSf84";
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  public override string TypeName
		  {
		    get
		    {
		      return "toneToSendSf84";
		    }
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  public override string ReferenceTypeName
		  {
		    get
		    {
		      return base.TypeName;
		    }
		  }


		}

		 /// <summary>
		 /// Boolean type for toneToSendSf85; all name strings in it read toneToSendSf85 except
		 /// ReferenceTypeName, which reads the base.
		 /// </summary>
		 [Serializable()]
		 public class _toneToSendSf85: Asn1BooleanType    {

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  static _toneToSendSf85()
		  {
			
		  }
		  public _toneToSendSf85()
		  {
		  }
		  public _toneToSendSf85(bool val)
			: base(val)
		  {
		  }
		  
		  protected IList __piOrCommentList = null;


		 /// <summary>
		 /// Public counterpart to the protected base helper, letting outside code set this member
		 /// from another boolean type instance.
		 /// </summary>
		 public void SetValue(Asn1BooleanType typeInstance)
		 {
		  base.__setTypeValue(typeInstance);
		 }
		 
		  protected override void __resetCommons()
		  {
		   __piOrCommentList = null;

		  }

		  public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
		  {
		    // Lazy creation means reading the list before any add yields null, e.g.
		    // GetPiOrCommentList on a fresh instance returns null.
		    if (__piOrCommentList == null)
		      __piOrCommentList = new System.Collections.ArrayList();
		    
		    __piOrCommentList.Add(piOrComment);
		  }
		  
		  public override System.Collections.IList GetPiOrCommentList()
		  {
		    return __piOrCommentList;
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
		    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  protected override string __getXerNamespacePrefix()
		  {
		    return "";
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  protected override bool __isXerText()
		  {
		    // Returns the constant true and never changes with the instance.
		    return true;
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  protected override string __getXerTag()
		  {
		    return "toneToSendSf85";
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  public override string TypeName
		  {
		    get
		    {
		      return "toneToSendSf85";
		    }
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  public override string ReferenceTypeName
		  {
		    get
		    {
		      return base.TypeName;
		    }
		  }


		}

		 /// <summary>
		 /// Boolean type for toneToSendSf86, with members in the same order and form as the other
		 /// types in this file.
		 /// </summary>
		 [Serializable()]
		 public class _toneToSendSf86: Asn1BooleanType    {

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  static _toneToSendSf86()
		  {
			
		  }
		  public _toneToSendSf86()
		  {
		  }
		  public _toneToSendSf86(bool val)
			: base(val)
		  {
		  }
		  
		  /// <summary>
		  /// Field stays null on instances that only ever have their value set; only AddPiOrComment
		  /// creates the list.
		  /// </summary>
		  protected IList __piOrCommentList = null;


		 public void SetValue(Asn1BooleanType typeInstance)
		 {
		  base.__setTypeValue(typeInstance);
		 }
		 
		  protected override void __resetCommons()
		  {
		   __piOrCommentList = null;

		  }

		  public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
		  {
		    if (__piOrCommentList == null)
		      __piOrCommentList = new System.Collections.ArrayList();
		    
		    __piOrCommentList.Add(piOrComment);
		  }
		  
		  public override System.Collections.IList GetPiOrCommentList()
		  {
		    // Same object each call until a reset, so two reads without an intervening reset
		    // return the same list.
		    return __piOrCommentList;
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
		    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
		    // The tag is fixed at toneToSendSf86 for every instance of this type.
		    return "toneToSendSf86";
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  public override string TypeName
		  {
		    get
		    {
		      return "toneToSendSf86";
		    }
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  public override string ReferenceTypeName
		  {
		    get
		    {
		      return base.TypeName;
		    }
		  }


		}

		 /// <summary>
		 /// Boolean type for toneToSendSf87, kept in step with its siblings member for member.
		 /// </summary>
		 [Serializable()]
		 public class _toneToSendSf87: Asn1BooleanType    {

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  static _toneToSendSf87()
		  {
			
		  }
		  public _toneToSendSf87()
		  {
		  }
		  public _toneToSendSf87(bool val)
			: base(val)
		  {
		  }
		  
		  protected IList __piOrCommentList = null;


		 public void SetValue(Asn1BooleanType typeInstance)
		 {
		  // No null handling here; a null typeInstance goes straight to the base helper.
		  base.__setTypeValue(typeInstance);
		 }
		 
		  protected override void __resetCommons()
		  {
		   __piOrCommentList = null;

		  }

		  public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
		  {
		    if (__piOrCommentList == null)
		      __piOrCommentList = new System.Collections.ArrayList();
		    
		    // Appends after the null check above, so the field is never null when this line runs.
		    __piOrCommentList.Add(piOrComment);
		  }
		  
		  public override System.Collections.IList GetPiOrCommentList()
		  {
		    return __piOrCommentList;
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
		    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
		    return "toneToSendSf87";
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  public override string TypeName
		  {
		    get
		    {
		      // Sibling types each return their own name here, e.g. toneToSendSf87 for this one
		      // and toneToSendSf88 for the next.
		      return "toneToSendSf87";
		    }
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  public override string ReferenceTypeName
		  {
		    get
		    {
		      return base.TypeName;
		    }
		  }


		}

		 /// <summary>
		 /// Boolean type for toneToSendSf88, the highest-numbered of the types declared here and
		 /// built like the others.
		 /// </summary>
		 [Serializable()]
		 public class _toneToSendSf88: Asn1BooleanType    {

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  static _toneToSendSf88()
		  {
			
		  }
		  public _toneToSendSf88()
		  {
		  }
		  public _toneToSendSf88(bool val)
			: base(val)
		  {
		  }
		  
		  /// <summary>
		  /// Per-instance store for PiOrComment items, created on demand and dropped by
		  /// __resetCommons.
		  /// </summary>
		  protected IList __piOrCommentList = null;


		 public void SetValue(Asn1BooleanType typeInstance)
		 {
		  base.__setTypeValue(typeInstance);
		 }
		 
		  protected override void __resetCommons()
		  {
		   // Only the list is reset; the value and the fixed XER strings stay as they are.
		   __piOrCommentList = null;

		  }

		  public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
		  {
		    if (__piOrCommentList == null)
		      __piOrCommentList = new System.Collections.ArrayList();
		    
		    __piOrCommentList.Add(piOrComment);
		  }
		  
		  public override System.Collections.IList GetPiOrCommentList()
		  {
		    return __piOrCommentList;
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  protected override string __getXerControlNamespaceUri()
		  {
		    // Same XML Schema instance namespace as every other fully declared type here,
		    // independent of the element tag.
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
		    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
		    // Last tag in the sequence, toneToSendSf88, matching the TypeName below.
		    return "toneToSendSf88";
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  public override string TypeName
		  {
		    get
		    {
		      return "toneToSendSf88";
		    }
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]
		  public override string ReferenceTypeName
		  {
		    get
		    {
		      // Base name again, so ReferenceTypeName is the same kind of value across all the
		      // boolean types here while TypeName differs per member.
		      return base.TypeName;
		    }
		  }


		}

	}
}
