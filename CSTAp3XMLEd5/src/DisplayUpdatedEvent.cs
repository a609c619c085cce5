/*
 * Holds the components of a display-update event as an ASN.1 sequence with twelve indexed
 * components, and supplies the XML tags and namespaces used to encode it. __initialize registers a
 * tag for each index and marks seven of them optional. Each typed accessor calls
 * __setComponentIsDefined and then __instantiateTypeByIndex, which creates that index's nested
 * component object on first use and stores it in the base class. The public properties wrap those
 * accessors to read or write string, Int64 or Int32 values, and each optional index also gets a
 * pair of Has methods. PiOrComment entries collect in a list that is created lazily and dropped by
 * __resetCommons.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5{
    /// <summary>
    /// Every component is addressed by a fixed index from 0 to 11. The same index must appear in
    /// __initialize, in the matching accessor and Has methods, and in the switch of
    /// __instantiateTypeByIndex. Renumbering one place without the others would attach a tag, an
    /// optional flag or an object of the wrong class to a component.
    /// </summary>
    [Serializable]
    public class DisplayUpdatedEvent : Asn1SequenceType{
        /// <summary>
        /// This list stays null until the first AddPiOrComment call. __resetCommons sets it back to
        /// null, so the value of PiOrCommentList depends on the order of those two calls.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        /// <summary>
        /// Declares the component layout that the base class works from. The count passed to
        /// __initializeComponents must cover the highest index used, so adding a component means
        /// raising 12 and adding a case to __instantiateTypeByIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize(){
            __initializeComponents(12);
            // Each tag string here equals the string returned by __getXerTag of the nested class
            // at the same index, such as "monitorCrossRefID" for _monitorCrossRefID at index 0.
            // Changing one tag without the other would leave the two element names disagreeing.
            __setComponentXerTag(0, "monitorCrossRefID");
            __setComponentXerTag(1, "device");
            // Only indices 2, 5, 6, 7, 8, 9 and 11 are flagged optional. Indices 0, 1, 3, 4 and 10
            // (monitorCrossRefID, device, logicalRows, logicalColumns and contentsOfDisplay) get
            // no __setComponentIsOptional call and have no Has methods.
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "displayID");
            __setComponentXerTag(3, "logicalRows");
            __setComponentXerTag(4, "logicalColumns");
            __setComponentIsOptional(5);
            __setComponentXerTag(5, "physicalRows");
            __setComponentIsOptional(6);
            __setComponentXerTag(6, "physicalColumns");
            __setComponentIsOptional(7);
            __setComponentXerTag(7, "physicalBaseRowNumber");
            __setComponentIsOptional(8);
            __setComponentXerTag(8, "physicalBaseColumnNumber");
            __setComponentIsOptional(9);
            __setComponentXerTag(9, "characterSet");
            __setComponentXerTag(10, "contentsOfDisplay");
            __setComponentIsOptional(11);
            __setComponentXerTag(11, "extensions");
        }

        /// <summary>
        /// Passes the whole other instance to the base class's __setTypeValue. What is carried
        /// over, and whether it is shared or duplicated, is decided there and not in this class.
        /// </summary>
        public void SetValue(DisplayUpdatedEvent typeInstance){
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Every typed accessor follows the same two steps: it calls __setComponentIsDefined for
        /// its index, then fetches or creates the component object through
        /// __instantiateTypeByIndex. The cast cannot fail for a freshly created object, because the
        /// switch creates exactly this nested class at index 0.
        /// </summary>
        public _monitorCrossRefID monitorCrossRefID() {
            __setComponentIsDefined(0);
            return (_monitorCrossRefID)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Both the getter and the setter go through monitorCrossRefID(), so the component object
        /// exists after either one. The string passes straight through the StringValue and SetValue
        /// members of the inherited type.
        /// </summary>
        public String MonitorCrossRefID {
            get {
                return monitorCrossRefID().StringValue;
            } set {
                monitorCrossRefID().SetValue(value);
            }
        }

        /// <summary>
        /// The cast is not checked separately. A null result is possible only for an index that the
        /// switch does not handle, and index 1 is handled.
        /// </summary>
        public _device device() {
            __setComponentIsDefined(1);
            return (_device)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Returns the component object itself rather than a scalar, and there is no setter.
        /// Callers fill in the device by working on the returned instance. Even reading this
        /// property runs __setComponentIsDefined(1) inside device().
        /// </summary>
        public _device Device {
            get {
                return device();
            }
        }

        /// <summary>
        /// Index 2 is optional, yet this accessor still calls the one-argument
        /// __setComponentIsDefined(2) before it returns the object.
        /// </summary>
        public _displayID displayID() {
            __setComponentIsDefined(2);
            return (_displayID)__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Reading DisplayID runs displayID() and so calls __setComponentIsDefined(2). To check for
        /// the optional component without making that call, use HasDisplayID(), which only queries
        /// __isComponentDefined(2).
        /// </summary>
        public String DisplayID {
            get {
                return displayID().StringValue;
            } set {
                displayID().SetValue(value);
            }
        }

        /// <summary>
        /// A read-only query of the flag for index 2. It neither creates nor touches the component
        /// object.
        /// </summary>
        public Boolean HasDisplayID() {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// Passes the caller's flag to the two-argument __setComponentIsDefined overload. This is
        /// the only member here that can pass false for index 2. It does not call
        /// __instantiateTypeByIndex, so an object already stored for index 2 stays in place.
        /// </summary>
        public void HasDisplayID(Boolean has) {
            __setComponentIsDefined(2, has);
        }

        /// <summary>
        /// logicalRows is required (it has no optional flag), so it has no Has methods. The
        /// accessor still calls __setComponentIsDefined(3) like every other accessor.
        /// </summary>
        public _logicalRows logicalRows() {
            __setComponentIsDefined(3);
            return (_logicalRows)__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Exposes the component as an Int64 through LongValue and SetValue(Int64) of the inherited
        /// Long type. No conversion happens in this class, so any Int64 value passes through
        /// unchanged.
        /// </summary>
        public Int64 LogicalRows { 
            get {
                return logicalRows().LongValue;
            } set {
                logicalRows().SetValue(value);
            }
        }

        public _logicalColumns logicalColumns() {
            __setComponentIsDefined(4);
            return (_logicalColumns)__instantiateTypeByIndex(4);
        }

        /// <summary>
        /// Works the same way as LogicalRows, but on index 4 and the _logicalColumns object.
        /// </summary>
        public Int64 LogicalColumns { 
            get {
                return logicalColumns().LongValue;
            } set {
                logicalColumns().SetValue(value);
            }
        }

        /// <summary>
        /// The first accessor of the four optional numeric components at indices 5 to 8. Each one
        /// pairs an Int64 property with a HasXxx query and a HasXxx(Boolean) setter for the same
        /// index.
        /// </summary>
        public _physicalRows physicalRows() {
            __setComponentIsDefined(5);
            return (_physicalRows)__instantiateTypeByIndex(5);
        }

        /// <summary>
        /// Any get or set goes through physicalRows(), which calls __setComponentIsDefined(5).
        /// HasPhysicalRows() is the way to check index 5 without that call.
        /// </summary>
        public Int64 PhysicalRows { 
            get {
                return physicalRows().LongValue;
            } set {
                physicalRows().SetValue(value);
            }
        }

        /// <summary>
        /// Reports only the flag for index 5, through __isComponentDefined.
        /// </summary>
        public Boolean HasPhysicalRows() {
            return __isComponentDefined(5);
        }

        /// <summary>
        /// Passing false hands false to the two-argument __setComponentIsDefined(5, has). The
        /// _physicalRows object held for index 5 is left in place, because this method does not
        /// call __instantiateTypeByIndex.
        /// </summary>
        public void HasPhysicalRows(Boolean has) {
            __setComponentIsDefined(5, has);
        }

        public _physicalColumns physicalColumns() {
            __setComponentIsDefined(6);
            return (_physicalColumns)__instantiateTypeByIndex(6);
        }

        /// <summary>
        /// Same pattern as PhysicalRows, on index 6.
        /// </summary>
        public Int64 PhysicalColumns { 
            get {
                return physicalColumns().LongValue;
            } set {
                physicalColumns().SetValue(value);
            }
        }

        public Boolean HasPhysicalColumns() {
            return __isComponentDefined(6);
        }

        public void HasPhysicalColumns(Boolean has) {
            __setComponentIsDefined(6, has);
        }

        public _physicalBaseRowNumber physicalBaseRowNumber() {
            __setComponentIsDefined(7);
            return (_physicalBaseRowNumber)__instantiateTypeByIndex(7);
        }

        /// <summary>
        /// Same pattern as PhysicalRows, on index 7 and the _physicalBaseRowNumber object.
        /// </summary>
        public Int64 PhysicalBaseRowNumber { 
            get {
                return physicalBaseRowNumber().LongValue;
            } set {
                physicalBaseRowNumber().SetValue(value);
            }
        }

        public Boolean HasPhysicalBaseRowNumber() {
            return __isComponentDefined(7);
        }

        public void HasPhysicalBaseRowNumber(Boolean has) {
            __setComponentIsDefined(7, has);
        }

        public _physicalBaseColumnNumber physicalBaseColumnNumber() {
            __setComponentIsDefined(8);
            return (_physicalBaseColumnNumber)__instantiateTypeByIndex(8);
        }

        /// <summary>
        /// Same pattern as PhysicalRows, on index 8 and the _physicalBaseColumnNumber object.
        /// </summary>
        public Int64 PhysicalBaseColumnNumber { 
            get {
                return physicalBaseColumnNumber().LongValue;
            } set {
                physicalBaseColumnNumber().SetValue(value);
            }
        }

        public Boolean HasPhysicalBaseColumnNumber() {
            return __isComponentDefined(8);
        }

        public void HasPhysicalBaseColumnNumber(Boolean has) {
            __setComponentIsDefined(8, has);
        }

        /// <summary>
        /// Index 9 holds a _characterSet object. That is the only component whose nested class
        /// overrides __isXerText.
        /// </summary>
        public _characterSet characterSet() {
            __setComponentIsDefined(9);
            return (_characterSet)__instantiateTypeByIndex(9);
        }

        /// <summary>
        /// The only Int32 property in this class. The getter reads IntValue, and the setter widens
        /// to Int64 before calling SetValue. For example, setting 3 stores (Int64)3, and reading it
        /// back goes through IntValue.
        /// </summary>
        public Int32 CharacterSet { 
            get {
                return characterSet().IntValue;
            } set {
                // The cast is a widening conversion, so every Int32 value converts to Int64
                // without loss.
                characterSet().SetValue((Int64)value);
            }
        }

        public Boolean HasCharacterSet() {
            return __isComponentDefined(9);
        }

        public void HasCharacterSet(Boolean has) {
            __setComponentIsDefined(9, has);
        }

        /// <summary>
        /// contentsOfDisplay is required at index 10. Its accessor is the same as the string-valued
        /// ones above, but it has no Has pair.
        /// </summary>
        public _contentsOfDisplay contentsOfDisplay() {
            __setComponentIsDefined(10);
            return (_contentsOfDisplay)__instantiateTypeByIndex(10);
        }

        public String ContentsOfDisplay {
            get {
                return contentsOfDisplay().StringValue;
            } set {
                contentsOfDisplay().SetValue(value);
            }
        }

        /// <summary>
        /// Index 11 is optional, yet this accessor calls the one-argument
        /// __setComponentIsDefined(11) on every use.
        /// </summary>
        public _extensions extensions() {
            __setComponentIsDefined(11);
            return (_extensions)__instantiateTypeByIndex(11);
        }

        /// <summary>
        /// Like Device, this property returns the component object itself with no setter. Callers
        /// change its content on the returned instance. Reading it calls
        /// __setComponentIsDefined(11) through extensions().
        /// </summary>
        public _extensions Extensions {
            get {
                return extensions();
            }
        }

        public Boolean HasExtensions() {
            return __isComponentDefined(11);
        }

        public void HasExtensions(Boolean has) {
            __setComponentIsDefined(11, has);
        }

        /// <summary>
        /// Creates component objects lazily, one per index. GetAsn1Type(i) is asked first, and only
        /// when it returns null is a new nested instance built and stored with
        /// __setComponentTypeInstance. Later calls for the same index therefore return the stored
        /// object. An index outside 0 to 11 returns null and stores nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index){
            Asn1Type typeInstance;
            // Each case is the same except for its index and class. Each index must create the
            // nested class whose cast appears in the matching accessor, or that accessor's cast
            // fails at run time.
            switch (index) {
                case 0: 
                    typeInstance = GetAsn1Type(0);
                    // Storing the new instance before returning it is what makes the next call
                    // find it through GetAsn1Type. Without the __setComponentTypeInstance call,
                    // each accessor call would hand out a fresh empty object, and values set
                    // through one call would not be seen through the next.
                    if (typeInstance == null) {
                        typeInstance = new _monitorCrossRefID();
                        __setComponentTypeInstance(0, typeInstance);
                    }
                    break;
                case 1: 
                    typeInstance = GetAsn1Type(1);
                    if (typeInstance == null) {
                        typeInstance = new _device();
                        __setComponentTypeInstance(1, typeInstance);
                    }
                    break;
                case 2: 
                    typeInstance = GetAsn1Type(2);
                    if (typeInstance == null) {
                        typeInstance = new _displayID();
                        __setComponentTypeInstance(2, typeInstance);
                    }
                    break;
                case 3: 
                    typeInstance = GetAsn1Type(3);
                    if (typeInstance == null) {
                        typeInstance = new _logicalRows();
                        __setComponentTypeInstance(3, typeInstance);
                    }
                    break;
                case 4: 
                    typeInstance = GetAsn1Type(4);
                    if (typeInstance == null) {
                        typeInstance = new _logicalColumns();
                        __setComponentTypeInstance(4, typeInstance);
                    }
                    break;
                case 5: 
                    typeInstance = GetAsn1Type(5);
                    if (typeInstance == null) {
                        typeInstance = new _physicalRows();
                        __setComponentTypeInstance(5, typeInstance);
                    }
                    break;
                case 6: 
                    typeInstance = GetAsn1Type(6);
                    if (typeInstance == null) {
                        typeInstance = new _physicalColumns();
                        __setComponentTypeInstance(6, typeInstance);
                    }
                    break;
                case 7: 
                    typeInstance = GetAsn1Type(7);
                    if (typeInstance == null) {
                        typeInstance = new _physicalBaseRowNumber();
                        __setComponentTypeInstance(7, typeInstance);
                    }
                    break;
                case 8: 
                    typeInstance = GetAsn1Type(8);
                    if (typeInstance == null) {
                        typeInstance = new _physicalBaseColumnNumber();
                        __setComponentTypeInstance(8, typeInstance);
                    }
                    break;
                case 9: 
                    typeInstance = GetAsn1Type(9);
                    if (typeInstance == null) {
                        typeInstance = new _characterSet();
                        __setComponentTypeInstance(9, typeInstance);
                    }
                    break;
                case 10: 
                    typeInstance = GetAsn1Type(10);
                    if (typeInstance == null) {
                        typeInstance = new _contentsOfDisplay();
                        __setComponentTypeInstance(10, typeInstance);
                    }
                    break;
                case 11: 
                    typeInstance = GetAsn1Type(11);
                    if (typeInstance == null) {
                        typeInstance = new _extensions();
                        __setComponentTypeInstance(11, typeInstance);
                    }
                    break;
                // Reached for any index not listed above. The null result passes through the
                // accessor casts as null, without an exception.
                default: 
                    typeInstance = null;
                    break;
            }
            return typeInstance;
        }

        /// <summary>
        /// Clears only the PiOrComment list. The component objects and defined flags are not
        /// touched here.
        /// </summary>
        protected override void __resetCommons(){
            __piOrCommentList = null;
        }

        /// <summary>
        /// Appends in call order. Duplicates and null entries are added as given, because
        /// List&lt;T&gt;.Add rejects neither.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment){
            // The list is created on the first add, so an instance that never receives a
            // PiOrComment never allocates one.
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();    
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the internal list itself, not a copy. The result is null until AddPiOrComment
        /// has run and again after __resetCommons. Callers must check for null rather than expect
        /// an empty list.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList {
            get { 
                return __piOrCommentList;
            }
        }

        /// <summary>
        /// The control namespace is the standard XML Schema instance namespace, with prefix "xsi".
        /// Every nested class below returns the same pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix() {
            return "xsi";
        }

        /// <summary>
        /// The element namespace for this event. Each nested component class returns this same URI,
        /// so changing it here means changing it in all twelve nested classes as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix() {
            return "";
        }

        /// <summary>
        /// The element name for the whole event. The string literal in TypeName matches it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag() {
            return "DisplayUpdatedEvent";
        }

        /// <summary>
        /// A null or any object that is not a DisplayUpdatedEvent fails the is test and returns
        /// false before base.Equals runs. Instances of derived classes pass the test and are
        /// compared by the base class.
        /// </summary>
        public override Boolean Equals(Object anObject) {
            if (anObject is DisplayUpdatedEvent == false) {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base class to keep hashing consistent with base.Equals, which decides
        /// equality for every instance that passes the type test in Equals.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        /// <summary>
        /// Returns a fixed literal, not a value computed from the class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName {
            get {
                return "DisplayUpdatedEvent";
            }
        }

        /// <summary>
        /// Calls the Asn1SequenceType implementation of TypeName directly, so the result is not
        /// this class's override. The two names can therefore differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        /// <summary>
        /// Each nested class subclasses a shared type only to override the tag, the type name and
        /// the namespace settings, with no added data. The value handling stays in the inherited
        /// type.
        /// </summary>
        [Serializable]
        public class _monitorCrossRefID : MonitorCrossRefID{
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }

            /// <summary>
            /// Must stay equal to the tag registered for index 0 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "monitorCrossRefID";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "monitorCrossRefID";
                }
            }

            /// <summary>
            /// base.TypeName here is the MonitorCrossRefID implementation, so this property reports
            /// the inherited type's name. TypeName reports the component's element name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// The component object for index 1. It derives from SubjectDeviceID, which is why the
        /// outer class exposes it directly instead of through a scalar property.
        /// </summary>
        [Serializable]
        public class _device : SubjectDeviceID{
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "device";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "device";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// The component object for index 2, built on DisplayID. The outer DisplayID property
        /// reaches it through StringValue and SetValue.
        /// </summary>
        [Serializable]
        public class _displayID : DisplayID{
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "displayID";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "displayID";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// The first of six nested classes built on the XSD Long type, for indices 3 to 8. All six
        /// return true from __isXerPositiveWithPlusSignEnabled, so this setting should be changed
        /// on all six together.
        /// </summary>
        [Serializable]
        public class _logicalRows : global::CSTAp3XMLEd5.XSD.Long{
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }

            /// <summary>
            /// Overridden only in the six Long-based classes. The other nested classes leave this
            /// behaviour to their base types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Boolean __isXerPositiveWithPlusSignEnabled() {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "logicalRows";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "logicalRows";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// The Long-based object for index 4. Apart from its tag and type name, it is the same as
        /// _logicalRows.
        /// </summary>
        [Serializable]
        public class _logicalColumns : global::CSTAp3XMLEd5.XSD.Long{
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Boolean __isXerPositiveWithPlusSignEnabled() {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "logicalColumns";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "logicalColumns";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// The Long-based object for the optional index 5. Its overrides are the same as those of
        /// _logicalRows.
        /// </summary>
        [Serializable]
        public class _physicalRows : global::CSTAp3XMLEd5.XSD.Long{
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Boolean __isXerPositiveWithPlusSignEnabled() {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "physicalRows";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "physicalRows";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// The Long-based object for the optional index 6, with the same overrides as
        /// _physicalRows.
        /// </summary>
        [Serializable]
        public class _physicalColumns : global::CSTAp3XMLEd5.XSD.Long{
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Boolean __isXerPositiveWithPlusSignEnabled() {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "physicalColumns";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "physicalColumns";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// The Long-based object for the optional index 7, with the same overrides as the other
        /// Long-based components.
        /// </summary>
        [Serializable]
        public class _physicalBaseRowNumber : global::CSTAp3XMLEd5.XSD.Long{
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Boolean __isXerPositiveWithPlusSignEnabled() {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "physicalBaseRowNumber";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "physicalBaseRowNumber";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// The Long-based object for the optional index 8, the last of the six Long-based
        /// components.
        /// </summary>
        [Serializable]
        public class _physicalBaseColumnNumber : global::CSTAp3XMLEd5.XSD.Long{
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Boolean __isXerPositiveWithPlusSignEnabled() {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "physicalBaseColumnNumber";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "physicalBaseColumnNumber";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// The component object for index 9, built on CharacterSet. The outer Int32 property reads
        /// it through IntValue and writes it through SetValue(Int64).
        /// </summary>
        [Serializable]
        public class _characterSet : CharacterSet{
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }

            /// <summary>
            /// Of the twelve nested classes, only this one returns true from __isXerText. It is the
            /// one component whose value goes through this path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Boolean __isXerText() {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "characterSet";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "characterSet";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// The component object for index 10, built on the XSD String type. Unlike the Long-based
        /// classes, it adds no overrides beyond the namespace, tag and type name.
        /// </summary>
        [Serializable]
        public class _contentsOfDisplay : global::CSTAp3XMLEd5.XSD.String{
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "contentsOfDisplay";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "contentsOfDisplay";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// The component object for the optional index 11, built on Extensions. Like _device, the
        /// outer class exposes it directly through a getter-only property.
        /// </summary>
        [Serializable]
        public class _extensions : Extensions{
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "extensions";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "extensions";
                }
            }

            /// <summary>
            /// As in the other nested classes, this returns the inherited Extensions type name,
            /// while TypeName returns the element name "extensions".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
    }
}
