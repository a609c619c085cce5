using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5
{


	/// <summary>
	/// The description of this generated class has lost (file too big).
	/// </summary>
	public partial class LampModeCaps : Asn1SequenceType
	{

		/// <summary>
		/// The description of this generated class is:<br />
		/// ---- ASN.1 comment preceding the ASN.1 definition ----<br />
		/// ----        Start of specific information:          ----<br />
		/// This ASN.1 element also exists in other ASN.1 modules<br />
		/// ---- End of specific information                    ----<br />
		/// ---- ASN.1 description of the generated class follows   ----<br />
		/// -- This value is reserved. It shall not be sent. --<br />
		/// </summary>
		public partial class _lampColorSf59 : Asn1BooleanType
		{
					
			/// <summary>
			/// This is the element name written and matched in XML. It equals TypeName, as in every
			/// flag class here, and the two must change together.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "lampColorSf59"; }

			/// <summary>
			/// This is the field's own name, the same string as the XER tag. Keep the two equal if
			/// either changes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
	   	    public override string TypeName { get { return "lampColorSf59"; } }
			/// <summary>
			/// The call goes through base, so this yields the boolean base type's name even though
			/// TypeName is overridden here. This way the field name and the underlying type name
			/// stay apart.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
	   	    public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// The description of this generated class is:<br />
		/// ---- ASN.1 comment preceding the ASN.1 definition ----<br />
		/// ----        Start of specific information:          ----<br />
		/// This ASN.1 element also exists in other ASN.1 modules<br />
		/// ---- End of specific information                    ----<br />
		/// ---- ASN.1 description of the generated class follows   ----<br />
		/// -- This value is reserved. It shall not be sent. --<br />
		/// </summary>
		[System.Serializable]
		public class _lampColorSf60 : Asn1BooleanType
		{
					
			/// <summary>
			/// This leaves the value at whatever the boolean base type starts with. Use the bool
			/// overload to fix the value at construction.
			/// </summary>
			public _lampColorSf60() : base() {}
			
			/// <summary>
			/// The value is passed straight to the boolean base type.
			/// </summary>
			public _lampColorSf60(bool val) : base(val) {}
			/// <summary>
			/// The parameter is the boolean base type, so the value may come from a plain boolean
			/// instance or from any other lamp colour flag, not only this class.
			/// </summary>
			public  void SetValue(Asn1BooleanType typeInstance)
			{
				 // The value is taken over from the given instance. Comments attached through
				 // AddPiOrComment are held in this class's own list.
				 __setTypeValue(typeInstance);
			}
			  /// <summary>
			  /// After this runs, PiOrCommentList reads null again rather than empty, until the
			  /// next AddPiOrComment creates a new list.
			  /// </summary>
			  protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Stays null until the first AddPiOrComment call, so every reader of PiOrCommentList
			/// must handle null.
			/// </summary>
			protected IList< PiOrComment > __piOrCommentList;
			/// <summary>
			/// Entries keep the order they were added in, and duplicates are kept, since List does
			/// not filter them.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created lazily, so a flag that never carries a processing
				// instruction or comment holds no list at all.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List< PiOrComment >();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Returns the stored list itself, not a copy, so changes made through it alter what
			/// this instance holds. It is null when nothing was added or after a reset, never an
			/// empty list.
			/// </summary>
			public override IList< PiOrComment > PiOrCommentList { get { return __piOrCommentList; } }

			/// <summary>
			/// This is the standard XML Schema instance namespace. It must stay paired with the xsi
			/// prefix returned below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			/// <summary>
			/// This is the prefix bound to the control namespace above. Changing one without the
			/// other breaks the binding between them.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespacePrefix() { return "xsi"; }
			
			/// <summary>
			/// This is the namespace of this edition's XML messages, and every flag here returns
			/// the same one. A receiving side that matches elements by namespace would not
			/// recognise a flag moved elsewhere.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			/// <summary>
			/// This returns true for every lamp colour flag here, so all of them are encoded in the
			/// same value form. Changing it for one flag changes the encoding of that element only.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// This must stay identical to TypeName below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "lampColorSf60"; }

			/// <summary>
			/// In C#, an explicit static constructor, even an empty one, removes beforefieldinit
			/// from the type. This class has no static fields to initialise.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
	   	    static _lampColorSf60() { }

			/// <summary>
			/// This is the field name, reused as the XER tag above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
	   	    public override string TypeName { get { return "lampColorSf60"; } }
			/// <summary>
			/// This is the boolean base type's name, read through base as in _lampColorSf59.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
	   	    public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// The description of this generated class is:<br />
		/// ---- ASN.1 comment preceding the ASN.1 definition ----<br />
		/// ----        Start of specific information:          ----<br />
		/// This ASN.1 element also exists in other ASN.1 modules<br />
		/// ---- End of specific information                    ----<br />
		/// ---- ASN.1 description of the generated class follows   ----<br />
		/// -- This value is reserved. It shall not be sent. --<br />
		/// </summary>
		[System.Serializable]
		public class _lampColorSf61 : Asn1BooleanType
		{
					
			public _lampColorSf61() : base() {}
			
			public _lampColorSf61(bool val) : base(val) {}
			public  void SetValue(Asn1BooleanType typeInstance)
			{
				 __setTypeValue(typeInstance);
			}
			  /// <summary>
			  /// As in _lampColorSf60, a reset leaves the list null, not empty.
			  /// </summary>
			  protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			protected IList< PiOrComment > __piOrCommentList;
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List< PiOrComment >();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// This returns the stored list itself, and it is null until the first AddPiOrComment
			/// call.
			/// </summary>
			public override IList< PiOrComment > PiOrCommentList { get { return __piOrCommentList; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespacePrefix() { return "xsi"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// This has the same layout as _lampColorSf60, differing only in this tag and TypeName,
			/// which must stay equal.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "lampColorSf61"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
	   	    static _lampColorSf61() { }

			[EditorBrowsable(EditorBrowsableState.Never)]
	   	    public override string TypeName { get { return "lampColorSf61"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
	   	    public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// The description of this generated class is:<br />
		/// ---- ASN.1 comment preceding the ASN.1 definition ----<br />
		/// ----        Start of specific information:          ----<br />
		/// This ASN.1 element also exists in other ASN.1 modules<br />
		/// ---- End of specific information                    ----<br />
		/// ---- ASN.1 description of the generated class follows   ----<br />
		/// -- This value is reserved. It shall not be sent. --<br />
		/// </summary>
		[System.Serializable]
		public class _lampColorSf62 : Asn1BooleanType
		{
					
			public _lampColorSf62() : base() {}
			
			public _lampColorSf62(bool val) : base(val) {}
			public  void SetValue(Asn1BooleanType typeInstance)
			{
				 __setTypeValue(typeInstance);
			}
			  protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			protected IList< PiOrComment > __piOrCommentList;
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List< PiOrComment >();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList< PiOrComment > PiOrCommentList { get { return __piOrCommentList; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespacePrefix() { return "xsi"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// This has the same layout as _lampColorSf60, differing only in this tag and TypeName,
			/// which must stay equal.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "lampColorSf62"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
	   	    static _lampColorSf62() { }

			[EditorBrowsable(EditorBrowsableState.Never)]
	   	    public override string TypeName { get { return "lampColorSf62"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
	   	    public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// The description of this generated class is:<br />
		/// ---- ASN.1 comment preceding the ASN.1 definition ----<br />
		/// ----        Start of specific information:          ----<br />
		/// This ASN.1 element also exists in other ASN.1 modules<br />
		/// ---- End of specific information                    ----<br />
		/// ---- ASN.1 description of the generated class follows   ----<br />
		/// -- This value is reserved. It shall not be sent. --<br />
		/// </summary>
		[System.Serializable]
		public class _lampColorSf63 : Asn1BooleanType
		{
					
			public _lampColorSf63() : base() {}
			
			public _lampColorSf63(bool val) : base(val) {}
			public  void SetValue(Asn1BooleanType typeInstance)
			{
				 __setTypeValue(typeInstance);
			}
			  protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			protected IList< PiOrComment > __piOrCommentList;
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List< PiOrComment >();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList< PiOrComment > PiOrCommentList { get { return __piOrCommentList; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespacePrefix() { return "xsi"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// This has the same layout as _lampColorSf60, differing only in this tag and TypeName,
			/// which must stay equal.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "lampColorSf63"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
	   	    static _lampColorSf63() { }

			[EditorBrowsable(EditorBrowsableState.Never)]
	   	    public override string TypeName { get { return "lampColorSf63"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
	   	    public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// The description of this generated class is:<br />
		/// ---- ASN.1 comment preceding the ASN.1 definition ----<br />
		/// ----        Start of specific information:          ----<br />
		/// This ASN.1 element also exists in other ASN.1 modules<br />
		/// ---- End of specific information                    ----<br />
		/// ---- ASN.1 description of the generated class follows   ----<br />
		/// -- This value is reserved. It shall not be sent. --<br />
		/// </summary>
		[System.Serializable]
		public class _lampColorSf64 : Asn1BooleanType
		{
					
			public _lampColorSf64() : base() {}
			
			public _lampColorSf64(bool val) : base(val) {}
			public  void SetValue(Asn1BooleanType typeInstance)
			{
				 __setTypeValue(typeInstance);
			}
			  protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			protected IList< PiOrComment > __piOrCommentList;
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List< PiOrComment >();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList< PiOrComment > PiOrCommentList { get { return __piOrCommentList; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespacePrefix() { return "xsi"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// This has the same layout as _lampColorSf60, differing only in this tag and TypeName,
			/// which must stay equal.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "lampColorSf64"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
	   	    static _lampColorSf64() { }

			[EditorBrowsable(EditorBrowsableState.Never)]
	   	    public override string TypeName { get { return "lampColorSf64"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
	   	    public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// The description of this generated class is:<br />
		/// ---- ASN.1 comment preceding the ASN.1 definition ----<br />
		/// ----        Start of specific information:          ----<br />
		/// This ASN.1 element also exists in other ASN.1 modules<br />
		/// ---- End of specific information                    ----<br />
		/// ---- ASN.1 description of the generated class follows   ----<br />
		/// -- This value is reserved. It shall not be sent. --<br />
		/// </summary>
		[System.Serializable]
		public class _lampColorSf65 : Asn1BooleanType
		{
					
			public _lampColorSf65() : base() {}
			
			public _lampColorSf65(bool val) : base(val) {}
			public  void SetValue(Asn1BooleanType typeInstance)
			{
				 __setTypeValue(typeInstance);
			}
			  protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			protected IList< PiOrComment > __piOrCommentList;
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List< PiOrComment >();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList< PiOrComment > PiOrCommentList { get { return __piOrCommentList; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespacePrefix() { return "xsi"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// This has the same layout as _lampColorSf60, differing only in this tag and TypeName,
			/// which must stay equal.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "lampColorSf65"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
	   	    static _lampColorSf65() { }

			[EditorBrowsable(EditorBrowsableState.Never)]
	   	    public override string TypeName { get { return "lampColorSf65"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
	   	    public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// The description of this generated class is:<br />
		/// ---- ASN.1 comment preceding the ASN.1 definition ----<br />
		/// ----        Start of specific information:          ----<br />
		/// This ASN.1 element also exists in other ASN.1 modules<br />
		/// ---- End of specific information                    ----<br />
		/// ---- ASN.1 description of the generated class follows   ----<br />
		/// -- This value is reserved. It shall not be sent. --<br />
		/// </summary>
		[System.Serializable]
		public class _lampColorSf66 : Asn1BooleanType
		{
					
			public _lampColorSf66() : base() {}
			
			public _lampColorSf66(bool val) : base(val) {}
			public  void SetValue(Asn1BooleanType typeInstance)
			{
				 __setTypeValue(typeInstance);
			}
			  protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			protected IList< PiOrComment > __piOrCommentList;
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List< PiOrComment >();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList< PiOrComment > PiOrCommentList { get { return __piOrCommentList; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespacePrefix() { return "xsi"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// This has the same layout as _lampColorSf60, differing only in this tag and TypeName,
			/// which must stay equal.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "lampColorSf66"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
	   	    static _lampColorSf66() { }

			[EditorBrowsable(EditorBrowsableState.Never)]
	   	    public override string TypeName { get { return "lampColorSf66"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
	   	    public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// The description of this generated class is:<br />
		/// ---- ASN.1 comment preceding the ASN.1 definition ----<br />
		/// ----        Start of specific information:          ----<br />
		/// This ASN.1 element also exists in other ASN.1 modules<br />
		/// ---- End of specific information                    ----<br />
		/// ---- ASN.1 description of the generated class follows   ----<br />
		/// -- This value is reserved. It shall not be sent. --<br />
		/// </summary>
		[System.Serializable]
		public class _lampColorSf67 : Asn1BooleanType
		{
					
			public _lampColorSf67() : base() {}
			
			public _lampColorSf67(bool val) : base(val) {}
			public  void SetValue(Asn1BooleanType typeInstance)
			{
				 __setTypeValue(typeInstance);
			}
			  protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			protected IList< PiOrComment > __piOrCommentList;
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List< PiOrComment >();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList< PiOrComment > PiOrCommentList { get { return __piOrCommentList; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespacePrefix() { return "xsi"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// This has the same layout as _lampColorSf60, differing only in this tag and TypeName,
			/// which must stay equal.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "lampColorSf67"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
	   	    static _lampColorSf67() { }

			[EditorBrowsable(EditorBrowsableState.Never)]
	   	    public override string TypeName { get { return "lampColorSf67"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
	   	    public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// The description of this generated class is:<br />
		/// ---- ASN.1 comment preceding the ASN.1 definition ----<br />
		/// ----        Start of specific information:          ----<br />
		/// This ASN.1 element also exists in other ASN.1 modules<br />
		/// ---- End of specific information                    ----<br />
		/// ---- ASN.1 description of the generated class follows   ----<br />
		/// -- This value is reserved. It shall not be sent. --<br />
		/// </summary>
		[System.Serializable]
		public class _lampColorSf68 : Asn1BooleanType
		{
					
			public _lampColorSf68() : base() {}
			
			public _lampColorSf68(bool val) : base(val) {}
			public  void SetValue(Asn1BooleanType typeInstance)
			{
				 __setTypeValue(typeInstance);
			}
			  protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			protected IList< PiOrComment > __piOrCommentList;
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List< PiOrComment >();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList< PiOrComment > PiOrCommentList { get { return __piOrCommentList; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespacePrefix() { return "xsi"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// This has the same layout as _lampColorSf60, differing only in this tag and TypeName,
			/// which must stay equal.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "lampColorSf68"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
	   	    static _lampColorSf68() { }

			[EditorBrowsable(EditorBrowsableState.Never)]
	   	    public override string TypeName { get { return "lampColorSf68"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
	   	    public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// The description of this generated class is:<br />
		/// ---- ASN.1 comment preceding the ASN.1 definition ----<br />
		/// ----        Start of specific information:          ----<br />
		/// This ASN.1 element also exists in other ASN.1 modules<br />
		/// ---- End of specific information                    ----<br />
		/// ---- ASN.1 description of the generated class follows   ----<br />
		/// -- This value is reserved. It shall not be sent. --<br />
		/// </summary>
		[System.Serializable]
		public class _lampColorSf69 : Asn1BooleanType
		{
					
			public _lampColorSf69() : base() {}
			
			public _lampColorSf69(bool val) : base(val) {}
			public  void SetValue(Asn1BooleanType typeInstance)
			{
				 __setTypeValue(typeInstance);
			}
			  protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			protected IList< PiOrComment > __piOrCommentList;
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List< PiOrComment >();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList< PiOrComment > PiOrCommentList { get { return __piOrCommentList; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespacePrefix() { return "xsi"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// This has the same layout as _lampColorSf60, differing only in this tag and TypeName,
			/// which must stay equal.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "lampColorSf69"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
	   	    static _lampColorSf69() { }

			[EditorBrowsable(EditorBrowsableState.Never)]
	   	    public override string TypeName { get { return "lampColorSf69"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
	   	    public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// The description of this generated class is:<br />
		/// ---- ASN.1 comment preceding the ASN.1 definition ----<br />
		/// ----        Start of specific information:          ----<br />
		/// This ASN.1 element also exists in other ASN.1 modules<br />
		/// ---- End of specific information                    ----<br />
		/// ---- ASN.1 description of the generated class follows   ----<br />
		/// -- This value is reserved. It shall not be sent. --<br />
		/// </summary>
		[System.Serializable]
		public class _lampColorSf70 : Asn1BooleanType
		{
					
			public _lampColorSf70() : base() {}
			
			public _lampColorSf70(bool val) : base(val) {}
			public  void SetValue(Asn1BooleanType typeInstance)
			{
				 __setTypeValue(typeInstance);
			}
			  protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			protected IList< PiOrComment > __piOrCommentList;
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List< PiOrComment >();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList< PiOrComment > PiOrCommentList { get { return __piOrCommentList; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespacePrefix() { return "xsi"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// This has the same layout as _lampColorSf60, differing only in this tag and TypeName,
			/// which must stay equal.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "lampColorSf70"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
	   	    static _lampColorSf70() { }

			[EditorBrowsable(EditorBrowsableState.Never)]
	   	    public override string TypeName { get { return "lampColorSf70"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
	   	    public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// The description of this generated class is:<br />
		/// ---- ASN.1 comment preceding the ASN.1 definition ----<br />
		/// ----        Start of specific information:          ----<br />
		/// This ASN.1 element also exists in other ASN.1 modules<br />
		/// ---- End of specific information                    ----<br />
		/// ---- ASN.1 description of the generated class follows   ----<br />
		/// -- This value is reserved. It shall not be sent. --<br />
		/// </summary>
		[System.Serializable]
		public partial class _lampColorSf71 : Asn1BooleanType
		{
					
			/// <summary>
			/// This leaves the value at the boolean base type's starting value. The bool overload
			/// below sets it directly.
			/// </summary>
			public _lampColorSf71() : base() {}
			
			public _lampColorSf71(bool val) : base(val) {}
			
			/// <summary>
			/// Nothing in this body assigns the field, so it reads null unless something else sets
			/// it.
			/// </summary>
			protected IList< PiOrComment > __piOrCommentList;

			/// <summary>
			/// As in the other flag classes, this empty static constructor only removes
			/// beforefieldinit, with no static state to set up.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
	   	    static _lampColorSf71() { }
		}
	}
}
