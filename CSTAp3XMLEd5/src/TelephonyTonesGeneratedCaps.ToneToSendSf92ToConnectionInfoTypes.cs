/*
 * Defines the boolean ASN.1 member types nested in TelephonyTonesGeneratedCaps, one class per
 * flag, each deriving from Asn1BooleanType. The full classes override inherited hooks to supply an
 * XER element tag, the element and control namespaces with their prefixes, and a TypeName equal to
 * that tag. Most classes also keep a PiOrComment list that starts null. AddPiOrComment creates it
 * on first use and appends, PiOrCommentList returns that same list, and __resetCommons sets it
 * back to null. _toneToSendSf92 and _connectionInfo are partial and declare only some of these
 * members here.
 */
using System;
using Unigone.Asn1RT.Util;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
    /****************************************************************
     * 
     *  TelephonyTonesGeneratedCaps
     *
     ***************************************************************/
    public partial class TelephonyTonesGeneratedCaps : Asn1SequenceType
    {
        /****************************************************************
             * 
             *  TelephonyTonesGeneratedCaps._toneToSendSf92
             *
             ***************************************************************/
        public new partial class _toneToSendSf92 : Asn1BooleanType
        {
            /// <summary>
            /// Returns base.TypeName, which calls the Asn1BooleanType implementation directly
            /// rather than through virtual dispatch. The result is the base type's name, not any
            /// TypeName override in this class.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        /****************************************************************
             * 
             *  TelephonyTonesGeneratedCaps._toneToSendSf93
             *
             ***************************************************************/
        [Serializable()]
        public new class _toneToSendSf93 : Asn1BooleanType
        {
            /// <summary>
            /// Starts null and stays null until the first AddPiOrComment call. Code reading
            /// PiOrCommentList must expect null, not an empty list, when no item was added.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;

            /// <summary>
            /// The explicit static constructor is empty and the class has no static fields, so it
            /// has nothing to initialise.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _toneToSendSf93() { }
            /// <summary>
            /// Leaves the boolean value to Asn1BooleanType's parameterless constructor and leaves
            /// the PiOrComment list null.
            /// </summary>
            public _toneToSendSf93() { }
            /// <summary>
            /// Hands val to the Asn1BooleanType(bool) constructor and adds no handling of its own.
            /// For example, new _toneToSendSf93(true) starts with the flag passed as true and with
            /// no PiOrComment items.
            /// </summary>
            public _toneToSendSf93(bool val) : base(val) { }

            /// <summary>
            /// Accepts any Asn1BooleanType, not only this class, and forwards it to the inherited
            /// __setTypeValue. This method itself does not touch the PiOrComment list.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Overrides the inherited reset hook by dropping the reference to the PiOrComment
            /// list. A caller that already fetched the list through PiOrCommentList keeps the old
            /// list with its items, but this instance no longer sees them.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Appends in call order, so PiOrCommentList returns items in the order they were
            /// added. Adding the same item twice stores it twice, because List&lt;T&gt; does not
            /// check for duplicates.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The list is built only when the first item arrives. An instance that never gets
                // an item keeps a null reference.
                if (null == __piOrCommentList)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                // On a fresh instance, two calls leave a list with Count 2. After __resetCommons,
                // the next call starts a new list with Count 1.
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the internal list itself, not a copy, so a caller can add or remove entries
            /// and this instance sees the change. It returns null before the first add and after a
            /// reset.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
            }

            /// <summary>
            /// Supplies the XML Schema instance namespace as the XER control namespace, paired with
            /// the "xsi" prefix from the next method.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            /// <summary>
            /// Gives the ECMA-323 CSTA edition 5 namespace for this element. Each full member class
            /// in this file returns the same literal, so a namespace change must be made in every
            /// class.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            /// <summary>
            /// Returns true for every instance, whatever boolean value it holds, and this matches
            /// every other full member class here.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            /// <summary>
            /// This tag literal equals the TypeName literal below. Renaming the element means
            /// changing both, or the tag and the type name will disagree.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "toneToSendSf93";
            }
            /// <summary>
            /// Reports the member's own name. ReferenceTypeName below reports the name from
            /// Asn1BooleanType instead.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "toneToSendSf93";
                }
            }
            /// <summary>
            /// base.TypeName bypasses the override just above. So TypeName gives "toneToSendSf93"
            /// while this property gives whatever Asn1BooleanType reports.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /****************************************************************
             * 
             *  TelephonyTonesGeneratedCaps._toneToSendSf94
             *
             ***************************************************************/
        [Serializable()]
        public new class _toneToSendSf94 : Asn1BooleanType
        {
            /// <summary>
            /// Holds this instance's PiOrComment items. A null value means none, and only
            /// AddPiOrComment turns it into a list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _toneToSendSf94() { }
            public _toneToSendSf94() { }
            /// <summary>
            /// The bool goes to the Asn1BooleanType(bool) constructor. The PiOrComment list starts
            /// null whichever value is passed.
            /// </summary>
            public _toneToSendSf94(bool val) : base(val) { }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// After this runs, PiOrCommentList returns null again even if items had been added, so
            /// the instance starts over with respect to those items.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// On a new instance, AddPiOrComment(a) followed by AddPiOrComment(b) makes
            /// PiOrCommentList hold a then b, in that order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (null == __piOrCommentList)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Callers get the live list, so changes they make show in later reads of this property
            /// until __resetCommons replaces it with null.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            /// <summary>
            /// Same edition 5 namespace as _toneToSendSf93, written as its own literal in this
            /// class.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            /// <summary>
            /// Returns "toneToSendSf94", the same string as TypeName below; the two literals have
            /// to stay in step.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "toneToSendSf94";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "toneToSendSf94";
                }
            }
            /// <summary>
            /// Calls the base getter non-virtually, so it returns the Asn1BooleanType value rather
            /// than "toneToSendSf94" from the override above.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /****************************************************************
             * 
             *  TelephonyTonesGeneratedCaps._toneToSendSf95
             *
             ***************************************************************/
        [Serializable()]
        public new class _toneToSendSf95 : Asn1BooleanType
        {
            /// <summary>
            /// Same null-until-first-add field as the sibling classes. It is read by
            /// PiOrCommentList and cleared by __resetCommons.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _toneToSendSf95() { }
            public _toneToSendSf95() { }
            public _toneToSendSf95(bool val) : base(val) { }

            /// <summary>
            /// Accepts any Asn1BooleanType, so an instance of a sibling class such as
            /// _toneToSendSf94 can be passed. The work is done entirely by the inherited
            /// __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // This null check guards the first Add. Without it, the first call would throw a
                // NullReferenceException on the null field.
                if (null == __piOrCommentList)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            /// <summary>
            /// The "xsi" prefix goes with the control namespace returned just above; changing one
            /// without the other would pair the prefix with a different namespace.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            /// <summary>
            /// Element tag "toneToSendSf95"; TypeName below returns the identical string.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "toneToSendSf95";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "toneToSendSf95";
                }
            }
            /// <summary>
            /// Yields the Asn1BooleanType name, not "toneToSendSf95", because base.TypeName ignores
            /// this class's override.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /****************************************************************
             * 
             *  TelephonyTonesGeneratedCaps._toneToSendSf96
             *
             ***************************************************************/
        [Serializable()]
        public new class _toneToSendSf96 : Asn1BooleanType
        {
            /// <summary>
            /// A null value here is what PiOrCommentList reports when there are no items. There is
            /// no separate empty state unless items were added and then removed through the
            /// returned list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _toneToSendSf96() { }
            public _toneToSendSf96() { }
            /// <summary>
            /// Passes the flag to the base constructor; the PiOrComment list stays null until an
            /// item is added.
            /// </summary>
            public _toneToSendSf96(bool val) : base(val) { }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Delegates entirely to __setTypeValue with no checks of its own, so a null
                // argument is passed on unchanged for the inherited method to handle.
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                // Nulls the reference rather than clearing the list. A list obtained earlier keeps
                // its items, while this instance forgets them.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The list is created once per instance, on the first add, and reused for every
                // later add until a reset.
                if (null == __piOrCommentList)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the same reference that AddPiOrComment appends to, so the count a caller
            /// sees grows with each later add.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag "toneToSendSf96", identical to the TypeName string below.
                return "toneToSendSf96";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "toneToSendSf96";
                }
            }
            /// <summary>
            /// Differs from TypeName because the base getter is called directly: TypeName is
            /// "toneToSendSf96", and this is the Asn1BooleanType name.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /****************************************************************
             * 
             *  TelephonyTonesGeneratedCaps._toneToSendSf97
             *
             ***************************************************************/
        [Serializable()]
        public new class _toneToSendSf97 : Asn1BooleanType
        {
            /// <summary>
            /// Lazily created PiOrComment list, null until the first AddPiOrComment and again after
            /// __resetCommons.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _toneToSendSf97() { }
            public _toneToSendSf97() { }
            /// <summary>
            /// For example, new _toneToSendSf97(false) passes false to the base constructor; the
            /// PiOrComment list is null either way.
            /// </summary>
            public _toneToSendSf97(bool val) : base(val) { }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Overriding this hook is how the PiOrComment list is dropped whenever the inherited
            /// reset logic runs.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Repeated adds grow one shared list. Three calls leave Count 3 in call order, with
            /// duplicates kept.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (null == __piOrCommentList)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Returns true here just as in each sibling class, independent of the held value.
                return true;
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag "toneToSendSf97"; keep it equal to TypeName.
                return "toneToSendSf97";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "toneToSendSf97";
                }
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /****************************************************************
             * 
             *  TelephonyTonesGeneratedCaps._toneToSendSf98
             *
             ***************************************************************/
        [Serializable()]
        public new class _toneToSendSf98 : Asn1BooleanType
        {
            /// <summary>
            /// PiOrComment storage for this flag, following the same null-until-first-add rule as
            /// the sibling classes.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _toneToSendSf98() { }
            public _toneToSendSf98() { }
            public _toneToSendSf98(bool val) : base(val) { }

            /// <summary>
            /// Takes another Asn1BooleanType and hands it to __setTypeValue. Any PiOrComment items
            /// already on this instance are not touched here.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// The first call creates the list and later calls append. After __resetCommons, the
            /// sequence starts again from a new empty list.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (null == __piOrCommentList)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns null when nothing was added. Callers iterating the result need a null check
            /// first.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Edition 5 namespace, the same literal as in the other member classes.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag "toneToSendSf98", matching TypeName below.
                return "toneToSendSf98";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "toneToSendSf98";
                }
            }
            /// <summary>
            /// Because of base.TypeName, this reports the Asn1BooleanType name, not
            /// "toneToSendSf98".
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /****************************************************************
             * 
             *  TelephonyTonesGeneratedCaps._toneToSendSf99
             *
             ***************************************************************/
        [Serializable()]
        public new class _toneToSendSf99 : Asn1BooleanType
        {
            /// <summary>
            /// Same lazily created list; null stands for "no items".
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _toneToSendSf99() { }
            public _toneToSendSf99() { }
            public _toneToSendSf99(bool val) : base(val) { }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Resets only the PiOrComment list. The boolean value is not touched by this override.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Two adds then a reset then one add leaves a single-item list holding only the last
            /// item.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (null == __piOrCommentList)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Exposes the field directly, so the list can be modified from outside without going
            /// through AddPiOrComment.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag "toneToSendSf99"; TypeName returns the same literal.
                return "toneToSendSf99";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "toneToSendSf99";
                }
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /****************************************************************
             * 
             *  TelephonyTonesGeneratedCaps._toneToSendSf100
             *
             ***************************************************************/
        [Serializable()]
        public new class _toneToSendSf100 : Asn1BooleanType
        {
            /// <summary>
            /// Holds PiOrComment items for this flag; null until AddPiOrComment runs.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _toneToSendSf100() { }
            public _toneToSendSf100() { }
            public _toneToSendSf100(bool val) : base(val) { }

            /// <summary>
            /// SetValue forwards to __setTypeValue and neither reads nor changes __piOrCommentList.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Appends after creating the list on first use. Item order in PiOrCommentList is the
            /// call order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (null == __piOrCommentList)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag "toneToSendSf100"; TypeName below must return the same string.
                return "toneToSendSf100";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "toneToSendSf100";
                }
            }
            /// <summary>
            /// The base getter is called non-virtually, so this is the Asn1BooleanType name rather
            /// than "toneToSendSf100".
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /****************************************************************
             * 
             *  TelephonyTonesGeneratedCaps._toneFrequency
             *
             ***************************************************************/
        [Serializable()]
        public new class _toneFrequency : Asn1BooleanType
        {
            /// <summary>
            /// The same boolean pattern as the toneToSendSf classes, with the same
            /// null-until-first-add PiOrComment list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _toneFrequency() { }
            public _toneFrequency() { }
            /// <summary>
            /// Despite the name, this wraps a single bool passed to the base constructor.
            /// </summary>
            public _toneFrequency(bool val) : base(val) { }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Drops the PiOrComment list so PiOrCommentList returns null again.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Creates the list on the first add and appends on every call, keeping duplicates and
            /// call order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (null == __piOrCommentList)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag "toneFrequency" follows the member name, not the toneToSendSf pattern;
                // TypeName repeats it.
                return "toneFrequency";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "toneFrequency";
                }
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /****************************************************************
             * 
             *  TelephonyTonesGeneratedCaps._toneDuration
             *
             ***************************************************************/
        [Serializable()]
        public new class _toneDuration : Asn1BooleanType
        {
            /// <summary>
            /// PiOrComment list for this flag, null until the first add and again after a reset.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _toneDuration() { }
            public _toneDuration() { }
            /// <summary>
            /// The bool goes to the base constructor; no PiOrComment items exist yet.
            /// </summary>
            public _toneDuration(bool val) : base(val) { }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// A fresh instance given one item via this method reports a list of Count 1 from
            /// PiOrCommentList.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (null == __piOrCommentList)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag "toneDuration", equal to the TypeName literal below.
                return "toneDuration";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "toneDuration";
                }
            }
            /// <summary>
            /// Returns the Asn1BooleanType name, not "toneDuration", since base.TypeName bypasses
            /// the override.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /****************************************************************
             * 
             *  TelephonyTonesGeneratedCaps._pauseDurationList
             *
             ***************************************************************/
        [Serializable()]
        public new class _pauseDurationList : Asn1BooleanType
        {
            /// <summary>
            /// Despite the List in the type's name, the only list here is this PiOrComment list;
            /// the type itself derives from Asn1BooleanType and holds one boolean.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _pauseDurationList() { }
            public _pauseDurationList() { }
            /// <summary>
            /// Takes one bool, like every sibling class, passed on to the base constructor.
            /// </summary>
            public _pauseDurationList(bool val) : base(val) { }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Sets the list reference back to null, the same state a new instance starts in.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Creates the list on demand and appends; a reset in between discards earlier items.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (null == __piOrCommentList)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
            }

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag "pauseDurationList", the same string TypeName reports.
                return "pauseDurationList";
            }
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "pauseDurationList";
                }
            }
            /// <summary>
            /// Gives the Asn1BooleanType name rather than "pauseDurationList", because the base
            /// getter is called directly.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /****************************************************************
             * 
             *  TelephonyTonesGeneratedCaps._connectionInfo
             *
             ***************************************************************/
        [Serializable()]
        public new partial class _connectionInfo : Asn1BooleanType
        {
            /// <summary>
            /// Null until assigned, and reset to null by __resetCommons below, as in the sibling
            /// classes.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;

            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _connectionInfo() { }
            public _connectionInfo() { }
            /// <summary>
            /// Passes the flag to the Asn1BooleanType(bool) constructor; the list field stays null.
            /// </summary>
            public _connectionInfo(bool val) : base(val) { }

            /// <summary>
            /// Forwards any Asn1BooleanType to the inherited __setTypeValue, with no checks of its
            /// own.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Drops the PiOrComment list reference. Anything that reads __piOrCommentList after
            /// this sees null.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

        }
    }
}
