/*
 * Declares thirteen boolean ASN.1 field types nested in the SetLampModeCaps sequence, one for each
 * lamp-mode field from lampModeSf66 to lampModeSf78, and sets up how each is read and written as
 * XER XML. The Asn1BooleanType base holds the value and calls the protected __getXer* hooks to
 * learn the element tag, the namespace and prefix, and the xsi control namespace; every class here
 * answers true to __isXerText. The classes from _lampModeSf67 on also keep a list of PiOrComment
 * items, which is created on the first AddPiOrComment, read back through GetPiOrCommentList and
 * dropped by __resetCommons. A value is set through the bool constructor or through SetValue,
 * which passes another boolean instance to the base. _lampModeSf66 and _lampModeSf78 are partial,
 * so this file gives each of them only some of these members.
 */
namespace CSTAp3XMLEd4.Ed4 {
	using System.Collections;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	
	/// <summary>
	/// Complex Type
	/// </summary>
	public partial class SetLampModeCaps : Asn1SequenceType {

		public partial class _lampModeSf66 : Asn1BooleanType {
			/// <summary>
			/// This part of the partial _lampModeSf66 gives only the XER hooks and the two name
			/// properties; the constructors, the comment list and the namespace URI hooks that its
			/// siblings declare do not appear in it. The prefix hook returns an empty string, as it
			/// does in every class in this file.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			/// <summary>
			/// The base reads this flag when encoding and decoding. It is true here and in each of
			/// the other twelve classes, so no field in this file differs from the rest on it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			/// <summary>
			/// The tag is the XML element name used for this field. It is the same string that
			/// TypeName below returns, and every sibling that declares both members keeps that
			/// pairing.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampModeSf66";
			}
			
			/// <summary>
			/// Gets the ASN.1 representation of the Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				// This override replaces what Asn1BooleanType would report, so code that reads
				// TypeName gets the field name rather than the generic boolean type name.
				get {
					return "lampModeSf66";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				// base.TypeName is a non-virtual call to Asn1BooleanType's own TypeName.
				// ReferenceTypeName therefore gives the underlying type's name while TypeName
				// gives the field name. Writing this.TypeName here would return the field name
				// from both properties.
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// _lampModeSf67 is the full form of the pattern, and _lampModeSf68 to _lampModeSf77 repeat
		/// it with only the tag and TypeName strings changed. Along with the boolean value kept by
		/// the base, it holds an optional list of processing instructions or comments for the
		/// element. Because the class is Serializable, formatter-based serialization also writes
		/// that list field.
		/// </summary>
		[System.SerializableAttribute()]
		public class _lampModeSf67 : Asn1BooleanType {
		    /// <summary>
		    /// The field stays null until the first AddPiOrComment call. It is a non-generic
		    /// ArrayList that keeps PiOrComment items in the order they were added, and it is
		    /// protected so derived classes can reach it.
		    /// </summary>
		    protected IList __piOrCommentList;
		    
		    /// <summary>
		    /// The static constructor is empty and the class has no static fields to initialise, so
		    /// it runs no code of its own.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    static _lampModeSf67() {
		    }
		    
		    /// <summary>
		    /// Default constructor
		    /// </summary>
		    public _lampModeSf67() : 
		            base() {
		    }
		    
		    /// <summary>
		    /// Initializes a new instance of the type
		    /// </summary>
		    /// <param name="val">value</param>
		    public _lampModeSf67(bool val) : 
		            base(val) {
		    }
		    
		    /// <summary>
		    /// Set Value of this object
		    /// </summary>
		    /// <param name="typeInstance">value to set</param>
		    public void SetValue(Asn1BooleanType typeInstance) {
		        // The parameter type is Asn1BooleanType rather than this class, so a value from
		        // any boolean type, including another lamp-mode field, can be assigned here. What
		        // is carried over is decided entirely by the base __setTypeValue.
		        base.__setTypeValue(typeInstance);
		    }
		    
		    /// <summary>
		    /// The reset only drops the reference held in the field, so the next AddPiOrComment
		    /// starts a new empty list. A list a caller already got from GetPiOrCommentList keeps
		    /// its items, because that object is not cleared.
		    /// </summary>
		    protected override void __resetCommons() {
		        __piOrCommentList = null;
		    }
		    
		    /// <summary>
		    /// The list is created on demand. For example, on a new instance two calls create one
		    /// ArrayList holding two items, with the first call's item at index 0. A null argument
		    /// is stored as a null entry, because ArrayList accepts null.
		    /// </summary>
		    public override void AddPiOrComment(PiOrComment piOrComment) {
		        if ((__piOrCommentList == null)) {
		            __piOrCommentList = new ArrayList();
		        }
		        __piOrCommentList.Add(piOrComment);
		    }
		    
		    /// <summary>
		    /// The caller gets the live list, not a copy, so adding to or removing from it changes
		    /// this object's list directly. The result is null on a new instance and after
		    /// __resetCommons, so callers must check for null before enumerating.
		    /// </summary>
		    public override IList GetPiOrCommentList() {
		        return __piOrCommentList;
		    }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				// This URI and the "xsi" prefix from the next hook form one binding for the XML
				// Schema instance control namespace, so they should be changed together.
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				// _lampModeSf67 through _lampModeSf78 each override this with the same element
				// namespace URI. The part of _lampModeSf66 shown here does not override it.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				// This is the same empty prefix that _lampModeSf66 returns. It is paired with the
				// element namespace URI above.
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// This tag and the TypeName string below are the only values that separate this
				// class from _lampModeSf68 to _lampModeSf77.
				return "lampModeSf67";
			}
			
			/// <summary>
			/// Gets the ASN.1 representation of the Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampModeSf67";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// As in _lampModeSf66, the non-virtual base call returns the boolean base
					// type's name, not the "lampModeSf67" string overridden above.
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// _lampModeSf68 has the same members and behaviour as _lampModeSf67; only the tag and the
		/// TypeName string differ, and both are lampModeSf68.
		/// </summary>
		[System.SerializableAttribute()]
		public class _lampModeSf68 : Asn1BooleanType {
		    protected IList __piOrCommentList;
		    
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    static _lampModeSf68() {
		    }
		    
		    /// <summary>
		    /// Default constructor
		    /// </summary>
		    public _lampModeSf68() : 
		            base() {
		    }
		    
		    /// <summary>
		    /// Initializes a new instance of the type
		    /// </summary>
		    /// <param name="val">value</param>
		    public _lampModeSf68(bool val) : 
		            base(val) {
		    }
		    
		    /// <summary>
		    /// Set Value of this object
		    /// </summary>
		    /// <param name="typeInstance">value to set</param>
		    public void SetValue(Asn1BooleanType typeInstance) {
		        base.__setTypeValue(typeInstance);
		    }
		    
		    protected override void __resetCommons() {
		        // After this reset, GetPiOrCommentList returns null until another item is added.
		        __piOrCommentList = null;
		    }
		    
		    public override void AddPiOrComment(PiOrComment piOrComment) {
		        // The null check means the list is allocated only for elements that actually carry
		        // an instruction or comment; values without any leave the field null.
		        if ((__piOrCommentList == null)) {
		            __piOrCommentList = new ArrayList();
		        }
		        __piOrCommentList.Add(piOrComment);
		    }
		    
		    public override IList GetPiOrCommentList() {
		        return __piOrCommentList;
		    }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// The element name this class reads and writes; it matches the TypeName value
				// below.
				return "lampModeSf68";
			}
			
			/// <summary>
			/// Gets the ASN.1 representation of the Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampModeSf68";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// _lampModeSf69 repeats the _lampModeSf67 pattern, with lampModeSf69 as both the XER tag
		/// and the TypeName.
		/// </summary>
		[System.SerializableAttribute()]
		public class _lampModeSf69 : Asn1BooleanType {
		    protected IList __piOrCommentList;
		    
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    static _lampModeSf69() {
		    }
		    
		    /// <summary>
		    /// Default constructor
		    /// </summary>
		    public _lampModeSf69() : 
		            base() {
		    }
		    
		    /// <summary>
		    /// Initializes a new instance of the type
		    /// </summary>
		    /// <param name="val">value</param>
		    public _lampModeSf69(bool val) : 
		            base(val) {
		    }
		    
		    /// <summary>
		    /// Set Value of this object
		    /// </summary>
		    /// <param name="typeInstance">value to set</param>
		    public void SetValue(Asn1BooleanType typeInstance) {
		        // The argument goes straight to the base, so how the value is copied or linked
		        // depends only on Asn1BooleanType.
		        base.__setTypeValue(typeInstance);
		    }
		    
		    protected override void __resetCommons() {
		        __piOrCommentList = null;
		    }
		    
		    public override void AddPiOrComment(PiOrComment piOrComment) {
		        if ((__piOrCommentList == null)) {
		            __piOrCommentList = new ArrayList();
		        }
		        __piOrCommentList.Add(piOrComment);
		    }
		    
		    public override IList GetPiOrCommentList() {
		        // The result is null when nothing has been added, not an empty list.
		        return __piOrCommentList;
		    }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// The tag and TypeName stay the same string, lampModeSf69, as in the other fully
				// declared classes.
				return "lampModeSf69";
			}
			
			/// <summary>
			/// Gets the ASN.1 representation of the Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampModeSf69";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// _lampModeSf70 repeats the _lampModeSf67 pattern, with lampModeSf70 as both the XER tag
		/// and the TypeName.
		/// </summary>
		[System.SerializableAttribute()]
		public class _lampModeSf70 : Asn1BooleanType {
		    protected IList __piOrCommentList;
		    
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    static _lampModeSf70() {
		    }
		    
		    /// <summary>
		    /// Default constructor
		    /// </summary>
		    public _lampModeSf70() : 
		            base() {
		    }
		    
		    /// <summary>
		    /// Initializes a new instance of the type
		    /// </summary>
		    /// <param name="val">value</param>
		    public _lampModeSf70(bool val) : 
		            base(val) {
		    }
		    
		    /// <summary>
		    /// Set Value of this object
		    /// </summary>
		    /// <param name="typeInstance">value to set</param>
		    public void SetValue(Asn1BooleanType typeInstance) {
		        base.__setTypeValue(typeInstance);
		    }
		    
		    protected override void __resetCommons() {
		        __piOrCommentList = null;
		    }
		    
		    public override void AddPiOrComment(PiOrComment piOrComment) {
		        // The list is created here on the first add; every later add appends to the same
		        // list until __resetCommons clears the field.
		        if ((__piOrCommentList == null)) {
		            __piOrCommentList = new ArrayList();
		        }
		        __piOrCommentList.Add(piOrComment);
		    }
		    
		    public override IList GetPiOrCommentList() {
		        return __piOrCommentList;
		    }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				// This is the element namespace shared by the sibling classes, while the control
				// namespace above stays the schema-instance one.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampModeSf70";
			}
			
			/// <summary>
			/// Gets the ASN.1 representation of the Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampModeSf70";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// This gives the base type's name, unlike TypeName above, which gives
					// lampModeSf70.
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// _lampModeSf71 repeats the _lampModeSf67 pattern, with lampModeSf71 as both the XER tag
		/// and the TypeName.
		/// </summary>
		[System.SerializableAttribute()]
		public class _lampModeSf71 : Asn1BooleanType {
		    protected IList __piOrCommentList;
		    
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    static _lampModeSf71() {
		    }
		    
		    /// <summary>
		    /// Default constructor
		    /// </summary>
		    public _lampModeSf71() : 
		            base() {
		    }
		    
		    /// <summary>
		    /// Initializes a new instance of the type
		    /// </summary>
		    /// <param name="val">value</param>
		    public _lampModeSf71(bool val) : 
		            base(val) {
		    }
		    
		    /// <summary>
		    /// Set Value of this object
		    /// </summary>
		    /// <param name="typeInstance">value to set</param>
		    public void SetValue(Asn1BooleanType typeInstance) {
		        base.__setTypeValue(typeInstance);
		    }
		    
		    protected override void __resetCommons() {
		        // Only the field is cleared; no other per-instance state is reset by this
		        // override.
		        __piOrCommentList = null;
		    }
		    
		    public override void AddPiOrComment(PiOrComment piOrComment) {
		        if ((__piOrCommentList == null)) {
		            __piOrCommentList = new ArrayList();
		        }
		        __piOrCommentList.Add(piOrComment);
		    }
		    
		    public override IList GetPiOrCommentList() {
		        // Because the returned list is the live one, items a caller appends after this
		        // call are kept with the element.
		        return __piOrCommentList;
		    }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// The element name for this field; a change here should also be made to TypeName
				// below to keep the pairing the sibling classes follow.
				return "lampModeSf71";
			}
			
			/// <summary>
			/// Gets the ASN.1 representation of the Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampModeSf71";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// _lampModeSf72 repeats the _lampModeSf67 pattern, with lampModeSf72 as both the XER tag
		/// and the TypeName.
		/// </summary>
		[System.SerializableAttribute()]
		public class _lampModeSf72 : Asn1BooleanType {
		    protected IList __piOrCommentList;
		    
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    static _lampModeSf72() {
		    }
		    
		    /// <summary>
		    /// Default constructor
		    /// </summary>
		    public _lampModeSf72() : 
		            base() {
		    }
		    
		    /// <summary>
		    /// Initializes a new instance of the type
		    /// </summary>
		    /// <param name="val">value</param>
		    public _lampModeSf72(bool val) : 
		            base(val) {
		    }
		    
		    /// <summary>
		    /// Set Value of this object
		    /// </summary>
		    /// <param name="typeInstance">value to set</param>
		    public void SetValue(Asn1BooleanType typeInstance) {
		        // Like the constructor that takes a bool, this is a way to set the value, but its
		        // source is another ASN.1 boolean object instead of a plain bool.
		        base.__setTypeValue(typeInstance);
		    }
		    
		    protected override void __resetCommons() {
		        __piOrCommentList = null;
		    }
		    
		    public override void AddPiOrComment(PiOrComment piOrComment) {
		        if ((__piOrCommentList == null)) {
		            __piOrCommentList = new ArrayList();
		        }
		        // Items are appended in call order, so an item added later follows the earlier
		        // ones in the list.
		        __piOrCommentList.Add(piOrComment);
		    }
		    
		    public override IList GetPiOrCommentList() {
		        return __piOrCommentList;
		    }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Here the tag and TypeName differ from _lampModeSf67 only in the number, 72.
				return "lampModeSf72";
			}
			
			/// <summary>
			/// Gets the ASN.1 representation of the Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampModeSf72";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// _lampModeSf73 repeats the _lampModeSf67 pattern, with lampModeSf73 as both the XER tag
		/// and the TypeName.
		/// </summary>
		[System.SerializableAttribute()]
		public class _lampModeSf73 : Asn1BooleanType {
		    protected IList __piOrCommentList;
		    
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    static _lampModeSf73() {
		    }
		    
		    /// <summary>
		    /// Default constructor
		    /// </summary>
		    public _lampModeSf73() : 
		            base() {
		    }
		    
		    /// <summary>
		    /// Initializes a new instance of the type
		    /// </summary>
		    /// <param name="val">value</param>
		    public _lampModeSf73(bool val) : 
		            base(val) {
		    }
		    
		    /// <summary>
		    /// Set Value of this object
		    /// </summary>
		    /// <param name="typeInstance">value to set</param>
		    public void SetValue(Asn1BooleanType typeInstance) {
		        base.__setTypeValue(typeInstance);
		    }
		    
		    protected override void __resetCommons() {
		        __piOrCommentList = null;
		    }
		    
		    public override void AddPiOrComment(PiOrComment piOrComment) {
		        // A new instance, or one just reset, enters this branch once. After that the field
		        // holds a list and the branch is skipped.
		        if ((__piOrCommentList == null)) {
		            __piOrCommentList = new ArrayList();
		        }
		        __piOrCommentList.Add(piOrComment);
		    }
		    
		    public override IList GetPiOrCommentList() {
		        return __piOrCommentList;
		    }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				// This is the same schema-instance URI bound to "xsi" in every class that declares
				// the control hooks.
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampModeSf73";
			}
			
			/// <summary>
			/// Gets the ASN.1 representation of the Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampModeSf73";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// This returns the base type's name, not lampModeSf73.
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// _lampModeSf74 repeats the _lampModeSf67 pattern, with lampModeSf74 as both the XER tag
		/// and the TypeName.
		/// </summary>
		[System.SerializableAttribute()]
		public class _lampModeSf74 : Asn1BooleanType {
		    protected IList __piOrCommentList;
		    
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    static _lampModeSf74() {
		    }
		    
		    /// <summary>
		    /// Default constructor
		    /// </summary>
		    public _lampModeSf74() : 
		            base() {
		    }
		    
		    /// <summary>
		    /// Initializes a new instance of the type
		    /// </summary>
		    /// <param name="val">value</param>
		    public _lampModeSf74(bool val) : 
		            base(val) {
		    }
		    
		    /// <summary>
		    /// Set Value of this object
		    /// </summary>
		    /// <param name="typeInstance">value to set</param>
		    public void SetValue(Asn1BooleanType typeInstance) {
		        base.__setTypeValue(typeInstance);
		    }
		    
		    protected override void __resetCommons() {
		        // Setting the field to null lets the next add start an empty list rather than
		        // adding to old entries.
		        __piOrCommentList = null;
		    }
		    
		    public override void AddPiOrComment(PiOrComment piOrComment) {
		        if ((__piOrCommentList == null)) {
		            __piOrCommentList = new ArrayList();
		        }
		        __piOrCommentList.Add(piOrComment);
		    }
		    
		    public override IList GetPiOrCommentList() {
		        // The result is null until something is added, the same as in the sibling classes.
		        return __piOrCommentList;
		    }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// This is the XML element name, and it stays equal to the TypeName string below.
				return "lampModeSf74";
			}
			
			/// <summary>
			/// Gets the ASN.1 representation of the Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampModeSf74";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// _lampModeSf75 repeats the _lampModeSf67 pattern, with lampModeSf75 as both the XER tag
		/// and the TypeName.
		/// </summary>
		[System.SerializableAttribute()]
		public class _lampModeSf75 : Asn1BooleanType {
		    protected IList __piOrCommentList;
		    
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    static _lampModeSf75() {
		    }
		    
		    /// <summary>
		    /// Default constructor
		    /// </summary>
		    public _lampModeSf75() : 
		            base() {
		    }
		    
		    /// <summary>
		    /// Initializes a new instance of the type
		    /// </summary>
		    /// <param name="val">value</param>
		    public _lampModeSf75(bool val) : 
		            base(val) {
		    }
		    
		    /// <summary>
		    /// Set Value of this object
		    /// </summary>
		    /// <param name="typeInstance">value to set</param>
		    public void SetValue(Asn1BooleanType typeInstance) {
		        // Any Asn1BooleanType is accepted here, not just _lampModeSf75.
		        base.__setTypeValue(typeInstance);
		    }
		    
		    protected override void __resetCommons() {
		        __piOrCommentList = null;
		    }
		    
		    public override void AddPiOrComment(PiOrComment piOrComment) {
		        // A list is created only when the first item arrives, so instances with no items
		        // hold none.
		        if ((__piOrCommentList == null)) {
		            __piOrCommentList = new ArrayList();
		        }
		        __piOrCommentList.Add(piOrComment);
		    }
		    
		    public override IList GetPiOrCommentList() {
		        return __piOrCommentList;
		    }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Only this tag and TypeName separate the class from its neighbours.
				return "lampModeSf75";
			}
			
			/// <summary>
			/// Gets the ASN.1 representation of the Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampModeSf75";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// _lampModeSf76 repeats the _lampModeSf67 pattern, with lampModeSf76 as both the XER tag
		/// and the TypeName.
		/// </summary>
		[System.SerializableAttribute()]
		public class _lampModeSf76 : Asn1BooleanType {
		    protected IList __piOrCommentList;
		    
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    static _lampModeSf76() {
		    }
		    
		    /// <summary>
		    /// Default constructor
		    /// </summary>
		    public _lampModeSf76() : 
		            base() {
		    }
		    
		    /// <summary>
		    /// Initializes a new instance of the type
		    /// </summary>
		    /// <param name="val">value</param>
		    public _lampModeSf76(bool val) : 
		            base(val) {
		    }
		    
		    /// <summary>
		    /// Set Value of this object
		    /// </summary>
		    /// <param name="typeInstance">value to set</param>
		    public void SetValue(Asn1BooleanType typeInstance) {
		        base.__setTypeValue(typeInstance);
		    }
		    
		    protected override void __resetCommons() {
		        // After this, GetPiOrCommentList returns null until the next AddPiOrComment.
		        __piOrCommentList = null;
		    }
		    
		    public override void AddPiOrComment(PiOrComment piOrComment) {
		        if ((__piOrCommentList == null)) {
		            __piOrCommentList = new ArrayList();
		        }
		        __piOrCommentList.Add(piOrComment);
		    }
		    
		    public override IList GetPiOrCommentList() {
		        return __piOrCommentList;
		    }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// The tag is the element name, and it matches the TypeName string below.
				return "lampModeSf76";
			}
			
			/// <summary>
			/// Gets the ASN.1 representation of the Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampModeSf76";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// The non-virtual call gives the base boolean type's name, so this property
					// and TypeName return different strings.
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// _lampModeSf77 repeats the _lampModeSf67 pattern, with lampModeSf77 as both the XER tag
		/// and the TypeName.
		/// </summary>
		[System.SerializableAttribute()]
		public class _lampModeSf77 : Asn1BooleanType {
		    protected IList __piOrCommentList;
		    
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    static _lampModeSf77() {
		    }
		    
		    /// <summary>
		    /// Default constructor
		    /// </summary>
		    public _lampModeSf77() : 
		            base() {
		    }
		    
		    /// <summary>
		    /// Initializes a new instance of the type
		    /// </summary>
		    /// <param name="val">value</param>
		    public _lampModeSf77(bool val) : 
		            base(val) {
		    }
		    
		    /// <summary>
		    /// Set Value of this object
		    /// </summary>
		    /// <param name="typeInstance">value to set</param>
		    public void SetValue(Asn1BooleanType typeInstance) {
		        base.__setTypeValue(typeInstance);
		    }
		    
		    protected override void __resetCommons() {
		        __piOrCommentList = null;
		    }
		    
		    public override void AddPiOrComment(PiOrComment piOrComment) {
		        if ((__piOrCommentList == null)) {
		            __piOrCommentList = new ArrayList();
		        }
		        // The item is appended after any already stored, so insertion order is kept.
		        __piOrCommentList.Add(piOrComment);
		    }
		    
		    public override IList GetPiOrCommentList() {
		        return __piOrCommentList;
		    }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// The element name for this field; it is the same string as TypeName below.
				return "lampModeSf77";
			}
			
			/// <summary>
			/// Gets the ASN.1 representation of the Type
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampModeSf77";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		[System.SerializableAttribute()]
		public partial class _lampModeSf78 : Asn1BooleanType {
		    /// <summary>
		    /// _lampModeSf78 has the same value, comment-list and XER members as _lampModeSf67.
		    /// Unlike _lampModeSf67 to _lampModeSf77, this part of the partial class overrides
		    /// neither TypeName nor ReferenceTypeName. The list field stays null until the first
		    /// AddPiOrComment, as in the siblings.
		    /// </summary>
		    protected IList __piOrCommentList;
		    
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    static _lampModeSf78() {
		    }
		    
		    /// <summary>
		    /// Default constructor
		    /// </summary>
		    public _lampModeSf78() : 
		            base() {
		    }
		    
		    /// <summary>
		    /// Initializes a new instance of the type
		    /// </summary>
		    /// <param name="val">value</param>
		    public _lampModeSf78(bool val) : 
		            base(val) {
		    }
		    
		    /// <summary>
		    /// Set Value of this object
		    /// </summary>
		    /// <param name="typeInstance">value to set</param>
		    public void SetValue(Asn1BooleanType typeInstance) {
		        // As in the sibling classes, the assignment is left entirely to the base
		        // __setTypeValue.
		        base.__setTypeValue(typeInstance);
		    }
		    
		    protected override void __resetCommons() {
		        __piOrCommentList = null;
		    }
		    
		    public override void AddPiOrComment(PiOrComment piOrComment) {
		        if ((__piOrCommentList == null)) {
		            __piOrCommentList = new ArrayList();
		        }
		        __piOrCommentList.Add(piOrComment);
		    }
		    
		    public override IList GetPiOrCommentList() {
		        // The result is null until an item is added, and it is the live list, not a copy.
		        return __piOrCommentList;
		    }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// This is the last tag in the run from lampModeSf66 to lampModeSf78. It is the
				// only string in this part that names the field, because no TypeName override is
				// declared here.
				return "lampModeSf78";
			}
		}
	}
}
