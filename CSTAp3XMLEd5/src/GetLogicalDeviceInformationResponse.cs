/*
 * Maps a device capability reply onto the ASN.1 runtime's sequence type so that it can be read
 * from and written to XML. The outer class declares 35 numbered component slots in __initialize,
 * giving each one an element name and, for 31 of them, an optional flag. Each slot has a nested
 * subclass that fixes its element name and namespaces. Each slot also has a lower-case accessor
 * that flags the slot as defined and then fetches it, and optional slots add a Has pair.
 * __instantiateTypeByIndex is the single place that creates a slot's object on first access and
 * caches it, so the index used in __initialize, in the accessors and in the switch must agree for
 * every slot. Three wrapper sequences each hold an untagged list, of strings or of device IDs, and
 * keep their own processing instructions and comments in lists that are created lazily.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
    /// <summary>
    /// Reply carrying a device's capabilities, encoded as a sequence of 35 components. Each
    /// component is addressed by a fixed index from 0 to 34. That index must be the same in
    /// __initialize, in the accessor methods and in __instantiateTypeByIndex, or values end up
    /// under the wrong XML element.
    /// </summary>
    [Serializable()]
    public class GetLogicalDeviceInformationResponse : Unigone.Asn1RT.Type.Asn1SequenceType {
        /// <summary>
        /// Processing instructions and comments attached to this element. The list stays null until
        /// the first AddPiOrComment call, so readers of PiOrCommentList must handle null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Declares exactly 35 slots. Adding or removing a component means changing this count,
            // every later index, and the matching switch case below.
            __initializeComponents(35);
            // Each component is declared optional first and then given its XML element name.
            // Components that never get __setComponentIsOptional are mandatory.
            __setComponentIsOptional(0);
            // __setComponentXerTag ties index 0 to the element name deviceCategory. The nested
            // _deviceCategory returns the same name from __getXerTag and TypeName, so renaming it
            // in one place and not the others leaves the names out of step.
            __setComponentXerTag(0, "deviceCategory");
            // Indexes 1 to 3 follow the same two-call pattern: the optional flag first, then the
            // element name. The calls are written in index order, which makes a skipped or
            // duplicated index easy to spot.
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "groupDeviceAttributes");
            __setComponentIsOptional(2);
            // namedDeviceTypes at index 2 is exposed as an int through the NamedDeviceTypes
            // property, read through IntValue.
            __setComponentXerTag(2, "namedDeviceTypes");
            __setComponentIsOptional(3);
            // shortFormDeviceID at index 3 reuses the DeviceID type through the _shortFormDeviceID
            // subclass, which only changes the element name and namespaces.
            __setComponentXerTag(3, "shortFormDeviceID");
            // Index 4 (hasPhysicalElement) is mandatory, so it has no Has accessor pair.
            __setComponentXerTag(4, "hasPhysicalElement");
            // Index 5 (acdModels) is mandatory as well.
            __setComponentXerTag(5, "acdModels");
            // Index 6 is optional again after the two mandatory slots. HasAgentLogOnModels and
            // HasAgentLogOnModels(bool) read and write this slot's defined flag.
            __setComponentIsOptional(6);
            __setComponentXerTag(6, "agentLogOnModels");
            // Indexes 7 and 8 (appearanceAddressable, appearanceType) are mandatory, like 4 and 5.
            __setComponentXerTag(7, "appearanceAddressable");
            // appearanceType at index 8 is the last of the four slots (4, 5, 7 and 8) that never
            // get __setComponentIsOptional. None of the four has a Has pair.
            __setComponentXerTag(8, "appearanceType");
            __setComponentIsOptional(9);
            // appearanceList at index 9 is a wrapper sequence. Its inner list slot is set up
            // separately, in _appearanceList.__initialize, and not here.
            __setComponentXerTag(9, "appearanceList");
            __setComponentIsOptional(10);
            // otherPhysicalDeviceList (index 10) and associatedGroupList (index 12) have the same
            // inner shape, an untagged list of device IDs, but each has its own nested classes.
            __setComponentXerTag(10, "otherPhysicalDeviceList");
            __setComponentIsOptional(11);
            __setComponentXerTag(11, "miscMonitorCaps");
            __setComponentIsOptional(12);
            __setComponentXerTag(12, "associatedGroupList");
            __setComponentIsOptional(13);
            // Indexes 13 to 18 are six count limits. Each is backed by a subclass of the XSD long
            // type and exposed as a long property.
            __setComponentXerTag(13, "maxCallbacks");
            __setComponentIsOptional(14);
            __setComponentXerTag(14, "maxAutoAnswerRings");
            __setComponentIsOptional(15);
            __setComponentXerTag(15, "maxActiveCalls");
            __setComponentIsOptional(16);
            __setComponentXerTag(16, "maxHeldCalls");
            __setComponentIsOptional(17);
            __setComponentXerTag(17, "maxFwdSettings");
            __setComponentIsOptional(18);
            __setComponentXerTag(18, "maxDevicesInConf");
            __setComponentIsOptional(19);
            // transAndConfSetup at index 19 is exposed only as its nested object. It has no scalar
            // property.
            __setComponentXerTag(19, "transAndConfSetup");
            __setComponentIsOptional(20);
            // Indexes 20 to 23 are the four monitor filters. Keeping them in this order keeps the
            // tag, the accessor and the switch case for each filter on the same index.
            __setComponentXerTag(20, "deviceOnDeviceMonitorFilter");
            __setComponentIsOptional(21);
            __setComponentXerTag(21, "deviceOnConnectionMonitorFilter");
            __setComponentIsOptional(22);
            __setComponentXerTag(22, "callOnDeviceMonitorFilter");
            __setComponentIsOptional(23);
            __setComponentXerTag(23, "callOnConnectionMonitorFilter");
            __setComponentIsOptional(24);
            // Indexes 24 to 27 hold media and connection capability lists. Each is a thin subclass
            // of its own type that only renames the element.
            __setComponentXerTag(24, "mediaClassSupport");
            __setComponentIsOptional(25);
            __setComponentXerTag(25, "mediaServiceCapsList");
            __setComponentIsOptional(26);
            __setComponentXerTag(26, "connectionRateList");
            __setComponentIsOptional(27);
            __setComponentXerTag(27, "delayToleranceList");
            __setComponentIsOptional(28);
            // numberOfChannels and maxChannelBind, at indexes 28 and 29, are read and written as
            // long values through their properties.
            __setComponentXerTag(28, "numberOfChannels");
            __setComponentIsOptional(29);
            __setComponentXerTag(29, "maxChannelBind");
            __setComponentIsOptional(30);
            // Indexes 30 to 33 are the service and event lists. Each is exposed only through its
            // nested object.
            __setComponentXerTag(30, "routeingServList");
            __setComponentIsOptional(31);
            __setComponentXerTag(31, "logDevServList");
            __setComponentIsOptional(32);
            __setComponentXerTag(32, "logDevEvtsList");
            __setComponentIsOptional(33);
            __setComponentXerTag(33, "deviceMaintEvtsList");
            // extensions is optional, like every slot from index 9 up to the last one.
            __setComponentIsOptional(34);
            // extensions is the last slot. Its index, 34, must stay one less than the count passed
            // to __initializeComponents.
            __setComponentXerTag(34, "extensions");
        }

        /// <summary>
        /// Copies the value of another instance of the same reply into this one through the
        /// runtime's __setTypeValue.
        /// </summary>
        public void SetValue(GetLogicalDeviceInformationResponse typeInstance) {
            // The parameter type limits the source to this reply type. The compiler also accepts
            // an instance of any subclass of it here.
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// deviceCategory element. Unlike the other components, it carries a default value.
        /// </summary>
        [Serializable()]
        public class _deviceCategory : CSTAp3XMLEd5.Ed5.DeviceCategory {
            /// <summary>
            /// Shared default, built once per process. Every instance's __getDefaultInstance
            /// returns this same object, so changing its value would change the default for all
            /// instances.
            /// </summary>
            private static CSTAp3XMLEd5.Ed5.DeviceCategory default_;

            /// <summary>
            /// The runtime runs this once, before the first _deviceCategory is created and before
            /// default_ is read. The instance constructor below can therefore rely on default_
            /// being set.
            /// </summary>
            static _deviceCategory() {
                // init defaults
                default_ = new DeviceCategory();
                // The default category is the integer 7. A new _deviceCategory therefore reads 7
                // until it is set to something else.
                default_.SetValue(7);
            }

            /// <summary>
            /// For example, after DeviceCategory = 3 this returns false, and after DeviceCategory =
            /// 7 it returns true again, because HasEqualValue compares the current value with the
            /// shared default_.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __hasDefaultInstance() {
                // True when the current value equals the default (7). The runtime can use this to
                // treat the component as holding its default.
                return HasEqualValue(default_);
            }
            /// <summary>
            /// Together with __hasDefaultInstance, this lets the runtime compare against and obtain
            /// the default of 7 without building a new object each time.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __getDefaultInstance() {
                return default_;
            }

            /// <summary>
            /// The C# language guarantees that the static constructor has run before this body
            /// executes, so copying default_ here never sees a null field.
            /// </summary>
            public _deviceCategory() : base() {
                // Starts every instance at the default value rather than unset. A freshly created
                // deviceCategory reads 7.
                __setTypeValue(default_);
            }

            /// <summary>
            /// Together with the constructor, this means an empty deviceCategory element and one
            /// holding 7 end up with the same value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerDefaultForEmpty() {
                // An empty deviceCategory element in XML is read as the default value, 7, rather
                // than rejected.
                return true;
            }
            /// <summary>
            /// This override and the next one name the XML Schema instance namespace and its usual
            /// xsi prefix, which carry control attributes. Every nested class here repeats the same
            /// pair.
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
            /// Every element in this reply names the same target namespace. The empty prefix that
            /// follows pairs that namespace with no prefix.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // The value is written as text content inside the element.
                return true;
            }
            /// <summary>
            /// The tag matches the name given to index 0 in the outer __initialize. TypeName below
            /// returns the same string.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "deviceCategory";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "deviceCategory";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // The name of the referenced base type, as opposed to TypeName, which gives
                    // the element name used here.
                    return base.TypeName;
                }
            }
        } // End of type _deviceCategory

        /// <summary>
        /// Marks index 0 as present before returning it. Calling this only to read the value
        /// therefore makes the optional element part of the output. Use HasDeviceCategory to test
        /// for it without side effects.
        /// </summary>
        public _deviceCategory deviceCategory() {
            // The order matters: the slot is flagged first and fetched second. Even the first
            // call, which creates the object in case 0, therefore leaves the component defined.
            __setComponentIsDefined(0);
            // The cast relies on case 0 creating a _deviceCategory. Any other type stored in slot
            // 0 would make the cast throw InvalidCastException.
            return (_deviceCategory) __instantiateTypeByIndex(0);
        }
        /// <summary>
        /// Reading or writing this property goes through deviceCategory(). Both therefore mark the
        /// component as defined.
        /// </summary>
        public int DeviceCategory {
            get {
                // IntValue comes from the DeviceCategory base type. On a slot that was created but
                // never set, it reads the 7 copied in by the constructor.
                return deviceCategory().IntValue;
            }
            set {
                // For example, DeviceCategory = 3 flags index 0 and stores 3, after which
                // __hasDefaultInstance returns false until 7 is set again.
                deviceCategory().SetValue(value);
            }
        }
        /// <summary>
        /// Tells whether index 0 is marked present, without creating or marking anything.
        /// </summary>
        public bool HasDeviceCategory() {
            // This is the read to use after decoding: it reports whether index 0 is flagged
            // without calling __instantiateTypeByIndex.
            return __isComponentDefined(0);
        }
        /// <summary>
        /// Passing false drops the component from the output. Passing true marks it present even if
        /// no value was set.
        /// </summary>
        public void HasDeviceCategory(bool has) {
            // Nothing in this class clears slot 0. After HasDeviceCategory(false), a later
            // deviceCategory() call flags the slot again and returns the cached object, as far as
            // this class is concerned.
            __setComponentIsDefined(0, has);
        }

        /// <summary>
        /// _groupDeviceAttributes changes only naming: the element name, the type name and the
        /// namespaces. Its value handling comes from GroupDeviceAttributes.
        /// </summary>
        [Serializable()]
        public class _groupDeviceAttributes : CSTAp3XMLEd5.Ed5.GroupDeviceAttributes {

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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "groupDeviceAttributes";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "groupDeviceAttributes";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        } // End of type _groupDeviceAttributes

        /// <summary>
        /// Like every lower-case accessor here, this marks the component defined and creates it on
        /// first use.
        /// </summary>
        public _groupDeviceAttributes groupDeviceAttributes() {
            __setComponentIsDefined(1);
            // Returns the nested object rather than a scalar value, so callers change this
            // component by working on the returned object.
            return (_groupDeviceAttributes) __instantiateTypeByIndex(1);
        }
        /// <summary>
        /// The getter also marks index 1 as defined. Check HasGroupDeviceAttributes first if the
        /// component should stay absent.
        /// </summary>
        public _groupDeviceAttributes GroupDeviceAttributes {
            get {
                return groupDeviceAttributes();
            }
        }
        /// <summary>
        /// Reads only the defined flag for index 1. The index here must match the one used by
        /// groupDeviceAttributes().
        /// </summary>
        public bool HasGroupDeviceAttributes() {
            return __isComponentDefined(1);
        }
        /// <summary>
        /// Passing true before groupDeviceAttributes() was ever called flags slot 1 while no object
        /// has been created in it yet.
        /// </summary>
        public void HasGroupDeviceAttributes(bool has) {
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// On top of the naming overrides, _namedDeviceTypes also overrides __isXerText, so its
        /// value is written as element text, as deviceCategory's is.
        /// </summary>
        [Serializable()]
        public class _namedDeviceTypes : CSTAp3XMLEd5.Ed5.NamedDeviceTypes {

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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
                // The tag matches the name given to index 2 in the outer __initialize.
                return "namedDeviceTypes";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "namedDeviceTypes";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        } // End of type _namedDeviceTypes

        /// <summary>
        /// The same flag-then-fetch order as the other accessors, here for index 2.
        /// </summary>
        public _namedDeviceTypes namedDeviceTypes() {
            __setComponentIsDefined(2);
            return (_namedDeviceTypes) __instantiateTypeByIndex(2);
        }
        /// <summary>
        /// The getter marks index 2 defined as a side effect.
        /// </summary>
        public int NamedDeviceTypes {
            get {
                // IntValue is read from the created or cached _namedDeviceTypes. A slot that was
                // never set returns whatever the NamedDeviceTypes base type starts with, since
                // there is no default override here.
                return namedDeviceTypes().IntValue;
            }
            set {
                // SetValue(int) comes from the NamedDeviceTypes base type. Setting a value also
                // flags index 2 through namedDeviceTypes().
                namedDeviceTypes().SetValue(value);
            }
        }
        public bool HasNamedDeviceTypes() {
            return __isComponentDefined(2);
        }
        /// <summary>
        /// For example, HasNamedDeviceTypes(false) after NamedDeviceTypes = 5 clears index 2's
        /// flag. Nothing in this class resets the cached object holding 5.
        /// </summary>
        public void HasNamedDeviceTypes(bool has) {
            __setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Subclasses DeviceID only to name the element shortFormDeviceID. The same base type is
        /// reused by the _deviceID items in the two device lists.
        /// </summary>
        [Serializable()]
        public class _shortFormDeviceID : CSTAp3XMLEd5.Ed5.DeviceID {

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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "shortFormDeviceID";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "shortFormDeviceID";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        } // End of type _shortFormDeviceID

        /// <summary>
        /// Flags index 3 and returns the _shortFormDeviceID created or cached by case 3.
        /// </summary>
        public _shortFormDeviceID shortFormDeviceID() {
            __setComponentIsDefined(3);
            return (_shortFormDeviceID) __instantiateTypeByIndex(3);
        }
        /// <summary>
        /// The getter marks index 3 defined as a side effect.
        /// </summary>
        public _shortFormDeviceID ShortFormDeviceID {
            get {
                return shortFormDeviceID();
            }
        }
        /// <summary>
        /// Reads index 3's flag only. It does not create the object.
        /// </summary>
        public bool HasShortFormDeviceID() {
            return __isComponentDefined(3);
        }
        public void HasShortFormDeviceID(bool has) {
            __setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Boolean element for index 4. It keeps its own lazily created list of processing
        /// instructions and comments.
        /// </summary>
        [Serializable()]
        public class _hasPhysicalElement : Unigone.Asn1RT.Type.Asn1BooleanType {
            /// <summary>
            /// Like the other boolean and the wrapper sequences and their lists, this class
            /// declares its own annotation list. The thin subclasses that only rename an element
            /// declare none.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            /// The static constructor is empty. Unlike _deviceCategory, this element has no default
            /// value and no default overrides.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _hasPhysicalElement() {
            }

            /// <summary>
            /// The parameterless constructor leaves the value at the runtime boolean's own starting
            /// state. Case 4 of the outer switch uses this constructor.
            /// </summary>
            public _hasPhysicalElement() : base() {
            }
            /// <summary>
            /// Creates the element already holding the given value.
            /// </summary>
            public _hasPhysicalElement(bool val) : base(val) {
            }

            /// <summary>
            /// Copies the value from any boolean ASN.1 instance, not only from this subclass.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                // For example, hasPhysicalElement().SetValue(appearanceAddressable()) copies index
                // 7's boolean into index 4.
                __setTypeValue(typeInstance);
            }


            protected override void __resetCommons() {
                // Dropping the list reference clears all attached processing instructions and
                // comments at once.
                __piOrCommentList = null;
            }
            public override void AddPiOrComment(PiOrComment piOrComment) {
                // The list is created on first add, so an element without annotations carries
                // none.
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Returns the list held in the field, not a copy. Items added later through
            /// AddPiOrComment therefore show up in a list a caller already holds, and the property
            /// reads null before the first add.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }
            /// <summary>
            /// The namespace and prefix overrides repeat the outer sequence's values, so this
            /// element names the same namespace as its parent.
            /// </summary>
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // The boolean is written as element text content.
                return true;
            }
            /// <summary>
            /// The tag must match the name given to index 4 in the outer __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "hasPhysicalElement";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "hasPhysicalElement";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        } // End of type _hasPhysicalElement

        /// <summary>
        /// hasPhysicalElement is mandatory, yet the accessor still sets the defined flag, so the
        /// slot is flagged as soon as it is first used.
        /// </summary>
        public _hasPhysicalElement hasPhysicalElement() {
            __setComponentIsDefined(4);
            return (_hasPhysicalElement) __instantiateTypeByIndex(4);
        }
        /// <summary>
        /// A mandatory component. Reading it creates the element if needed and returns the
        /// boolean's value (BoolValue).
        /// </summary>
        public bool HasPhysicalElement {
            get {
                // A slot that was never set or decoded returns the runtime boolean's initial value
                // here. The property does not signal whether a value was ever supplied.
                return hasPhysicalElement().BoolValue;
            }
            set {
                // The bool overload of SetValue comes from Asn1BooleanType. The typed overload in
                // _hasPhysicalElement is for copying from another boolean component.
                hasPhysicalElement().SetValue(value);
            }
        }

        /// <summary>
        /// A naming-only subclass for index 5. Its content model comes from ACDModels.
        /// </summary>
        [Serializable()]
        public class _acdModels : CSTAp3XMLEd5.Ed5.ACDModels {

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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "acdModels";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "acdModels";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        } // End of type _acdModels

        /// <summary>
        /// Mandatory index 5 has no Has pair, so this accessor and AcdModels are the only public
        /// ways to reach it.
        /// </summary>
        public _acdModels acdModels() {
            __setComponentIsDefined(5);
            return (_acdModels) __instantiateTypeByIndex(5);
        }
        /// <summary>
        /// A mandatory component, with no Has pair. The getter creates it if it is missing.
        /// </summary>
        public _acdModels AcdModels {
            get {
                return acdModels();
            }
        }

        /// <summary>
        /// A naming-only subclass for index 6.
        /// </summary>
        [Serializable()]
        public class _agentLogOnModels : CSTAp3XMLEd5.Ed5.AgentLogOnModels {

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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "agentLogOnModels";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "agentLogOnModels";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        } // End of type _agentLogOnModels

        /// <summary>
        /// Flags index 6 and returns the object created or cached by case 6.
        /// </summary>
        public _agentLogOnModels agentLogOnModels() {
            __setComponentIsDefined(6);
            return (_agentLogOnModels) __instantiateTypeByIndex(6);
        }
        /// <summary>
        /// Index 6 is optional. This getter marks it present.
        /// </summary>
        public _agentLogOnModels AgentLogOnModels {
            get {
                return agentLogOnModels();
            }
        }
        /// <summary>
        /// Index 6 is the first optional slot after the mandatory pair at 4 and 5. Its Has pair
        /// uses the same index as its accessor.
        /// </summary>
        public bool HasAgentLogOnModels() {
            return __isComponentDefined(6);
        }
        public void HasAgentLogOnModels(bool has) {
            __setComponentIsDefined(6, has);
        }

        /// <summary>
        /// Boolean element for index 7, built the same way as _hasPhysicalElement.
        /// </summary>
        [Serializable()]
        public class _appearanceAddressable : Unigone.Asn1RT.Type.Asn1BooleanType {
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _appearanceAddressable() {
            }

            public _appearanceAddressable() : base() {
            }
            /// <summary>
            /// Builds a detached element that already holds a value. For example,
            /// appearanceAddressable().SetValue(new _appearanceAddressable(true)) sets index 7 to
            /// true.
            /// </summary>
            public _appearanceAddressable(bool val) : base(val) {
            }

            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }


            /// <summary>
            /// Resets only this element's annotations. The boolean value is not touched here.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            /// <summary>
            /// List.Add appends in insertion order and accepts duplicates, so adding the same
            /// annotation twice stores it twice.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Returns the live list, or null when nothing was added since the last reset.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
            /// The tag must match the name given to index 7 in the outer __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "appearanceAddressable";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "appearanceAddressable";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        } // End of type _appearanceAddressable

        /// <summary>
        /// The same flag-then-fetch pattern, here for mandatory index 7.
        /// </summary>
        public _appearanceAddressable appearanceAddressable() {
            __setComponentIsDefined(7);
            return (_appearanceAddressable) __instantiateTypeByIndex(7);
        }
        /// <summary>
        /// A mandatory boolean. The getter and setter go through appearanceAddressable(), which
        /// creates the element on first use.
        /// </summary>
        public bool AppearanceAddressable {
            get {
                // The first read creates the element through case 7 and flags slot 7. Later reads
                // reuse the cached element.
                return appearanceAddressable().BoolValue;
            }
            set {
                // Calls the bool overload from Asn1BooleanType on the cached or newly created
                // element.
                appearanceAddressable().SetValue(value);
            }
        }

        /// <summary>
        /// Like _namedDeviceTypes, _appearanceType overrides __isXerText, so its integer value is
        /// written as element text.
        /// </summary>
        [Serializable()]
        public class _appearanceType : CSTAp3XMLEd5.Ed5.AppearanceType {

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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
                return "appearanceType";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "appearanceType";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        } // End of type _appearanceType

        /// <summary>
        /// Flags index 8 and returns the object created or cached by case 8.
        /// </summary>
        public _appearanceType appearanceType() {
            __setComponentIsDefined(8);
            return (_appearanceType) __instantiateTypeByIndex(8);
        }
        /// <summary>
        /// A mandatory integer component at index 8.
        /// </summary>
        public int AppearanceType {
            get {
                // IntValue comes from the AppearanceType base type. This property is the only int
                // view of index 8.
                return appearanceType().IntValue;
            }
            set {
                // SetValue(int) from the AppearanceType base type. It also flags index 8 through
                // appearanceType().
                appearanceType().SetValue(value);
            }
        }

        /// <summary>
        /// A wrapper sequence with a single component: an untagged list of appearance strings.
        /// </summary>
        [Serializable()]
        public class _appearanceList : Unigone.Asn1RT.Type.Asn1SequenceType {
            /// <summary>
            /// The annotation list for the appearanceList wrapper element itself. It is separate
            /// from the inner list's own list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            /// <summary>
            /// Repeated list of appearance elements. Because the list is untagged, its items appear
            /// directly inside appearanceList, with no enclosing "appearance-list" element.
            /// </summary>
            [Serializable()]
            public class _appearance_list : Unigone.Asn1RT.Type.Asn1SequenceOfType {
                /// <summary>
                /// The inner list keeps its own annotations, so __resetCommons on the wrapper
                /// leaves these in place.
                /// </summary>
                protected IList<PiOrComment> __piOrCommentList;
                /// <summary>
                /// _appearance subclasses the XSD string type to name each item appearance. Every
                /// path in this list class that creates an item creates this type.
                /// </summary>
                [Serializable()]
                public class _appearance : CSTAp3XMLEd5.XSD.String {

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
                        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                    }
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerNamespacePrefix() {
                        return "";
                    }
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerTag() {
                        return "appearance";
                    }

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string TypeName {
                        get {
                            return "appearance";
                        }
                    }
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string ReferenceTypeName {
                        get {
                            return base.TypeName;
                        }
                    }
                } // End of type _appearance


                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override IEncoder __getPreEncoder() {
                    // A pre-encoder is used only when the factory turns on pre-encoding for
                    // constructed-of types. Otherwise it returns null and none is used.
                    if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) {
                        return CSTAp3XMLEd5Factory.CreateEncoder();
                    } else {
                        return null;
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override IDecoder __getPostDecoder() {
                    // Post-decoding follows the same factory switch. With the switch off, this
                    // returns null.
                    if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) {
                        return CSTAp3XMLEd5Factory.CreateDecoder();
                    } else {
                        return null;
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override bool __isPostDecoding() {
                    // Must agree with __getPostDecoder, since both read the same factory flag.
                    return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
                }

                public override Asn1Type NewAsn1Type() {
                    // Returns a new, detached element. It is not added to the list.
                    return NewElement();
                }


                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Asn1Type __instantiateType() {
                    // Used by the runtime while decoding. Unlike NewElement, it adds the new
                    // element to the list.
                    _appearance typeInstance = new _appearance();
                    // __addNewElementInstance runs before the return, so the item is already in
                    // the list when the caller sets its value.
                    __addNewElementInstance(typeInstance);
                    return typeInstance;
                }

                /// <summary>
                /// The returned element is not in the list until Add is called.
                /// </summary>
                public _appearance NewElement() {
                    // NewAsn1Type, Add(string) and the wrapping in Add(XSD.String) and
                    // Asn1TypeList all build their items here.
                    return new _appearance();
                }

                public override IList<object> Asn1TypeList {
                    set {
                        // The list is cleared first, so assigning a list replaces all current
                        // items. Assigning null leaves the list empty.
                        Clear();
                        if (value != null) {
                            foreach (object typeInstance in value) {
                                // Items that are already _appearance are added as they are.
                                if (typeInstance is _appearance) {
                                    AddAsn1Type((_appearance)typeInstance);
                                }
                                else if (typeInstance is CSTAp3XMLEd5.XSD.String) {
                                    // Plain XSD strings are copied into a new _appearance. Items
                                    // of any other type are skipped without an error.
                                    __addAsn1Type((CSTAp3XMLEd5.XSD.String)typeInstance, NewElement());
                                }
                            }
                        }
                    }
                } // End of element appearance-list



                /// <summary>
                /// For an _appearance argument, overload resolution picks this typed overload over
                /// the XSD.String one, because it is the more specific parameter type.
                /// </summary>
                public void Add(_appearance element) {
                    AddAsn1Type(element);
                }
                public void Add(CSTAp3XMLEd5.XSD.String element) {
                    // An _appearance instance is added directly. Any other string type is wrapped
                    // in a new element.
                    if (element is _appearance) {
                        AddAsn1Type(element);
                    }
                    else {
                        __addAsn1Type(element, NewElement());
                    }
                }
                /// <summary>
                /// Casts the stored item to _appearance. An out-of-range index is handled by the
                /// base indexer.
                /// </summary>
                public _appearance Get(int index) {
                    return (_appearance) base[index];
                }
                /// <summary>
                /// Replaces the item object at the given index. The string indexer's setter below
                /// instead keeps the object and changes its value.
                /// </summary>
                public void Set(int index, _appearance element) {
                    base[index] = element;
                }
                /// <summary>
                /// Returns this list so calls can be chained, for example list.Add("a").Add("b")
                /// gives two elements.
                /// </summary>
                public _appearance_list Add(string elementValue) {
                    _appearance element = NewElement();
                    // The value is set before the element is added, so this path never puts an
                    // unset item into the list.
                    element.SetValue(elementValue);
                    Add(element);
                    return this;
                }
                /// <summary>
                /// A string view of the list. For a list built with Add("a").Add("b"), this[1]
                /// returns "b" and this[0] returns "a".
                /// </summary>
                public string this[int index] {
                    get {
                        // The cast fails if the slot holds something other than _appearance. Items
                        // added through the methods above are always _appearance.
                        return ((_appearance) base[index]).StringValue;
                    }
                    // The setter changes the existing item's value in place and never replaces the
                    // item object, so the index must already exist.
                    set {
                        ((_appearance) base[index]).SetValue(value);
                    }
                }
                /// <summary>
                /// Copies another appearance list's value into this one through __setTypeValue.
                /// </summary>
                public void SetValue(_appearance_list typeInstance) {
                    __setTypeValue(typeInstance);
                }


                protected override void __resetCommons() {
                    __piOrCommentList = null;
                }
                /// <summary>
                /// The same lazy creation as in the other annotation lists: the first call creates
                /// the list and later calls append to it.
                /// </summary>
                public override void AddPiOrComment(PiOrComment piOrComment) {
                    if (__piOrCommentList == null) {
                        __piOrCommentList = new List<PiOrComment>();
                    }
                    __piOrCommentList.Add(piOrComment);
                }
                public override IList<PiOrComment> PiOrCommentList {
                    get {
                        return __piOrCommentList;
                    }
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
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() {
                    return "";
                }
                /// <summary>
                /// __isXerUntagged returning true here and __setComponentXerIsUntagged(0) in the
                /// wrapper both describe the same untagged list. Changing only one leaves them
                /// disagreeing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override bool __isXerUntagged() {
                    return true;
                }
                /// <summary>
                /// The appearance-list tag is set even though the list is untagged, so the
                /// component still has a name for TypeName and for the wrapper's component table.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag() {
                    return "appearance-list";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "appearance-list";
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            } // End of type _appearance_list

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize() {
                // One slot, index 0, holding the untagged list.
                __initializeComponents(1);
                // Names slot 0 appearance-list. The inner list's __getXerTag and TypeName return
                // the same name.
                __setComponentXerTag(0, "appearance-list");
                __setComponentXerIsUntagged(0);
            }

            public void SetValue(_appearanceList typeInstance) {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Marks the list defined and creates it on first access.
            /// </summary>
            public _appearance_list appearance_list() {
                __setComponentIsDefined(0);
                return (_appearance_list) __instantiateTypeByIndex(0);
            }
            /// <summary>
            /// The property form of appearance_list(). Reading it flags slot 0 of the wrapper, not
            /// index 9 of the outer sequence.
            /// </summary>
            public _appearance_list Appearance_list {
                get {
                    return appearance_list();
                }
            }

            /// <summary>
            /// The wrapper's own index switch, independent of the outer one: index 0 here is the
            /// list, not deviceCategory.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index) {
                switch (index) {
                // Reuses the existing list if there is one, so repeated calls return the same
                // object.
                case 0: {
                    Asn1Type typeInstance = GetAsn1Type(0);
                    if (typeInstance == null) {
                        typeInstance = new _appearance_list();
                        // Registering the new list in slot 0 is what sends later calls down the
                        // cached branch.
                        __setComponentTypeInstance(0, typeInstance);
                    }
                    return typeInstance;
                }

                default: {
                    // Any index other than 0 has no component and yields null.
                    return null;
                }
                }
            }


            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // The tag matches the name given to index 9 in the outer __initialize.
                return "appearanceList";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "appearanceList";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        } // End of type _appearanceList

        /// <summary>
        /// Flags index 9 of the outer sequence only. Reaching the items takes a second call, for
        /// example appearanceList().appearance_list().Add("x"), which also flags the wrapper's own
        /// slot 0.
        /// </summary>
        public _appearanceList appearanceList() {
            __setComponentIsDefined(9);
            return (_appearanceList) __instantiateTypeByIndex(9);
        }
        public _appearanceList AppearanceList {
            get {
                return appearanceList();
            }
        }
        /// <summary>
        /// True after any call to appearanceList() or AppearanceList, even if no appearance item
        /// was ever added.
        /// </summary>
        public bool HasAppearanceList() {
            return __isComponentDefined(9);
        }
        /// <summary>
        /// Passing false clears index 9's flag. Nothing in this class discards the cached wrapper
        /// or its items.
        /// </summary>
        public void HasAppearanceList(bool has) {
            __setComponentIsDefined(9, has);
        }

        /// <summary>
        /// Wrapper sequence whose single component is an untagged list of device IDs.
        /// </summary>
        [Serializable()]
        public class _otherPhysicalDeviceList : Unigone.Asn1RT.Type.Asn1SequenceType {
            /// <summary>
            /// Annotations for the otherPhysicalDeviceList element itself, kept apart from those of
            /// its inner list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            /// <summary>
            /// This _deviceID_list is a separate class from the one inside _associatedGroupList,
            /// even though the two have the same members. Their items are different nested
            /// _deviceID types.
            /// </summary>
            [Serializable()]
            public class _deviceID_list : Unigone.Asn1RT.Type.Asn1SequenceOfType {
                protected IList<PiOrComment> __piOrCommentList;
                /// <summary>
                /// Each item subclasses DeviceID only to name it deviceID.
                /// </summary>
                [Serializable()]
                public class _deviceID : CSTAp3XMLEd5.Ed5.DeviceID {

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
                        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                    }
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerNamespacePrefix() {
                        return "";
                    }
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerTag() {
                        return "deviceID";
                    }

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string TypeName {
                        get {
                            return "deviceID";
                        }
                    }
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string ReferenceTypeName {
                        get {
                            return base.TypeName;
                        }
                    }
                } // End of type _deviceID


                /// <summary>
                /// The same factory switch as in the appearance list. CreateEncoder is called on
                /// every call while the switch is on.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override IEncoder __getPreEncoder() {
                    if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) {
                        return CSTAp3XMLEd5Factory.CreateEncoder();
                    } else {
                        return null;
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override IDecoder __getPostDecoder() {
                    if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) {
                        return CSTAp3XMLEd5Factory.CreateDecoder();
                    } else {
                        return null;
                    }
                }
                /// <summary>
                /// Reads the same factory flag as __getPostDecoder, so the two answers agree.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override bool __isPostDecoding() {
                    return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
                }

                public override Asn1Type NewAsn1Type() {
                    return NewElement();
                }


                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Asn1Type __instantiateType() {
                    // On the decode path, the new item is appended before it is returned.
                    _deviceID typeInstance = new _deviceID();
                    __addNewElementInstance(typeInstance);
                    return typeInstance;
                }

                /// <summary>
                /// Returns a detached item. It joins the list only through Add or Set.
                /// </summary>
                public _deviceID NewElement() {
                    return new _deviceID();
                }

                /// <summary>
                /// Replaces the whole list. Null empties it, DeviceID values are wrapped, and items
                /// of other types are skipped.
                /// </summary>
                public override IList<object> Asn1TypeList {
                    set {
                        Clear();
                        if (value != null) {
                            foreach (object typeInstance in value) {
                                if (typeInstance is _deviceID) {
                                    AddAsn1Type((_deviceID)typeInstance);
                                }
                                else if (typeInstance is CSTAp3XMLEd5.Ed5.DeviceID) {
                                    // A plain DeviceID is passed to __addAsn1Type together with a
                                    // new _deviceID, so the stored item has the nested type that
                                    // the indexer's cast expects.
                                    __addAsn1Type((CSTAp3XMLEd5.Ed5.DeviceID)typeInstance, NewElement());
                                }
                            }
                        }
                    }
                } // End of element deviceID-list



                public void Add(_deviceID element) {
                    AddAsn1Type(element);
                }
                /// <summary>
                /// For example, adding a _deviceID and then a plain DeviceID leaves two items, and
                /// both are _deviceID objects.
                /// </summary>
                public void Add(CSTAp3XMLEd5.Ed5.DeviceID element) {
                    if (element is _deviceID) {
                        AddAsn1Type(element);
                    }
                    else {
                        __addAsn1Type(element, NewElement());
                    }
                }
                public _deviceID Get(int index) {
                    // Goes through the typed indexer. The indexer's cast throws if the slot holds
                    // an unwrapped DeviceID.
                    return (_deviceID) this[index];
                }
                /// <summary>
                /// Replaces the object at the given index through the typed indexer.
                /// </summary>
                public void Set(int index, _deviceID element) {
                    this[index] = element;
                }
                /// <summary>
                /// Unlike the appearance list, this indexer hands out the item objects themselves
                /// rather than their string values.
                /// </summary>
                public _deviceID this[int index] {
                    get {
                        return (_deviceID) base[index];
                    }
                    set {
                        // Stores the element as given, with no wrapping. Callers should pass
                        // _deviceID instances.
                        base[index] = value;
                    }
                }
                public void SetValue(_deviceID_list typeInstance) {
                    __setTypeValue(typeInstance);
                }


                protected override void __resetCommons() {
                    __piOrCommentList = null;
                }
                public override void AddPiOrComment(PiOrComment piOrComment) {
                    if (__piOrCommentList == null) {
                        __piOrCommentList = new List<PiOrComment>();
                    }
                    __piOrCommentList.Add(piOrComment);
                }
                public override IList<PiOrComment> PiOrCommentList {
                    get {
                        return __piOrCommentList;
                    }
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
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() {
                    return "";
                }
                /// <summary>
                /// The items of this untagged list sit directly inside the otherPhysicalDeviceList
                /// element. This must agree with __setComponentXerIsUntagged in the wrapper.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override bool __isXerUntagged() {
                    return true;
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag() {
                    return "deviceID-list";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "deviceID-list";
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            } // End of type _deviceID_list

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize() {
                // A single untagged component, set up the same way as in _appearanceList.
                __initializeComponents(1);
                __setComponentXerTag(0, "deviceID-list");
                __setComponentXerIsUntagged(0);
            }

            public void SetValue(_otherPhysicalDeviceList typeInstance) {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Flags the wrapper's slot 0 and returns the device list, creating it on first use.
            /// </summary>
            public _deviceID_list deviceID_list() {
                __setComponentIsDefined(0);
                return (_deviceID_list) __instantiateTypeByIndex(0);
            }
            /// <summary>
            /// The property form of deviceID_list(). Reading it flags the wrapper's slot 0 as well.
            /// </summary>
            public _deviceID_list DeviceID_list {
                get {
                    return deviceID_list();
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index) {
                switch (index) {
                // Creates the list on the first call and returns the cached one afterwards.
                case 0: {
                    Asn1Type typeInstance = GetAsn1Type(0);
                    if (typeInstance == null) {
                        typeInstance = new _deviceID_list();
                        __setComponentTypeInstance(0, typeInstance);
                    }
                    return typeInstance;
                }

                // This wrapper has only index 0, so every other index returns null.
                default: {
                    return null;
                }
                }
            }


            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            /// <summary>
            /// Creates the annotation list on first use and then appends to it.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // The tag matches the name given to index 10 in the outer __initialize.
                return "otherPhysicalDeviceList";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "otherPhysicalDeviceList";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        } // End of type _otherPhysicalDeviceList

        /// <summary>
        /// For example, otherPhysicalDeviceList().deviceID_list().Add(id) flags index 10 here and
        /// slot 0 in the wrapper, then stores id, or a new _deviceID built from it when id is a
        /// plain DeviceID.
        /// </summary>
        public _otherPhysicalDeviceList otherPhysicalDeviceList() {
            __setComponentIsDefined(10);
            return (_otherPhysicalDeviceList) __instantiateTypeByIndex(10);
        }
        public _otherPhysicalDeviceList OtherPhysicalDeviceList {
            get {
                return otherPhysicalDeviceList();
            }
        }
        /// <summary>
        /// Reads index 10's flag only, without creating the wrapper.
        /// </summary>
        public bool HasOtherPhysicalDeviceList() {
            return __isComponentDefined(10);
        }
        public void HasOtherPhysicalDeviceList(bool has) {
            __setComponentIsDefined(10, has);
        }

        /// <summary>
        /// _miscMonitorCaps only renames MiscMonitorCaps. It has no text or sign overrides.
        /// </summary>
        [Serializable()]
        public class _miscMonitorCaps : CSTAp3XMLEd5.Ed5.MiscMonitorCaps {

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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "miscMonitorCaps";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "miscMonitorCaps";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        } // End of type _miscMonitorCaps

        /// <summary>
        /// Flags index 11 and returns the object created or cached by case 11.
        /// </summary>
        public _miscMonitorCaps miscMonitorCaps() {
            __setComponentIsDefined(11);
            return (_miscMonitorCaps) __instantiateTypeByIndex(11);
        }
        public _miscMonitorCaps MiscMonitorCaps {
            get {
                return miscMonitorCaps();
            }
        }
        public bool HasMiscMonitorCaps() {
            return __isComponentDefined(11);
        }
        public void HasMiscMonitorCaps(bool has) {
            __setComponentIsDefined(11, has);
        }

        /// <summary>
        /// Same shape as _otherPhysicalDeviceList: an untagged list of device IDs, here under the
        /// associatedGroupList element.
        /// </summary>
        [Serializable()]
        public class _associatedGroupList : Unigone.Asn1RT.Type.Asn1SequenceType {
            /// <summary>
            /// Annotations for the associatedGroupList element itself.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            /// <summary>
            /// Has the same members as the device list in _otherPhysicalDeviceList, so an edit to
            /// one class has to be repeated by hand in the other.
            /// </summary>
            [Serializable()]
            public class _deviceID_list : Unigone.Asn1RT.Type.Asn1SequenceOfType {
                protected IList<PiOrComment> __piOrCommentList;
                [Serializable()]
                public class _deviceID : CSTAp3XMLEd5.Ed5.DeviceID {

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
                        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                    }
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerNamespacePrefix() {
                        return "";
                    }
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerTag() {
                        return "deviceID";
                    }

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string TypeName {
                        get {
                            return "deviceID";
                        }
                    }
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string ReferenceTypeName {
                        get {
                            return base.TypeName;
                        }
                    }
                } // End of type _deviceID


                /// <summary>
                /// A pre-encoder is returned only while the factory's pre-encoding switch is on.
                /// Otherwise this returns null.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override IEncoder __getPreEncoder() {
                    if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) {
                        return CSTAp3XMLEd5Factory.CreateEncoder();
                    } else {
                        return null;
                    }
                }
                /// <summary>
                /// A post-decoder is returned only while the factory's post-decoding switch is on.
                /// Otherwise this returns null.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override IDecoder __getPostDecoder() {
                    if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) {
                        return CSTAp3XMLEd5Factory.CreateDecoder();
                    } else {
                        return null;
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override bool __isPostDecoding() {
                    return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
                }

                public override Asn1Type NewAsn1Type() {
                    return NewElement();
                }


                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Asn1Type __instantiateType() {
                    // As in the other device list, the new item is appended before it is returned
                    // to the runtime.
                    _deviceID typeInstance = new _deviceID();
                    __addNewElementInstance(typeInstance);
                    return typeInstance;
                }

                public _deviceID NewElement() {
                    return new _deviceID();
                }

                /// <summary>
                /// Clears first, and then adds or wraps each DeviceID. Items of other types are
                /// dropped silently.
                /// </summary>
                public override IList<object> Asn1TypeList {
                    set {
                        Clear();
                        if (value != null) {
                            foreach (object typeInstance in value) {
                                if (typeInstance is _deviceID) {
                                    AddAsn1Type((_deviceID)typeInstance);
                                }
                                else if (typeInstance is CSTAp3XMLEd5.Ed5.DeviceID) {
                                    // The plain DeviceID goes to __addAsn1Type together with a new
                                    // _deviceID, so the list holds only the nested type.
                                    __addAsn1Type((CSTAp3XMLEd5.Ed5.DeviceID)typeInstance, NewElement());
                                }
                            }
                        }
                    }
                } // End of element deviceID-list



                public void Add(_deviceID element) {
                    AddAsn1Type(element);
                }
                public void Add(CSTAp3XMLEd5.Ed5.DeviceID element) {
                    if (element is _deviceID) {
                        AddAsn1Type(element);
                    }
                    else {
                        __addAsn1Type(element, NewElement());
                    }
                }
                public _deviceID Get(int index) {
                    // The cast in the indexer requires _deviceID elements in the list.
                    return (_deviceID) this[index];
                }
                /// <summary>
                /// Replaces the object at the given index through the typed indexer below.
                /// </summary>
                public void Set(int index, _deviceID element) {
                    this[index] = element;
                }
                /// <summary>
                /// Returns the stored item objects themselves, cast to _deviceID.
                /// </summary>
                public _deviceID this[int index] {
                    get {
                        return (_deviceID) base[index];
                    }
                    set {
                        base[index] = value;
                    }
                }
                public void SetValue(_deviceID_list typeInstance) {
                    __setTypeValue(typeInstance);
                }


                protected override void __resetCommons() {
                    __piOrCommentList = null;
                }
                public override void AddPiOrComment(PiOrComment piOrComment) {
                    if (__piOrCommentList == null) {
                        __piOrCommentList = new List<PiOrComment>();
                    }
                    __piOrCommentList.Add(piOrComment);
                }
                public override IList<PiOrComment> PiOrCommentList {
                    get {
                        return __piOrCommentList;
                    }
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
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() {
                    return "";
                }
                /// <summary>
                /// Untagged, so the deviceID items sit directly under associatedGroupList.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override bool __isXerUntagged() {
                    return true;
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag() {
                    return "deviceID-list";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "deviceID-list";
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
            } // End of type _deviceID_list

            /// <summary>
            /// The same single untagged slot as the other two wrappers.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize() {
                __initializeComponents(1);
                __setComponentXerTag(0, "deviceID-list");
                __setComponentXerIsUntagged(0);
            }

            public void SetValue(_associatedGroupList typeInstance) {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Flags this wrapper's slot 0, not the outer index 12, and returns the list.
            /// </summary>
            public _deviceID_list deviceID_list() {
                __setComponentIsDefined(0);
                return (_deviceID_list) __instantiateTypeByIndex(0);
            }
            public _deviceID_list DeviceID_list {
                get {
                    return deviceID_list();
                }
            }

            /// <summary>
            /// Get-or-create for the wrapper's only slot. Other indexes return null.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index) {
                switch (index) {
                case 0: {
                    Asn1Type typeInstance = GetAsn1Type(0);
                    if (typeInstance == null) {
                        typeInstance = new _deviceID_list();
                        __setComponentTypeInstance(0, typeInstance);
                    }
                    return typeInstance;
                }

                default: {
                    return null;
                }
                }
            }


            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // The tag matches the name given to index 12 in the outer __initialize.
                return "associatedGroupList";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "associatedGroupList";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        } // End of type _associatedGroupList

        /// <summary>
        /// Flags index 12 and returns the wrapper created or cached by case 12.
        /// </summary>
        public _associatedGroupList associatedGroupList() {
            __setComponentIsDefined(12);
            return (_associatedGroupList) __instantiateTypeByIndex(12);
        }
        public _associatedGroupList AssociatedGroupList {
            get {
                return associatedGroupList();
            }
        }
        public bool HasAssociatedGroupList() {
            return __isComponentDefined(12);
        }
        public void HasAssociatedGroupList(bool has) {
            __setComponentIsDefined(12, has);
        }

        /// <summary>
        /// A 64-bit integer element.
        /// </summary>
        [Serializable()]
        public class _maxCallbacks : CSTAp3XMLEd5.XSD.Long {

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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            /// <summary>
            /// Returns true for the plus-sign option. The eight long-valued elements here turn it
            /// on, while the int-valued ones (deviceCategory, namedDeviceTypes, appearanceType)
            /// leave it alone.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled() {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "maxCallbacks";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "maxCallbacks";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        } // End of type _maxCallbacks

        /// <summary>
        /// Index 13 is the first of the six slots built on the XSD long type.
        /// </summary>
        public _maxCallbacks maxCallbacks() {
            __setComponentIsDefined(13);
            return (_maxCallbacks) __instantiateTypeByIndex(13);
        }
        /// <summary>
        /// The value is a long. The getter marks index 13 present even when it only reads.
        /// </summary>
        public long MaxCallbacks {
            get {
                // LongValue is read from the slot's object. A slot that was created but never set
                // returns the XSD long type's starting value.
                return maxCallbacks().LongValue;
            }
            set {
                // SetValue(long) comes from the XSD long base type. For example, MaxCallbacks = 10
                // flags index 13 and stores 10.
                maxCallbacks().SetValue(value);
            }
        }
        /// <summary>
        /// Reads index 13's flag only.
        /// </summary>
        public bool HasMaxCallbacks() {
            return __isComponentDefined(13);
        }
        public void HasMaxCallbacks(bool has) {
            __setComponentIsDefined(13, has);
        }

        /// <summary>
        /// The same XSD long shape as _maxCallbacks, differing only in its names.
        /// </summary>
        [Serializable()]
        public class _maxAutoAnswerRings : CSTAp3XMLEd5.XSD.Long {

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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled() {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "maxAutoAnswerRings";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "maxAutoAnswerRings";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        } // End of type _maxAutoAnswerRings

        /// <summary>
        /// Flags index 14 and returns the object created or cached by case 14.
        /// </summary>
        public _maxAutoAnswerRings maxAutoAnswerRings() {
            __setComponentIsDefined(14);
            return (_maxAutoAnswerRings) __instantiateTypeByIndex(14);
        }
        /// <summary>
        /// Reading marks index 14 present. Use HasMaxAutoAnswerRings to test for it first.
        /// </summary>
        public long MaxAutoAnswerRings {
            get {
                return maxAutoAnswerRings().LongValue;
            }
            set {
                maxAutoAnswerRings().SetValue(value);
            }
        }
        public bool HasMaxAutoAnswerRings() {
            return __isComponentDefined(14);
        }
        public void HasMaxAutoAnswerRings(bool has) {
            // Passing false clears index 14's flag without touching the cached value.
            __setComponentIsDefined(14, has);
        }

        /// <summary>
        /// The same XSD long shape as _maxCallbacks, here for maxActiveCalls.
        /// </summary>
        [Serializable()]
        public class _maxActiveCalls : CSTAp3XMLEd5.XSD.Long {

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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled() {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "maxActiveCalls";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "maxActiveCalls";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        } // End of type _maxActiveCalls

        /// <summary>
        /// Flags index 15 and returns the object created or cached by case 15.
        /// </summary>
        public _maxActiveCalls maxActiveCalls() {
            __setComponentIsDefined(15);
            return (_maxActiveCalls) __instantiateTypeByIndex(15);
        }
        /// <summary>
        /// Reading marks index 15 present.
        /// </summary>
        public long MaxActiveCalls {
            get {
                return maxActiveCalls().LongValue;
            }
            set {
                maxActiveCalls().SetValue(value);
            }
        }
        public bool HasMaxActiveCalls() {
            return __isComponentDefined(15);
        }
        public void HasMaxActiveCalls(bool has) {
            __setComponentIsDefined(15, has);
        }

        /// <summary>
        /// The same XSD long shape as _maxCallbacks, here for maxHeldCalls.
        /// </summary>
        [Serializable()]
        public class _maxHeldCalls : CSTAp3XMLEd5.XSD.Long {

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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled() {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "maxHeldCalls";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "maxHeldCalls";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        } // End of type _maxHeldCalls

        /// <summary>
        /// Flags index 16 and returns the object created or cached by case 16.
        /// </summary>
        public _maxHeldCalls maxHeldCalls() {
            __setComponentIsDefined(16);
            return (_maxHeldCalls) __instantiateTypeByIndex(16);
        }
        /// <summary>
        /// Reading marks index 16 present.
        /// </summary>
        public long MaxHeldCalls {
            get {
                return maxHeldCalls().LongValue;
            }
            set {
                maxHeldCalls().SetValue(value);
            }
        }
        public bool HasMaxHeldCalls() {
            return __isComponentDefined(16);
        }
        public void HasMaxHeldCalls(bool has) {
            __setComponentIsDefined(16, has);
        }

        /// <summary>
        /// The same XSD long shape as _maxCallbacks, here for maxFwdSettings.
        /// </summary>
        [Serializable()]
        public class _maxFwdSettings : CSTAp3XMLEd5.XSD.Long {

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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled() {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "maxFwdSettings";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "maxFwdSettings";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        } // End of type _maxFwdSettings

        /// <summary>
        /// Flags index 17 and returns the object created or cached by case 17.
        /// </summary>
        public _maxFwdSettings maxFwdSettings() {
            __setComponentIsDefined(17);
            return (_maxFwdSettings) __instantiateTypeByIndex(17);
        }
        /// <summary>
        /// Reading marks index 17 present.
        /// </summary>
        public long MaxFwdSettings {
            get {
                return maxFwdSettings().LongValue;
            }
            set {
                maxFwdSettings().SetValue(value);
            }
        }
        public bool HasMaxFwdSettings() {
            return __isComponentDefined(17);
        }
        public void HasMaxFwdSettings(bool has) {
            __setComponentIsDefined(17, has);
        }

        /// <summary>
        /// The same XSD long shape, here for maxDevicesInConf, the last of the six limits.
        /// </summary>
        [Serializable()]
        public class _maxDevicesInConf : CSTAp3XMLEd5.XSD.Long {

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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled() {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "maxDevicesInConf";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "maxDevicesInConf";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        } // End of type _maxDevicesInConf

        /// <summary>
        /// Flags index 18 and returns the object created or cached by case 18.
        /// </summary>
        public _maxDevicesInConf maxDevicesInConf() {
            __setComponentIsDefined(18);
            return (_maxDevicesInConf) __instantiateTypeByIndex(18);
        }
        /// <summary>
        /// Reading marks index 18 present.
        /// </summary>
        public long MaxDevicesInConf {
            get {
                return maxDevicesInConf().LongValue;
            }
            set {
                maxDevicesInConf().SetValue(value);
            }
        }
        public bool HasMaxDevicesInConf() {
            return __isComponentDefined(18);
        }
        public void HasMaxDevicesInConf(bool has) {
            __setComponentIsDefined(18, has);
        }

        /// <summary>
        /// _transAndConfSetup renames TransAndConfSetup for index 19. Callers reach its content
        /// through the returned object.
        /// </summary>
        [Serializable()]
        public class _transAndConfSetup : CSTAp3XMLEd5.Ed5.TransAndConfSetup {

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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "transAndConfSetup";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "transAndConfSetup";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        } // End of type _transAndConfSetup

        /// <summary>
        /// Flags index 19 and returns the object created or cached by case 19.
        /// </summary>
        public _transAndConfSetup transAndConfSetup() {
            __setComponentIsDefined(19);
            return (_transAndConfSetup) __instantiateTypeByIndex(19);
        }
        public _transAndConfSetup TransAndConfSetup {
            get {
                return transAndConfSetup();
            }
        }
        public bool HasTransAndConfSetup() {
            return __isComponentDefined(19);
        }
        public void HasTransAndConfSetup(bool has) {
            __setComponentIsDefined(19, has);
        }

        /// <summary>
        /// The four monitor filter components, indexes 20 to 23, all share the MonitorFilter type
        /// and differ only in element name.
        /// </summary>
        [Serializable()]
        public class _deviceOnDeviceMonitorFilter : CSTAp3XMLEd5.Ed5.MonitorFilter {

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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "deviceOnDeviceMonitorFilter";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "deviceOnDeviceMonitorFilter";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        } // End of type _deviceOnDeviceMonitorFilter

        /// <summary>
        /// Flags index 20 and returns the filter created or cached by case 20.
        /// </summary>
        public _deviceOnDeviceMonitorFilter deviceOnDeviceMonitorFilter() {
            __setComponentIsDefined(20);
            return (_deviceOnDeviceMonitorFilter) __instantiateTypeByIndex(20);
        }
        /// <summary>
        /// The getter marks index 20 present.
        /// </summary>
        public _deviceOnDeviceMonitorFilter DeviceOnDeviceMonitorFilter {
            get {
                return deviceOnDeviceMonitorFilter();
            }
        }
        public bool HasDeviceOnDeviceMonitorFilter() {
            return __isComponentDefined(20);
        }
        public void HasDeviceOnDeviceMonitorFilter(bool has) {
            __setComponentIsDefined(20, has);
        }

        /// <summary>
        /// The second monitor filter, for index 21. It has the same MonitorFilter base and a
        /// different element name.
        /// </summary>
        [Serializable()]
        public class _deviceOnConnectionMonitorFilter : CSTAp3XMLEd5.Ed5.MonitorFilter {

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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "deviceOnConnectionMonitorFilter";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "deviceOnConnectionMonitorFilter";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        } // End of type _deviceOnConnectionMonitorFilter

        /// <summary>
        /// Flags index 21 and returns the filter created or cached by case 21.
        /// </summary>
        public _deviceOnConnectionMonitorFilter deviceOnConnectionMonitorFilter() {
            __setComponentIsDefined(21);
            return (_deviceOnConnectionMonitorFilter) __instantiateTypeByIndex(21);
        }
        public _deviceOnConnectionMonitorFilter DeviceOnConnectionMonitorFilter {
            get {
                return deviceOnConnectionMonitorFilter();
            }
        }
        public bool HasDeviceOnConnectionMonitorFilter() {
            return __isComponentDefined(21);
        }
        public void HasDeviceOnConnectionMonitorFilter(bool has) {
            __setComponentIsDefined(21, has);
        }

        /// <summary>
        /// The third monitor filter, for index 22.
        /// </summary>
        [Serializable()]
        public class _callOnDeviceMonitorFilter : CSTAp3XMLEd5.Ed5.MonitorFilter {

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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "callOnDeviceMonitorFilter";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "callOnDeviceMonitorFilter";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        } // End of type _callOnDeviceMonitorFilter

        /// <summary>
        /// Flags index 22 and returns the filter created or cached by case 22.
        /// </summary>
        public _callOnDeviceMonitorFilter callOnDeviceMonitorFilter() {
            __setComponentIsDefined(22);
            return (_callOnDeviceMonitorFilter) __instantiateTypeByIndex(22);
        }
        public _callOnDeviceMonitorFilter CallOnDeviceMonitorFilter {
            get {
                return callOnDeviceMonitorFilter();
            }
        }
        public bool HasCallOnDeviceMonitorFilter() {
            return __isComponentDefined(22);
        }
        public void HasCallOnDeviceMonitorFilter(bool has) {
            __setComponentIsDefined(22, has);
        }

        /// <summary>
        /// The fourth monitor filter, for index 23.
        /// </summary>
        [Serializable()]
        public class _callOnConnectionMonitorFilter : CSTAp3XMLEd5.Ed5.MonitorFilter {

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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "callOnConnectionMonitorFilter";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "callOnConnectionMonitorFilter";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        } // End of type _callOnConnectionMonitorFilter

        /// <summary>
        /// Flags index 23 and returns the filter created or cached by case 23.
        /// </summary>
        public _callOnConnectionMonitorFilter callOnConnectionMonitorFilter() {
            __setComponentIsDefined(23);
            return (_callOnConnectionMonitorFilter) __instantiateTypeByIndex(23);
        }
        public _callOnConnectionMonitorFilter CallOnConnectionMonitorFilter {
            get {
                return callOnConnectionMonitorFilter();
            }
        }
        public bool HasCallOnConnectionMonitorFilter() {
            return __isComponentDefined(23);
        }
        public void HasCallOnConnectionMonitorFilter(bool has) {
            __setComponentIsDefined(23, has);
        }

        /// <summary>
        /// Wraps MonitorMediaClass under the element name mediaClassSupport, so here the base type
        /// name and the element name differ.
        /// </summary>
        [Serializable()]
        public class _mediaClassSupport : CSTAp3XMLEd5.Ed5.MonitorMediaClass {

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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "mediaClassSupport";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "mediaClassSupport";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        } // End of type _mediaClassSupport

        /// <summary>
        /// Flags index 24 and returns the object created or cached by case 24.
        /// </summary>
        public _mediaClassSupport mediaClassSupport() {
            __setComponentIsDefined(24);
            return (_mediaClassSupport) __instantiateTypeByIndex(24);
        }
        public _mediaClassSupport MediaClassSupport {
            get {
                return mediaClassSupport();
            }
        }
        public bool HasMediaClassSupport() {
            return __isComponentDefined(24);
        }
        public void HasMediaClassSupport(bool has) {
            __setComponentIsDefined(24, has);
        }

        /// <summary>
        /// A naming-only subclass of MediaServiceCapsList for index 25.
        /// </summary>
        [Serializable()]
        public class _mediaServiceCapsList : CSTAp3XMLEd5.Ed5.MediaServiceCapsList {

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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "mediaServiceCapsList";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "mediaServiceCapsList";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        } // End of type _mediaServiceCapsList

        /// <summary>
        /// Flags index 25 and returns the object created or cached by case 25.
        /// </summary>
        public _mediaServiceCapsList mediaServiceCapsList() {
            __setComponentIsDefined(25);
            return (_mediaServiceCapsList) __instantiateTypeByIndex(25);
        }
        public _mediaServiceCapsList MediaServiceCapsList {
            get {
                return mediaServiceCapsList();
            }
        }
        public bool HasMediaServiceCapsList() {
            return __isComponentDefined(25);
        }
        public void HasMediaServiceCapsList(bool has) {
            __setComponentIsDefined(25, has);
        }

        /// <summary>
        /// A naming-only subclass of ConnectionRateList for index 26.
        /// </summary>
        [Serializable()]
        public class _connectionRateList : CSTAp3XMLEd5.Ed5.ConnectionRateList {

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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "connectionRateList";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "connectionRateList";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        } // End of type _connectionRateList

        /// <summary>
        /// Flags index 26 and returns the object created or cached by case 26.
        /// </summary>
        public _connectionRateList connectionRateList() {
            __setComponentIsDefined(26);
            return (_connectionRateList) __instantiateTypeByIndex(26);
        }
        public _connectionRateList ConnectionRateList {
            get {
                return connectionRateList();
            }
        }
        public bool HasConnectionRateList() {
            return __isComponentDefined(26);
        }
        public void HasConnectionRateList(bool has) {
            __setComponentIsDefined(26, has);
        }

        /// <summary>
        /// A naming-only subclass of DelayToleranceList for index 27.
        /// </summary>
        [Serializable()]
        public class _delayToleranceList : CSTAp3XMLEd5.Ed5.DelayToleranceList {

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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "delayToleranceList";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "delayToleranceList";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        } // End of type _delayToleranceList

        /// <summary>
        /// Flags index 27 and returns the object created or cached by case 27.
        /// </summary>
        public _delayToleranceList delayToleranceList() {
            __setComponentIsDefined(27);
            return (_delayToleranceList) __instantiateTypeByIndex(27);
        }
        public _delayToleranceList DelayToleranceList {
            get {
                return delayToleranceList();
            }
        }
        public bool HasDelayToleranceList() {
            return __isComponentDefined(27);
        }
        public void HasDelayToleranceList(bool has) {
            __setComponentIsDefined(27, has);
        }

        /// <summary>
        /// Built on the NumberOfChannels base type with the plus-sign option on, like the six XSD
        /// long limits.
        /// </summary>
        [Serializable()]
        public class _numberOfChannels : CSTAp3XMLEd5.Ed5.NumberOfChannels {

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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled() {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "numberOfChannels";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "numberOfChannels";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        } // End of type _numberOfChannels

        /// <summary>
        /// Flags index 28 and returns the object created or cached by case 28.
        /// </summary>
        public _numberOfChannels numberOfChannels() {
            __setComponentIsDefined(28);
            return (_numberOfChannels) __instantiateTypeByIndex(28);
        }
        /// <summary>
        /// Exposed as a long, read through LongValue. Reading marks index 28 present.
        /// </summary>
        public long NumberOfChannels {
            get {
                return numberOfChannels().LongValue;
            }
            set {
                // SetValue(long) from the NumberOfChannels base type. Setting it also flags index
                // 28.
                numberOfChannels().SetValue(value);
            }
        }
        public bool HasNumberOfChannels() {
            return __isComponentDefined(28);
        }
        public void HasNumberOfChannels(bool has) {
            __setComponentIsDefined(28, has);
        }

        /// <summary>
        /// Built on the MaxChannelBind base type with the plus-sign option on.
        /// </summary>
        [Serializable()]
        public class _maxChannelBind : CSTAp3XMLEd5.Ed5.MaxChannelBind {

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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled() {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "maxChannelBind";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "maxChannelBind";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        } // End of type _maxChannelBind

        /// <summary>
        /// Flags index 29 and returns the object created or cached by case 29.
        /// </summary>
        public _maxChannelBind maxChannelBind() {
            __setComponentIsDefined(29);
            return (_maxChannelBind) __instantiateTypeByIndex(29);
        }
        /// <summary>
        /// Reading marks index 29 present.
        /// </summary>
        public long MaxChannelBind {
            get {
                return maxChannelBind().LongValue;
            }
            set {
                maxChannelBind().SetValue(value);
            }
        }
        public bool HasMaxChannelBind() {
            return __isComponentDefined(29);
        }
        public void HasMaxChannelBind(bool has) {
            __setComponentIsDefined(29, has);
        }

        /// <summary>
        /// The element name routeingServList must be spelled as it is here in all three places:
        /// __getXerTag, TypeName and the outer __initialize.
        /// </summary>
        [Serializable()]
        public class _routeingServList : CSTAp3XMLEd5.Ed5.RouteingServList {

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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "routeingServList";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "routeingServList";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        } // End of type _routeingServList

        /// <summary>
        /// Flags index 30 and returns the object created or cached by case 30.
        /// </summary>
        public _routeingServList routeingServList() {
            __setComponentIsDefined(30);
            return (_routeingServList) __instantiateTypeByIndex(30);
        }
        public _routeingServList RouteingServList {
            get {
                return routeingServList();
            }
        }
        public bool HasRouteingServList() {
            return __isComponentDefined(30);
        }
        public void HasRouteingServList(bool has) {
            __setComponentIsDefined(30, has);
        }

        /// <summary>
        /// A naming-only subclass of LogDevServList for index 31.
        /// </summary>
        [Serializable()]
        public class _logDevServList : CSTAp3XMLEd5.Ed5.LogDevServList {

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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "logDevServList";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "logDevServList";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        } // End of type _logDevServList

        /// <summary>
        /// Flags index 31 and returns the object created or cached by case 31.
        /// </summary>
        public _logDevServList logDevServList() {
            __setComponentIsDefined(31);
            return (_logDevServList) __instantiateTypeByIndex(31);
        }
        public _logDevServList LogDevServList {
            get {
                return logDevServList();
            }
        }
        public bool HasLogDevServList() {
            return __isComponentDefined(31);
        }
        public void HasLogDevServList(bool has) {
            __setComponentIsDefined(31, has);
        }

        /// <summary>
        /// A naming-only subclass of LogDevEvtsList for index 32.
        /// </summary>
        [Serializable()]
        public class _logDevEvtsList : CSTAp3XMLEd5.Ed5.LogDevEvtsList {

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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "logDevEvtsList";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "logDevEvtsList";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        } // End of type _logDevEvtsList

        /// <summary>
        /// Flags index 32 and returns the object created or cached by case 32.
        /// </summary>
        public _logDevEvtsList logDevEvtsList() {
            __setComponentIsDefined(32);
            return (_logDevEvtsList) __instantiateTypeByIndex(32);
        }
        public _logDevEvtsList LogDevEvtsList {
            get {
                return logDevEvtsList();
            }
        }
        public bool HasLogDevEvtsList() {
            return __isComponentDefined(32);
        }
        public void HasLogDevEvtsList(bool has) {
            __setComponentIsDefined(32, has);
        }

        /// <summary>
        /// A naming-only subclass of DeviceMaintEvtsList for index 33.
        /// </summary>
        [Serializable()]
        public class _deviceMaintEvtsList : CSTAp3XMLEd5.Ed5.DeviceMaintEvtsList {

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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "deviceMaintEvtsList";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "deviceMaintEvtsList";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        } // End of type _deviceMaintEvtsList

        /// <summary>
        /// Flags index 33 and returns the object created or cached by case 33.
        /// </summary>
        public _deviceMaintEvtsList deviceMaintEvtsList() {
            __setComponentIsDefined(33);
            return (_deviceMaintEvtsList) __instantiateTypeByIndex(33);
        }
        public _deviceMaintEvtsList DeviceMaintEvtsList {
            get {
                return deviceMaintEvtsList();
            }
        }
        public bool HasDeviceMaintEvtsList() {
            return __isComponentDefined(33);
        }
        public void HasDeviceMaintEvtsList(bool has) {
            __setComponentIsDefined(33, has);
        }

        /// <summary>
        /// _extensions renames Extensions for the last slot, index 34.
        /// </summary>
        [Serializable()]
        public class _extensions : CSTAp3XMLEd5.Ed5.Extensions {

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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "extensions";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        } // End of type _extensions

        /// <summary>
        /// Flags index 34 and returns the object created or cached by case 34.
        /// </summary>
        public _extensions extensions() {
            __setComponentIsDefined(34);
            return (_extensions) __instantiateTypeByIndex(34);
        }
        /// <summary>
        /// The getter marks extensions present, and it is then encoded even if it stays empty.
        /// </summary>
        public _extensions Extensions {
            get {
                return extensions();
            }
        }
        /// <summary>
        /// Reads index 34's flag only, so it is the way to check for extensions without adding
        /// them.
        /// </summary>
        public bool HasExtensions() {
            return __isComponentDefined(34);
        }
        public void HasExtensions(bool has) {
            __setComponentIsDefined(34, has);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            // One case per component index. Each case must create the nested class that belongs to
            // that index, or the accessor's cast will throw.
            switch (index) {
            case 0: {
                // An existing instance is returned as it is, so values already set survive
                // repeated accessor calls.
                Asn1Type typeInstance = GetAsn1Type(0);
                if (typeInstance == null) {
                    // On first use, a new _deviceCategory starts at its default of 7.
                    typeInstance = new _deviceCategory();
                    // Registers the new instance in its slot, so later calls find it.
                    __setComponentTypeInstance(0, typeInstance);
                }
                return typeInstance;
            }
            // Cases 1 to 34 follow the same get-or-create steps as case 0. They differ only in the
            // nested class they create.
            case 1: {
                Asn1Type typeInstance = GetAsn1Type(1);
                if (typeInstance == null) {
                    typeInstance = new _groupDeviceAttributes();
                    __setComponentTypeInstance(1, typeInstance);
                }
                return typeInstance;
            }
            case 2: {
                Asn1Type typeInstance = GetAsn1Type(2);
                if (typeInstance == null) {
                    typeInstance = new _namedDeviceTypes();
                    __setComponentTypeInstance(2, typeInstance);
                }
                return typeInstance;
            }
            case 3: {
                Asn1Type typeInstance = GetAsn1Type(3);
                if (typeInstance == null) {
                    typeInstance = new _shortFormDeviceID();
                    __setComponentTypeInstance(3, typeInstance);
                }
                return typeInstance;
            }
            // Case 4 creates the boolean with its parameterless constructor, so its value is the
            // runtime boolean's initial one until something sets it.
            case 4: {
                Asn1Type typeInstance = GetAsn1Type(4);
                if (typeInstance == null) {
                    typeInstance = new _hasPhysicalElement();
                    __setComponentTypeInstance(4, typeInstance);
                }
                return typeInstance;
            }
            case 5: {
                Asn1Type typeInstance = GetAsn1Type(5);
                if (typeInstance == null) {
                    typeInstance = new _acdModels();
                    __setComponentTypeInstance(5, typeInstance);
                }
                return typeInstance;
            }
            case 6: {
                Asn1Type typeInstance = GetAsn1Type(6);
                if (typeInstance == null) {
                    typeInstance = new _agentLogOnModels();
                    __setComponentTypeInstance(6, typeInstance);
                }
                return typeInstance;
            }
            case 7: {
                Asn1Type typeInstance = GetAsn1Type(7);
                if (typeInstance == null) {
                    typeInstance = new _appearanceAddressable();
                    __setComponentTypeInstance(7, typeInstance);
                }
                return typeInstance;
            }
            case 8: {
                Asn1Type typeInstance = GetAsn1Type(8);
                if (typeInstance == null) {
                    typeInstance = new _appearanceType();
                    __setComponentTypeInstance(8, typeInstance);
                }
                return typeInstance;
            }
            // Case 9 creates only the wrapper sequence. Its inner list is created later by the
            // wrapper's own switch.
            case 9: {
                Asn1Type typeInstance = GetAsn1Type(9);
                if (typeInstance == null) {
                    typeInstance = new _appearanceList();
                    __setComponentTypeInstance(9, typeInstance);
                }
                return typeInstance;
            }
            case 10: {
                Asn1Type typeInstance = GetAsn1Type(10);
                if (typeInstance == null) {
                    typeInstance = new _otherPhysicalDeviceList();
                    __setComponentTypeInstance(10, typeInstance);
                }
                return typeInstance;
            }
            case 11: {
                Asn1Type typeInstance = GetAsn1Type(11);
                if (typeInstance == null) {
                    typeInstance = new _miscMonitorCaps();
                    __setComponentTypeInstance(11, typeInstance);
                }
                return typeInstance;
            }
            case 12: {
                Asn1Type typeInstance = GetAsn1Type(12);
                if (typeInstance == null) {
                    typeInstance = new _associatedGroupList();
                    __setComponentTypeInstance(12, typeInstance);
                }
                return typeInstance;
            }
            // Cases 13 to 18 create the six XSD long limits, in the same order as their tags in
            // __initialize.
            case 13: {
                Asn1Type typeInstance = GetAsn1Type(13);
                if (typeInstance == null) {
                    typeInstance = new _maxCallbacks();
                    __setComponentTypeInstance(13, typeInstance);
                }
                return typeInstance;
            }
            case 14: {
                Asn1Type typeInstance = GetAsn1Type(14);
                if (typeInstance == null) {
                    typeInstance = new _maxAutoAnswerRings();
                    __setComponentTypeInstance(14, typeInstance);
                }
                return typeInstance;
            }
            case 15: {
                Asn1Type typeInstance = GetAsn1Type(15);
                if (typeInstance == null) {
                    typeInstance = new _maxActiveCalls();
                    __setComponentTypeInstance(15, typeInstance);
                }
                return typeInstance;
            }
            case 16: {
                Asn1Type typeInstance = GetAsn1Type(16);
                if (typeInstance == null) {
                    typeInstance = new _maxHeldCalls();
                    __setComponentTypeInstance(16, typeInstance);
                }
                return typeInstance;
            }
            case 17: {
                Asn1Type typeInstance = GetAsn1Type(17);
                if (typeInstance == null) {
                    typeInstance = new _maxFwdSettings();
                    __setComponentTypeInstance(17, typeInstance);
                }
                return typeInstance;
            }
            case 18: {
                Asn1Type typeInstance = GetAsn1Type(18);
                if (typeInstance == null) {
                    typeInstance = new _maxDevicesInConf();
                    __setComponentTypeInstance(18, typeInstance);
                }
                return typeInstance;
            }
            case 19: {
                Asn1Type typeInstance = GetAsn1Type(19);
                if (typeInstance == null) {
                    typeInstance = new _transAndConfSetup();
                    __setComponentTypeInstance(19, typeInstance);
                }
                return typeInstance;
            }
            // Cases 20 to 23 each create a different MonitorFilter subclass. Swapping two of them
            // would write one filter's value under another filter's element name.
            case 20: {
                Asn1Type typeInstance = GetAsn1Type(20);
                if (typeInstance == null) {
                    typeInstance = new _deviceOnDeviceMonitorFilter();
                    __setComponentTypeInstance(20, typeInstance);
                }
                return typeInstance;
            }
            case 21: {
                Asn1Type typeInstance = GetAsn1Type(21);
                if (typeInstance == null) {
                    typeInstance = new _deviceOnConnectionMonitorFilter();
                    __setComponentTypeInstance(21, typeInstance);
                }
                return typeInstance;
            }
            case 22: {
                Asn1Type typeInstance = GetAsn1Type(22);
                if (typeInstance == null) {
                    typeInstance = new _callOnDeviceMonitorFilter();
                    __setComponentTypeInstance(22, typeInstance);
                }
                return typeInstance;
            }
            case 23: {
                Asn1Type typeInstance = GetAsn1Type(23);
                if (typeInstance == null) {
                    typeInstance = new _callOnConnectionMonitorFilter();
                    __setComponentTypeInstance(23, typeInstance);
                }
                return typeInstance;
            }
            case 24: {
                Asn1Type typeInstance = GetAsn1Type(24);
                if (typeInstance == null) {
                    typeInstance = new _mediaClassSupport();
                    __setComponentTypeInstance(24, typeInstance);
                }
                return typeInstance;
            }
            case 25: {
                Asn1Type typeInstance = GetAsn1Type(25);
                if (typeInstance == null) {
                    typeInstance = new _mediaServiceCapsList();
                    __setComponentTypeInstance(25, typeInstance);
                }
                return typeInstance;
            }
            case 26: {
                Asn1Type typeInstance = GetAsn1Type(26);
                if (typeInstance == null) {
                    typeInstance = new _connectionRateList();
                    __setComponentTypeInstance(26, typeInstance);
                }
                return typeInstance;
            }
            case 27: {
                Asn1Type typeInstance = GetAsn1Type(27);
                if (typeInstance == null) {
                    typeInstance = new _delayToleranceList();
                    __setComponentTypeInstance(27, typeInstance);
                }
                return typeInstance;
            }
            case 28: {
                Asn1Type typeInstance = GetAsn1Type(28);
                if (typeInstance == null) {
                    typeInstance = new _numberOfChannels();
                    __setComponentTypeInstance(28, typeInstance);
                }
                return typeInstance;
            }
            case 29: {
                Asn1Type typeInstance = GetAsn1Type(29);
                if (typeInstance == null) {
                    typeInstance = new _maxChannelBind();
                    __setComponentTypeInstance(29, typeInstance);
                }
                return typeInstance;
            }
            case 30: {
                Asn1Type typeInstance = GetAsn1Type(30);
                if (typeInstance == null) {
                    typeInstance = new _routeingServList();
                    __setComponentTypeInstance(30, typeInstance);
                }
                return typeInstance;
            }
            case 31: {
                Asn1Type typeInstance = GetAsn1Type(31);
                if (typeInstance == null) {
                    typeInstance = new _logDevServList();
                    __setComponentTypeInstance(31, typeInstance);
                }
                return typeInstance;
            }
            case 32: {
                Asn1Type typeInstance = GetAsn1Type(32);
                if (typeInstance == null) {
                    typeInstance = new _logDevEvtsList();
                    __setComponentTypeInstance(32, typeInstance);
                }
                return typeInstance;
            }
            case 33: {
                Asn1Type typeInstance = GetAsn1Type(33);
                if (typeInstance == null) {
                    typeInstance = new _deviceMaintEvtsList();
                    __setComponentTypeInstance(33, typeInstance);
                }
                return typeInstance;
            }
            // A slot added after extensions would need its own case 35 here, as well as a tag in
            // __initialize and a count of 36.
            case 34: {
                Asn1Type typeInstance = GetAsn1Type(34);
                if (typeInstance == null) {
                    typeInstance = new _extensions();
                    __setComponentTypeInstance(34, typeInstance);
                }
                return typeInstance;
            }

            // Indexes outside 0 to 34 yield null rather than throwing.
            default: {
                return null;
            }
            }
        }


        /// <summary>
        /// Clears only this sequence's own annotations. Nested components keep theirs.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }
        /// <summary>
        /// The same lazy creation as in the nested types: the first call creates the list and later
        /// calls append to it.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        /// <summary>
        /// Returns the live list held in the field, so a caller who holds it sees later additions.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
        /// <summary>
        /// The root element name. TypeName below returns the same string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "GetLogicalDeviceInformationResponse";
        }

        public override bool Equals(object anObject) {
            // Objects of any other type never compare equal, even if their components match.
            if (!(anObject is GetLogicalDeviceInformationResponse)) {
                return false;
            }
            // Component-wise comparison is left to the base sequence type.
            return base.Equals(anObject);
        }
        public override int GetHashCode() {
            // Uses the base hash so that it stays consistent with the base Equals.
            return base.GetHashCode();
        }

        /// <summary>
        /// TypeName and __getXerTag return the same name for the root, as they do in every nested
        /// class here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "GetLogicalDeviceInformationResponse";
            }
        }
        /// <summary>
        /// Returns the base class's TypeName. For this root the base is the runtime's sequence
        /// type, so the result is whatever that type reports.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    } // End of sequence type GetLogicalDeviceInformationResponse


} // End of namespace CSTAp3XMLEd5.Ed5
