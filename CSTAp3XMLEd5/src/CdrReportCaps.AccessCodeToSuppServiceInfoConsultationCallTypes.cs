/*
 * Defines nested flag types of the CdrReportCaps sequence, each a subclass of Asn1BooleanType that
 * holds one boolean value plus the fixed metadata the base runtime reads when writing or reading
 * it as XML. Each class with a body pairs the inherited value with a lazily created PiOrComment
 * list: AddPiOrComment creates it on first use, PiOrCommentList returns that same list or null,
 * and __resetCommons drops it. The XER overrides return constant strings: the field name as
 * element tag and TypeName, an unprefixed default element namespace, and the xsi prefix for
 * control attributes. The classes from _carrier to _suppServiceInfoNormalCall have identical
 * bodies apart from their names and tag strings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
    public partial class CdrReportCaps : Asn1SequenceType
    {
        public partial class _accessCode : Asn1BooleanType
        {
            /// <summary>
            /// The base keyword makes a non-virtual call, so this returns the TypeName
            /// implementation of the base class rather than any override further down.
            /// EditorBrowsable(Never) only hides the member from code completion in other
            /// assemblies; it stays public and callable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }
        
        /// <summary>
        /// Boolean flag written as the carrier element. Serializable means the runtime serializer
        /// also writes the protected comment list field, so any PiOrComment objects stored in it
        /// must be serializable as well.
        /// </summary>
        [Serializable]
        public class _carrier : Asn1BooleanType
        {
            /// <summary>
            /// Stays null until the first AddPiOrComment call, so instances that never get a
            /// processing instruction or comment allocate no list. Code that reads it directly or
            /// through PiOrCommentList must allow for null.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            /// <summary>
            /// Has an empty body, so first use of the type runs no code here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _carrier() { }
            
            /// <summary>
            /// The parameterless form leaves the value to the base default; the second passes val
            /// straight to the base constructor, e.g. new _carrier(true) starts out holding true.
            /// </summary>
            public _carrier() : base() { }
            public _carrier(bool val) : base(val) { }
        
            /// <summary>
            /// Takes any Asn1BooleanType, not just another _carrier, and leaves the transfer to the
            /// base __setTypeValue. This instance's comment list is not touched here.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Setting the field to null, not clearing the list, means a list reference obtained
            /// earlier from PiOrCommentList keeps its entries but is no longer attached. Afterwards
            /// PiOrCommentList returns null until AddPiOrComment runs again.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
        
            /// <summary>
            /// Appends in call order, so entries are read back in the order they were added. The
            /// null check gives lazy creation: the first call makes the list, later calls reuse it.
            /// Duplicates and null arguments are added as given, since nothing filters them.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
        
            /// <summary>
            /// Returns the live list, not a copy, so Add or Remove on the result changes this
            /// instance. Returns null when nothing has been added or after __resetCommons.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
            
            /// <summary>
            /// Namespace URI that the xsi prefix below is bound to, that is, the XML Schema
            /// instance namespace used for control attributes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            
            /// <summary>
            /// Pairs with the URI above; changing one without the other would write control
            /// attributes under a prefix bound to a different namespace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            
            /// <summary>
            /// Namespace of the carrier element itself. With the empty prefix below, the element is
            /// written unqualified in a default namespace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            
            /// <summary>
            /// Empty verbatim string, so no prefix is put before the tag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return @""; }
            
            /// <summary>
            /// Constant true flag that the base XER handling queries for this type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }
        
            /// <summary>
            /// Local element name used for this value in XML; it must match the schema element
            /// name, or encoded output and decoding lookups disagree.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return @"carrier"; }
        
            /// <summary>
            /// Same text as the XER tag, so diagnostics naming the type show the field name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return @"carrier"; } }
            /// <summary>
            /// Uses base.TypeName, not this class's TypeName: on a _carrier instance, TypeName
            /// gives "carrier" while ReferenceTypeName gives the Asn1BooleanType name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// Boolean flag written as the selectedRoute element; layout and behaviour match _carrier,
        /// with only the tag and type name different.
        /// </summary>
        [Serializable]
        public class _selectedRoute : Asn1BooleanType
        {
            /// <summary>
            /// Null until the first AddPiOrComment call; read paths must accept null.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _selectedRoute() { }
            
            public _selectedRoute() : base() { }
            public _selectedRoute(bool val) : base(val) { }
        
            /// <summary>
            /// Assigns from any Asn1BooleanType through the base __setTypeValue; the comment list
            /// is left unchanged.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Detaches the list by nulling the field, so PiOrCommentList yields null again until
            /// the next AddPiOrComment.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
        
            /// <summary>
            /// Creates the list on first call, then appends in order with no duplicate or null
            /// check.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
        
            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return @""; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }
        
            /// <summary>
            /// Element name selectedRoute; TypeName below returns the same text.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return @"selectedRoute"; }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return @"selectedRoute"; } }
            /// <summary>
            /// Calls the base implementation directly, so the result is the Asn1BooleanType name,
            /// not "selectedRoute".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// Boolean flag written as the billingIndicatorNormalCharging element, same structure as
        /// _carrier.
        /// </summary>
        [Serializable]
        public class _billingIndicatorNormalCharging : Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _billingIndicatorNormalCharging() { }
            
            public _billingIndicatorNormalCharging() : base() { }
            public _billingIndicatorNormalCharging(bool val) : base(val) { }
        
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// After this runs, earlier entries are gone from the instance, though a list reference
            /// already held elsewhere still holds them.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
        
            /// <summary>
            /// Lazy creation: one list per instance, made on the first call and appended to
            /// afterwards in call order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
        
            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return @""; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }
        
            /// <summary>
            /// Tag and TypeName share the text billingIndicatorNormalCharging; keep them equal if
            /// either changes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return @"billingIndicatorNormalCharging"; }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return @"billingIndicatorNormalCharging"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// Boolean flag written as the billingIndicatorReverseCharging element, same structure as
        /// _carrier.
        /// </summary>
        [Serializable]
        public class _billingIndicatorReverseCharging : Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _billingIndicatorReverseCharging() { }
            
            public _billingIndicatorReverseCharging() : base() { }
            public _billingIndicatorReverseCharging(bool val) : base(val) { }
        
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
        
            /// <summary>
            /// Appends to the per-instance list, creating it first if the field is null;
            /// PiOrCommentList then returns this list.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
        
            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return @""; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }
        
            /// <summary>
            /// Element name for this flag; only this string and TypeName separate the class from
            /// its siblings.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return @"billingIndicatorReverseCharging"; }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return @"billingIndicatorReverseCharging"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// Boolean flag written as the billingIndicatorCreditCardCharging element, same structure
        /// as _carrier.
        /// </summary>
        [Serializable]
        public class _billingIndicatorCreditCardCharging : Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _billingIndicatorCreditCardCharging() { }
            
            public _billingIndicatorCreditCardCharging() : base() { }
            public _billingIndicatorCreditCardCharging(bool val) : base(val) { }
        
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
        
            /// <summary>
            /// Same lazy create-then-append order as the other flag classes; nothing is checked or
            /// removed here.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
        
            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return @""; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }
        
            /// <summary>
            /// Element name billingIndicatorCreditCardCharging, matched by TypeName below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return @"billingIndicatorCreditCardCharging"; }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return @"billingIndicatorCreditCardCharging"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// Boolean flag written as the billingIndicatorCallForwarding element, same structure as
        /// _carrier.
        /// </summary>
        [Serializable]
        public class _billingIndicatorCallForwarding : Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _billingIndicatorCallForwarding() { }
            
            public _billingIndicatorCallForwarding() : base() { }
            public _billingIndicatorCallForwarding(bool val) : base(val) { }
        
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Drops the comment list by nulling the field; the boolean value itself is not touched
            /// here.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
        
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
        
            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return @""; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }
        
            /// <summary>
            /// Element name billingIndicatorCallForwarding used when writing and matched when
            /// reading.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return @"billingIndicatorCallForwarding"; }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return @"billingIndicatorCallForwarding"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// Boolean flag written as the billingIndicatorCallDeflection element, same structure as
        /// _carrier.
        /// </summary>
        [Serializable]
        public class _billingIndicatorCallDeflection : Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _billingIndicatorCallDeflection() { }
            
            public _billingIndicatorCallDeflection() : base() { }
            public _billingIndicatorCallDeflection(bool val) : base(val) { }
        
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
        
            /// <summary>
            /// First call allocates the list; every call appends one entry, so n calls leave n
            /// entries in call order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
        
            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return @""; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }
        
            /// <summary>
            /// Element name billingIndicatorCallDeflection; TypeName repeats it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return @"billingIndicatorCallDeflection"; }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return @"billingIndicatorCallDeflection"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// Boolean flag written as the billingIndicatorCallTransfer element, same structure as
        /// _carrier.
        /// </summary>
        [Serializable]
        public class _billingIndicatorCallTransfer : Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _billingIndicatorCallTransfer() { }
            
            public _billingIndicatorCallTransfer() : base() { }
            public _billingIndicatorCallTransfer(bool val) : base(val) { }
        
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
        
            /// <summary>
            /// Lazily creates the list and appends; PiOrCommentList returns the same list object
            /// afterwards.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
        
            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return @""; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }
        
            /// <summary>
            /// Element name billingIndicatorCallTransfer for this flag's XML form.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return @"billingIndicatorCallTransfer"; }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return @"billingIndicatorCallTransfer"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// Boolean flag written as the billingIndicatorOther element, same structure as _carrier.
        /// </summary>
        [Serializable]
        public class _billingIndicatorOther : Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _billingIndicatorOther() { }
            
            public _billingIndicatorOther() : base() { }
            public _billingIndicatorOther(bool val) : base(val) { }
        
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
        
            /// <summary>
            /// Appends in call order after creating the list on first use; null or repeated entries
            /// are kept as given.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
        
            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return @""; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }
        
            /// <summary>
            /// Element name billingIndicatorOther, also returned by TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return @"billingIndicatorOther"; }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return @"billingIndicatorOther"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// Boolean flag written as the chargingInfo element, same structure as _carrier.
        /// </summary>
        [Serializable]
        public class _chargingInfo : Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _chargingInfo() { }
            
            public _chargingInfo() : base() { }
            public _chargingInfo(bool val) : base(val) { }
        
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
        
            /// <summary>
            /// Creates the list when the field is null, then appends; after __resetCommons the next
            /// call starts a new list.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
        
            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return @""; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }
        
            /// <summary>
            /// Element name chargingInfo; TypeName below uses the same text.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return @"chargingInfo"; }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return @"chargingInfo"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// Boolean flag written as the suppServiceInfoNormalCall element, same structure as
        /// _carrier.
        /// </summary>
        [Serializable]
        public class _suppServiceInfoNormalCall : Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _suppServiceInfoNormalCall() { }
            
            public _suppServiceInfoNormalCall() : base() { }
            public _suppServiceInfoNormalCall(bool val) : base(val) { }
        
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
        
            /// <summary>
            /// Same lazy list creation and ordered append as the other flags in the sequence.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
        
            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return @""; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }
        
            /// <summary>
            /// Element name suppServiceInfoNormalCall, matched by TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return @"suppServiceInfoNormalCall"; }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return @"suppServiceInfoNormalCall"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        [Serializable]
        public partial class _suppServiceInfoConsultationCall : Asn1BooleanType
        {
            /// <summary>
            /// Comment list for this flag, null until filled through this class's members.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            /// <summary>
            /// Empty static constructor; no code runs for the type here on first use.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _suppServiceInfoConsultationCall() { }
            
        }
    }
}
