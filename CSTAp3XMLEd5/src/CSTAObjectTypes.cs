/*
 * Models CSTAObjectTypes, a sequence of three optional components: correlatorData, userData and
 * callLinkageData at indices 0, 1 and 2. Each is carried by a nested subclass of the like-named
 * type whose only change is its XML element name in the ed5 namespace. Reading a component through
 * its method or property flags it present and returns an instance created on first use by
 * __instantiateTypeByIndex; the Has methods read or set that flag alone. Processing instructions
 * and comments are kept in a list created on the first AddPiOrComment and cleared by
 * __resetCommons.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5 {
[Serializable]
public class CSTAObjectTypes : Asn1SequenceType {

/// <summary>
/// Processing instructions and comments for this element; null until the first AddPiOrComment call.
/// </summary>
protected IList<PiOrComment> __piOrCommentList;
[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __initialize() {
    __initializeComponents(3);
    __setComponentIsOptional(0);
    __setComponentXerTag(0, @"correlatorData");
    __setComponentIsOptional(1);
    __setComponentXerTag(1, @"userData");
    __setComponentIsOptional(2);
    __setComponentXerTag(2, @"callLinkageData");
}
/// <summary>
/// Copies a whole CSTAObjectTypes value through the runtime's __setTypeValue.
/// </summary>
public void SetValue(CSTAObjectTypes typeInstance) {
    __setTypeValue(typeInstance);
}
[Serializable]
public class _correlatorData : CorrelatorData {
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
        return @"correlatorData";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
        get {
            return "correlatorData";
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
        get {
            return base.TypeName;
        }
    }
}
/// <summary>
/// Flags index 0 before fetching it, so reading correlatorData() or the CorrelatorData property
/// alone puts the element into the value; use HasCorrelatorData() to test without that effect.
/// </summary>
public _correlatorData correlatorData() {
    __setComponentIsDefined(0);
    return (_correlatorData) __instantiateTypeByIndex(0);
}
public _correlatorData CorrelatorData {
    get {
        return correlatorData();
    }
}
public bool HasCorrelatorData() {
    return __isComponentDefined(0);
}
/// <summary>
/// Sets or clears the present flag for index 0 directly, for example HasCorrelatorData(false) to
/// leave the element out after an inspecting read.
/// </summary>
public void HasCorrelatorData(bool has) {
    __setComponentIsDefined(0, has);
}
[Serializable]
public class _userData : UserData {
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
        return @"userData";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
        get {
            return "userData";
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
        get {
            return base.TypeName;
        }
    }
}
/// <summary>
/// Flags index 1, then returns the lazily created _userData, so reading UserData marks it present.
/// </summary>
public _userData userData() {
    __setComponentIsDefined(1);
    return (_userData) __instantiateTypeByIndex(1);
}
public _userData UserData {
    get {
        return userData();
    }
}
public bool HasUserData() {
    return __isComponentDefined(1);
}
/// <summary>
/// Sets or clears the present flag for index 1 without creating or touching the instance.
/// </summary>
public void HasUserData(bool has) {
    __setComponentIsDefined(1, has);
}
[Serializable]
public class _callLinkageData : CallLinkageData {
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
        return @"callLinkageData";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
        get {
            return "callLinkageData";
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
        get {
            return base.TypeName;
        }
    }
}
/// <summary>
/// Flags index 2, then returns the lazily created _callLinkageData, so reading CallLinkageData
/// marks it present.
/// </summary>
public _callLinkageData callLinkageData() {
    __setComponentIsDefined(2);
    return (_callLinkageData) __instantiateTypeByIndex(2);
}
public _callLinkageData CallLinkageData {
    get {
        return callLinkageData();
    }
}
public bool HasCallLinkageData() {
    return __isComponentDefined(2);
}
/// <summary>
/// Sets or clears the present flag for index 2; HasCallLinkageData() reads the same flag back.
/// </summary>
public void HasCallLinkageData(bool has) {
    __setComponentIsDefined(2, has);
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override Asn1Type __instantiateTypeByIndex(int index) {
    switch(index) {
        case 0: {
            Asn1Type type = GetAsn1Type(0);
            if (type == null) {
                    type = new _correlatorData();
                    __setComponentTypeInstance(0, type);
            }
            return type;
        }
        case 1: {
            Asn1Type type = GetAsn1Type(1);
            if (type == null) {
                    type = new _userData();
                    __setComponentTypeInstance(1, type);
            }
            return type;
        }
        case 2: {
            Asn1Type type = GetAsn1Type(2);
            if (type == null) {
                    type = new _callLinkageData();
                    __setComponentTypeInstance(2, type);
            }
            return type;
        }
        default: {
            return null;
        }
    }
}
/// <summary>
/// Drops the collected processing instructions and comments by nulling the list.
/// </summary>
protected override void __resetCommons() {
        __piOrCommentList = null;
}

/// <summary>
/// Creates the list on first use and appends in arrival order, duplicates included.
/// </summary>
public override void AddPiOrComment(PiOrComment piOrComment) {
    if (__piOrCommentList == null) {
        __piOrCommentList = new List<PiOrComment>();
    }
    __piOrCommentList.Add(piOrComment);
}
/// <summary>
/// Returns the live list rather than a copy, and null before any addition.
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
protected override string __getXerTag() {
    return @"CSTAObjectTypes";
}
/// <summary>
/// Rejects null and any object that is not a CSTAObjectTypes, then leaves the value comparison to
/// the base sequence.
/// </summary>
public override bool Equals(object anObject) {
    if (!(anObject is CSTAObjectTypes)) {
        return false;
    }
    return base.Equals(anObject);
}
/// <summary>
/// Left to the base, pairing with Equals, which also ends in the base comparison.
/// </summary>
public override int GetHashCode() {
    return base.GetHashCode();
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
    get {
        return "CSTAObjectTypes";
    }
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName {
    get {
        return base.TypeName;
    }
}

}
}
