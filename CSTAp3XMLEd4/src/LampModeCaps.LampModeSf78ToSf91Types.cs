/*
 * Defines, inside LampModeCaps, one nested type for each BOOLEAN member from lampModeSf78 to
 * lampModeSf91, each derived from Asn1BooleanType so that each member carries its own name and XML
 * encoding settings. The fully written types report the member name from TypeName and the
 * inherited name from ReferenceTypeName. They answer the XER hooks with fixed namespace, prefix,
 * text flag and tag values, and keep a lazily built PiOrComment list that AddPiOrComment fills,
 * GetPiOrCommentList exposes and __resetCommons drops. SetValue passes another boolean instance to
 * the inherited __setTypeValue, and the types share no state with one another.
 */
using System;
using System.Collections;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
		/// <summary>
		/// <para>LampModeCaps ::= SEQUENCE</para><para>{</para><para>    lampModeSf78            BOOLEAN,</para><para>    lampModeSf79            BOOLEAN,</para><para>    lampModeSf80            BOOLEAN,</para><para>    lampModeSf81            BOOLEAN,</para><para>    lampModeSf82            BOOLEAN,</para><para>    lampModeSf83            BOOLEAN,</para><para>    lampModeSf84            BOOLEAN,</para><para>    lampModeSf85            BOOLEAN,</para><para>    lampModeSf86            BOOLEAN,</para><para>    lampModeSf87            BOOLEAN,</para><para>    lampModeSf88            BOOLEAN,</para><para>    lampModeSf89            BOOLEAN,</para><para>    lampModeSf90            BOOLEAN,</para><para>    lampModeSf91            BOOLEAN,</para>	<para>    .........</para>	<para>}</para>
		/// </summary>
	public partial class LampModeCaps : Asn1SequenceType
	{
    /// <summary>
		/// <para>lampModeSf78 BOOLEAN</para>
		/// </summary>
	  public partial class _lampModeSf78 : Asn1BooleanType
	  {
      /// <summary>
      /// The EditorBrowsable attribute hides this from editor completion. It reports the member
      /// name lampModeSf78 exactly as it is spelled in the SEQUENCE, which keeps it apart from the
      /// inherited name that ReferenceTypeName below returns.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "lampModeSf78"; }
      }
      /// <summary>
      /// Returns the base class's TypeName rather than this override, so a caller can read both the
      /// member name and the name of the boolean type it is built on; writing this.TypeName here
      /// would only return lampModeSf78 again.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }
	  }

    /// <summary>
		/// <para>lampModeSf79 BOOLEAN</para>
		/// </summary>
		[Serializable]
	  public class _lampModeSf79 : Asn1BooleanType
	  {
      /// <summary>
      /// Holds the processing instructions or comments attached to this value, in the order
      /// AddPiOrComment received them. It stays null until the first add and goes back to null in
      /// __resetCommons, so readers must treat null as meaning none.
      /// </summary>
      protected IList __piOrCommentList;
      /// <summary>
      /// This static constructor is empty. The type declares no static fields, so it does no
      /// initialization, and the attribute above only hides it from editor completion.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _lampModeSf79() {}
      /// <summary>
      /// Leaves the boolean value to whatever the base parameterless constructor sets, and the
      /// PiOrComment list starts out null.
      /// </summary>
      public _lampModeSf79() : base() {}
      /// <summary>
      /// Passes the argument straight to the base constructor; for example, new _lampModeSf79(true)
      /// hands true to Asn1BooleanType(bool).
      /// </summary>
      public _lampModeSf79(bool val) : base(val) {}

		  /// <summary>
		  /// Accepts any Asn1BooleanType, not only another _lampModeSf79, and hands it to the
		  /// inherited __setTypeValue. What is taken over from the source instance, and what
		  /// happens on null, is decided there.
		  /// </summary>
		  public void SetValue(Asn1BooleanType typeInstance)
		  {
				__setTypeValue( typeInstance);
		  }


		  /// <summary>
		  /// Drops the reference to the collected entries instead of clearing the list. A list
		  /// obtained earlier from GetPiOrCommentList keeps its items, while this instance reports
		  /// null again.
		  /// </summary>
		  protected override void __resetCommons()
		  {
			__piOrCommentList = null;
		  }

		  /// <summary>
		  /// Creates the list on first use, then appends to it. There is no check for duplicates or
		  /// null: adding the same entry twice gives two items, and a null argument is stored as a
		  /// null item because ArrayList accepts null.
		  /// </summary>
		  public override void AddPiOrComment(PiOrComment piOrComment) 
		  {
			if(__piOrCommentList == null) {
			__piOrCommentList = new ArrayList();
		}

		__piOrCommentList.Add(piOrComment);
	
	}

		  /// <summary>
		  /// Returns the live list, not a copy, so changes made through it show up in this
		  /// instance. It returns null, not an empty list, when nothing has been added since
		  /// construction or since the last reset.
		  /// </summary>
		  public override IList GetPiOrCommentList()
		  {
			return(__piOrCommentList);
		  }
      /// <summary>
      /// Namespace for the XER control attributes, which is the XML Schema instance namespace. The
      /// prefix method below supplies the matching xsi prefix, so change the two together.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
		  protected override string __getXerControlNamespaceUri()
		  {
				return "http://www.w3.org/2001/XMLSchema-instance";
		  }
      /// <summary>
      /// Prefix bound to the control namespace above. In XML, another prefix with the same URI
      /// would still name the same namespace, but the written text would differ.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
		  protected override string __getXerControlNamespacePrefix()
		  {
				return "xsi";
		  }
      /// <summary>
      /// Namespace of the element for this member, the CSTA edition 4 namespace that every field
      /// type in this file returns.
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
      /// <summary>
      /// Answers true to the XER text query for this boolean. Every field type in this file gives
      /// the same answer, so changing it in one type would set that member apart from its siblings.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
		  protected override bool __isXerText()
		  {
				return true;
		  }
      /// <summary>
      /// Element tag for this member. It matches the TypeName string and the member name in the
      /// SEQUENCE, so a rename has to touch all three.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
		  protected override string __getXerTag()
		  {
				return "lampModeSf79";
		  }

	/// <summary>
	/// Gets the type name.
	/// </summary>
	/// <value>The name of the type.</value>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
	{
		get 
		{
			return "lampModeSf79";
		}
	}

	/// <summary>
	/// Gets the name of the reference type.
	/// </summary>
	/// <value>The name of the reference type.</value>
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
		/// <para>lampModeSf80 BOOLEAN</para>
		/// </summary>
		[Serializable]
	  public class _lampModeSf80 : Asn1BooleanType
	  {
      /// <summary>
      /// Per-instance list of PiOrComment entries for lampModeSf80. It follows the same
      /// null-until-first-add rule as the list in _lampModeSf79, and no field type shares its list
      /// with another.
      /// </summary>
      protected IList __piOrCommentList;
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _lampModeSf80() {}
      public _lampModeSf80() : base() {}
      public _lampModeSf80(bool val) : base(val) {}

		  public void SetValue(Asn1BooleanType typeInstance)
		  {
				// Delegates to the inherited __setTypeValue. The parameter is declared as the
				// general Asn1BooleanType, so an instance of any other lampMode field type can be
				// passed in.
				__setTypeValue( typeInstance);
		  }


		  protected override void __resetCommons()
		  {
			__piOrCommentList = null;
		  }

		  public override void AddPiOrComment(PiOrComment piOrComment) 
		  {
			if(__piOrCommentList == null) {
			__piOrCommentList = new ArrayList();
		}

		__piOrCommentList.Add(piOrComment);
	
	}

		  public override IList GetPiOrCommentList()
		  {
			return(__piOrCommentList);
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
				// This is the only XER hook whose result differs from _lampModeSf79; the
				// namespaces, the prefixes and the text flag are identical across these types.
				return "lampModeSf80";
		  }

	/// <summary>
	/// Gets the type name.
	/// </summary>
	/// <value>The name of the type.</value>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
	{
		get 
		{
			return "lampModeSf80";
		}
	}

	/// <summary>
	/// Gets the name of the reference type.
	/// </summary>
	/// <value>The name of the reference type.</value>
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
		/// <para>lampModeSf81 BOOLEAN</para>
		/// </summary>
		[Serializable]
	  public class _lampModeSf81 : Asn1BooleanType
	  {
      protected IList __piOrCommentList;
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _lampModeSf81() {}
      public _lampModeSf81() : base() {}
      /// <summary>
      /// For example, new _lampModeSf81(false) hands false to the Asn1BooleanType constructor; the
      /// comment list is not touched and stays null.
      /// </summary>
      public _lampModeSf81(bool val) : base(val) {}

		  public void SetValue(Asn1BooleanType typeInstance)
		  {
				__setTypeValue( typeInstance);
		  }


		  protected override void __resetCommons()
		  {
			__piOrCommentList = null;
		  }

		  public override void AddPiOrComment(PiOrComment piOrComment) 
		  {
			if(__piOrCommentList == null) {
			// The list is built here rather than in a constructor, so an instance that never
			// receives a PiOrComment allocates no list.
			__piOrCommentList = new ArrayList();
		}

		__piOrCommentList.Add(piOrComment);
	
	}

		  public override IList GetPiOrCommentList()
		  {
			return(__piOrCommentList);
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
				return "lampModeSf81";
		  }

	/// <summary>
	/// Gets the type name.
	/// </summary>
	/// <value>The name of the type.</value>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
	{
		get 
		{
			return "lampModeSf81";
		}
	}

	/// <summary>
	/// Gets the name of the reference type.
	/// </summary>
	/// <value>The name of the reference type.</value>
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
		/// <para>lampModeSf82 BOOLEAN</para>
		/// </summary>
		[Serializable]
	  public class _lampModeSf82 : Asn1BooleanType
	  {
      protected IList __piOrCommentList;
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _lampModeSf82() {}
      public _lampModeSf82() : base() {}
      public _lampModeSf82(bool val) : base(val) {}

		  public void SetValue(Asn1BooleanType typeInstance)
		  {
				__setTypeValue( typeInstance);
		  }


		  protected override void __resetCommons()
		  {
			// Setting null rather than calling Clear means the next AddPiOrComment allocates a new
			// ArrayList instead of reusing the old one.
			__piOrCommentList = null;
		  }

		  public override void AddPiOrComment(PiOrComment piOrComment) 
		  {
			if(__piOrCommentList == null) {
			__piOrCommentList = new ArrayList();
		}

		__piOrCommentList.Add(piOrComment);
	
	}

		  public override IList GetPiOrCommentList()
		  {
			// Callers must test for null before iterating, because an instance fresh from either
			// constructor has no list yet.
			return(__piOrCommentList);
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
				return "lampModeSf82";
		  }

	/// <summary>
	/// Gets the type name.
	/// </summary>
	/// <value>The name of the type.</value>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
	{
		get 
		{
			return "lampModeSf82";
		}
	}

	/// <summary>
	/// Gets the name of the reference type.
	/// </summary>
	/// <value>The name of the reference type.</value>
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
		/// <para>lampModeSf83 BOOLEAN</para>
		/// </summary>
		[Serializable]
	  public class _lampModeSf83 : Asn1BooleanType
	  {
      protected IList __piOrCommentList;
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _lampModeSf83() {}
      public _lampModeSf83() : base() {}
      public _lampModeSf83(bool val) : base(val) {}

		  public void SetValue(Asn1BooleanType typeInstance)
		  {
				// The argument is passed on unchanged, with no check of its own before the
				// inherited call.
				__setTypeValue( typeInstance);
		  }


		  protected override void __resetCommons()
		  {
			__piOrCommentList = null;
		  }

		  public override void AddPiOrComment(PiOrComment piOrComment) 
		  {
			if(__piOrCommentList == null) {
			__piOrCommentList = new ArrayList();
		}

		__piOrCommentList.Add(piOrComment);
	
	}

		  public override IList GetPiOrCommentList()
		  {
			return(__piOrCommentList);
		  }
      [EditorBrowsable(EditorBrowsableState.Never)]
		  protected override string __getXerControlNamespaceUri()
		  {
				// Each field type returns its own copy of these namespace strings, so changing the
				// namespace for the whole sequence means editing every one of them.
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
				// The tag lampModeSf83 matches the TypeName override below; the two must stay in
				// step.
				return "lampModeSf83";
		  }

	/// <summary>
	/// Gets the type name.
	/// </summary>
	/// <value>The name of the type.</value>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
	{
		get 
		{
			return "lampModeSf83";
		}
	}

	/// <summary>
	/// Gets the name of the reference type.
	/// </summary>
	/// <value>The name of the reference type.</value>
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
		/// <para>lampModeSf84 BOOLEAN</para>
		/// </summary>
		[Serializable]
	  public class _lampModeSf84 : Asn1BooleanType
	  {
      protected IList __piOrCommentList;
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _lampModeSf84() {}
      public _lampModeSf84() : base() {}
      public _lampModeSf84(bool val) : base(val) {}

		  public void SetValue(Asn1BooleanType typeInstance)
		  {
				__setTypeValue( typeInstance);
		  }


		  protected override void __resetCommons()
		  {
			__piOrCommentList = null;
		  }

		  public override void AddPiOrComment(PiOrComment piOrComment) 
		  {
			if(__piOrCommentList == null) {
			__piOrCommentList = new ArrayList();
		}

		// Appends at the end, so GetPiOrCommentList yields entries in the order they were added,
		// with earlier adds first.
		__piOrCommentList.Add(piOrComment);
	
	}

		  public override IList GetPiOrCommentList()
		  {
			return(__piOrCommentList);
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
				// The XER tag is spelled the same as the SEQUENCE member, lampModeSf84.
				return "lampModeSf84";
		  }

	/// <summary>
	/// Gets the type name.
	/// </summary>
	/// <value>The name of the type.</value>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
	{
		get 
		{
			return "lampModeSf84";
		}
	}

	/// <summary>
	/// Gets the name of the reference type.
	/// </summary>
	/// <value>The name of the reference type.</value>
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
		/// <para>lampModeSf85 BOOLEAN</para>
		/// </summary>
		[Serializable]
	  public class _lampModeSf85 : Asn1BooleanType
	  {
      /// <summary>
      /// The PiOrComment list for lampModeSf85 is protected, so a derived type can read or replace
      /// it without going through AddPiOrComment.
      /// </summary>
      protected IList __piOrCommentList;
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _lampModeSf85() {}
      public _lampModeSf85() : base() {}
      public _lampModeSf85(bool val) : base(val) {}

		  public void SetValue(Asn1BooleanType typeInstance)
		  {
				// Any boolean field instance from this sequence is accepted, because the parameter
				// type is the common base rather than _lampModeSf85.
				__setTypeValue( typeInstance);
		  }


		  protected override void __resetCommons()
		  {
			__piOrCommentList = null;
		  }

		  public override void AddPiOrComment(PiOrComment piOrComment) 
		  {
			if(__piOrCommentList == null) {
			__piOrCommentList = new ArrayList();
		}

		__piOrCommentList.Add(piOrComment);
	
	}

		  public override IList GetPiOrCommentList()
		  {
			return(__piOrCommentList);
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
				return "lampModeSf85";
		  }

	/// <summary>
	/// Gets the type name.
	/// </summary>
	/// <value>The name of the type.</value>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
	{
		get 
		{
			return "lampModeSf85";
		}
	}

	/// <summary>
	/// Gets the name of the reference type.
	/// </summary>
	/// <value>The name of the reference type.</value>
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
		/// <para>lampModeSf86 BOOLEAN</para>
		/// </summary>
		[Serializable]
	  public class _lampModeSf86 : Asn1BooleanType
	  {
      protected IList __piOrCommentList;
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _lampModeSf86() {}
      public _lampModeSf86() : base() {}
      /// <summary>
      /// The value given here is forwarded to the base constructor without change, and no
      /// PiOrComment list is created.
      /// </summary>
      public _lampModeSf86(bool val) : base(val) {}

		  public void SetValue(Asn1BooleanType typeInstance)
		  {
				__setTypeValue( typeInstance);
		  }


		  protected override void __resetCommons()
		  {
			__piOrCommentList = null;
		  }

		  public override void AddPiOrComment(PiOrComment piOrComment) 
		  {
			if(__piOrCommentList == null) {
			__piOrCommentList = new ArrayList();
		}

		__piOrCommentList.Add(piOrComment);
	
	}

		  public override IList GetPiOrCommentList()
		  {
			return(__piOrCommentList);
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
				// The text flag is true here as in every other field type, which keeps the
				// encoding of lampModeSf86 uniform with the rest of the sequence.
				return true;
		  }
      [EditorBrowsable(EditorBrowsableState.Never)]
		  protected override string __getXerTag()
		  {
				return "lampModeSf86";
		  }

	/// <summary>
	/// Gets the type name.
	/// </summary>
	/// <value>The name of the type.</value>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
	{
		get 
		{
			return "lampModeSf86";
		}
	}

	/// <summary>
	/// Gets the name of the reference type.
	/// </summary>
	/// <value>The name of the reference type.</value>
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
		/// <para>lampModeSf87 BOOLEAN</para>
		/// </summary>
		[Serializable]
	  public class _lampModeSf87 : Asn1BooleanType
	  {
      protected IList __piOrCommentList;
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _lampModeSf87() {}
      public _lampModeSf87() : base() {}
      public _lampModeSf87(bool val) : base(val) {}

		  public void SetValue(Asn1BooleanType typeInstance)
		  {
				__setTypeValue( typeInstance);
		  }


		  protected override void __resetCommons()
		  {
			// Only the list reference is reset; the boolean value itself is not changed by this
			// method.
			__piOrCommentList = null;
		  }

		  public override void AddPiOrComment(PiOrComment piOrComment) 
		  {
			if(__piOrCommentList == null) {
			__piOrCommentList = new ArrayList();
		}

		__piOrCommentList.Add(piOrComment);
	
	}

		  public override IList GetPiOrCommentList()
		  {
			return(__piOrCommentList);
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
				// If this tag string and the TypeName string below drift apart, the XER tag and
				// the reported type name would no longer agree.
				return "lampModeSf87";
		  }

	/// <summary>
	/// Gets the type name.
	/// </summary>
	/// <value>The name of the type.</value>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
	{
		get 
		{
			return "lampModeSf87";
		}
	}

	/// <summary>
	/// Gets the name of the reference type.
	/// </summary>
	/// <value>The name of the reference type.</value>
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
		/// <para>lampModeSf88 BOOLEAN</para>
		/// </summary>
		[Serializable]
	  public class _lampModeSf88 : Asn1BooleanType
	  {
      protected IList __piOrCommentList;
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _lampModeSf88() {}
      public _lampModeSf88() : base() {}
      public _lampModeSf88(bool val) : base(val) {}

		  public void SetValue(Asn1BooleanType typeInstance)
		  {
				__setTypeValue( typeInstance);
		  }


		  protected override void __resetCommons()
		  {
			__piOrCommentList = null;
		  }

		  public override void AddPiOrComment(PiOrComment piOrComment) 
		  {
			if(__piOrCommentList == null) {
			__piOrCommentList = new ArrayList();
		}

		__piOrCommentList.Add(piOrComment);
	
	}

		  public override IList GetPiOrCommentList()
		  {
			// Returns the field itself, so two calls without an add or a reset in between give the
			// same list object.
			return(__piOrCommentList);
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
				return "lampModeSf88";
		  }

	/// <summary>
	/// Gets the type name.
	/// </summary>
	/// <value>The name of the type.</value>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
	{
		get 
		{
			return "lampModeSf88";
		}
	}

	/// <summary>
	/// Gets the name of the reference type.
	/// </summary>
	/// <value>The name of the reference type.</value>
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
		/// <para>lampModeSf89 BOOLEAN</para>
		/// </summary>
		[Serializable]
	  public class _lampModeSf89 : Asn1BooleanType
	  {
      protected IList __piOrCommentList;
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _lampModeSf89() {}
      public _lampModeSf89() : base() {}
      public _lampModeSf89(bool val) : base(val) {}

		  public void SetValue(Asn1BooleanType typeInstance)
		  {
				__setTypeValue( typeInstance);
		  }


		  protected override void __resetCommons()
		  {
			__piOrCommentList = null;
		  }

		  public override void AddPiOrComment(PiOrComment piOrComment) 
		  {
			if(__piOrCommentList == null) {
			__piOrCommentList = new ArrayList();
		}

		// Each call adds exactly one item, so after three calls, even with the same entry, the
		// list holds three items.
		__piOrCommentList.Add(piOrComment);
	
	}

		  public override IList GetPiOrCommentList()
		  {
			return(__piOrCommentList);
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
				return "lampModeSf89";
		  }

	/// <summary>
	/// Gets the type name.
	/// </summary>
	/// <value>The name of the type.</value>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
	{
		get 
		{
			// Must equal the SEQUENCE member name lampModeSf89, which the XER tag method above
			// also returns.
			return "lampModeSf89";
		}
	}

	/// <summary>
	/// Gets the name of the reference type.
	/// </summary>
	/// <value>The name of the reference type.</value>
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
		/// <para>lampModeSf90 BOOLEAN</para>
		/// </summary>
		[Serializable]
	  public class _lampModeSf90 : Asn1BooleanType
	  {
      protected IList __piOrCommentList;
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _lampModeSf90() {}
      public _lampModeSf90() : base() {}
      /// <summary>
      /// Behaves like the other boolean constructors: the argument goes to Asn1BooleanType(bool)
      /// and the list stays null.
      /// </summary>
      public _lampModeSf90(bool val) : base(val) {}

		  public void SetValue(Asn1BooleanType typeInstance)
		  {
				__setTypeValue( typeInstance);
		  }


		  protected override void __resetCommons()
		  {
			__piOrCommentList = null;
		  }

		  public override void AddPiOrComment(PiOrComment piOrComment) 
		  {
			if(__piOrCommentList == null) {
			__piOrCommentList = new ArrayList();
		}

		__piOrCommentList.Add(piOrComment);
	
	}

		  public override IList GetPiOrCommentList()
		  {
			return(__piOrCommentList);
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
				// The tag for the last fully written field type, lampModeSf90, spelled the same as
				// its TypeName.
				return "lampModeSf90";
		  }

	/// <summary>
	/// Gets the type name.
	/// </summary>
	/// <value>The name of the type.</value>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
	{
		get 
		{
			return "lampModeSf90";
		}
	}

	/// <summary>
	/// Gets the name of the reference type.
	/// </summary>
	/// <value>The name of the reference type.</value>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			// Gives the inherited type name, unlike the TypeName just above, which gives the
			// member name lampModeSf90.
			return base.TypeName;
		}
	}


	}

    /// <summary>
		/// <para>lampModeSf91 BOOLEAN</para>
		/// </summary>
		[Serializable]
	  public partial class _lampModeSf91 : Asn1BooleanType
	  {
      /// <summary>
      /// Protected list field of the same type as the PiOrComment lists in _lampModeSf79 to
      /// _lampModeSf90, which derived types can reach directly.
      /// </summary>
      protected IList __piOrCommentList;
    }

	}
}
