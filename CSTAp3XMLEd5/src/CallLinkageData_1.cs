/*
 * Models a sequence of a required globalCallData and an optional threadData for XML encoding in
 * the ECMA-323 CSTA edition 5 namespace. It is the content type behind CallLinkageData and behind
 * both parts of CallLinkageDataList. Each component is reached through an accessor method or
 * property, which marks it present and then gets its cached wrapper from __instantiateTypeByIndex,
 * creating it on first use. For the optional threadData, the two HasThreadData overloads test or
 * set presence without creating anything. The nested _globalCallData and _threadData types
 * subclass GlobalCallData and ThreadData only to give each component its element name and type
 * name.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;
using System;
using System.Collections.Generic;

namespace CSTAp3XMLEd5.Ed5
{

// 
//        callLinkageData-1 ::= 
// SEQUENCE{
// globalCallData GlobalCallData, 
// threadData ThreadData OPTIONAL
// }
// 
// 
[Serializable]
public class CallLinkageData_1 : Asn1SequenceType
{
    #region Class Attribute
/// <summary>
/// Holds the processing instructions and comments attached to this value. It is null until the
/// first AddPiOrComment, and __resetCommons sets it back to null.
/// </summary>
protected IList<PiOrComment> __piOrCommentList;
    #endregion

    #region AbstractProfile methods
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
        // Index 0 globalCallData is required; index 1 threadData is optional.
        __initializeComponents(2);
        __setComponentXerTag(0, "globalCallData");
        // Only threadData is optional, so an unset globalCallData is not skipped on encode.
        __setComponentIsOptional(1);
        __setComponentXerTag(1, "threadData");
    }

    public void SetValue(CallLinkageData_1 typeInstance) {
        // Passes another CallLinkageData_1 to the base __setTypeValue, so this sequence takes over
        // its content.
        __setTypeValue(typeInstance);
    }
    /// <summary>
    /// Reading marks globalCallData as defined.
    /// </summary>
    public _globalCallData globalCallData()
    {
        __setComponentIsDefined(0);
        // The cast relies on slot 0 holding a _globalCallData, which is what case 0 of
        // __instantiateTypeByIndex stores when the slot is empty.
        return (_globalCallData)__instantiateTypeByIndex(0);
    }

    public _globalCallData GlobalCallData 
    {
        get 
        {
            // An alias for globalCallData(), so reading this property also marks index 0 defined.
            return globalCallData();
        }
    }
    /// <summary>
    /// Reading this method or the ThreadData property also marks the optional threadData as
    /// present, so it will be encoded; use HasThreadData() to test without that effect.
    /// </summary>
    public _threadData threadData()
    {
        __setComponentIsDefined(1);
        // The cast relies on slot 1 holding a _threadData, as created by case 1 below.
        return (_threadData)__instantiateTypeByIndex(1);
    }

    public _threadData ThreadData 
    {
        get 
        {
            return threadData();
        }
    }

    /// <summary>
    /// Side-effect free presence test for the optional threadData.
    /// </summary>
    public bool HasThreadData()
    {
        // Returns true after any call to threadData() or the ThreadData property, and stays true
        // until HasThreadData(false) clears the flag.
        return __isComponentDefined(1);
    }

    /// <summary>
    /// Passing false removes threadData from the encoding without discarding any cached instance.
    /// </summary>
    public void HasThreadData(bool has)
    {
        // Only the flag changes here; passing true creates no _threadData, which happens on the
        // next threadData() call.
        __setComponentIsDefined(1, has);
    }
    #endregion

    #region AbstractProfile protected methods

    /// <summary>
    /// Lazy create-and-cache for indexes 0 and 1; others give null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
        Asn1Type component;

        switch(index) {
            case 0: // globalCallData
                // GetAsn1Type returns the instance already stored for index 0, if there is one. A
                // new _globalCallData is made and stored only when it returns null, so each
                // accessor call returns the same object.
                component = GetAsn1Type(0);
                if (component == null) {
                    component = new _globalCallData();
                    __setComponentTypeInstance(0, component);
                }
                break;
            case 1: // threadData
                // Same lookup-then-create step for index 1, storing a _threadData only when the
                // slot is still empty.
                component = GetAsn1Type(1);
                if (component == null) {
                    component = new _threadData();
                    __setComponentTypeInstance(1, component);
                }
                break;
            default:
                component = null;
                break;
        }
        return component;    
    }

    protected override void __resetCommons() {
        // Drops processing instructions and comments on reset.
        __piOrCommentList = null;
    }

    public override void AddPiOrComment(PiOrComment piOrComment) {
        // The list stays null until the first add.
        if ( __piOrCommentList == null ) {
            __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
    }

    public override IList<PiOrComment> PiOrCommentList {
        // Returns the live list itself, or null when nothing has been added.
        get { return __piOrCommentList; }
    }
    #endregion

    #region Profile Methods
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
        // Element name "CallLinkageData", shared with no other type here; subclasses override it
        // with their own tags.
        return "CallLinkageData";
    }
    #region object methods
    public override bool Equals(Object anObject) 
    {
        // Subclasses such as CallLinkageData also pass this test, because it checks for this type
        // or a derived one; the rest is left to the base Equals.
        if (!(anObject is CallLinkageData_1)) return false;
        return base.Equals(anObject);
    }

    public override int GetHashCode() 
    {
        // Delegates to the base, keeping hash codes in line with the base Equals used above.
        return base.GetHashCode();
    }

    #endregion

    #endregion

    #region AbstractProfile methods
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
        // The hyphenated name that CallLinkageData and the two CallLinkageDataList parts report as
        // their ReferenceTypeName.
        get    { return "CallLinkageData-1";                       }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
        // Returns the base class's TypeName, not "CallLinkageData-1".
        get {  return base.TypeName; }
    }
    #endregion    

    #region CallLinkageData_1 type constructor
    public CallLinkageData_1()
        : base()
    {}
    #endregion
    // 
    //        globalCallData ::= 
    // GlobalCallData
    // 
    #region Class globalCallData
    [Serializable]
    public class _globalCallData : GlobalCallData
    {

        #region Profile Methods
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
            // Same string as the tag set for index 0 in __initialize.
            return "globalCallData";
        }
        #endregion

        #region AbstractProfile methods
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get    { return "globalCallData";                       }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            // Reports GlobalCallData's own TypeName, the type this component is defined as.
            get {  return base.TypeName; }
        }
        #endregion    

        #region globalCallData type constructor
        public _globalCallData()
            : base()
        {}
        #endregion
    }
    #endregion
    // 
    //        threadData ::= 
    // ThreadData
    // 
    #region Class threadData
    [Serializable]
    public class _threadData : ThreadData
    {

        #region Profile Methods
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
            // Same string as the tag set for index 1 in __initialize.
            return "threadData";
        }
        #endregion

        #region AbstractProfile methods
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get    { return "threadData";                       }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            // Reports ThreadData's own TypeName, the type this optional component is defined as.
            get {  return base.TypeName; }
        }
        #endregion    

        #region threadData type constructor
        public _threadData()
            : base()
        {}
        #endregion
    }
    #endregion
}

} // CSTAp3XMLEd5.Ed5
