/*
 * Models the CSTACommonArguments sequence of the ed5 XML schema on the Asn1RT runtime. It has two
 * optional components: security at index 0 and privateData at index 1, each carried by a nested
 * subclass that only renames its XML element. Callers reach a component through its lowercase
 * method or property, which flags it present and then asks __instantiateTypeByIndex for the
 * instance, creating and storing it on first use. The Has methods read or set the present flag
 * without creating anything. Processing instructions and comments found around the element go into
 * a lazily created list that __resetCommons clears.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5 {
[Serializable]
public class CSTACommonArguments : Asn1SequenceType {

/// <summary>
/// Processing instructions and comments attached to this element; null until the first
/// AddPiOrComment call, and set back to null by __resetCommons.
/// </summary>
protected IList<PiOrComment> __piOrCommentList;
[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __initialize() {
    __initializeComponents(2);
    __setComponentIsOptional(0);
    __setComponentXerTag(0, @"security");
    __setComponentIsOptional(1);
    __setComponentXerTag(1, @"privateData");
}
/// <summary>
/// Hands the whole value of another CSTACommonArguments to the runtime's __setTypeValue rather than
/// setting components one by one here.
/// </summary>
public void SetValue(CSTACommonArguments typeInstance) {
    __setTypeValue(typeInstance);
}
/// <summary>
/// Refines CSTASecurityData only in naming: written as the element security in the ed5 namespace
/// with no prefix, with xsi for control attributes. TypeName gives the element name;
/// ReferenceTypeName reports the base type's TypeName.
/// </summary>
[Serializable]
public class _security : CSTASecurityData {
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
        return @"security";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
        get {
            return "security";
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
/// Marks component 0 present before fetching it, so merely reading security() or the Security
/// property makes the optional element part of the value; use HasSecurity() to test presence
/// without that side effect.
/// </summary>
public _security security() {
    __setComponentIsDefined(0);
    return (_security) __instantiateTypeByIndex(0);
}
public _security Security {
    get {
        return security();
    }
}
public bool HasSecurity() {
    return __isComponentDefined(0);
}
/// <summary>
/// Lets callers include or drop the optional security element explicitly, for example
/// HasSecurity(false) after an inspecting read through the Security property.
/// </summary>
public void HasSecurity(bool has) {
    __setComponentIsDefined(0, has);
}
/// <summary>
/// Same naming-only refinement as _security, here over CSTAPrivateData with the element name
/// privateData.
/// </summary>
[Serializable]
public class _privateData : CSTAPrivateData {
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
        return @"privateData";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
        get {
            return "privateData";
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
/// Same pattern as security(): flags index 1, then returns the lazily created _privateData, so
/// reading PrivateData also marks it present.
/// </summary>
public _privateData privateData() {
    __setComponentIsDefined(1);
    return (_privateData) __instantiateTypeByIndex(1);
}
public _privateData PrivateData {
    get {
        return privateData();
    }
}
public bool HasPrivateData() {
    return __isComponentDefined(1);
}
public void HasPrivateData(bool has) {
    __setComponentIsDefined(1, has);
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override Asn1Type __instantiateTypeByIndex(int index) {
    switch(index) {
        case 0: {
            Asn1Type type = GetAsn1Type(0);
            if (type == null) {
                    type = new _security();
                    __setComponentTypeInstance(0, type);
            }
            return type;
        }
        case 1: {
            Asn1Type type = GetAsn1Type(1);
            if (type == null) {
                    type = new _privateData();
                    __setComponentTypeInstance(1, type);
            }
            return type;
        }
        default: {
            return null;
        }
    }
}
protected override void __resetCommons() {
        __piOrCommentList = null;
}

/// <summary>
/// Creates the list on first use; entries are appended in arrival order, duplicates included.
/// </summary>
public override void AddPiOrComment(PiOrComment piOrComment) {
    if (__piOrCommentList == null) {
        __piOrCommentList = new List<PiOrComment>();
    }
    __piOrCommentList.Add(piOrComment);
}
/// <summary>
/// Returns the live list rather than a copy, and null while nothing has been added.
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
    return @"CSTACommonArguments";
}
/// <summary>
/// Rejects null and any object that is not a CSTACommonArguments, then defers the comparison of
/// values to the base sequence.
/// </summary>
public override bool Equals(object anObject) {
    if (!(anObject is CSTACommonArguments)) {
        return false;
    }
    return base.Equals(anObject);
}
/// <summary>
/// Left entirely to the base, pairing with Equals, which also ends in the base comparison.
/// </summary>
public override int GetHashCode() {
    return base.GetHashCode();
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
    get {
        return "CSTACommonArguments";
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
