using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

using CSTAp3XMLEd5.Ed5;

namespace CSTAp3XMLEd5.Ed5
{
/**
 * The class describes the response to the snapshotCall service.
 * It contains one (optional) crossRefID or snapshotData and the optional fields of 
 * SSCTDeviceCallInfo and extensions. The type is SEQUENCE.
 * <p>
 * Abstract Syntax:
 * SnapshotCallResponse ::= SEQUENCE {
 *   crossRefIDorSnapshotData CHOICE {
 *     serviceCrossRefID ServiceCrossRefID,
 *     snapshotData SnapshotCallDataList},
 *   mediaCallCharacteristics MediaCallCharacteristics OPTIONAL,
 *   callCharacteristics CallCharacteristics OPTIONAL,
 *   callingDevice CallingDevice OPTIONAL,
 *   calledDevice CalledDevice OPTIONAL,
 *   associatedCallingDevice AssociatedCallingDevice OPTIONAL,
 *   associatedCalledDevice AssociatedCalledDevice OPTIONAL,
 *   correlatorData CorrelatorData OPTIONAL,
 *   callLinkageData CallLinkageData OPTIONAL,
 *   subjectOfCall IA5String SIZE (0..255) OPTIONAL,
 *   messageInfo MessageInfo OPTIONAL,
 *   languagePreferences IA5String SIZE (0..63) OPTIONAL,
 *   deviceHistory DeviceHistory OPTIONAL,
 *   extensions Extensions OPTIONAL }
 * </p>
 */
[Serializable]
/// <summary>This class implements * The class describes the response to the snapshotCall service. * It contains one (optional) crossRefID or snapshotData and the optional fields of  * SSCTDeviceCallInfo and extensions. The type is SEQUENCE. <para> Abstract Syntax:  SnapshotCallResponse ::= SEQUENCE {    crossRefIDorSnapshotData CHOICE {     serviceCrossRefID ServiceCrossRefID,     snapshotData SnapshotCallDataList},   mediaCallCharacteristics MediaCallCharacteristics OPTIONAL,   callCharacteristics CallCharacteristics OPTIONAL,   callingDevice CallingDevice OPTIONAL,   calledDevice CalledDevice OPTIONAL,   associatedCallingDevice AssociatedCallingDevice OPTIONAL,   associatedCalledDevice AssociatedCalledDevice OPTIONAL,   correlatorData CorrelatorData OPTIONAL,   callLinkageData CallLinkageData OPTIONAL,   subjectOfCall IA5String SIZE (0..255) OPTIONAL,   messageInfo MessageInfo OPTIONAL,   languagePreferences IA5String SIZE (0..63) OPTIONAL,   deviceHistory DeviceHistory OPTIONAL,   extensions Extensions OPTIONAL }  </para></summary>
public class SnapshotCallResponse : Asn1SequenceType
{
    protected IList<PiOrComment> __piOrCommentList;

    /// <summary>For internal use only.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
        // The component count of 14 must match the number of entries in the abstract syntax and
        // the index range handled by __instantiateTypeByIndex, which is 0 to 13. Every index used
        // by the accessors refers to the component at that same position, so adding, removing or
        // reordering a field means updating the count, the tags, the accessors and the switch
        // together.
        __initializeComponents(14);

        // The XER tag is the element name used in the XML encoding. Component 0 is the only one
        // that is not marked optional, which matches the CHOICE being mandatory in the abstract
        // syntax.
        __setComponentXerTag(0, "crossRefIDorSnapshotData");
        // Each optional component is flagged here before its tag is set. Indices 1 to 13 follow
        // the order of the abstract syntax, and that order fixes the element order in the
        // encoding.
        __setComponentIsOptional(1);
        __setComponentXerTag(1, "mediaCallCharacteristics");
        __setComponentIsOptional(2);
        __setComponentXerTag(2, "callCharacteristics");
        __setComponentIsOptional(3);
        __setComponentXerTag(3, "callingDevice");
        __setComponentIsOptional(4);
        __setComponentXerTag(4, "calledDevice");
        __setComponentIsOptional(5);
        __setComponentXerTag(5, "associatedCallingDevice");
        __setComponentIsOptional(6);
        __setComponentXerTag(6, "associatedCalledDevice");
        __setComponentIsOptional(7);
        __setComponentXerTag(7, "correlatorData");
        __setComponentIsOptional(8);
        __setComponentXerTag(8, "callLinkageData");
        __setComponentIsOptional(9);
        __setComponentXerTag(9, "subjectOfCall");
        __setComponentIsOptional(10);
        __setComponentXerTag(10, "messageInfo");
        __setComponentIsOptional(11);
        __setComponentXerTag(11, "languagePreferences");
        __setComponentIsOptional(12);
        __setComponentXerTag(12, "deviceHistory");
        __setComponentIsOptional(13);
        __setComponentXerTag(13, "extensions");
    }

    /// <summary>Set the value.</summary>
    /// <param name="typeInstance">The instance.    </param>
    public void SetValue(SnapshotCallResponse typeInstance)
    {
        __setTypeValue(typeInstance);
    }

    /// <summary>Access to component's _crossRefIDorSnapshotData</summary>
    /// <returns>the component's _crossRefIDorSnapshotData</returns>
    public _crossRefIDorSnapshotData crossRefIDorSnapshotData()
    {
        __setComponentIsDefined(0);
        // Reading this component through the accessor marks it as present, so even a read-only
        // call puts the CHOICE wrapper into the encoded sequence. Component 0 is never registered
        // as optional, so it is expected in every encoding regardless.
        return (_crossRefIDorSnapshotData)__instantiateTypeByIndex(0);
    }

    /// <summary>Read accessor for (_crossRefIDorSnapshotData)</summary>
    public _crossRefIDorSnapshotData CrossRefIDorSnapshotData
    {
        get {
            return crossRefIDorSnapshotData();
        }
    }

    /// <summary>Access to component's _mediaCallCharacteristics</summary>
    /// <returns>the component's _mediaCallCharacteristics</returns>
    public _mediaCallCharacteristics mediaCallCharacteristics()
    {
        // Calling this accessor sets the presence flag for component 1 before returning the
        // instance. Merely reading the value makes the optional element appear in the output, so
        // use HasMediaCallCharacteristics() to test for it without side effects.
        __setComponentIsDefined(1);
        return (_mediaCallCharacteristics)__instantiateTypeByIndex(1);
    }

    /// <summary>Read accessor for (_mediaCallCharacteristics)</summary>
    public _mediaCallCharacteristics MediaCallCharacteristics
    {
        get {
            // This property calls the accessor, so reading it also marks mediaCallCharacteristics
            // as present. The same holds for every component property below.
            return mediaCallCharacteristics();
        }
    }

    /// <summary>Test existence of OPTIONAL type</summary>
    /// <returns>True if OPTIONAL type exists</returns>
    public bool HasMediaCallCharacteristics()
    {
        return __isComponentDefined(1);
    }

    /// <summary>Set to true if OPTIONAL type exists.</summary>
    /// <param name="has">True if OPTIONAL type exists.</param>
    public void HasMediaCallCharacteristics(bool has)
    {
        // Passing false clears only the presence flag. The cached instance created by
        // __instantiateTypeByIndex is not removed, so setting true again brings back the earlier
        // contents.
        __setComponentIsDefined(1, has);
    }

    /// <summary>Access to component's _callCharacteristics</summary>
    /// <returns>the component's _callCharacteristics</returns>
    public _callCharacteristics callCharacteristics()
    {
        // This accessor also marks component 2 as present, exactly as the accessor above does for
        // component 1.
        __setComponentIsDefined(2);
        return (_callCharacteristics)__instantiateTypeByIndex(2);
    }

    /// <summary>Read accessor for (_callCharacteristics)</summary>
    public _callCharacteristics CallCharacteristics
    {
        get {
            return callCharacteristics();
        }
    }

    /// <summary>Test existence of OPTIONAL type</summary>
    /// <returns>True if OPTIONAL type exists</returns>
    public bool HasCallCharacteristics()
    {
        return __isComponentDefined(2);
    }

    /// <summary>Set to true if OPTIONAL type exists.</summary>
    /// <param name="has">True if OPTIONAL type exists.</param>
    public void HasCallCharacteristics(bool has)
    {
        __setComponentIsDefined(2, has);
    }

    /// <summary>Access to component's _callingDevice</summary>
    /// <returns>the component's _callingDevice</returns>
    public _callingDevice callingDevice()
    {
        // This accessor also marks component 3 as present, exactly as the accessor above does for
        // component 1.
        __setComponentIsDefined(3);
        return (_callingDevice)__instantiateTypeByIndex(3);
    }

    /// <summary>Read accessor for (_callingDevice)</summary>
    public _callingDevice CallingDevice
    {
        get {
            return callingDevice();
        }
    }

    /// <summary>Test existence of OPTIONAL type</summary>
    /// <returns>True if OPTIONAL type exists</returns>
    public bool HasCallingDevice()
    {
        return __isComponentDefined(3);
    }

    /// <summary>Set to true if OPTIONAL type exists.</summary>
    /// <param name="has">True if OPTIONAL type exists.</param>
    public void HasCallingDevice(bool has)
    {
        __setComponentIsDefined(3, has);
    }

    /// <summary>Access to component's _calledDevice</summary>
    /// <returns>the component's _calledDevice</returns>
    public _calledDevice calledDevice()
    {
        // This accessor also marks component 4 as present, exactly as the accessor above does for
        // component 1.
        __setComponentIsDefined(4);
        return (_calledDevice)__instantiateTypeByIndex(4);
    }

    /// <summary>Read accessor for (_calledDevice)</summary>
    public _calledDevice CalledDevice
    {
        get {
            return calledDevice();
        }
    }

    /// <summary>Test existence of OPTIONAL type</summary>
    /// <returns>True if OPTIONAL type exists</returns>
    public bool HasCalledDevice()
    {
        return __isComponentDefined(4);
    }

    /// <summary>Set to true if OPTIONAL type exists.</summary>
    /// <param name="has">True if OPTIONAL type exists.</param>
    public void HasCalledDevice(bool has)
    {
        __setComponentIsDefined(4, has);
    }

    /// <summary>Access to component's _associatedCallingDevice</summary>
    /// <returns>the component's _associatedCallingDevice</returns>
    public _associatedCallingDevice associatedCallingDevice()
    {
        // This accessor also marks component 5 as present, exactly as the accessor above does for
        // component 1.
        __setComponentIsDefined(5);
        return (_associatedCallingDevice)__instantiateTypeByIndex(5);
    }

    /// <summary>Read accessor for (_associatedCallingDevice)</summary>
    public _associatedCallingDevice AssociatedCallingDevice
    {
        get {
            return associatedCallingDevice();
        }
    }

    /// <summary>Test existence of OPTIONAL type</summary>
    /// <returns>True if OPTIONAL type exists</returns>
    public bool HasAssociatedCallingDevice()
    {
        return __isComponentDefined(5);
    }

    /// <summary>Set to true if OPTIONAL type exists.</summary>
    /// <param name="has">True if OPTIONAL type exists.</param>
    public void HasAssociatedCallingDevice(bool has)
    {
        __setComponentIsDefined(5, has);
    }

    /// <summary>Access to component's _associatedCalledDevice</summary>
    /// <returns>the component's _associatedCalledDevice</returns>
    public _associatedCalledDevice associatedCalledDevice()
    {
        // This accessor also marks component 6 as present, exactly as the accessor above does for
        // component 1.
        __setComponentIsDefined(6);
        return (_associatedCalledDevice)__instantiateTypeByIndex(6);
    }

    /// <summary>Read accessor for (_associatedCalledDevice)</summary>
    public _associatedCalledDevice AssociatedCalledDevice
    {
        get {
            return associatedCalledDevice();
        }
    }

    /// <summary>Test existence of OPTIONAL type</summary>
    /// <returns>True if OPTIONAL type exists</returns>
    public bool HasAssociatedCalledDevice()
    {
        return __isComponentDefined(6);
    }

    /// <summary>Set to true if OPTIONAL type exists.</summary>
    /// <param name="has">True if OPTIONAL type exists.</param>
    public void HasAssociatedCalledDevice(bool has)
    {
        __setComponentIsDefined(6, has);
    }

    /// <summary>Access to component's _correlatorData</summary>
    /// <returns>the component's _correlatorData</returns>
    public _correlatorData correlatorData()
    {
        // This accessor also marks component 7 as present, exactly as the accessor above does for
        // component 1.
        __setComponentIsDefined(7);
        return (_correlatorData)__instantiateTypeByIndex(7);
    }

    /// <summary>Read accessor for (_correlatorData)</summary>
    public _correlatorData CorrelatorData
    {
        get {
            return correlatorData();
        }
    }

    /// <summary>Test existence of OPTIONAL type</summary>
    /// <returns>True if OPTIONAL type exists</returns>
    public bool HasCorrelatorData()
    {
        return __isComponentDefined(7);
    }

    /// <summary>Set to true if OPTIONAL type exists.</summary>
    /// <param name="has">True if OPTIONAL type exists.</param>
    public void HasCorrelatorData(bool has)
    {
        __setComponentIsDefined(7, has);
    }

    /// <summary>Access to component's _callLinkageData</summary>
    /// <returns>the component's _callLinkageData</returns>
    public _callLinkageData callLinkageData()
    {
        // This accessor also marks component 8 as present, exactly as the accessor above does for
        // component 1.
        __setComponentIsDefined(8);
        return (_callLinkageData)__instantiateTypeByIndex(8);
    }

    /// <summary>Read accessor for (_callLinkageData)</summary>
    public _callLinkageData CallLinkageData
    {
        get {
            return callLinkageData();
        }
    }

    /// <summary>Test existence of OPTIONAL type</summary>
    /// <returns>True if OPTIONAL type exists</returns>
    public bool HasCallLinkageData()
    {
        return __isComponentDefined(8);
    }

    /// <summary>Set to true if OPTIONAL type exists.</summary>
    /// <param name="has">True if OPTIONAL type exists.</param>
    public void HasCallLinkageData(bool has)
    {
        __setComponentIsDefined(8, has);
    }

    /// <summary>Access to component's _subjectOfCall</summary>
    /// <returns>the component's _subjectOfCall</returns>
    public _subjectOfCall subjectOfCall()
    {
        // This accessor also marks component 9 as present, exactly as the accessor above does for
        // component 1.
        __setComponentIsDefined(9);
        return (_subjectOfCall)__instantiateTypeByIndex(9);
    }

    /// <summary>Read accessor for String (_subjectOfCall)</summary>
    public string SubjectOfCall
    {
        get {
            // Even a plain read of SubjectOfCall goes through the accessor and marks the field
            // present. The abstract syntax limits this field to IA5 characters and a size of 0 to
            // 255.
            return ((Asn1StringType)subjectOfCall()).StringValue;
        }
        // The setter both marks the field present and stores the string. The cast to
        // Asn1StringType assumes that the _subjectOfCall type derives from it.
        set {
            ((Asn1StringType)subjectOfCall()).SetValue(value);
        }
    }

    /// <summary>Test existence of OPTIONAL type</summary>
    /// <returns>True if OPTIONAL type exists</returns>
    public bool HasSubjectOfCall()
    {
        return __isComponentDefined(9);
    }

    /// <summary>Set to true if OPTIONAL type exists.</summary>
    /// <param name="has">True if OPTIONAL type exists.</param>
    public void HasSubjectOfCall(bool has)
    {
        __setComponentIsDefined(9, has);
    }

    /// <summary>Access to component's _messageInfo</summary>
    /// <returns>the component's _messageInfo</returns>
    public _messageInfo messageInfo()
    {
        // This accessor also marks component 10 as present, exactly as the accessor above does for
        // component 1.
        __setComponentIsDefined(10);
        return (_messageInfo)__instantiateTypeByIndex(10);
    }

    /// <summary>Read accessor for (_messageInfo)</summary>
    public _messageInfo MessageInfo
    {
        get {
            return messageInfo();
        }
    }

    /// <summary>Test existence of OPTIONAL type</summary>
    /// <returns>True if OPTIONAL type exists</returns>
    public bool HasMessageInfo()
    {
        return __isComponentDefined(10);
    }

    /// <summary>Set to true if OPTIONAL type exists.</summary>
    /// <param name="has">True if OPTIONAL type exists.</param>
    public void HasMessageInfo(bool has)
    {
        __setComponentIsDefined(10, has);
    }

    /// <summary>Access to component's _languagePreferences</summary>
    /// <returns>the component's _languagePreferences</returns>
    public _languagePreferences languagePreferences()
    {
        // This accessor also marks component 11 as present, exactly as the accessor above does for
        // component 1.
        __setComponentIsDefined(11);
        return (_languagePreferences)__instantiateTypeByIndex(11);
    }

    /// <summary>Read accessor for String (_languagePreferences)</summary>
    public string LanguagePreferences
    {
        get {
            // Even a plain read of LanguagePreferences marks the field present. The abstract
            // syntax limits this field to IA5 characters and a size of 0 to 63.
            return ((Asn1StringType)languagePreferences()).StringValue;
        }
        set {
            ((Asn1StringType)languagePreferences()).SetValue(value);
        }
    }

    /// <summary>Test existence of OPTIONAL type</summary>
    /// <returns>True if OPTIONAL type exists</returns>
    public bool HasLanguagePreferences()
    {
        return __isComponentDefined(11);
    }

    /// <summary>Set to true if OPTIONAL type exists.</summary>
    /// <param name="has">True if OPTIONAL type exists.</param>
    public void HasLanguagePreferences(bool has)
    {
        __setComponentIsDefined(11, has);
    }

    /// <summary>Access to component's _deviceHistory</summary>
    /// <returns>the component's _deviceHistory</returns>
    public _deviceHistory deviceHistory()
    {
        // This accessor also marks component 12 as present, exactly as the accessor above does for
        // component 1.
        __setComponentIsDefined(12);
        return (_deviceHistory)__instantiateTypeByIndex(12);
    }

    /// <summary>Read accessor for (_deviceHistory)</summary>
    public _deviceHistory DeviceHistory
    {
        get {
            return deviceHistory();
        }
    }

    /// <summary>Test existence of OPTIONAL type</summary>
    /// <returns>True if OPTIONAL type exists</returns>
    public bool HasDeviceHistory()
    {
        return __isComponentDefined(12);
    }

    /// <summary>Set to true if OPTIONAL type exists.</summary>
    /// <param name="has">True if OPTIONAL type exists.</param>
    public void HasDeviceHistory(bool has)
    {
        __setComponentIsDefined(12, has);
    }

    /// <summary>Access to component's _extensions</summary>
    /// <returns>the component's _extensions</returns>
    public _extensions extensions()
    {
        // This accessor also marks component 13 as present, exactly as the accessor above does for
        // component 1.
        __setComponentIsDefined(13);
        return (_extensions)__instantiateTypeByIndex(13);
    }

    /// <summary>Read accessor for (_extensions)</summary>
    public _extensions Extensions
    {
        get {
            return extensions();
        }
    }

    /// <summary>Test existence of OPTIONAL type</summary>
    /// <returns>True if OPTIONAL type exists</returns>
    public bool HasExtensions()
    {
        return __isComponentDefined(13);
    }

    /// <summary>Set to true if OPTIONAL type exists.</summary>
    /// <param name="has">True if OPTIONAL type exists.</param>
    public void HasExtensions(bool has)
    {
        __setComponentIsDefined(13, has);
    }

    /// <summary>For internal use only.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
        // Each component instance is created lazily the first time it is asked for and then cached
        // with __setComponentTypeInstance. Later calls return that same object, so a change made
        // through one reference is visible through every other.
        Asn1Type typeInstance;

        switch (index) {
            case 0:
                // The concrete nested type created for each index must match the cast used by its
                // accessor. If a type here is mismatched, the accessor fails at run time with an
                // InvalidCastException.
                typeInstance = GetAsn1Type(index); if (typeInstance == null) { typeInstance = new _crossRefIDorSnapshotData(); __setComponentTypeInstance(index, typeInstance); } break;
            case 1:
                typeInstance = GetAsn1Type(index); if (typeInstance == null) { typeInstance = new _mediaCallCharacteristics(); __setComponentTypeInstance(index, typeInstance); } break;
            case 2:
                typeInstance = GetAsn1Type(index); if (typeInstance == null) { typeInstance = new _callCharacteristics(); __setComponentTypeInstance(index, typeInstance); } break;
            case 3:
                typeInstance = GetAsn1Type(index); if (typeInstance == null) { typeInstance = new _callingDevice(); __setComponentTypeInstance(index, typeInstance); } break;
            case 4:
                typeInstance = GetAsn1Type(index); if (typeInstance == null) { typeInstance = new _calledDevice(); __setComponentTypeInstance(index, typeInstance); } break;
            case 5:
                typeInstance = GetAsn1Type(index); if (typeInstance == null) { typeInstance = new _associatedCallingDevice(); __setComponentTypeInstance(index, typeInstance); } break;
            case 6:
                typeInstance = GetAsn1Type(index); if (typeInstance == null) { typeInstance = new _associatedCalledDevice(); __setComponentTypeInstance(index, typeInstance); } break;
            case 7:
                typeInstance = GetAsn1Type(index); if (typeInstance == null) { typeInstance = new _correlatorData(); __setComponentTypeInstance(index, typeInstance); } break;
            case 8:
                typeInstance = GetAsn1Type(index); if (typeInstance == null) { typeInstance = new _callLinkageData(); __setComponentTypeInstance(index, typeInstance); } break;
            case 9:
                typeInstance = GetAsn1Type(index); if (typeInstance == null) { typeInstance = new _subjectOfCall(); __setComponentTypeInstance(index, typeInstance); } break;
            case 10:
                typeInstance = GetAsn1Type(index); if (typeInstance == null) { typeInstance = new _messageInfo(); __setComponentTypeInstance(index, typeInstance); } break;
            case 11:
                typeInstance = GetAsn1Type(index); if (typeInstance == null) { typeInstance = new _languagePreferences(); __setComponentTypeInstance(index, typeInstance); } break;
            case 12:
                typeInstance = GetAsn1Type(index); if (typeInstance == null) { typeInstance = new _deviceHistory(); __setComponentTypeInstance(index, typeInstance); } break;
            case 13:
                typeInstance = GetAsn1Type(index); if (typeInstance == null) { typeInstance = new _extensions(); __setComponentTypeInstance(index, typeInstance); } break;
            // Any index outside 0 to 13 yields null rather than throwing an exception.
            default:
                typeInstance = null; break;
        }

        return typeInstance;
    }

    /// <summary>For internal use only.</summary>
    protected override void __resetCommons()
    {
        // The processing-instruction and comment list is dropped whenever the common state is
        // reset, so those entries do not carry over to the next use of the instance.
        __piOrCommentList = null;
    }

    /// <summary>Adds a PiOrComment to this type.</summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
        // The list is created only when the first entry is added. Until then PiOrCommentList
        // returns null rather than an empty list, so callers must check for null.
        if (__piOrCommentList == null) {
            __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
    }

    /// <summary>Gets the PiOrComment list. (PI = PROCESSING INSTRUCTION).</summary>
    public override IList<PiOrComment> PiOrCommentList
    {
        get {
            return __piOrCommentList;
        }
    }


    /// <summary>For internal use only.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
        // This is the standard XML Schema instance namespace, bound to the "xsi" prefix below. The
        // encoder uses it for control attributes such as type and nil.
        return "http://www.w3.org/2001/XMLSchema-instance";
    }

    /// <summary>For internal use only.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
        return "xsi";
    }

    /// <summary>For internal use only.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
        // Every element is written in this namespace. The empty prefix returned below makes it the
        // default namespace, so the elements carry no prefix.
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    /// <summary>For internal use only.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
        return "";
    }

    /// <summary>For internal use only.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
        // This is the root element name used when the type is encoded as a top-level element.
        return "SnapshotCallResponse";
    }

    /// <summary>See <see cref="object.Equals(object)"/></summary>
    public override Boolean Equals(object anObject)
    {
        // The type check makes any object that is not a SnapshotCallResponse, including null,
        // unequal before the base comparison runs. Because this check is an is-test, a subclass
        // instance can still compare equal.
        if (!(anObject is SnapshotCallResponse)) {
            return false;
        }
        return base.Equals(anObject);
    }

    /// <summary>See <see cref="object.GetHashCode()"/></summary>
    public override int GetHashCode()
    {
        // GetHashCode defers to the base class to stay consistent with Equals, which also defers
        // to the base class after its type check.
        return base.GetHashCode();
    }

    /// <summary>For internal use only.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
        get {
            return "SnapshotCallResponse";
        }
    }

    /// <summary>For internal use only.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
        get {
            // The reference name is the name of the underlying library type, while TypeName
            // returns the local ASN.1 name.
            return base.TypeName;
        }
    }

    /** Constructor */
    public SnapshotCallResponse()
    {
    }

    /**
   * Crossrefidorsnapshotdata choice.   */
    [Serializable]
    public class _crossRefIDorSnapshotData : Asn1SequenceType
    {
        protected IList<PiOrComment> __piOrCommentList;

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // The wrapper holds a single component, the untagged choice. This lets the
            // crossRefIDorSnapshotData element directly contain either serviceCrossRefID or
            // snapshotData, with no inner "choice" element.
            __initializeComponents(1);

            __setComponentXerTag(0, "choice");
            // Because the component is untagged, the "choice" tag set on the line above is never
            // written as an element. The chosen alternative's element appears directly inside the
            // wrapper.
            __setComponentXerIsUntagged(0);
        }

        /// <summary>Set the value.</summary>
        /// <param name="typeInstance">The instance.        </param>
        public void SetValue(_crossRefIDorSnapshotData typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>Access to component's _choice</summary>
        /// <returns>the component's _choice</returns>
        public _choice choice()
        {
            // This accessor marks the choice as present each time it is called, the same way the
            // outer accessors do.
            __setComponentIsDefined(0);
            return (_choice)__instantiateTypeByIndex(0);
        }

        /// <summary>Read accessor for (_choice)</summary>
        public _choice Choice
        {
            get {
                return choice();
            }
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type typeInstance;

            switch (index) {
                case 0:
                    typeInstance = GetAsn1Type(index); if (typeInstance == null) { typeInstance = new _choice(); __setComponentTypeInstance(index, typeInstance); } break;
                default:
                    typeInstance = null; break;
            }

            return typeInstance;
        }
    
        /// <summary>For internal use only.</summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>Adds a PiOrComment to this type.</summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>Gets the PiOrComment list. (PI = PROCESSING INSTRUCTION).</summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get {
                return __piOrCommentList;
            }
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "crossRefIDorSnapshotData";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get {
                return "crossRefIDorSnapshotData";
            }
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get {
                return base.TypeName;
            }
        }

        /** Constructor */
        public _crossRefIDorSnapshotData()
        {
        }

        /**
     * Choice choice.     */
        [Serializable]
        public class _choice : Asn1ChoiceType
        {
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>For internal use only.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize()
            {
                // The two indices are alternatives. When the encoding is correct, only one of them
                // is defined.
                __initializeComponents(2);

                __setComponentXerTag(0, "serviceCrossRefID");
                __setComponentXerTag(1, "snapshotData");
            }

            /// <summary>Set the value.</summary>
            /// <param name="typeInstance">The instance.          </param>
            public void SetValue(Asn1Type typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            /// <summary>Access to component's _serviceCrossRefID</summary>
            /// <returns>the component's _serviceCrossRefID</returns>
            public _serviceCrossRefID serviceCrossRefID()
            {
                // This accessor marks the serviceCrossRefID alternative as defined. The code shown
                // never clears snapshotData here, so the effect of switching alternatives depends
                // on how the base choice type handles it.
                __setComponentIsDefined(0);
                return (_serviceCrossRefID)__instantiateTypeByIndex(0);
            }

            /// <summary>Read accessor for String (_serviceCrossRefID)</summary>
            public string ServiceCrossRefID
            {
                get {
                    // Reading ServiceCrossRefID selects that alternative as a side effect, so do
                    // not use it to check which branch is set; call IsServiceCrossRefID() for
                    // that.
                    return ((Asn1StringType)serviceCrossRefID()).StringValue;
                }
                set {
                    ((Asn1StringType)serviceCrossRefID()).SetValue(value);
                }
            }

            /// <summary>Test existence of CHOICE type</summary>
            /// <returns>True if CHOICE type exists</returns>
            public bool IsServiceCrossRefID()
            {
                // This only reports whether index 0 is defined. Use it rather than the property
                // when you need to test the branch without changing it.
                return __isComponentDefined(0);
            }

            /// <summary>Access to component's _snapshotData</summary>
            /// <returns>the component's _snapshotData</returns>
            public _snapshotData snapshotData()
            {
                // This accessor marks the snapshotData alternative as defined. Calling it to
                // inspect the data switches the branch, so check IsSnapshotData() first.
                __setComponentIsDefined(1);
                return (_snapshotData)__instantiateTypeByIndex(1);
            }

            /// <summary>Read accessor for (_snapshotData)</summary>
            public _snapshotData SnapshotData
            {
                get {
                    return snapshotData();
                }
            }

            /// <summary>Test existence of CHOICE type</summary>
            /// <returns>True if CHOICE type exists</returns>
            public bool IsSnapshotData()
            {
                return __isComponentDefined(1);
            }

            /// <summary>For internal use only.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index)
            {
                Asn1Type typeInstance;

                switch (index) {
                    case 0:
                        typeInstance = GetAsn1Type(index); if (typeInstance == null) { typeInstance = new _serviceCrossRefID(); __setComponentTypeInstance(index, typeInstance); } break;
                    case 1:
                        typeInstance = GetAsn1Type(index); if (typeInstance == null) { typeInstance = new _snapshotData(); __setComponentTypeInstance(index, typeInstance); } break;
                    default:
                        typeInstance = null; break;
                }

                return typeInstance;
            }
            /// <summary>For internal use only.</summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>Adds a PiOrComment to this type.</summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>Gets the PiOrComment list. (PI = PROCESSING INSTRUCTION).</summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get {
                    return __piOrCommentList;
                }
            }

            /// <summary>For internal use only.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>For internal use only.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <summary>For internal use only.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>For internal use only.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>For internal use only.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerUntagged()
            {
                // The choice reports itself as untagged, which matches __setComponentXerIsUntagged
                // in the parent. Both settings must agree, or the encoder will emit or expect an
                // extra "choice" element.
                return true;
            }

            /// <summary>For internal use only.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "choice";
            }

            /// <summary>For internal use only.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "choice";
                }
            }

            /// <summary>For internal use only.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }

            /** Constructor */
            public _choice()
            {
            }

            /**
       * ServiceCrossRefID visible type.       */
            [Serializable]
            public class _serviceCrossRefID : ServiceCrossRefID
            {
                /// <summary>For internal use only.</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri()
                {
                    return "http://www.w3.org/2001/XMLSchema-instance";
                }

                /// <summary>For internal use only.</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix()
                {
                    return "xsi";
                }

                /// <summary>For internal use only.</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri()
                {
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                }

                /// <summary>For internal use only.</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix()
                {
                    return "";
                }

                /// <summary>For internal use only.</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag()
                {
                    return "serviceCrossRefID";
                }

                /// <summary>For internal use only.</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get {
                        return "serviceCrossRefID";
                    }
                }

                /// <summary>For internal use only.</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get {
                        return base.TypeName;
                    }
                }

                /** Constructor */
                public _serviceCrossRefID()
                {
                }
            }
    
            /**
       * Snapshotdata visible type.       */
            [Serializable]
            public class _snapshotData : SnapshotCallDataList
            {
                /// <summary>For internal use only.</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri()
                {
                    return "http://www.w3.org/2001/XMLSchema-instance";
                }

                /// <summary>For internal use only.</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix()
                {
                    return "xsi";
                }

                /// <summary>For internal use only.</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri()
                {
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                }

                /// <summary>For internal use only.</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix()
                {
                    return "";
                }

                /// <summary>For internal use only.</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag()
                {
                    // The element name snapshotData must match the tag that _choice sets for index
                    // 1, so that encoding and decoding agree.
                    return "snapshotData";
                }

                /// <summary>For internal use only.</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get {
                        return "snapshotData";
                    }
                }

                /// <summary>For internal use only.</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get {
                        return base.TypeName;
                    }
                }

                /** Constructor */
                public _snapshotData()
                {
                }
            }
        }
    }

    /**
   * Mediacallcharacteristics visible type.   */
    [Serializable]
    public class _mediaCallCharacteristics : MediaCallCharacteristics
    {
        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // Each field subclass overrides the tag with the field name. The same base type can
            // appear under a different element name elsewhere, and this tag has to match the one
            // set in __initialize.
            return "mediaCallCharacteristics";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get {
                return "mediaCallCharacteristics";
            }
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get {
                return base.TypeName;
            }
        }

        /** Constructor */
        public _mediaCallCharacteristics()
        {
        }
    }

    /**
   * Callcharacteristics visible type.   */
    [Serializable]
    public class _callCharacteristics : CallCharacteristics
    {
        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "callCharacteristics";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get {
                return "callCharacteristics";
            }
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get {
                return base.TypeName;
            }
        }

        /** Constructor */
        public _callCharacteristics()
        {
        }
    }

    /**
   * Callingdevice visible type.   */
    [Serializable]
    public class _callingDevice : CallingDevice
    {
        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "callingDevice";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get {
                return "callingDevice";
            }
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get {
                return base.TypeName;
            }
        }

        /** Constructor */
        public _callingDevice()
        {
        }
    }

    /**
   * Calleddevice visible type.   */
    [Serializable]
    public class _calledDevice : CalledDevice
    {
        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "calledDevice";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get {
                return "calledDevice";
            }
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get {
                return base.TypeName;
            }
        }

        /** Constructor */
        public _calledDevice()
        {
        }
    }

    /**
   * Associatedcallingdevice visible type.   */
    [Serializable]
    public class _associatedCallingDevice : AssociatedCallingDevice
    {
        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "associatedCallingDevice";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get {
                return "associatedCallingDevice";
            }
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get {
                return base.TypeName;
            }
        }

        /** Constructor */
        public _associatedCallingDevice()
        {
        }
    }

    /**
   * Associatedcalleddevice visible type.   */
    [Serializable]
    public class _associatedCalledDevice : AssociatedCalledDevice
    {
        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "associatedCalledDevice";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get {
                return "associatedCalledDevice";
            }
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get {
                return base.TypeName;
            }
        }

        /** Constructor */
        public _associatedCalledDevice()
        {
        }
    }

    /**
   * Correlatordata visible type.   */
    [Serializable]
    public class _correlatorData : CorrelatorData
    {
        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "correlatorData";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get {
                return "correlatorData";
            }
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get {
                return base.TypeName;
            }
        }

        /** Constructor */
        public _correlatorData()
        {
        }
    }

    /**
   * Calllinkagedata visible type.   */
    [Serializable]
    public class _callLinkageData : CallLinkageData
    {
        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "callLinkageData";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get {
                return "callLinkageData";
            }
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get {
                return base.TypeName;
            }
        }

        /** Constructor */
        public _callLinkageData()
        {
        }
    }

    /**
   * Subjectofcall visible type.   */
    [Serializable]
    public class _subjectOfCall : SubjectOfCall
    {
        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "subjectOfCall";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get {
                return "subjectOfCall";
            }
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get {
                return base.TypeName;
            }
        }

        /** Constructor */
        public _subjectOfCall()
        {
        }
    }

    /**
   * Messageinfo visible type.   */
    [Serializable]
    public class _messageInfo : MessageInfo
    {
        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "messageInfo";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get {
                return "messageInfo";
            }
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get {
                return base.TypeName;
            }
        }

        /** Constructor */
        public _messageInfo()
        {
        }
    }

    /**
   * Languagepreferences visible type.   */
    [Serializable]
    public class _languagePreferences : LanguagePreferences
    {
        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "languagePreferences";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get {
                return "languagePreferences";
            }
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get {
                return base.TypeName;
            }
        }

        /** Constructor */
        public _languagePreferences()
        {
        }
    }

    /**
   * Devicehistory visible type.   */
    [Serializable]
    public class _deviceHistory : DeviceHistory
    {
        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "deviceHistory";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get {
                return "deviceHistory";
            }
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get {
                return base.TypeName;
            }
        }

        /** Constructor */
        public _deviceHistory()
        {
        }
    }

    /**
   * Extensions visible type.   */
    [Serializable]
    public class _extensions : Extensions
    {
        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "extensions";
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get {
                return "extensions";
            }
        }

        /// <summary>For internal use only.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get {
                return base.TypeName;
            }
        }

        /** Constructor */
        public _extensions()
        {
        }
    }
}
}
