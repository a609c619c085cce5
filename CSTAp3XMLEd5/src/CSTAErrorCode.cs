/*
 * Gives UniversalFailure_derivations the name CSTAErrorCode without adding components or logic.
 * The only overrides are XML naming, so the value is written as the CSTAErrorCode element in the
 * ed5 namespace with an empty prefix and xsi for control attributes.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5 {
[Serializable]
public class CSTAErrorCode : UniversalFailure_derivations {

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
    return @"CSTAErrorCode";
}
/// <summary>
/// Equal only when the other object is a CSTAErrorCode or a subclass of it and the base comparison
/// agrees; null fails the type test and returns false.
/// </summary>
public override bool Equals(object anObject) {
    if (!(anObject is CSTAErrorCode)) {
        return false;
    }
    return base.Equals(anObject);
}
public override int GetHashCode() {
    return base.GetHashCode();
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
    get {
        return "CSTAErrorCode";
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
