/*
 * Models a record of five optional boolean flags and maps it to and from XML through the Asn1RT
 * runtime's XER support. __initialize registers the five slots by index, each with its element
 * tag. For each slot there is a typed accessor that flags the slot and then fetches or lazily
 * creates its nested boolean object through __instantiateTypeByIndex, a bool property built on
 * that accessor, and a pair of Has methods that read or set the presence flag. The indexes 0 to 4
 * are shared by all of these members and must stay aligned. Processing instructions or comments
 * attached to an instance, or to any nested component, go into a list that exists only after the
 * first one is added.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;
namespace CSTAp3XMLEd4.Ed4
{

    [ Serializable ]

    public class MiscMonitorCaps : Asn1SequenceType
    {
        /// <summary>
        /// Holds the PiOrComment items given to AddPiOrComment. It stays null until the first
        /// addition and is set back to null by __resetCommons, so code reading GetPiOrCommentList
        /// must expect null.
        /// </summary>
        protected IList __piOrCommentList;

        /// <summary>
        /// Declares five components and marks each one optional with its XER element tag. The index
        /// used here is the same one used by the accessors, the Has methods and
        /// __instantiateTypeByIndex, so reordering or inserting a component means changing all of
        /// them together. Each tag string equals the one its nested class returns from __getXerTag.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Never) ]

        protected override void __initialize()
        {
            __initializeComponents(5);
            // Every slot is flagged optional, which fits the Has methods that let callers set or
            // clear presence for each slot.
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "groupInclusivModel");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "groupExclusiveModel");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "monitorPhysicalElement");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "acdDeviceInclusiv");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "acdDeviceExclusiv");
        }

        /// <summary>
        /// Hands another MiscMonitorCaps to the base __setTypeValue. The parameter type limits the
        /// source to this sequence type or a subclass of it.
        /// </summary>
        public void SetValue(MiscMonitorCaps typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Typed access to slot 0. It flags the slot through __setComponentIsDefined before
        /// fetching, so calling it only to read still goes through that flagging step. It then
        /// casts what __instantiateTypeByIndex(0) returns, which builds a _groupInclusivModel on
        /// first use.
        /// </summary>
        public _groupInclusivModel groupInclusivModel()
        {
            __setComponentIsDefined(0);
            return (_groupInclusivModel) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Bool view of slot 0 routed through groupInclusivModel(), so both getter and setter flag
        /// the slot and create its object if needed. Reading a slot that was never set returns the
        /// BoolValue of a freshly created _groupInclusivModel. Call HasGroupInclusivModel first to
        /// test presence without that side effect.
        /// </summary>
        public bool GroupInclusivModel
        {
            get
            {
                return groupInclusivModel().BoolValue;
            }
            set
            {
                groupInclusivModel().SetValue(value);
            }
        }

        /// <summary>
        /// Reports the presence flag of slot 0 without creating its object, unlike the accessor and
        /// the property.
        /// </summary>
        public bool HasGroupInclusivModel()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Overload taking a flag: passes has straight to __setComponentIsDefined for slot 0, so a
        /// caller can clear the flag that the accessor sets.
        /// </summary>
        public void HasGroupInclusivModel(bool has)
        {
            __setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Same pattern as groupInclusivModel, for slot 1: flag the slot, then fetch or create a
        /// _groupExclusiveModel and cast it. The cast matches the type built in case 1 of
        /// __instantiateTypeByIndex.
        /// </summary>
        public _groupExclusiveModel groupExclusiveModel()
        {
            __setComponentIsDefined(1);
            return (_groupExclusiveModel) __instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Both directions call groupExclusiveModel(), so every access, reads included, flags slot
        /// 1. Check HasGroupExclusiveModel beforehand when the flag must reflect only explicit
        /// writes.
        /// </summary>
        public bool GroupExclusiveModel
        {
            get
            {
                return groupExclusiveModel().BoolValue;
            }
            set
            {
                groupExclusiveModel().SetValue(value);
            }
        }

        /// <summary>
        /// Reads slot 1's flag without instantiating the component.
        /// </summary>
        public bool HasGroupExclusiveModel()
        {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Sets or clears slot 1's flag directly, with no object created.
        /// </summary>
        public void HasGroupExclusiveModel(bool has)
        {
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Slot 2 accessor: flags index 2, then returns the cached or newly built
        /// _monitorPhysicalElement.
        /// </summary>
        public _monitorPhysicalElement monitorPhysicalElement()
        {
            __setComponentIsDefined(2);
            return (_monitorPhysicalElement) __instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Get and set both pass through monitorPhysicalElement(), so either one marks slot 2 as
        /// defined.
        /// </summary>
        public bool MonitorPhysicalElement
        {
            get
            {
                return monitorPhysicalElement().BoolValue;
            }
            set
            {
                monitorPhysicalElement().SetValue(value);
            }
        }

        /// <summary>
        /// Side-effect-free presence check for slot 2.
        /// </summary>
        public bool HasMonitorPhysicalElement()
        {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// Writes slot 2's flag from has, leaving the component object alone.
        /// </summary>
        public void HasMonitorPhysicalElement(bool has)
        {
            __setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Slot 3 accessor. The flagging happens before the lookup, so it occurs even if the
        /// returned object is never used.
        /// </summary>
        public _acdDeviceInclusiv acdDeviceInclusiv()
        {
            __setComponentIsDefined(3);
            return (_acdDeviceInclusiv) __instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Wraps slot 3 as a bool. A read on a new instance creates the _acdDeviceInclusiv object
        /// and flags the slot.
        /// </summary>
        public bool AcdDeviceInclusiv
        {
            get
            {
                return acdDeviceInclusiv().BoolValue;
            }
            set
            {
                acdDeviceInclusiv().SetValue(value);
            }
        }

        /// <summary>
        /// Presence query for slot 3; it does not build the object.
        /// </summary>
        public bool HasAcdDeviceInclusiv()
        {
            return __isComponentDefined(3);
        }

        /// <summary>
        /// Direct control of slot 3's flag, for example false to clear it after the property was
        /// read.
        /// </summary>
        public void HasAcdDeviceInclusiv(bool has)
        {
            __setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Slot 4 accessor: flags index 4, then returns the _acdDeviceExclusiv from
        /// __instantiateTypeByIndex(4).
        /// </summary>
        public _acdDeviceExclusiv acdDeviceExclusiv()
        {
            __setComponentIsDefined(4);
            return (_acdDeviceExclusiv) __instantiateTypeByIndex(4);
        }

        /// <summary>
        /// Bool access to slot 4 through acdDeviceExclusiv(), with the same flag-on-read effect as
        /// the other four properties.
        /// </summary>
        public bool AcdDeviceExclusiv
        {
            get
            {
                return acdDeviceExclusiv().BoolValue;
            }
            set
            {
                acdDeviceExclusiv().SetValue(value);
            }
        }

        /// <summary>
        /// Checks slot 4's flag only.
        /// </summary>
        public bool HasAcdDeviceExclusiv()
        {
            return __isComponentDefined(4);
        }

        /// <summary>
        /// Sets slot 4's flag without touching its object.
        /// </summary>
        public void HasAcdDeviceExclusiv(bool has)
        {
            __setComponentIsDefined(4, has);
        }

        /// <summary>
        /// Lazy factory for the five slots. It looks up the stored component with GetAsn1Type, and
        /// only when that is null does it build the matching nested type and store it with
        /// __setComponentTypeInstance. The same reference is both stored and returned, so the
        /// caller works on the object held in the slot. An index outside 0 to 4 reaches default;
        /// the accessors here pass only the fixed indexes 0 to 4.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Never) ]

        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type component;
            switch (index)
            {
                case 0:
                    component = GetAsn1Type(0);
                    // ReferenceEquals ignores any == overload on Asn1Type, so this is a plain null
                    // test.
                    if (ReferenceEquals(component, null))
                    {
                        component = new _groupInclusivModel();
                        __setComponentTypeInstance(0, component);
                    }
                    break;
                // Each case must build the same type that the matching accessor casts to;
                // otherwise that cast throws InvalidCastException.
                case 1:
                    component = GetAsn1Type(1);
                    if (ReferenceEquals(component, null))
                    {
                        component = new _groupExclusiveModel();
                        __setComponentTypeInstance(1, component);
                    }
                    break;
                case 2:
                    component = GetAsn1Type(2);
                    if (ReferenceEquals(component, null))
                    {
                        component = new _monitorPhysicalElement();
                        __setComponentTypeInstance(2, component);
                    }
                    break;
                case 3:
                    component = GetAsn1Type(3);
                    if (ReferenceEquals(component, null))
                    {
                        component = new _acdDeviceInclusiv();
                        __setComponentTypeInstance(3, component);
                    }
                    break;
                case 4:
                    component = GetAsn1Type(4);
                    if (ReferenceEquals(component, null))
                    {
                        component = new _acdDeviceExclusiv();
                        __setComponentTypeInstance(4, component);
                    }
                    break;
                // An unknown index returns null rather than throwing; a cast of null to a class
                // type succeeds, so the caller simply receives null.
                default:
                    component = null;
                    break;
            }
            return component;
        }

        /// <summary>
        /// Drops the comment list so the next AddPiOrComment starts a fresh one; GetPiOrCommentList
        /// returns null until that happens.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on first use, then appends. ArrayList accepts both duplicates and null,
        /// and none are filtered here.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the field itself, not a copy, or null when nothing has been added; changes a
        /// caller makes to the returned list change this instance's list.
        /// </summary>
        public override IList GetPiOrCommentList()
        {
            return __piOrCommentList;
        }

        /// <summary>
        /// Supplies the W3C XML Schema instance namespace as the XER control namespace; the next
        /// override pairs it with the usual xsi prefix.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Never) ]

        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [ EditorBrowsable(EditorBrowsableState.Never) ]

        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <summary>
        /// The ECMA-323 CSTA edition 4 namespace, returned by every type in these files.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Never) ]

        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [ EditorBrowsable(EditorBrowsableState.Never) ]

        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>
        /// Element name for the sequence as a whole; the names of its five components come from
        /// __initialize instead.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Never) ]

        protected override string __getXerTag()
        {
            return "MiscMonitorCaps";
        }

        /// <summary>
        /// Type check first, so null or any object that is not a MiscMonitorCaps or a subclass is
        /// unequal without reaching the base comparison.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is MiscMonitorCaps))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base, the same place Equals ends up, so hashing stays consistent with
        /// equality.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Fixed type name, the same text as the XER tag.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Never) ]

        public override string TypeName
        {
            get
            {
                return "MiscMonitorCaps";
            }
        }

        /// <summary>
        /// Returns the parent's TypeName, not the override above.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Never) ]

        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }

        /// <summary>
        /// Boolean held in slot 0. It has its own comment list and namespace settings and reports
        /// the tag that __initialize gave slot 0.
        /// </summary>
        [Serializable]

        public class _groupInclusivModel : Asn1BooleanType
        {
            /// <summary>
            /// Comment list for this component only, separate from the outer sequence's list; null
            /// until the first AddPiOrComment.
            /// </summary>
            protected IList __piOrCommentList;

            /// <summary>
            /// Empty static constructor. Because one is declared, the C# compiler does not mark the
            /// type beforefieldinit.
            /// </summary>
            [ EditorBrowsable(EditorBrowsableState.Never) ]
            static _groupInclusivModel()
            {
            }

            /// <summary>
            /// Parameterless constructor; __instantiateTypeByIndex calls it when slot 0 is first
            /// needed.
            /// </summary>
            public _groupInclusivModel()
            {
            }

            /// <summary>
            /// Passes the initial value straight to the Asn1BooleanType constructor.
            /// </summary>
            public _groupInclusivModel(bool val) : base(val)
            {
            }

            /// <summary>
            /// Accepts any Asn1BooleanType, not only this nested type, and forwards it to
            /// __setTypeValue. The outer GroupInclusivModel setter calls a bool overload instead.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Clears only this component's list, not the outer sequence's.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Same lazy-create-then-append logic as the outer class, applied to this component's
            /// own list.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns this component's list itself, or null if nothing was added.
            /// </summary>
            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

            /// <summary>
            /// Same control namespace and xsi prefix as the enclosing sequence.
            /// </summary>
            [ EditorBrowsable(EditorBrowsableState.Never) ]

            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [ EditorBrowsable(EditorBrowsableState.Never) ]

            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <summary>
            /// Same ECMA-323 edition 4 namespace as the outer type.
            /// </summary>
            [ EditorBrowsable(EditorBrowsableState.Never) ]

            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [ EditorBrowsable(EditorBrowsableState.Never) ]

            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Answers true to the base's __isXerText query, an override the outer sequence does
            /// not make; it chooses text-form XER handling for this boolean.
            /// </summary>
            [ EditorBrowsable(EditorBrowsableState.Never) ]

            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Must equal the tag set for index 0 in __initialize.
            /// </summary>
            [ EditorBrowsable(EditorBrowsableState.Never) ]

            protected override string __getXerTag()
            {
                return "groupInclusivModel";
            }

            /// <summary>
            /// Type name, identical to the element tag.
            /// </summary>
            [ EditorBrowsable(EditorBrowsableState.Never) ]

            public override string TypeName
            {
                get
                {
                    return "groupInclusivModel";
                }
            }

            /// <summary>
            /// Parent's TypeName, not this class's override.
            /// </summary>
            [ EditorBrowsable(EditorBrowsableState.Never) ]

            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean held in slot 1, built the same way as _groupInclusivModel but under its own tag
        /// and name.
        /// </summary>
        [Serializable]

        public class _groupExclusiveModel : Asn1BooleanType
        {
            /// <summary>
            /// This component's own comment list; null until something is added.
            /// </summary>
            protected IList __piOrCommentList;

            [ EditorBrowsable(EditorBrowsableState.Never) ]
            static _groupExclusiveModel()
            {
            }

            /// <summary>
            /// Constructor used by case 1 of the outer factory.
            /// </summary>
            public _groupExclusiveModel()
            {
            }

            /// <summary>
            /// Forwards the starting value to the base boolean.
            /// </summary>
            public _groupExclusiveModel(bool val) : base(val)
            {
            }

            /// <summary>
            /// Forwards any Asn1BooleanType to __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Resets this component's comment list to null.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Creates the list if needed, then appends the item.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Live list or null.
            /// </summary>
            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

            [ EditorBrowsable(EditorBrowsableState.Never) ]

            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [ EditorBrowsable(EditorBrowsableState.Never) ]

            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [ EditorBrowsable(EditorBrowsableState.Never) ]

            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [ EditorBrowsable(EditorBrowsableState.Never) ]

            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// True selects text-form XER handling for this value, as in the other four nested
            /// booleans.
            /// </summary>
            [ EditorBrowsable(EditorBrowsableState.Never) ]

            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Must stay equal to the tag for index 1 in __initialize.
            /// </summary>
            [ EditorBrowsable(EditorBrowsableState.Never) ]

            protected override string __getXerTag()
            {
                return "groupExclusiveModel";
            }

            [ EditorBrowsable(EditorBrowsableState.Never) ]

            public override string TypeName
            {
                get
                {
                    return "groupExclusiveModel";
                }
            }

            /// <summary>
            /// Parent's TypeName.
            /// </summary>
            [ EditorBrowsable(EditorBrowsableState.Never) ]

            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean held in slot 2; built by case 2 of __instantiateTypeByIndex.
        /// </summary>
        [Serializable]

        public class _monitorPhysicalElement : Asn1BooleanType
        {
            /// <summary>
            /// Separate comment store for slot 2's value.
            /// </summary>
            protected IList __piOrCommentList;

            [ EditorBrowsable(EditorBrowsableState.Never) ]
            static _monitorPhysicalElement()
            {
            }

            /// <summary>
            /// Called by the outer factory on first access to slot 2.
            /// </summary>
            public _monitorPhysicalElement()
            {
            }

            public _monitorPhysicalElement(bool val) : base(val)
            {
            }

            /// <summary>
            /// Takes any Asn1BooleanType as the source for __setTypeValue.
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
            /// Lazy list creation, then append.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

            [ EditorBrowsable(EditorBrowsableState.Never) ]

            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [ EditorBrowsable(EditorBrowsableState.Never) ]

            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [ EditorBrowsable(EditorBrowsableState.Never) ]

            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [ EditorBrowsable(EditorBrowsableState.Never) ]

            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Text-form XER flag, as for the other nested booleans.
            /// </summary>
            [ EditorBrowsable(EditorBrowsableState.Never) ]

            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Matches the tag registered for index 2.
            /// </summary>
            [ EditorBrowsable(EditorBrowsableState.Never) ]

            protected override string __getXerTag()
            {
                return "monitorPhysicalElement";
            }

            [ EditorBrowsable(EditorBrowsableState.Never) ]

            public override string TypeName
            {
                get
                {
                    return "monitorPhysicalElement";
                }
            }

            /// <summary>
            /// Parent's TypeName.
            /// </summary>
            [ EditorBrowsable(EditorBrowsableState.Never) ]

            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean held in slot 3; created by case 3 of the outer factory.
        /// </summary>
        [Serializable]

        public class _acdDeviceInclusiv : Asn1BooleanType
        {
            /// <summary>
            /// Comment list for this component, null until first use.
            /// </summary>
            protected IList __piOrCommentList;

            [ EditorBrowsable(EditorBrowsableState.Never) ]
            static _acdDeviceInclusiv()
            {
            }

            public _acdDeviceInclusiv()
            {
            }

            /// <summary>
            /// Starting value goes to the Asn1BooleanType constructor.
            /// </summary>
            public _acdDeviceInclusiv(bool val) : base(val)
            {
            }

            /// <summary>
            /// Passes the given boolean instance to __setTypeValue.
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
            /// Adds to this component's list, creating it first if it is null.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

            [ EditorBrowsable(EditorBrowsableState.Never) ]

            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [ EditorBrowsable(EditorBrowsableState.Never) ]

            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [ EditorBrowsable(EditorBrowsableState.Never) ]

            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [ EditorBrowsable(EditorBrowsableState.Never) ]

            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Text-form XER flag.
            /// </summary>
            [ EditorBrowsable(EditorBrowsableState.Never) ]

            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Matches the tag registered for index 3.
            /// </summary>
            [ EditorBrowsable(EditorBrowsableState.Never) ]

            protected override string __getXerTag()
            {
                return "acdDeviceInclusiv";
            }

            [ EditorBrowsable(EditorBrowsableState.Never) ]

            public override string TypeName
            {
                get
                {
                    return "acdDeviceInclusiv";
                }
            }

            /// <summary>
            /// Parent's TypeName.
            /// </summary>
            [ EditorBrowsable(EditorBrowsableState.Never) ]

            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean held in slot 4, the last index that __initialize declares.
        /// </summary>
        [Serializable]

        public class _acdDeviceExclusiv : Asn1BooleanType
        {
            /// <summary>
            /// Comment list local to this component.
            /// </summary>
            protected IList __piOrCommentList;

            [ EditorBrowsable(EditorBrowsableState.Never) ]
            static _acdDeviceExclusiv()
            {
            }

            /// <summary>
            /// Constructor used by case 4 of the outer factory.
            /// </summary>
            public _acdDeviceExclusiv()
            {
            }

            public _acdDeviceExclusiv(bool val) : base(val)
            {
            }

            /// <summary>
            /// Forwards any Asn1BooleanType to __setTypeValue.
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
            /// Creates the list on demand, then appends.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

            [ EditorBrowsable(EditorBrowsableState.Never) ]

            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [ EditorBrowsable(EditorBrowsableState.Never) ]

            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [ EditorBrowsable(EditorBrowsableState.Never) ]

            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [ EditorBrowsable(EditorBrowsableState.Never) ]

            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Text-form XER flag.
            /// </summary>
            [ EditorBrowsable(EditorBrowsableState.Never) ]

            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Matches the tag registered for index 4.
            /// </summary>
            [ EditorBrowsable(EditorBrowsableState.Never) ]

            protected override string __getXerTag()
            {
                return "acdDeviceExclusiv";
            }

            [ EditorBrowsable(EditorBrowsableState.Never) ]

            public override string TypeName
            {
                get
                {
                    return "acdDeviceExclusiv";
                }
            }

            /// <summary>
            /// Parent's TypeName.
            /// </summary>
            [ EditorBrowsable(EditorBrowsableState.Never) ]

            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
    }
}
