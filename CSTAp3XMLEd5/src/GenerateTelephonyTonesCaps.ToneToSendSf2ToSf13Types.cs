/*
 * These are the boolean components nested in GenerateTelephonyTonesCaps, one class for each
 * element from toneToSendSf2 to toneToSendSf13, and each class derives from Asn1BooleanType. The
 * classes hold no boolean value of their own. Constructors and SetValue pass values straight to
 * the base class. The protected overrides answer the base type's XER hooks: the XML Schema
 * instance control namespace with prefix xsi, the ECMA-323 CSTA edition 5 content namespace with
 * an empty prefix, a text flag and the element tag. Most classes also keep a list of processing
 * instructions or comments. That list starts as null, is created on the first AddPiOrComment call,
 * and goes back to null when __resetCommons runs.
 */
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
    
	public partial class GenerateTelephonyTonesCaps : Asn1SequenceType 
	{
		
			public partial class _toneToSendSf2 : Asn1BooleanType
			{
               /// <summary>
               /// Returns the __piOrCommentList field itself rather than a copy, so a caller
               /// holding the result sees later additions and can change the list directly. The
               /// getter does not turn a null field into an empty list.
               /// </summary>
               public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
			   /// <summary>
			   /// Control attributes use the XML Schema instance namespace, which is kept separate
			   /// from the content namespace returned further down.
			   /// </summary>
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
     		   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() {return "xsi";}
			   /// <summary>
			   /// Every class here returns this same content URI, so all of these components share
			   /// one namespace.
			   /// </summary>
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}
			   /// <summary>
			   /// An empty prefix is used for the content namespace, whereas the control namespace
			   /// above uses the prefix xsi.
			   /// </summary>
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() {return "";}
			   /// <summary>
			   /// Returns true to the base type's text query; the base boolean type decides what
			   /// this flag means for the written value.
			   /// </summary>
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText(){return true;}
				/// <summary>
				/// The tag string matches TypeName below. Nothing derives one from the other, so a
				/// rename must change both strings.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() {return "toneToSendSf2";}
			  	[EditorBrowsable(EditorBrowsableState.Never)]public override string TypeName { get { return "toneToSendSf2"; } }
	  			/// <summary>
	  			/// TypeName is overridden, but this returns the base TypeName. For this class,
	  			/// TypeName is "toneToSendSf2", while ReferenceTypeName is whatever Asn1BooleanType
	  			/// itself reports.
	  			/// </summary>
	  			[EditorBrowsable(EditorBrowsableState.Never)]public override string ReferenceTypeName { get { return base.TypeName; } }
			}
	
			/// <summary>
			/// SerializableAttribute allows runtime field serialization. __piOrCommentList is not
			/// marked NonSerialized, so a non-null comment list is serialized along with the
			/// object.
			/// </summary>
			[System.Serializable()]
			public class _toneToSendSf3 : Asn1BooleanType
			{
			    /// <summary>
			    /// The static constructor is empty, and the class has no static fields for it to
			    /// set.
			    /// </summary>
			    static _toneToSendSf3() {}
			    /// <summary>
			    /// With no argument, the value is left at whatever default the base constructor
			    /// sets.
			    /// </summary>
			    public _toneToSendSf3() : base() {}
			    /// <summary>
			    /// Passes val straight to the base class, which stores the boolean; this class
			    /// keeps no copy of it.
			    /// </summary>
			    public _toneToSendSf3(bool val) : base(val) {}

                /// <summary>
                /// Null means nothing has been added since construction or since the last
                /// __resetCommons call.
                /// </summary>
                protected IList<PiOrComment> __piOrCommentList;
                /// <summary>
                /// Accepts any Asn1BooleanType, not only this class; for example, a _toneToSendSf4
                /// instance can be passed in. EditorBrowsable(Never) hides the method from
                /// IntelliSense, but it is still public.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public void SetValue(Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
                /// <summary>
                /// Clears only the comment list; the boolean value held by the base class is not
                /// touched here.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] protected override void __resetCommons() { __piOrCommentList = null; }
                /// <summary>
                /// The list is created lazily. The first call on a null field makes a new list and
                /// adds the item, giving Count 1. A second call appends, giving Count 2. After
                /// __resetCommons, the next call starts again at Count 1. Duplicate items are kept.
                /// </summary>
                public override void AddPiOrComment(PiOrComment piOrComment) { if(__piOrCommentList == null) {__piOrCommentList = new List<PiOrComment>(); }  __piOrCommentList.Add(piOrComment);}
                /// <summary>
                /// The result is null until the first AddPiOrComment call, so callers must check
                /// for null before iterating.
                /// </summary>
                public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
     		   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() {return "xsi";}
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() {return "";}
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText(){return true;}
				/// <summary>
				/// This tag and the TypeName on the next line must stay the same string,
				/// "toneToSendSf3".
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() {return "toneToSendSf3";}
			  	[EditorBrowsable(EditorBrowsableState.Never)]public override string TypeName { get { return "toneToSendSf3"; } }
	  			/// <summary>
	  			/// ReferenceTypeName gives the underlying boolean type's name, while TypeName gives
	  			/// the element name "toneToSendSf3".
	  			/// </summary>
	  			[EditorBrowsable(EditorBrowsableState.Never)]public override string ReferenceTypeName { get { return base.TypeName; } }
			}
	
			/// <summary>
			/// The runtime serializes fields without calling constructors, so a restored object
			/// gets its comment list from the serialized data, not from the null start value.
			/// </summary>
			[System.Serializable()]
			public class _toneToSendSf4 : Asn1BooleanType
			{
			    static _toneToSendSf4() {}
			    public _toneToSendSf4() : base() {}
			    /// <summary>
			    /// new _toneToSendSf4(false) stores false in the base class; no check is made on
			    /// the value.
			    /// </summary>
			    public _toneToSendSf4(bool val) : base(val) {}

                protected IList<PiOrComment> __piOrCommentList;
                /// <summary>
                /// Changes only the value stored in the base class; the comments already attached
                /// to this instance stay as they are.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public void SetValue(Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
                [EditorBrowsable(EditorBrowsableState.Never)] protected override void __resetCommons() { __piOrCommentList = null; }
                /// <summary>
                /// The null check is not synchronized. If two threads call this at the same time on
                /// a fresh instance, each can create its own list.
                /// </summary>
                public override void AddPiOrComment(PiOrComment piOrComment) { if(__piOrCommentList == null) {__piOrCommentList = new List<PiOrComment>(); }  __piOrCommentList.Add(piOrComment);}
                public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
     		   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() {return "xsi";}
			   /// <summary>
			   /// This returns the same URI as the sibling classes. If it changes in one class
			   /// only, that element alone ends up in a different namespace.
			   /// </summary>
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() {return "";}
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText(){return true;}
				/// <summary>
				/// This string is returned as the XER tag of the toneToSendSf4 component.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() {return "toneToSendSf4";}
			  	[EditorBrowsable(EditorBrowsableState.Never)]public override string TypeName { get { return "toneToSendSf4"; } }
	  			[EditorBrowsable(EditorBrowsableState.Never)]public override string ReferenceTypeName { get { return base.TypeName; } }
			}
	
			/// <summary>
			/// The same attribute and serialization rules as the earlier classes apply to this
			/// class and its comment list.
			/// </summary>
			[System.Serializable()]
			public class _toneToSendSf5 : Asn1BooleanType
			{
			    static _toneToSendSf5() {}
			    public _toneToSendSf5() : base() {}
			    public _toneToSendSf5(bool val) : base(val) {}

                /// <summary>
                /// The field is protected, so a subclass can read it or replace it directly without
                /// going through AddPiOrComment.
                /// </summary>
                protected IList<PiOrComment> __piOrCommentList;
                [EditorBrowsable(EditorBrowsableState.Never)] public void SetValue(Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
                /// <summary>
                /// After this runs, PiOrCommentList returns null again, and any list reference a
                /// caller took earlier no longer receives additions made through this instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] protected override void __resetCommons() { __piOrCommentList = null; }
                /// <summary>
                /// Items are kept in insertion order, so the order of the calls is the order in
                /// which the list holds them.
                /// </summary>
                public override void AddPiOrComment(PiOrComment piOrComment) { if(__piOrCommentList == null) {__piOrCommentList = new List<PiOrComment>(); }  __piOrCommentList.Add(piOrComment);}
                public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
     		   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() {return "xsi";}
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() {return "";}
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText(){return true;}
				/// <summary>
				/// Returns "toneToSendSf5", the element name the base type's XER hook asks for.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() {return "toneToSendSf5";}
			  	[EditorBrowsable(EditorBrowsableState.Never)]public override string TypeName { get { return "toneToSendSf5"; } }
	  			[EditorBrowsable(EditorBrowsableState.Never)]public override string ReferenceTypeName { get { return base.TypeName; } }
			}
	
			[System.Serializable()]
			public class _toneToSendSf6 : Asn1BooleanType
			{
			    static _toneToSendSf6() {}
			    public _toneToSendSf6() : base() {}
			    /// <summary>
			    /// The bool overload sets the value at construction, so no later SetValue call is
			    /// needed.
			    /// </summary>
			    public _toneToSendSf6(bool val) : base(val) {}

                protected IList<PiOrComment> __piOrCommentList;
                /// <summary>
                /// The argument goes to base.__setTypeValue unchanged; how that method handles the
                /// argument is decided in the base type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public void SetValue(Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
                [EditorBrowsable(EditorBrowsableState.Never)] protected override void __resetCommons() { __piOrCommentList = null; }
                /// <summary>
                /// Calling this with a new list in place keeps earlier items; only a null field
                /// makes a fresh list.
                /// </summary>
                public override void AddPiOrComment(PiOrComment piOrComment) { if(__piOrCommentList == null) {__piOrCommentList = new List<PiOrComment>(); }  __piOrCommentList.Add(piOrComment);}
                public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
     		   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() {return "xsi";}
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() {return "";}
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText(){return true;}
				/// <summary>
				/// For this class the tag and TypeName are both "toneToSendSf6".
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() {return "toneToSendSf6";}
			  	[EditorBrowsable(EditorBrowsableState.Never)]public override string TypeName { get { return "toneToSendSf6"; } }
	  			[EditorBrowsable(EditorBrowsableState.Never)]public override string ReferenceTypeName { get { return base.TypeName; } }
			}
	
			[System.Serializable()]
			public class _toneToSendSf7 : Asn1BooleanType
			{
			    static _toneToSendSf7() {}
			    public _toneToSendSf7() : base() {}
			    /// <summary>
			    /// This overload matches the pattern of the sibling classes, so a value of true or
			    /// false can be set when the object is created.
			    /// </summary>
			    public _toneToSendSf7(bool val) : base(val) {}

                protected IList<PiOrComment> __piOrCommentList;
                [EditorBrowsable(EditorBrowsableState.Never)] public void SetValue(Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
                /// <summary>
                /// Only __piOrCommentList is reset here, so any state kept by the base type is left
                /// as it is.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] protected override void __resetCommons() { __piOrCommentList = null; }
                /// <summary>
                /// Adding the same instance twice stores two entries, and both appear in
                /// PiOrCommentList.
                /// </summary>
                public override void AddPiOrComment(PiOrComment piOrComment) { if(__piOrCommentList == null) {__piOrCommentList = new List<PiOrComment>(); }  __piOrCommentList.Add(piOrComment);}
                public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
     		   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() {return "xsi";}
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() {return "";}
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText(){return true;}
				/// <summary>
				/// Returns "toneToSendSf7"; editing it changes only the element name reported, not
				/// the boolean value handling.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() {return "toneToSendSf7";}
			  	[EditorBrowsable(EditorBrowsableState.Never)]public override string TypeName { get { return "toneToSendSf7"; } }
	  			[EditorBrowsable(EditorBrowsableState.Never)]public override string ReferenceTypeName { get { return base.TypeName; } }
			}
	
			[System.Serializable()]
			public class _toneToSendSf8 : Asn1BooleanType
			{
			    static _toneToSendSf8() {}
			    public _toneToSendSf8() : base() {}
			    /// <summary>
			    /// The argument is forwarded without conversion; this class does no range or null
			    /// handling because a bool has only two values.
			    /// </summary>
			    public _toneToSendSf8(bool val) : base(val) {}

                protected IList<PiOrComment> __piOrCommentList;
                [EditorBrowsable(EditorBrowsableState.Never)] public void SetValue(Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
                [EditorBrowsable(EditorBrowsableState.Never)] protected override void __resetCommons() { __piOrCommentList = null; }
                /// <summary>
                /// Once created, the list is reused for every later addition until __resetCommons
                /// sets the field to null.
                /// </summary>
                public override void AddPiOrComment(PiOrComment piOrComment) { if(__piOrCommentList == null) {__piOrCommentList = new List<PiOrComment>(); }  __piOrCommentList.Add(piOrComment);}
                public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
     		   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() {return "xsi";}
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() {return "";}
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText(){return true;}
				/// <summary>
				/// This tag must stay equal to TypeName, "toneToSendSf8".
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() {return "toneToSendSf8";}
			  	[EditorBrowsable(EditorBrowsableState.Never)]public override string TypeName { get { return "toneToSendSf8"; } }
	  			/// <summary>
	  			/// TypeName and ReferenceTypeName differ here by design: the element name versus
	  			/// the base boolean type's name.
	  			/// </summary>
	  			[EditorBrowsable(EditorBrowsableState.Never)]public override string ReferenceTypeName { get { return base.TypeName; } }
			}
	
			[System.Serializable()]
			public class _toneToSendSf9 : Asn1BooleanType
			{
			    static _toneToSendSf9() {}
			    public _toneToSendSf9() : base() {}
			    public _toneToSendSf9(bool val) : base(val) {}

                /// <summary>
                /// Starts as null because no initializer is given, so a newly constructed object
                /// carries no comments.
                /// </summary>
                protected IList<PiOrComment> __piOrCommentList;
                [EditorBrowsable(EditorBrowsableState.Never)] public void SetValue(Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
                [EditorBrowsable(EditorBrowsableState.Never)] protected override void __resetCommons() { __piOrCommentList = null; }
                /// <summary>
                /// For example, on a new instance, three calls leave a list of Count 3 in call
                /// order, while zero calls leave PiOrCommentList null.
                /// </summary>
                public override void AddPiOrComment(PiOrComment piOrComment) { if(__piOrCommentList == null) {__piOrCommentList = new List<PiOrComment>(); }  __piOrCommentList.Add(piOrComment);}
                public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
     		   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() {return "xsi";}
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() {return "";}
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText(){return true;}
				/// <summary>
				/// The string "toneToSendSf9" is what the base type's tag hook receives for this
				/// component.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() {return "toneToSendSf9";}
			  	[EditorBrowsable(EditorBrowsableState.Never)]public override string TypeName { get { return "toneToSendSf9"; } }
	  			[EditorBrowsable(EditorBrowsableState.Never)]public override string ReferenceTypeName { get { return base.TypeName; } }
			}
	
			[System.Serializable()]
			public class _toneToSendSf10 : Asn1BooleanType
			{
			    static _toneToSendSf10() {}
			    public _toneToSendSf10() : base() {}
			    /// <summary>
			    /// Using this constructor is the same as calling the parameterless constructor and
			    /// then assigning through the base type, but done in one step.
			    /// </summary>
			    public _toneToSendSf10(bool val) : base(val) {}

                protected IList<PiOrComment> __piOrCommentList;
                /// <summary>
                /// Because the parameter is Asn1BooleanType, values can be copied between different
                /// tone classes, such as from _toneToSendSf9 into this class.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public void SetValue(Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
                [EditorBrowsable(EditorBrowsableState.Never)] protected override void __resetCommons() { __piOrCommentList = null; }
                /// <summary>
                /// A single allocation happens on the first call only; later calls only append to
                /// the list.
                /// </summary>
                public override void AddPiOrComment(PiOrComment piOrComment) { if(__piOrCommentList == null) {__piOrCommentList = new List<PiOrComment>(); }  __piOrCommentList.Add(piOrComment);}
                public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
     		   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() {return "xsi";}
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() {return "";}
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText(){return true;}
				/// <summary>
				/// Returns "toneToSendSf10"; the sibling classes differ from this one only in the
				/// digits of this tag and of TypeName.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() {return "toneToSendSf10";}
			  	[EditorBrowsable(EditorBrowsableState.Never)]public override string TypeName { get { return "toneToSendSf10"; } }
	  			[EditorBrowsable(EditorBrowsableState.Never)]public override string ReferenceTypeName { get { return base.TypeName; } }
			}
	
			[System.Serializable()]
			public class _toneToSendSf11 : Asn1BooleanType
			{
			    static _toneToSendSf11() {}
			    public _toneToSendSf11() : base() {}
			    /// <summary>
			    /// The value passed here is held by the base class, and reads go through the base
			    /// class members.
			    /// </summary>
			    public _toneToSendSf11(bool val) : base(val) {}

                protected IList<PiOrComment> __piOrCommentList;
                [EditorBrowsable(EditorBrowsableState.Never)] public void SetValue(Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
                /// <summary>
                /// This override leaves the list for the garbage collector rather than clearing it,
                /// so a list a caller obtained earlier keeps its items.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] protected override void __resetCommons() { __piOrCommentList = null; }
                /// <summary>
                /// Both the field and the items it holds are serialized under the Serializable
                /// attribute on this class.
                /// </summary>
                public override void AddPiOrComment(PiOrComment piOrComment) { if(__piOrCommentList == null) {__piOrCommentList = new List<PiOrComment>(); }  __piOrCommentList.Add(piOrComment);}
                public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
     		   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() {return "xsi";}
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() {return "";}
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText(){return true;}
				/// <summary>
				/// This tag must stay equal to TypeName, "toneToSendSf11".
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() {return "toneToSendSf11";}
			  	[EditorBrowsable(EditorBrowsableState.Never)]public override string TypeName { get { return "toneToSendSf11"; } }
	  			[EditorBrowsable(EditorBrowsableState.Never)]public override string ReferenceTypeName { get { return base.TypeName; } }
			}
	
			[System.Serializable()]
			public class _toneToSendSf12 : Asn1BooleanType
			{
			    static _toneToSendSf12() {}
			    public _toneToSendSf12() : base() {}
			    /// <summary>
			    /// new _toneToSendSf12(true) stores true in the base class in the same way as the
			    /// other bool constructors.
			    /// </summary>
			    public _toneToSendSf12(bool val) : base(val) {}

                protected IList<PiOrComment> __piOrCommentList;
                [EditorBrowsable(EditorBrowsableState.Never)] public void SetValue(Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
                /// <summary>
                /// A later AddPiOrComment call after this reset starts a new list instead of
                /// appending to the old one.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] protected override void __resetCommons() { __piOrCommentList = null; }
                /// <summary>
                /// The lazy creation means an instance that never receives comments never allocates
                /// a list.
                /// </summary>
                public override void AddPiOrComment(PiOrComment piOrComment) { if(__piOrCommentList == null) {__piOrCommentList = new List<PiOrComment>(); }  __piOrCommentList.Add(piOrComment);}
                public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
     		   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() {return "xsi";}
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() {return "";}
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText(){return true;}
				/// <summary>
				/// Returns "toneToSendSf12" as the element tag for this component.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() {return "toneToSendSf12";}
			  	[EditorBrowsable(EditorBrowsableState.Never)]public override string TypeName { get { return "toneToSendSf12"; } }
	  			/// <summary>
	  			/// For this class, ReferenceTypeName still reports the base type's own TypeName,
	  			/// not "toneToSendSf12".
	  			/// </summary>
	  			[EditorBrowsable(EditorBrowsableState.Never)]public override string ReferenceTypeName { get { return base.TypeName; } }
			}
	
			[System.Serializable()]
			public partial class _toneToSendSf13 : Asn1BooleanType
			{
			    /// <summary>
			    /// This static constructor is empty as well; there is no static state to set up.
			    /// </summary>
			    static _toneToSendSf13() {}
			    public _toneToSendSf13() : base() {}
			    /// <summary>
			    /// The value goes straight to the base constructor, in the same way as in the
			    /// sibling classes.
			    /// </summary>
			    public _toneToSendSf13(bool val) : base(val) {}

                /// <summary>
                /// The list is per instance and is not shared with the other tone classes, even
                /// though they have the same shape.
                /// </summary>
                protected IList<PiOrComment> __piOrCommentList;
                [EditorBrowsable(EditorBrowsableState.Never)] public void SetValue(Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
                [EditorBrowsable(EditorBrowsableState.Never)] protected override void __resetCommons() { __piOrCommentList = null; }
                /// <summary>
                /// Items stay in call order. The first call on a null field creates the list, so
                /// one call gives Count 1 and two calls give Count 2.
                /// </summary>
                public override void AddPiOrComment(PiOrComment piOrComment) { if(__piOrCommentList == null) {__piOrCommentList = new List<PiOrComment>(); }  __piOrCommentList.Add(piOrComment);}
                /// <summary>
                /// Returns the live field, so it is null if nothing has been added.
                /// </summary>
                public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
     		   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() {return "xsi";}
			   /// <summary>
			   /// This is the same CSTA edition 5 content URI as in the sibling classes, so all
			   /// thirteen components share one namespace.
			   /// </summary>
			   [EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}
			}
	}
}
