/*
 * Declares nested boolean value types inside the partial SetLampModeCaps sequence, and each one
 * tells the ASN.1 runtime how to name and place its value in XER. Each type keeps its own
 * processing-instruction-or-comment list in __piOrCommentList. AddPiOrComment creates that list on
 * first use and appends to it, GetPiOrCommentList hands it out, and __resetCommons, where a type
 * declares it, drops it. The XER hooks return constant strings: the xsi control namespace and
 * prefix, one shared element namespace, an empty element prefix, a text flag of true and the
 * element tag. _lampColorSf0 through _lampColorSf10 differ from each other only in their class
 * names and in the tag and TypeName strings.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Coding.Per;
using Unigone.Asn1RT.Coding.Ber;
using Unigone.Asn1RT.Coding.Uper;
using Unigone.Asn1RT.Coding.Xer;
using Unigone.Asn1RT.Type;
namespace CSTAp3XMLEd4.Ed4
{
    [Serializable()]
    public partial class SetLampModeCaps: Asn1SequenceType
    {
        [Serializable()]public partial class _lampColorReserved: Asn1BooleanType
        {
            /// <summary>
            /// Appends to __piOrCommentList in call order. On a fresh instance the field is null,
            /// so the first call creates an ArrayList holding one item, and a second call adds to
            /// that same list, giving a count of two. ArrayList accepts duplicates and null, so
            /// neither is filtered out.
            /// </summary>
            public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // The null test is what keeps earlier items. Without it, every call would install
                // a new list and discard what was added before.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the field itself, not a copy. This is null until the first AddPiOrComment,
            /// so callers must check for null. Once a list exists, changes a caller makes to it are
            /// seen by this instance.
            /// </summary>
            public override IList  GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

            /// <summary>
            /// The control namespace is the XML Schema instance namespace. It pairs with the "xsi"
            /// prefix returned below, and every nested type in this file returns the same pair.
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
            /// The element namespace URI is the same string in every nested type here. Changing it
            /// in one type alone would put that element in a different namespace from its siblings.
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
            /// Returns a constant true, whatever the current boolean value is. Every nested type in
            /// this file that overrides this hook answers the same way.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// The XER tag matches the TypeName string below. If one string is edited without the
            /// other, the element name written in XER and the type name reported by the property
            /// will differ.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampColorReserved";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get {return "lampColorReserved"; } }
            /// <summary>
            /// base.TypeName is called non-virtually, so this returns whatever Asn1BooleanType
            /// reports, not the "lampColorReserved" override just above. The two properties can
            /// therefore give different strings for the same instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get {return base.TypeName; } }

        }

        /// <summary>
        /// A standalone boolean wrapper. Besides the XER hooks it declares its own comment-list
        /// field, constructors, a SetValue forwarder and a reset hook.
        /// </summary>
        [Serializable()]public class _lampColorSf0: Asn1BooleanType
        {
            /// <summary>
            /// Holds the processing instructions or comments attached to this value. It stays null
            /// until the first AddPiOrComment and returns to null in __resetCommons. It is
            /// protected, so a derived type shares the same list.
            /// </summary>
            protected IList __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]static _lampColorSf0()
            {
             }

            /// <summary>
            /// Adds no value of its own; the instance starts with whatever the parameterless
            /// Asn1BooleanType constructor sets.
            /// </summary>
            public _lampColorSf0(){}
            /// <summary>
            /// Passes the given bool straight to the base constructor. For example, new
            /// _lampColorSf0(true) starts out holding true.
            /// </summary>
            public _lampColorSf0(bool val) : base(val){}
            
            /// <summary>
            /// The parameter is typed as the base Asn1BooleanType, so any boolean wrapper is
            /// accepted at compile time, including a sibling such as _lampColorSf5. No check is
            /// made here before the instance is passed to __setTypeValue.
            /// </summary>
            public void  SetValue(Asn1BooleanType typeInstance)
            {
             base.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// Dropping the reference makes the next GetPiOrCommentList return null, and the next
            /// AddPiOrComment start a fresh list. A list handed out earlier keeps its items but is
            /// no longer tied to this instance.
            /// </summary>
            protected override void  __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Same lazy creation as in the other nested types. Two calls on a new instance leave
            /// one list with two entries, in the order added.
            /// </summary>
            public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Callers get null rather than an empty list when nothing has been attached, or after
            /// a reset.
            /// </summary>
            public override IList  GetPiOrCommentList()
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

            /// <summary>
            /// Shares the element namespace with every other nested type, so all of them are
            /// written into one namespace.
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
            /// The tag string is what sets this type's XML element apart from its siblings, which
            /// are otherwise identical.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampColorSf0";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get {return "lampColorSf0"; } }
            /// <summary>
            /// Resolves through base.TypeName, so it does not return "lampColorSf0".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get {return base.TypeName; } }

        }

        /// <summary>
        /// Same structure and behaviour as _lampColorSf0. Only the class name and the tag and
        /// TypeName strings differ.
        /// </summary>
        [Serializable()]public class _lampColorSf1: Asn1BooleanType
        {
            /// <summary>
            /// Null until the first AddPiOrComment, and reset to null by __resetCommons.
            /// </summary>
            protected IList __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]static _lampColorSf1()
            {
             }

            public _lampColorSf1(){}
            /// <summary>
            /// For example, new _lampColorSf1(false) hands false to the base constructor.
            /// </summary>
            public _lampColorSf1(bool val) : base(val){}
            
            /// <summary>
            /// Forwards to the base setter without any checks of its own. Any Asn1BooleanType
            /// instance can be passed in.
            /// </summary>
            public void  SetValue(Asn1BooleanType typeInstance)
            {
             base.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// After this runs, the list state is the same as for a newly built instance:
            /// GetPiOrCommentList yields null until something is added.
            /// </summary>
            protected override void  __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// On a new instance, AddPiOrComment(a) followed by AddPiOrComment(a) stores a twice.
            /// Duplicates are kept.
            /// </summary>
            public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// The returned reference is the live list, so items a caller adds to it appear on this
            /// instance too.
            /// </summary>
            public override IList  GetPiOrCommentList()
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

            /// <summary>
            /// Must stay the same as the TypeName string at the end of this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampColorSf1";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get {return "lampColorSf1"; } }
            /// <summary>
            /// Goes to the Asn1BooleanType implementation, not to the override above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get {return base.TypeName; } }

        }

        /// <summary>
        /// Structured like _lampColorSf0. The difference lies in the "lampColorSf2" tag and
        /// TypeName strings.
        /// </summary>
        [Serializable()]public class _lampColorSf2: Asn1BooleanType
        {
            /// <summary>
            /// Created lazily by AddPiOrComment and cleared by __resetCommons.
            /// </summary>
            protected IList __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]static _lampColorSf2()
            {
             }

            public _lampColorSf2(){}
            public _lampColorSf2(bool val) : base(val){}
            
            /// <summary>
            /// The argument is typed only as Asn1BooleanType, so a value taken from another nested
            /// type can be passed directly.
            /// </summary>
            public void  SetValue(Asn1BooleanType typeInstance)
            {
             base.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// Clears only the comment list. This override does nothing to the boolean value.
            /// </summary>
            protected override void  __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// The first call allocates the list and later calls append to it. A null argument is
            /// stored like any other entry.
            /// </summary>
            public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns null before any add; otherwise it returns the list held in the field.
            /// </summary>
            public override IList  GetPiOrCommentList()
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

            /// <summary>
            /// Gives the element name used in XER for this boolean.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampColorSf2";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get {return "lampColorSf2"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get {return base.TypeName; } }

        }

        /// <summary>
        /// Same members and behaviour as the earlier Sf types, with its own tag string.
        /// </summary>
        [Serializable()]public class _lampColorSf3: Asn1BooleanType
        {
            /// <summary>
            /// The only per-instance state this class declares. Everything else it overrides
            /// returns constants.
            /// </summary>
            protected IList __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]static _lampColorSf3()
            {
             }

            public _lampColorSf3(){}
            /// <summary>
            /// Hands the bool to the base constructor unchanged.
            /// </summary>
            public _lampColorSf3(bool val) : base(val){}
            
            public void  SetValue(Asn1BooleanType typeInstance)
            {
             base.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// Resetting then adding one item leaves a new list with exactly one entry. The earlier
            /// entries are not carried over.
            /// </summary>
            protected override void  __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Appends in call order. Three adds on a new instance give a list of count three, with
            /// the first item added at index zero.
            /// </summary>
            public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Callers must allow for null here, because the list is only created by
            /// AddPiOrComment.
            /// </summary>
            public override IList  GetPiOrCommentList()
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

            /// <summary>
            /// Changing this string changes the XML element name for this type only.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampColorSf3";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get {return "lampColorSf3"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get {return base.TypeName; } }

        }

        /// <summary>
        /// Identical in shape to the other Sf types. Only the names differ.
        /// </summary>
        [Serializable()]public class _lampColorSf4: Asn1BooleanType
        {
            /// <summary>
            /// Stays null until AddPiOrComment first runs.
            /// </summary>
            protected IList __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]static _lampColorSf4()
            {
             }

            public _lampColorSf4(){}
            public _lampColorSf4(bool val) : base(val){}
            
            /// <summary>
            /// Delegates to __setTypeValue in the base type. Any check on the argument is left to
            /// the base.
            /// </summary>
            public void  SetValue(Asn1BooleanType typeInstance)
            {
             base.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// Puts the list back into its starting state of null.
            /// </summary>
            protected override void  __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Allocates the list on the first call only, so earlier entries survive later calls.
            /// </summary>
            public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the field directly, so this is null when nothing has been added.
            /// </summary>
            public override IList  GetPiOrCommentList()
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

            /// <summary>
            /// Keep this in step with TypeName below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampColorSf4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get {return "lampColorSf4"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get {return base.TypeName; } }

        }

        /// <summary>
        /// Same structure as the other Sf types, with tag "lampColorSf5".
        /// </summary>
        [Serializable()]public class _lampColorSf5: Asn1BooleanType
        {
            /// <summary>
            /// Protected list of attached processing instructions or comments, created lazily.
            /// </summary>
            protected IList __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]static _lampColorSf5()
            {
             }

            public _lampColorSf5(){}
            public _lampColorSf5(bool val) : base(val){}
            
            /// <summary>
            /// Accepts any Asn1BooleanType and passes it on to the base setter.
            /// </summary>
            public void  SetValue(Asn1BooleanType typeInstance)
            {
             base.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// After a reset, GetPiOrCommentList returns null again.
            /// </summary>
            protected override void  __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Appends in order after creating the list on first use. Duplicate entries are kept.
            /// </summary>
            public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the same list object on each call until a reset replaces the reference with
            /// null.
            /// </summary>
            public override IList  GetPiOrCommentList()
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

            /// <summary>
            /// This is the only string that separates this element from the other Sf elements in
            /// XER.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampColorSf5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get {return "lampColorSf5"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get {return base.TypeName; } }

        }

        /// <summary>
        /// Follows the same pattern as the other Sf types, with "lampColorSf6" as its tag.
        /// </summary>
        [Serializable()]public class _lampColorSf6: Asn1BooleanType
        {
            /// <summary>
            /// Null on a new instance, and null again after __resetCommons.
            /// </summary>
            protected IList __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]static _lampColorSf6()
            {
             }

            public _lampColorSf6(){}
            public _lampColorSf6(bool val) : base(val){}
            
            /// <summary>
            /// No value conversion or checks happen here; the call goes straight to the base.
            /// </summary>
            public void  SetValue(Asn1BooleanType typeInstance)
            {
             base.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// Only the comment list is cleared; the boolean value is left to the base type.
            /// </summary>
            protected override void  __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// For example, adding x and then y gives a list [x, y] held in the field.
            /// </summary>
            public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the field as it is, which is either null or the shared list.
            /// </summary>
            public override IList  GetPiOrCommentList()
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

            /// <summary>
            /// The element tag written and matched in XER for this field.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampColorSf6";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get {return "lampColorSf6"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get {return base.TypeName; } }

        }

        /// <summary>
        /// Same members as _lampColorSf0, differing only in the class name and the tag and TypeName
        /// strings.
        /// </summary>
        [Serializable()]public class _lampColorSf7: Asn1BooleanType
        {
            /// <summary>
            /// Created by the first AddPiOrComment call, not in a constructor.
            /// </summary>
            protected IList __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]static _lampColorSf7()
            {
             }

            public _lampColorSf7(){}
            /// <summary>
            /// new _lampColorSf7(true) passes true to the base constructor.
            /// </summary>
            public _lampColorSf7(bool val) : base(val){}
            
            /// <summary>
            /// Any boolean wrapper type fits this parameter, because it is declared as the base
            /// type.
            /// </summary>
            public void  SetValue(Asn1BooleanType typeInstance)
            {
             base.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// Drops the reference so the list starts again from null.
            /// </summary>
            protected override void  __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Lazily creates the list, then appends. Each call adds exactly one entry.
            /// </summary>
            public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns null before the first add, and the live list after it.
            /// </summary>
            public override IList  GetPiOrCommentList()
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

            /// <summary>
            /// Keep the tag and TypeName strings in this class identical.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampColorSf7";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get {return "lampColorSf7"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get {return base.TypeName; } }

        }

        /// <summary>
        /// Another instance of the same pattern, using the "lampColorSf8" strings.
        /// </summary>
        [Serializable()]public class _lampColorSf8: Asn1BooleanType
        {
            /// <summary>
            /// Lazily allocated list of attached items; null means none have been added.
            /// </summary>
            protected IList __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]static _lampColorSf8()
            {
             }

            public _lampColorSf8(){}
            public _lampColorSf8(bool val) : base(val){}
            
            /// <summary>
            /// Forwards the given instance to the base setter unchanged.
            /// </summary>
            public void  SetValue(Asn1BooleanType typeInstance)
            {
             base.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// A caller holding the old list keeps it, but later adds on this instance go to a new
            /// list.
            /// </summary>
            protected override void  __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// The null check makes sure only the first call allocates a list.
            /// </summary>
            public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the live list or null, never an empty list created here.
            /// </summary>
            public override IList  GetPiOrCommentList()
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

            /// <summary>
            /// This tag determines the element name for this member in XER.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampColorSf8";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get {return "lampColorSf8"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get {return base.TypeName; } }

        }

        /// <summary>
        /// Same structure as the other Sf types, with the "lampColorSf9" strings.
        /// </summary>
        [Serializable()]public class _lampColorSf9: Asn1BooleanType
        {
            /// <summary>
            /// Null until the first add, and reset to null by __resetCommons.
            /// </summary>
            protected IList __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]static _lampColorSf9()
            {
             }

            public _lampColorSf9(){}
            public _lampColorSf9(bool val) : base(val){}
            
            /// <summary>
            /// Passes any Asn1BooleanType through to __setTypeValue.
            /// </summary>
            public void  SetValue(Asn1BooleanType typeInstance)
            {
             base.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// Returns the comment list to its starting null state.
            /// </summary>
            protected override void  __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// On a fresh instance, a single call leaves a list of count one.
            /// </summary>
            public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the field as it is, so callers must handle null.
            /// </summary>
            public override IList  GetPiOrCommentList()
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

            /// <summary>
            /// The element name for this member, which also matches its TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampColorSf9";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get {return "lampColorSf9"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get {return base.TypeName; } }

        }

        /// <summary>
        /// The last nested type in the file that has the full set of members. It uses the
        /// "lampColorSf10" strings.
        /// </summary>
        [Serializable()]public class _lampColorSf10: Asn1BooleanType
        {
            /// <summary>
            /// Holds attached items in the order they were added; null when there are none.
            /// </summary>
            protected IList __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]static _lampColorSf10()
            {
             }

            public _lampColorSf10(){}
            public _lampColorSf10(bool val) : base(val){}
            
            /// <summary>
            /// Takes any boolean wrapper and delegates to the base setter.
            /// </summary>
            public void  SetValue(Asn1BooleanType typeInstance)
            {
             base.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// Clears the list reference so that the next add starts a new list.
            /// </summary>
            protected override void  __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Appends after creating the list on first use. Duplicates and null entries are
            /// stored.
            /// </summary>
            public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns null or the live list, never a copy.
            /// </summary>
            public override IList  GetPiOrCommentList()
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

            /// <summary>
            /// Unlike the other Sf tags, this one has two digits after "Sf".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampColorSf10";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get {return "lampColorSf10"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get {return base.TypeName; } }

        }

        [Serializable()]public partial class _lampColorSf11: Asn1BooleanType
        {
            /// <summary>
            /// Like the other Sf types, this lazily created field holds attached processing
            /// instructions or comments.
            /// </summary>
            protected IList __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]static _lampColorSf11()
            {
             }

            public _lampColorSf11(){}
            /// <summary>
            /// Passes the bool straight to the base constructor. For example, new
            /// _lampColorSf11(true) starts out holding true.
            /// </summary>
            public _lampColorSf11(bool val) : base(val){}
            
            /// <summary>
            /// Typed as the base Asn1BooleanType, so any boolean wrapper can be passed to this
            /// forwarder.
            /// </summary>
            public void  SetValue(Asn1BooleanType typeInstance)
            {
             base.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// Sets the list back to null, so GetPiOrCommentList returns null until the next add.
            /// </summary>
            protected override void  __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// The first call creates the list and later calls append to it, keeping call order and
            /// any duplicates.
            /// </summary>
            public override void  AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the field itself: null if nothing has been added, otherwise the live list.
            /// </summary>
            public override IList  GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

            /// <summary>
            /// Returns the same XML Schema instance namespace URI as every other nested type in
            /// this file.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

        }
    }
}
