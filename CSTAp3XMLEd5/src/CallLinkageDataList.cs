/*
 * Models a two-part sequence holding a new and an old set of call linkage data, each a
 * CallLinkageData_1 value, for XML encoding in the ECMA-323 CSTA edition 5 namespace. Callers
 * reach each part through an accessor method or its property. Both mark the slot present and then
 * call __instantiateTypeByIndex, which creates the nested wrapper on first use and caches it in
 * the base sequence's component table. The nested _newCallLinkageData and _oldCallLinkageData
 * types add no content of their own; they only give each part its own element name and type name.
 * Processing instructions and comments passed to AddPiOrComment are kept in a per-instance list
 * that a reset clears.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;
using System;
using System.Collections.Generic;

namespace CSTAp3XMLEd5.Ed5
{

// 
//        callLinkageDataList ::= 
// SEQUENCE{
// newCallLinkageData CallLinkageData-1, 
// oldCallLinkageData CallLinkageData-1
// }
// 
// 
[Serializable]
public class CallLinkageDataList : Asn1SequenceType
{
    #region Class Attribute
/// <summary>
/// Holds the processing instructions and comments attached to this value. It is null while none
/// have been added, and __resetCommons sets it back to null.
/// </summary>
protected IList<PiOrComment> __piOrCommentList;
    #endregion

    #region AbstractProfile methods
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
        // Index 0 is the new linkage data, index 1 the old; the element order in XML follows this
        // order.
        __initializeComponents(2);
        __setComponentXerTag(0, "newCallLinkageData");
        __setComponentXerTag(1, "oldCallLinkageData");
    }

    /// <summary>
    /// Passes another CallLinkageDataList to the base __setTypeValue, so this sequence takes over
    /// its content; the parameter type limits the source to this same sequence type.
    /// </summary>
    public void SetValue(CallLinkageDataList typeInstance) {
        __setTypeValue(typeInstance);
    }
    /// <summary>
    /// Reading marks index 0 as defined; there is no Has test here because neither component is
    /// optional.
    /// </summary>
    public _newCallLinkageData newCallLinkageData()
    {
        __setComponentIsDefined(0);
        // The cast relies on slot 0 holding a _newCallLinkageData, which is what case 0 of
        // __instantiateTypeByIndex stores when the slot is empty.
        return (_newCallLinkageData)__instantiateTypeByIndex(0);
    }

    public _newCallLinkageData NewCallLinkageData 
    {
        get 
        {
            // A plain alias for newCallLinkageData(), so even reading this property marks index 0
            // defined.
            return newCallLinkageData();
        }
    }
    /// <summary>
    /// Same side effect for index 1: any access through this method or OldCallLinkageData makes it
    /// present.
    /// </summary>
    public _oldCallLinkageData oldCallLinkageData()
    {
        __setComponentIsDefined(1);
        // The cast relies on slot 1 holding an _oldCallLinkageData, which is what case 1 stores
        // when the slot is empty.
        return (_oldCallLinkageData)__instantiateTypeByIndex(1);
    }

    public _oldCallLinkageData OldCallLinkageData 
    {
        get 
        {
            return oldCallLinkageData();
        }
    }
    #endregion

    #region AbstractProfile protected methods

    /// <summary>
    /// Lazily creates and caches the two components; indexes outside 0 and 1 give null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
        Asn1Type component;

        switch(index) {
            case 0: // newCallLinkageData
                // GetAsn1Type returns the instance already stored for index 0, if there is one. A
                // new wrapper is made and stored only when it returns null, so repeated calls hand
                // back the same object and edits made through one accessor show in the next.
                component = GetAsn1Type(0);
                if (component == null) {
                    component = new _newCallLinkageData();
                    __setComponentTypeInstance(0, component);
                }
                break;
            case 1: // oldCallLinkageData
                // Same lookup-then-create step for index 1, storing an _oldCallLinkageData only
                // when the slot is still empty.
                component = GetAsn1Type(1);
                if (component == null) {
                    component = new _oldCallLinkageData();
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
        // Clears collected processing instructions and comments on reset.
        __piOrCommentList = null;
    }

    public override void AddPiOrComment(PiOrComment piOrComment) {
        // PiOrCommentList stays null until the first add.
        if ( __piOrCommentList == null ) {
            __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
    }

    public override IList<PiOrComment> PiOrCommentList {
        // Returns the live list itself, so callers see later additions through the same reference.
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
        // Element name for the list as a whole; the two parts are written under the tags set in
        // __initialize.
        return "CallLinkageDataList";
    }
    #region object methods
    public override bool Equals(Object anObject) 
    {
        // The type test comes before the base comparison, so an object of any other type is never
        // equal; the rest is left to the base Equals.
        if (!(anObject is CallLinkageDataList)) return false;
        return base.Equals(anObject);
    }

    public override int GetHashCode() 
    {
        // Delegates to the base, keeping hash codes in line with the base Equals that decides
        // equality above.
        return base.GetHashCode();
    }

    #endregion

    #endregion

    #region AbstractProfile methods
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
        get    { return "CallLinkageDataList";                       }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
        // Returns the base class's TypeName, not the "CallLinkageDataList" given above.
        get {  return base.TypeName; }
    }
    #endregion    

    #region CallLinkageDataList type constructor
    public CallLinkageDataList()
        : base()
    {}
    #endregion
    // 
    //        newCallLinkageData ::= 
    // CallLinkageData-1
    // 
    #region Class newCallLinkageData
    [Serializable]
    public class _newCallLinkageData : CallLinkageData_1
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
            return "newCallLinkageData";
        }
        #endregion

        #region AbstractProfile methods
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get    { return "newCallLinkageData";                       }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            // Reports CallLinkageData_1's TypeName, "CallLinkageData-1", the type this component
            // is defined as.
            get {  return base.TypeName; }
        }
        #endregion    

        #region newCallLinkageData type constructor
        public _newCallLinkageData()
            : base()
        {}
        #endregion
    }
    #endregion
    // 
    //        oldCallLinkageData ::= 
    // CallLinkageData-1
    // 
    #region Class oldCallLinkageData
    [Serializable]
    public class _oldCallLinkageData : CallLinkageData_1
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
            return "oldCallLinkageData";
        }
        #endregion

        #region AbstractProfile methods
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get    { return "oldCallLinkageData";                       }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            // Reports "CallLinkageData-1", the TypeName of CallLinkageData_1.
            get {  return base.TypeName; }
        }
        #endregion    

        #region oldCallLinkageData type constructor
        public _oldCallLinkageData()
            : base()
        {}
        #endregion
    }
    #endregion
}

} // CSTAp3XMLEd5.Ed5
