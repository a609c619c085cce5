/*
 * Declares thirteen boolean components nested in SetLampModeCaps, whose XER tags name lamp modes,
 * brightness levels and colours, and tells the ASN.1 runtime how to name and place each one in XER
 * (XML Encoding Rules) output. Each class derives from Asn1BooleanType: its constructors forward
 * to the base, and SetValue hands another boolean instance to the base setter. Most classes also
 * keep a lazily created list of processing instructions or comments attached to the value, and
 * give the base codec their tag, element namespace and control namespace through protected
 * overrides. TypeName reports the component's own name, while ReferenceTypeName reports the name
 * the boolean base gives. __resetCommons drops the collected list, so a reset followed by
 * GetPiOrCommentList yields null until AddPiOrComment runs again.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Codec;

namespace CSTAp3XMLEd4.Ed4
{
	public partial class SetLampModeCaps : Asn1SequenceType {
		public partial class _lampModeSf91 : Asn1BooleanType  {
			/// <summary>
			/// _lampModeSf91 wraps one true/false flag. Its static constructor has no body and runs
			/// no code, and EditorBrowsableState.Never hides it from editor completion lists.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf91() {
			}
			
			/// <summary>
			/// Leaves the flag at whatever default the parameterless Asn1BooleanType constructor
			/// sets; no value is chosen here.
			/// </summary>
			public _lampModeSf91() : base() {
			}
			
			/// <summary>
			/// For example, new _lampModeSf91(true) passes true straight to the base constructor
			/// with no checks of its own.
			/// </summary>
			public _lampModeSf91(bool val) : base(val) {
			}
			
			/// <summary>
			/// Accepts any Asn1BooleanType, not only this class, so an instance of a sibling flag
			/// such as _lampModeSf92 can be passed as well; what is taken from it is up to
			/// __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				// The explicit cast is an upcast that cannot fail. It fixes the argument's static
				// type as Asn1Type, which decides which __setTypeValue overload is bound.
				base.__setTypeValue((Asn1Type )typeInstance);
			}
			
			/// <summary>
			/// Clears by dropping the reference rather than emptying the list, so an IList a caller
			/// already got from GetPiOrCommentList keeps its old entries.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null; 
			}
			
			/// <summary>
			/// Appends in call order. Duplicates and null arguments are stored as given, since
			/// ArrayList.Add accepts both.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				// Creates the list on first use, so a value that never receives an item carries no
				// list at all; without this check the first Add after construction or a reset
				// would throw NullReferenceException.
				if(__piOrCommentList == null) { 
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Returns the live list itself, not a copy, so changes made through the result show up
			/// here; returns null when nothing was added since construction or the last reset.
			/// </summary>
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
			}
			
                        /// <summary>
                        /// The base XER code gets the control namespace and its prefix from this
                        /// pair: the XML Schema instance namespace with the conventional xsi
                        /// prefix, the same in every class here that overrides them.
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        protected override string __getXerControlNamespaceUri() {
                                return "http://www.w3.org/2001/XMLSchema-instance";
                        }
                        
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        protected override string __getXerControlNamespacePrefix() {
                                return "xsi";
                        }
                        
			/// <summary>
			/// The element namespace is the ECMA-323 CSTA edition 4 namespace, returned unchanged
			/// by every flag class here that overrides it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			
			/// <summary>
			/// Returns a fixed true that the base class can query for this value's encoding form;
			/// every override of it in this file returns the same.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			
			/// <summary>
			/// Returns the same literal as TypeName, so the XER element name and the reported type
			/// name agree; changing only one would make them differ.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampModeSf91";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampModeSf91";
				}
			}
			
			/// <summary>
			/// base.TypeName calls the base implementation directly and skips the override just
			/// above, so this yields the name Asn1BooleanType gives rather than "lampModeSf91".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// _lampModeSf92 behaves like _lampModeSf91 and differs only in the literal "lampModeSf92".
		/// [Serializable] marks it for runtime serialization, which takes in its fields,
		/// __piOrCommentList included.
		/// </summary>
		[Serializable]
		public class _lampModeSf92 : Asn1BooleanType  {
			/// <summary>
			/// Holds attached processing instructions or comments. It is null until the first
			/// AddPiOrComment and null again after __resetCommons, and being protected it can be
			/// read or replaced by subclasses.
			/// </summary>
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf92() {
			}
			
			public _lampModeSf92() : base() {
			}
			
			public _lampModeSf92(bool val) : base(val) {
			}
			
			/// <summary>
			/// For example, SetValue(new _lampModeSf92(true)) passes that instance to the base
			/// setter; this method keeps no reference to it.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type )typeInstance);
			}
			
			protected override void __resetCommons() {
				__piOrCommentList = null; 
			}
			
			/// <summary>
			/// Example: on a fresh instance, calls with items a and then b create one ArrayList
			/// holding [a, b], and GetPiOrCommentList returns that list with Count 2.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null) { 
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
			
			/// <summary>
			/// Each class gives a different literal here, which is how the codec tells the flags
			/// apart in XML output.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampModeSf92";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampModeSf92";
				}
			}
			
			/// <summary>
			/// For this class TypeName gives "lampModeSf92", while this property gives the name
			/// reported by the boolean base.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// _lampModeSf93 is another independent boolean flag with the same members; only its tag
		/// and type name "lampModeSf93" differ.
		/// </summary>
		[Serializable]
		public class _lampModeSf93 : Asn1BooleanType  {
			/// <summary>
			/// Per-instance storage; two _lampModeSf93 objects never share a list, since each
			/// creates its own on first add.
			/// </summary>
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf93() {
			}
			
			public _lampModeSf93() : base() {
			}
			
			public _lampModeSf93(bool val) : base(val) {
			}
			
			/// <summary>
			/// A null typeInstance passes through unchanged, because casting null succeeds; any
			/// null handling is left to __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type )typeInstance);
			}
			
			/// <summary>
			/// Example: after AddPiOrComment(a) and then this reset, GetPiOrCommentList returns
			/// null; a later AddPiOrComment(b) starts a fresh list holding only b.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null; 
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null) { 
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
			
			/// <summary>
			/// "lampModeSf93" becomes the element name under the CSTA namespace returned above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampModeSf93";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampModeSf93";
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
		/// _lampModeSf94 is the last of the four mode flags; nothing in these classes links it to
		/// the other three, so any combination of values can be held.
		/// </summary>
		[Serializable]
		public class _lampModeSf94 : Asn1BooleanType  {
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf94() {
			}
			
			public _lampModeSf94() : base() {
			}
			
			/// <summary>
			/// Stores val through the base constructor; both true and false are accepted without
			/// checks.
			/// </summary>
			public _lampModeSf94(bool val) : base(val) {
			}
			
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type )typeInstance);
			}
			
			protected override void __resetCommons() {
				__piOrCommentList = null; 
			}
			
			/// <summary>
			/// Order is kept exactly as added, so items come back from GetPiOrCommentList in the
			/// sequence they were attached.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null) { 
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Callers that iterate the result must allow for null, since a flag with no attached
			/// items returns no list instead of an empty one.
			/// </summary>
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
			
			/// <summary>
			/// A constant, not derived from the current boolean value, so true and false instances
			/// report the same.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampModeSf94";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampModeSf94";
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
		/// _lampBrightnessNormal is the first of three brightness flags (normal, dim, bright). Each
		/// is a separate boolean, and no code here stops more than one from being true at once.
		/// </summary>
		[Serializable]
		public class _lampBrightnessNormal : Asn1BooleanType  {
			/// <summary>
			/// Starts null; AddPiOrComment creates an ArrayList here on first use.
			/// </summary>
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampBrightnessNormal() {
			}
			
			public _lampBrightnessNormal() : base() {
			}
			
			/// <summary>
			/// For example, new _lampBrightnessNormal(false) holds an explicit false, set through
			/// the base constructor.
			/// </summary>
			public _lampBrightnessNormal(bool val) : base(val) {
			}
			
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type )typeInstance);
			}
			
			protected override void __resetCommons() {
				__piOrCommentList = null; 
			}
			
			/// <summary>
			/// Each call adds exactly one entry, even when the same PiOrComment instance is passed
			/// again.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null) { 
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
				// The XER element name for this flag; it matches TypeName below.
				return "lampBrightnessNormal";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampBrightnessNormal";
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
		/// _lampBrightnessDim, the second brightness flag, has the same structure with the literal
		/// "lampBrightnessDim".
		/// </summary>
		[Serializable]
		public class _lampBrightnessDim : Asn1BooleanType  {
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampBrightnessDim() {
			}
			
			public _lampBrightnessDim() : base() {
			}
			
			public _lampBrightnessDim(bool val) : base(val) {
			}
			
			/// <summary>
			/// Passes the instance on to the base setter unchanged; the attached-item list of
			/// either object is left alone here.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type )typeInstance);
			}
			
			/// <summary>
			/// Only the list is reset here; the boolean value held by the base is not touched by
			/// this method.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null; 
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null) { 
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
				// Must stay distinct from the other flags' tags for the elements to be told apart
				// in output.
				return "lampBrightnessDim";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampBrightnessDim";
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
		/// _lampBrightnessBright, the third brightness flag, uses the literal
		/// "lampBrightnessBright" for its tag and type name.
		/// </summary>
		[Serializable]
		public class _lampBrightnessBright : Asn1BooleanType  {
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampBrightnessBright() {
			}
			
			public _lampBrightnessBright() : base() {
			}
			
			public _lampBrightnessBright(bool val) : base(val) {
			}
			
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type )typeInstance);
			}
			
			protected override void __resetCommons() {
				__piOrCommentList = null; 
			}
			
			/// <summary>
			/// Example: three calls with a, a and b leave a list of Count 3, holding a, a, b in
			/// that order.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null) { 
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Because the field is returned as is, a caller can Clear or Add through the result
			/// and change this instance's items directly.
			/// </summary>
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
				// Same literal as TypeName; the two are kept in step by hand.
				return "lampBrightnessBright";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampBrightnessBright";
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
		/// _lampColorNoColor opens the colour flags (no colour, red, yellow, green, blue,
		/// reserved), each its own boolean class; a value set on one has no effect on another.
		/// </summary>
		[Serializable]
		public class _lampColorNoColor : Asn1BooleanType  {
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorNoColor() {
			}
			
			public _lampColorNoColor() : base() {
			}
			
			public _lampColorNoColor(bool val) : base(val) {
			}
			
			/// <summary>
			/// The argument may be any boolean type, including one of the brightness or mode flags;
			/// the method does not check which.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type )typeInstance);
			}
			
			protected override void __resetCommons() {
				__piOrCommentList = null; 
			}
			
			/// <summary>
			/// The first call allocates the list; later calls reuse it until __resetCommons sets it
			/// to null.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null) { 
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
				// "lampColorNoColor" is the element name written for this flag.
				return "lampColorNoColor";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorNoColor";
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
		/// _lampColorRed follows the same pattern with the literal "lampColorRed".
		/// </summary>
		[Serializable]
		public class _lampColorRed : Asn1BooleanType  {
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorRed() {
			}
			
			public _lampColorRed() : base() {
			}
			
			public _lampColorRed(bool val) : base(val) {
			}
			
			/// <summary>
			/// For example, SetValue(new _lampColorRed(true)) hands the base setter an instance
			/// that holds true.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type )typeInstance);
			}
			
			protected override void __resetCommons() {
				__piOrCommentList = null; 
			}
			
			/// <summary>
			/// A null PiOrComment is stored as a null entry rather than being rejected.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null) { 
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
				// Tag literal for the red flag; TypeName below returns the same string.
				return "lampColorRed";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorRed";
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
		/// _lampColorYellow follows the same pattern with the literal "lampColorYellow".
		/// </summary>
		[Serializable]
		public class _lampColorYellow : Asn1BooleanType  {
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorYellow() {
			}
			
			public _lampColorYellow() : base() {
			}
			
			public _lampColorYellow(bool val) : base(val) {
			}
			
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type )typeInstance);
			}
			
			/// <summary>
			/// Nulling the field also releases the list for garbage collection once no caller holds
			/// it.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null; 
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null) { 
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
				// The XER element name for the yellow flag.
				return "lampColorYellow";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorYellow";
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
		/// _lampColorGreen follows the same pattern with the literal "lampColorGreen".
		/// </summary>
		[Serializable]
		public class _lampColorGreen : Asn1BooleanType  {
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorGreen() {
			}
			
			public _lampColorGreen() : base() {
			}
			
			public _lampColorGreen(bool val) : base(val) {
			}
			
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type )typeInstance);
			}
			
			protected override void __resetCommons() {
				__piOrCommentList = null; 
			}
			
			/// <summary>
			/// Example: a single add on a fresh instance yields a one-entry list; before that,
			/// GetPiOrCommentList returns null.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null) { 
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
				// The XER element name for the green flag.
				return "lampColorGreen";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorGreen";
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
		/// _lampColorBlue follows the same pattern with the literal "lampColorBlue".
		/// </summary>
		[Serializable]
		public class _lampColorBlue : Asn1BooleanType  {
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorBlue() {
			}
			
			public _lampColorBlue() : base() {
			}
			
			public _lampColorBlue(bool val) : base(val) {
			}
			
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type )typeInstance);
			}
			
			protected override void __resetCommons() {
				__piOrCommentList = null; 
			}
			
			/// <summary>
			/// Appends to this instance's own list only; sibling flags keep separate lists.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null) { 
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
				// The XER element name for the blue flag.
				return "lampColorBlue";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorBlue";
				}
			}
			
			/// <summary>
			/// Gives the base boolean type's name rather than "lampColorBlue".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable]
		public partial class _lampColorReserved : Asn1BooleanType  {
			/// <summary>
			/// Holds attached items for _lampColorReserved; __resetCommons below clears it by
			/// nulling the reference.
			/// </summary>
			protected IList __piOrCommentList;
			/// <summary>
			/// _lampColorReserved, the last colour flag, has an empty static constructor hidden
			/// from editor completion lists.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorReserved() {
			}
			
			/// <summary>
			/// The value is left at the default set by the Asn1BooleanType parameterless
			/// constructor.
			/// </summary>
			public _lampColorReserved() : base() {
			}
			
			/// <summary>
			/// For example, new _lampColorReserved(true) passes true unchanged to the base
			/// constructor.
			/// </summary>
			public _lampColorReserved(bool val) : base(val) {
			}
			
			/// <summary>
			/// As in the other classes, any Asn1BooleanType is accepted and handed to the base
			/// setter.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type )typeInstance);
			}
			
			/// <summary>
			/// Sets the list field to null; lists already handed out keep their entries.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null; 
			}
		}
	}
}
