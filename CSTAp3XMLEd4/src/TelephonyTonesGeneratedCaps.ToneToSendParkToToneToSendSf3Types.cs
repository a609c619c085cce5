/*
 * Defines the boolean element types nested in TelephonyTonesGeneratedCaps, one per tone flag. Each
 * is a subclass of Asn1BooleanType and answers the runtime's overridable hooks with fixed names
 * and XML settings. Except for the park flag, every class has the same members and differs only in
 * the tag and type-name strings it returns. An instance gets its value from a constructor bool or
 * from another boolean through SetValue. Processing instructions and comments attached to an
 * element go into a per-instance list that starts null, is created by the first AddPiOrComment and
 * is dropped again by __resetCommons.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
    public partial class TelephonyTonesGeneratedCaps: Unigone.Asn1RT.Type.Asn1SequenceType
    {
        //typereference toneToSendPark
        
        public partial class _toneToSendPark: Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// Unlike the classes below, this declaration is partial and overrides only the two
            /// name properties, with no comment list or XER settings of its own. TypeName returns
            /// the same identifier as the //typereference line above it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "toneToSendPark";
                }
            }
            
            /// <summary>
            /// base.TypeName binds to the Asn1BooleanType implementation and not to the override
            /// above, so the two properties differ: TypeName gives toneToSendPark, while
            /// ReferenceTypeName gives whatever name the base boolean type reports.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        
        //typereference toneToSendRecordWarning
        
        [Serializable]
        public class _toneToSendRecordWarning: Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// Processing instructions and comments for this element. The field stays null until
            /// the first AddPiOrComment, so GetPiOrCommentList returns null rather than an empty
            /// list for an element that never received one. It is protected, so a subclass reads
            /// and replaces the same list.
            /// </summary>
            protected IList __piOrCommentList = null;
            
            /// <summary>
            /// Empty: the class has no static fields for it to set up. The attribute only hides it
            /// from editor completion.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendRecordWarning() {}
			
			/// <summary>
			/// Both constructors only chain to the base. The bool overload is the one that sets the
			/// flag at creation, for example new _toneToSendRecordWarning(true).
			/// </summary>
			public _toneToSendRecordWarning():base() {}
			public _toneToSendRecordWarning(bool val):base(val) {}
			
            /// <summary>
            /// Accepts any Asn1BooleanType, not only this class, and hands it to the base
            /// __setTypeValue without adding any logic of its own.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
               this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Base reset hook. Setting the list to null drops every entry gathered so far.
            /// Example: two AddPiOrComment calls give a list with Count 2, a reset makes
            /// GetPiOrCommentList return null, and one more add creates a fresh list with Count 1.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The list is created lazily on the first add, so instances that never carry
                // comments allocate nothing.
                if (this.__piOrCommentList == null) {
                    this.__piOrCommentList = new ArrayList();
                }
                // ArrayList keeps entries in call order and accepts duplicates and null, so the
                // same PiOrComment added twice appears twice.
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns the live field, not a copy, so a caller that adds to or clears the returned
            /// list changes this instance. Callers must check for null before the first add and
            /// after a reset.
            /// </summary>
            public override IList GetPiOrCommentList()
            {
                return this.__piOrCommentList;
            }
            
            /// <summary>
            /// The control namespace is the standard XML Schema instance namespace, and the xsi
            /// prefix below is its conventional prefix. Both are identical in every class in this
            /// file.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }
            
            /// <summary>
            /// The ECMA-323 edition 4 CSTA namespace. Every class here returns the same URI, so a
            /// change must be made in all of them to keep the elements in one namespace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }
			
			/// <summary>
			/// Returns a constant true to the base hook of this name. Every boolean class in this
			/// file returns the same value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}			
			
            /// <summary>
            /// The tag string matches TypeName below. Both are plain literals, so renaming the
            /// element means editing both.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"toneToSendRecordWarning";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "toneToSendRecordWarning";
                }
            }
            
            /// <summary>
            /// As in the park class, base.TypeName skips this class's own TypeName override and
            /// returns the base boolean type's name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        
        //typereference toneToSendReorder
        
        [Serializable]
        public class _toneToSendReorder: Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// Same lazy, null-until-first-add list as in _toneToSendRecordWarning. Each instance
            /// owns its own list, and nothing is shared between instances or classes.
            /// </summary>
            protected IList __piOrCommentList = null;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendReorder() {}
			
			/// <summary>
			/// The parameterless form leaves the value to whatever the base constructor sets. Pass
			/// a bool to choose the flag explicitly.
			/// </summary>
			public _toneToSendReorder():base() {}
			public _toneToSendReorder(bool val):base(val) {}
			
            /// <summary>
            /// Because the parameter is typed as the base boolean, a _toneToSendReorder can be set
            /// from any sibling, such as a _toneToSendSilence instance.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
               this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// After this runs, GetPiOrCommentList returns null again until the next
            /// AddPiOrComment.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The null check is what makes the first add after construction or reset allocate
                // the list. Without it, Add would throw NullReferenceException.
                if (this.__piOrCommentList == null) {
                    this.__piOrCommentList = new ArrayList();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Null is a valid result here and means no entries.
            /// </summary>
            public override IList GetPiOrCommentList()
            {
                return this.__piOrCommentList;
            }
            
            /// <summary>
            /// The hooks from here down return constants only. Changing one changes this element
            /// alone, not its siblings.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}			
			
            /// <summary>
            /// This tag and the TypeName string are the only values that distinguish this class
            /// from the other full boolean classes in the file.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"toneToSendReorder";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "toneToSendReorder";
                }
            }
            
            /// <summary>
            /// Reports the base type's name, not toneToSendReorder.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        
        //typereference toneToSendRingback
        
        [Serializable]
        public class _toneToSendRingback: Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// Per-instance storage for PiOrComment entries, null until first use.
            /// </summary>
            protected IList __piOrCommentList = null;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendRingback() {}
			
			/// <summary>
			/// Chain to Asn1BooleanType. The bool form sets the ring-back flag directly, for
			/// example new _toneToSendRingback(false).
			/// </summary>
			public _toneToSendRingback():base() {}
			public _toneToSendRingback(bool val):base(val) {}
			
            /// <summary>
            /// Delegates to the base helper. Any Asn1BooleanType argument compiles, including the
            /// other tone classes.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
               this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Dropping the list here is the only reset this class adds. The boolean value itself
            /// is not touched in this method.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // First add creates the list, and later adds append to it. Example: adding a, b, a
                // leaves three entries in that order.
                if (this.__piOrCommentList == null) {
                    this.__piOrCommentList = new ArrayList();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Callers get the stored list itself, so later AddPiOrComment calls are visible
            /// through a reference obtained earlier, unless a reset has replaced the field with
            /// null.
            /// </summary>
            public override IList GetPiOrCommentList()
            {
                return this.__piOrCommentList;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }
			
			/// <summary>
			/// Constant true, the same as every boolean class here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}			
			
            /// <summary>
            /// Must stay equal to the TypeName literal below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"toneToSendRingback";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "toneToSendRingback";
                }
            }
            
            /// <summary>
            /// base.TypeName here means the Asn1BooleanType implementation, so this value differs
            /// from TypeName above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        
        //typereference toneToSendSilence
        
        [Serializable]
        public class _toneToSendSilence: Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// Same role as in the earlier classes: null until the first AddPiOrComment, and
            /// cleared to null by __resetCommons.
            /// </summary>
            protected IList __piOrCommentList = null;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSilence() {}
			
			/// <summary>
			/// Parameterless and bool constructors, both passing straight to the base class.
			/// </summary>
			public _toneToSendSilence():base() {}
			public _toneToSendSilence(bool val):base(val) {}
			
            /// <summary>
            /// Thin wrapper over __setTypeValue, typed to accept any boolean ASN.1 value.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
               this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Clears comment state only. A new list is built on demand by the next add.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Lazy creation followed by Add. No limit is placed on how many entries accumulate
            /// before a reset.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null) {
                    this.__piOrCommentList = new ArrayList();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// May return null. Modifying the returned list modifies this element's entries.
            /// </summary>
            public override IList GetPiOrCommentList()
            {
                return this.__piOrCommentList;
            }
            
            /// <summary>
            /// XML Schema instance namespace with prefix xsi, shared unchanged by every class in
            /// this file.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }
			
			/// <summary>
			/// Constant hook value, the same for all full boolean classes here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}			
			
            /// <summary>
            /// Element tag. It matches the TypeName literal and must be kept in step with it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"toneToSendSilence";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "toneToSendSilence";
                }
            }
            
            /// <summary>
            /// Base name, not toneToSendSilence, because the call is non-virtual through base.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        
        //typereference toneToSendSitVC
        
        [Serializable]
        public class _toneToSendSitVC: Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// Entry list for this element, owned by the instance and created on the first add.
            /// </summary>
            protected IList __piOrCommentList = null;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSitVC() {}
			
			/// <summary>
			/// Constructors only forward to Asn1BooleanType.
			/// </summary>
			public _toneToSendSitVC():base() {}
			public _toneToSendSitVC(bool val):base(val) {}
			
            /// <summary>
            /// Accepts any Asn1BooleanType and defers the work entirely to the base helper.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
               this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Resets to the same state as a new instance as far as comments go: the list reads as
            /// null.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // First call allocates, so an instance never holding comments keeps the field
                // null.
                if (this.__piOrCommentList == null) {
                    this.__piOrCommentList = new ArrayList();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// The returned reference is the field itself, or null before any add.
            /// </summary>
            public override IList GetPiOrCommentList()
            {
                return this.__piOrCommentList;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }
            
            /// <summary>
            /// The CSTA edition 4 namespace URI, identical in every class here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}			
			
            /// <summary>
            /// Tag literal. It is the same text as TypeName and differs from the sibling classes
            /// only in its suffix.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"toneToSendSitVC";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "toneToSendSitVC";
                }
            }
            
            /// <summary>
            /// Returns the base boolean type's name through a non-virtual base call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        
        //typereference toneToSendSitIC
        
        [Serializable]
        public class _toneToSendSitIC: Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// Per-instance PiOrComment store, null until needed.
            /// </summary>
            protected IList __piOrCommentList = null;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSitIC() {}
			
			/// <summary>
			/// Forward to the base constructors. Use the bool form to fix the value when creating
			/// the element.
			/// </summary>
			public _toneToSendSitIC():base() {}
			public _toneToSendSitIC(bool val):base(val) {}
			
            /// <summary>
            /// Any boolean ASN.1 value can be passed, for example a _toneToSendSitVC instance,
            /// because the parameter is the base type.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
               this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Only the comment list is cleared. Calling it twice in a row is harmless, since the
            /// field is simply set to null again.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Lazy allocation keeps GetPiOrCommentList returning null for elements without
                // comments.
                if (this.__piOrCommentList == null) {
                    this.__piOrCommentList = new ArrayList();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Live list or null. Copy it before changing it if the element must not change.
            /// </summary>
            public override IList GetPiOrCommentList()
            {
                return this.__piOrCommentList;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}			
			
            /// <summary>
            /// Tag text, kept identical to the TypeName literal.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"toneToSendSitIC";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "toneToSendSitIC";
                }
            }
            
            /// <summary>
            /// The base type's name, not toneToSendSitIC.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        
        //typereference toneToSendSitRO
        
        [Serializable]
        public class _toneToSendSitRO: Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// Same lazy list pattern as the sibling classes.
            /// </summary>
            protected IList __piOrCommentList = null;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSitRO() {}
			
			/// <summary>
			/// Both constructors just chain to Asn1BooleanType.
			/// </summary>
			public _toneToSendSitRO():base() {}
			public _toneToSendSitRO(bool val):base(val) {}
			
            /// <summary>
            /// Delegates to the base helper with no checks of its own, so what a null argument does
            /// is decided there.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
               this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Sets the list back to null. Earlier references held by callers still point at the
            /// old list, which this class no longer updates.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Allocate on first use, then append in call order.
                if (this.__piOrCommentList == null) {
                    this.__piOrCommentList = new ArrayList();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns the field directly.
            /// </summary>
            public override IList GetPiOrCommentList()
            {
                return this.__piOrCommentList;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }
			
			/// <summary>
			/// Constant true, matching all other full boolean classes here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}			
			
            /// <summary>
            /// Element tag, the same text as TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"toneToSendSitRO";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "toneToSendSitRO";
                }
            }
            
            /// <summary>
            /// Non-virtual base call, so the result is the base boolean's name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        
        //typereference toneToSendSitNC
        
        [Serializable]
        public class _toneToSendSitNC: Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// Entries for this element only. Null means none have been added since construction or
            /// the last reset.
            /// </summary>
            protected IList __piOrCommentList = null;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSitNC() {}
			
			/// <summary>
			/// Base-chained constructors, with and without an initial bool.
			/// </summary>
			public _toneToSendSitNC():base() {}
			public _toneToSendSitNC(bool val):base(val) {}
			
            /// <summary>
            /// Forwards any Asn1BooleanType to __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
               this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Clears comment state. The next add starts with a new empty list.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The first add after construction or reset creates the ArrayList. Example: one
                // add gives Count 1.
                if (this.__piOrCommentList == null) {
                    this.__piOrCommentList = new ArrayList();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Null until the first add. Otherwise the instance's own list.
            /// </summary>
            public override IList GetPiOrCommentList()
            {
                return this.__piOrCommentList;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}			
			
            /// <summary>
            /// Must match TypeName below. Both appear nowhere else in this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"toneToSendSitNC";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "toneToSendSitNC";
                }
            }
            
            /// <summary>
            /// The base type's name is returned here, not the override above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        
        //typereference toneToSendSf0
        
        [Serializable]
        public class _toneToSendSf0: Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// Comment and processing-instruction list, lazily created.
            /// </summary>
            protected IList __piOrCommentList = null;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf0() {}
			
			/// <summary>
			/// Constructors forwarding to the base.
			/// </summary>
			public _toneToSendSf0():base() {}
			public _toneToSendSf0(bool val):base(val) {}
			
            /// <summary>
            /// Accepts any boolean ASN.1 instance and delegates to the base.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
               this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Drops all collected entries by nulling the field.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Allocate once, then append. Duplicates are kept.
                if (this.__piOrCommentList == null) {
                    this.__piOrCommentList = new ArrayList();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Shared reference to the stored list, or null.
            /// </summary>
            public override IList GetPiOrCommentList()
            {
                return this.__piOrCommentList;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}			
			
            /// <summary>
            /// Tag and TypeName both read toneToSendSf0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"toneToSendSf0";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "toneToSendSf0";
                }
            }
            
            /// <summary>
            /// Base name through a non-virtual call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        
        //typereference toneToSendSf1
        
        [Serializable]
        public class _toneToSendSf1: Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// Same per-instance, null-until-used list as the other classes.
            /// </summary>
            protected IList __piOrCommentList = null;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf1() {}
			
			/// <summary>
			/// Base-chained constructors.
			/// </summary>
			public _toneToSendSf1():base() {}
			public _toneToSendSf1(bool val):base(val) {}
			
            /// <summary>
            /// Forwards to __setTypeValue, adding nothing.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
               this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Nulls the list, so GetPiOrCommentList reports no entries until the next add.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Lazy creation on the first add.
                if (this.__piOrCommentList == null) {
                    this.__piOrCommentList = new ArrayList();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// The live list or null.
            /// </summary>
            public override IList GetPiOrCommentList()
            {
                return this.__piOrCommentList;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}			
			
            /// <summary>
            /// Tag literal, kept equal to TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"toneToSendSf1";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "toneToSendSf1";
                }
            }
            
            /// <summary>
            /// Reports the base boolean's name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        
        //typereference toneToSendSf2
        
        [Serializable]
        public class _toneToSendSf2: Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// Lazily created PiOrComment list for this instance.
            /// </summary>
            protected IList __piOrCommentList = null;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf2() {}
			
			/// <summary>
			/// Both constructors forward to Asn1BooleanType.
			/// </summary>
			public _toneToSendSf2():base() {}
			public _toneToSendSf2(bool val):base(val) {}
			
            /// <summary>
            /// Delegates any boolean value to the base helper.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
               this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Clears collected entries. A later add starts over from Count 1.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Allocate on first add only.
                if (this.__piOrCommentList == null) {
                    this.__piOrCommentList = new ArrayList();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns the stored list itself.
            /// </summary>
            public override IList GetPiOrCommentList()
            {
                return this.__piOrCommentList;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}			
			
            /// <summary>
            /// Tag text, the same as the TypeName literal below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"toneToSendSf2";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "toneToSendSf2";
                }
            }
            
            /// <summary>
            /// The base type's name, not toneToSendSf2.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        
        //typereference toneToSendSf3
        
        [Serializable]
        public class _toneToSendSf3: Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// Per-instance entry list, null until first use and after each reset.
            /// </summary>
            protected IList __piOrCommentList = null;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf3() {}
			
			/// <summary>
			/// Constructors chaining to the base boolean.
			/// </summary>
			public _toneToSendSf3():base() {}
			public _toneToSendSf3(bool val):base(val) {}
			
            /// <summary>
            /// Accepts any Asn1BooleanType and passes it to __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
               this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Resets comment state by nulling the field. The boolean value is not changed in this
            /// method.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The first add creates the list. Example: add, reset, add leaves a new list
                // holding just the last entry.
                if (this.__piOrCommentList == null) {
                    this.__piOrCommentList = new ArrayList();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Null or the live list. Changes made through it show up on this instance.
            /// </summary>
            public override IList GetPiOrCommentList()
            {
                return this.__piOrCommentList;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return @"xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return @"";
            }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}			
			
            /// <summary>
            /// Tag literal, kept in step with TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return @"toneToSendSf3";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "toneToSendSf3";
                }
            }
            
            /// <summary>
            /// Non-virtual base call, so this returns the base boolean type's name rather than
            /// toneToSendSf3.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        
    }
}
