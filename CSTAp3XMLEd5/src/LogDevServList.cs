/*
 * Models an ASN.1 SEQUENCE whose eight components are all optional, each held as a nested subclass
 * of a service-list type that fixes its own XML element tag and namespace. For each component
 * there is a lowercase method, a property and a pair of Has overloads. The method marks the
 * component present and then gets or lazily creates its instance through __instantiateTypeByIndex,
 * and the property simply calls the method. The component count, the optional flags and the XER
 * tags are set in __initialize, and the indices 0–7 used there must match the indices in each
 * accessor and the cases of the switch. Processing instructions and comments are collected
 * separately in a lazily created list that __resetCommons clears.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// Sequence type whose components live in index-based slots managed by Asn1SequenceType; this
    /// class only supplies slot metadata, typed accessors and XER naming.
    /// </summary>
    [Serializable]
    public class LogDevServList : Asn1SequenceType
    {
        /// <summary>
        /// Null until the first AddPiOrComment call and set back to null by __resetCommons, so
        /// readers of PiOrCommentList must handle null as well as a populated list.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList = null;

        /// <summary>
        /// Registers the component layout that every accessor and __instantiateTypeByIndex depend
        /// on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize ()
        {
            // Allocates exactly eight component slots, so valid indices are 0 through 7; adding a
            // component means raising this count, adding a case to the switch and adding matching
            // accessors.
            __initializeComponents(8);
            // Each component is declared OPTIONAL, so it may be absent from a value, and its XER
            // tag is the element name used for it in XML; this tag matches what the nested class
            // returns from __getXerTag.
            __setComponentIsOptional(0); __setComponentXerTag(0, "callControlServList");
            __setComponentIsOptional(1); __setComponentXerTag(1, "callAssociatedServList");
            __setComponentIsOptional(2); __setComponentXerTag(2, "logicalServList");
            __setComponentIsOptional(3); __setComponentXerTag(3, "mediaServList");
            __setComponentIsOptional(4); __setComponentXerTag(4, "iOServicesServList");
            __setComponentIsOptional(5); __setComponentXerTag(5, "dataCollectionServList");
            __setComponentIsOptional(6); __setComponentXerTag(6, "voiceServList");
            // Index 7 is the last slot; a ninth component would need index 8 and a count of 9
            // above.
            __setComponentIsOptional(7); __setComponentXerTag(7, "locationServicesServList");

        }

        /// <summary>
        /// Takes its value from another LogDevServList through the base __setTypeValue; what is
        /// copied, and how deeply, is decided there.
        /// </summary>
        public void SetValue(LogDevServList typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks component 0 present before returning it, so even a read-only call makes the
        /// component count as defined; use HasCallControlServList() to test presence without
        /// changing it.
        /// </summary>
        public _callControlServList callControlServList()
        {
            __setComponentIsDefined(0);
            // The cast is safe for index 0 because case 0 of the switch only ever stores a
            // _callControlServList in that slot.
            return (_callControlServList) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Read-only view over callControlServList(); reading it has the same side effect of
        /// marking component 0 present.
        /// </summary>
        public _callControlServList CallControlServList
        {
            get
            {
                return callControlServList();
            }
        }

        /// <summary>
        /// Pure query of slot 0's presence flag with no side effect, unlike the accessor above.
        /// </summary>
        public bool HasCallControlServList()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Sets the presence flag of slot 0 directly; passing false makes the component absent
        /// without anything in this class clearing its stored instance.
        /// </summary>
        public void HasCallControlServList(bool has)
        {
            __setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Same pattern as callControlServList but for slot 1: mark present, then fetch or create
        /// the _callAssociatedServList instance.
        /// </summary>
        public _callAssociatedServList callAssociatedServList()
        {
            __setComponentIsDefined(1);
            return (_callAssociatedServList) __instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Calls callAssociatedServList(), so reading the property also marks slot 1 present.
        /// </summary>
        public _callAssociatedServList CallAssociatedServList
        {
            get
            {
                return callAssociatedServList();
            }
        }

        /// <summary>
        /// Side-effect-free presence test for slot 1.
        /// </summary>
        public bool HasCallAssociatedServList()
        {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Presence setter for slot 1; true can make the component present even if no instance was
        /// fetched yet.
        /// </summary>
        public void HasCallAssociatedServList(bool has)
        {
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Slot 2 accessor; marks it present, then returns the instance created or found by
        /// __instantiateTypeByIndex(2).
        /// </summary>
        public _logicalServList logicalServList()
        {
            __setComponentIsDefined(2);
            return (_logicalServList) __instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Property form of logicalServList(), sharing its side effect on slot 2.
        /// </summary>
        public _logicalServList LogicalServList
        {
            get
            {
                return logicalServList();
            }
        }

        /// <summary>
        /// Checks slot 2 without marking it.
        /// </summary>
        public bool HasLogicalServList()
        {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// Turns slot 2's presence flag on or off explicitly.
        /// </summary>
        public void HasLogicalServList(bool has)
        {
            __setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Slot 3 accessor; marks it present and returns the _mediaServList stored for index 3.
        /// </summary>
        public _mediaServList mediaServList()
        {
            __setComponentIsDefined(3);
            return (_mediaServList) __instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Delegates to mediaServList(), so it marks slot 3 present too.
        /// </summary>
        public _mediaServList MediaServList
        {
            get
            {
                return mediaServList();
            }
        }

        /// <summary>
        /// Presence query for slot 3 only.
        /// </summary>
        public bool HasMediaServList()
        {
            return __isComponentDefined(3);
        }

        /// <summary>
        /// Explicit presence control for slot 3.
        /// </summary>
        public void HasMediaServList(bool has)
        {
            __setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Slot 4 accessor for _iOServicesServList, following the mark-then-instantiate order of
        /// the others.
        /// </summary>
        public _iOServicesServList iOServicesServList()
        {
            __setComponentIsDefined(4);
            return (_iOServicesServList) __instantiateTypeByIndex(4);
        }

        /// <summary>
        /// Property over iOServicesServList(); reading it marks slot 4 present.
        /// </summary>
        public _iOServicesServList IOServicesServList
        {
            get
            {
                return iOServicesServList();
            }
        }

        /// <summary>
        /// Tests slot 4 without changing it.
        /// </summary>
        public bool HasIOServicesServList()
        {
            return __isComponentDefined(4);
        }

        /// <summary>
        /// Sets slot 4's presence flag from the argument.
        /// </summary>
        public void HasIOServicesServList(bool has)
        {
            __setComponentIsDefined(4, has);
        }

        /// <summary>
        /// Slot 5 accessor; marks present, then fetches or creates the _dataCollectionServList.
        /// </summary>
        public _dataCollectionServList dataCollectionServList()
        {
            __setComponentIsDefined(5);
            return (_dataCollectionServList) __instantiateTypeByIndex(5);
        }

        /// <summary>
        /// Calls dataCollectionServList(), with the same marking side effect on slot 5.
        /// </summary>
        public _dataCollectionServList DataCollectionServList
        {
            get
            {
                return dataCollectionServList();
            }
        }

        /// <summary>
        /// Presence query for slot 5.
        /// </summary>
        public bool HasDataCollectionServList()
        {
            return __isComponentDefined(5);
        }

        /// <summary>
        /// Presence setter for slot 5.
        /// </summary>
        public void HasDataCollectionServList(bool has)
        {
            __setComponentIsDefined(5, has);
        }

        /// <summary>
        /// Slot 6 accessor returning the _voiceServList instance after marking it present.
        /// </summary>
        public _voiceServList voiceServList()
        {
            __setComponentIsDefined(6);
            return (_voiceServList) __instantiateTypeByIndex(6);
        }

        /// <summary>
        /// Property form of voiceServList(); marks slot 6 present on read.
        /// </summary>
        public _voiceServList VoiceServList
        {
            get
            {
                return voiceServList();
            }
        }

        /// <summary>
        /// Side-effect-free check of slot 6.
        /// </summary>
        public bool HasVoiceServList()
        {
            return __isComponentDefined(6);
        }

        /// <summary>
        /// Explicit presence control for slot 6.
        /// </summary>
        public void HasVoiceServList(bool has)
        {
            __setComponentIsDefined(6, has);
        }

        /// <summary>
        /// Slot 7 accessor, the last index registered in __initialize.
        /// </summary>
        public _locationServicesServList locationServicesServList()
        {
            __setComponentIsDefined(7);
            return (_locationServicesServList) __instantiateTypeByIndex(7);
        }

        /// <summary>
        /// Delegates to locationServicesServList(), so reading it marks slot 7 present.
        /// </summary>
        public _locationServicesServList LocationServicesServList
        {
            get
            {
                return locationServicesServList();
            }
        }

        /// <summary>
        /// Tests slot 7 without marking it.
        /// </summary>
        public bool HasLocationServicesServList()
        {
            return __isComponentDefined(7);
        }

        /// <summary>
        /// Sets slot 7's presence flag from the argument.
        /// </summary>
        public void HasLocationServicesServList(bool has)
        {
            __setComponentIsDefined(7, has);
        }

        /// <summary>
        /// Returns the component instance for an index, creating it on first use: each case asks
        /// GetAsn1Type for the current slot value and, only when that is null, builds the matching
        /// nested type and stores it with __setComponentTypeInstance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type type;

            // Each case pairs an index with one nested type, and this pairing is what makes the
            // casts in the typed accessors valid.
            switch (index)
            {
                case 0:
                    // Example: the first callControlServList() call finds slot 0 null, creates a
                    // _callControlServList and stores it; a later call gets whatever
                    // GetAsn1Type(0) returns and creates a new instance only if that is null
                    // again.
                    type = GetAsn1Type(0);
                    if (type == null)
                    {
                        type = new _callControlServList();
                        // Storing the new instance is what lets later calls reuse it instead of
                        // building another.
                        __setComponentTypeInstance(0, type);
                    }
                    break;
                case 1:
                    type = GetAsn1Type(1);
                    if (type == null)
                    {
                        type = new _callAssociatedServList();
                        __setComponentTypeInstance(1, type);
                    }
                    break;
                case 2:
                    type = GetAsn1Type(2);
                    if (type == null)
                    {
                        type = new _logicalServList();
                        __setComponentTypeInstance(2, type);
                    }
                    break;
                case 3:
                    type = GetAsn1Type(3);
                    if (type == null)
                    {
                        type = new _mediaServList();
                        __setComponentTypeInstance(3, type);
                    }
                    break;
                case 4:
                    type = GetAsn1Type(4);
                    if (type == null)
                    {
                        type = new _iOServicesServList();
                        __setComponentTypeInstance(4, type);
                    }
                    break;
                case 5:
                    type = GetAsn1Type(5);
                    if (type == null)
                    {
                        type = new _dataCollectionServList();
                        __setComponentTypeInstance(5, type);
                    }
                    break;
                case 6:
                    type = GetAsn1Type(6);
                    if (type == null)
                    {
                        type = new _voiceServList();
                        __setComponentTypeInstance(6, type);
                    }
                    break;
                case 7:
                    type = GetAsn1Type(7);
                    if (type == null)
                    {
                        type = new _locationServicesServList();
                        __setComponentTypeInstance(7, type);
                    }
                    break;
                // Any index outside 0–7 yields null and stores nothing; a caller that casts the
                // result gets null rather than an exception.
                default:
                    type = null;
                    break;
            }
            return type;
        }

        /// <summary>
        /// Wraps CallControlServList so that, as a component here, it is written with the element
        /// name callControlServList in the ed5 namespace; TypeName reports the component name while
        /// ReferenceTypeName reports the wrapped type's own name.
        /// </summary>
        [Serializable]
        public class _callControlServList : CallControlServList
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // XML Schema instance namespace, used for control attributes such as xsi:type and
                // xsi:nil.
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
                // Component elements share the same target namespace as the enclosing sequence.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must agree with the XER tag registered for index 0 in __initialize.
                return "callControlServList";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callControlServList";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // base.TypeName is the name defined by CallControlServList itself, so callers
                    // can tell the referenced type apart from the component name.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Component wrapper for slot 1, the same naming scheme as _callControlServList applied to
        /// CallAssociatedServList.
        /// </summary>
        [Serializable]
        public class _callAssociatedServList : CallAssociatedServList
        {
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag registered for index 1.
                return "callAssociatedServList";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callAssociatedServList";
                }
            }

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
        /// Component wrapper for slot 2 around LogicalServList.
        /// </summary>
        [Serializable]
        public class _logicalServList : LogicalServList
        {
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag registered for index 2.
                return "logicalServList";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "logicalServList";
                }
            }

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
        /// Component wrapper for slot 3 around MediaServList.
        /// </summary>
        [Serializable]
        public class _mediaServList : MediaServList
        {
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag registered for index 3.
                return "mediaServList";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "mediaServList";
                }
            }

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
        /// Component wrapper for slot 4 around IOServicesServList; the tag keeps the lowercase
        /// leading letter even though the type name starts with an uppercase letter.
        /// </summary>
        [Serializable]
        public class _iOServicesServList : IOServicesServList
        {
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag registered for index 4.
                return "iOServicesServList";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "iOServicesServList";
                }
            }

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
        /// Component wrapper for slot 5 around DataCollectionServList.
        /// </summary>
        [Serializable]
        public class _dataCollectionServList : DataCollectionServList
        {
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag registered for index 5.
                return "dataCollectionServList";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "dataCollectionServList";
                }
            }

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
        /// Component wrapper for slot 6 around VoiceServList.
        /// </summary>
        [Serializable]
        public class _voiceServList : VoiceServList
        {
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag registered for index 6.
                return "voiceServList";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "voiceServList";
                }
            }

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
        /// Component wrapper for slot 7 around LocationServicesServList.
        /// </summary>
        [Serializable]
        public class _locationServicesServList : LocationServicesServList
        {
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag registered for index 7.
                return "locationServicesServList";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "locationServicesServList";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reports the name of LocationServicesServList rather than the component name
                    // above.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Clears only the processing-instruction/comment list; component slots are not touched
        /// here.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on first use, so the field stays null until something is added; entries
        /// are kept in insertion order, and List accepts a null argument as an entry.
        /// </summary>
        public override void AddPiOrComment (PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the live list rather than a copy, or null when nothing has been added since
        /// creation or the last reset.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
        }


        /// <summary>
        /// XER naming for the sequence itself, used when it is written as a standalone element
        /// rather than as a component.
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // Element name when this type is encoded at top level.
            return "LogDevServList";
        }

        /// <summary>
        /// Rejects anything that is not a LogDevServList, including null, before the base
        /// comparison; subclasses pass this check because of the is test.
        /// </summary>
        public override bool Equals (object anObject)
        {
            if (!(anObject is LogDevServList))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base hash so it stays consistent with the base part of Equals.
        /// </summary>
        public override int GetHashCode ()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Top-level type name, the same text as the XER tag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "LogDevServList";
            }
        }

        /// <summary>
        /// Returns the name defined by Asn1SequenceType's TypeName, not the LogDevServList name
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }

}
}
