/*
 * Models a sequence with one optional component, extensions, for XER encoding in the ECMA-323
 * edition 5 namespace. __initialize registers component slot 0 as optional with the XML tag
 * "extensions". The extensions() accessor marks slot 0 present and then gets the instance from
 * __instantiateTypeByIndex, which creates a nested _extensions on first use and stores it, so
 * later calls return the same object. HasExtensions reads or sets the presence flag on its own.
 * Processing instructions and comments attached to the value go into a list that is built on the
 * first add and dropped by __resetCommons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
[global::System.Serializable]
public class RepositionResponse : Asn1SequenceType {

    /// <summary>
    /// Stays null until the first AddPiOrComment call, so PiOrCommentList returns null rather than
    /// an empty list for a value with nothing attached.
    /// </summary>
    protected IList <PiOrComment> __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)] 
    protected override void __initialize() {
        // Only one slot is allocated, and index 0 here must match the index used by extensions(),
        // HasExtensions and __instantiateTypeByIndex.
        this.__initializeComponents(1);
        //extensions
        this.__setComponentIsOptional(0);
        this.__setComponentXerTag(0, "extensions");
    }

    // SetValue should be used when assigning an unselected type value
    public void SetValue(RepositionResponse typeInstance) {
        this.__setTypeValue(typeInstance);
    }

    public _extensions extensions() { 
        // Presence is set before the instance is fetched, so even reading through this accessor or
        // the Extensions property makes HasExtensions() true until HasExtensions(false) is called.
        this.__setComponentIsDefined(0);
        return (_extensions)this.__instantiateTypeByIndex(0);
    }

    public _extensions Extensions {
        get {
            return extensions();
        }
    }

    // here we can not apply another naming rull for generated methods.
    // how to distinguish between extensions() and hasExtensions() both
    // outside and inside.
    public bool HasExtensions() {
        return this.__isComponentDefined(0);
    }

    public void HasExtensions(bool has) {
        this.__setComponentIsDefined(0, has);
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    protected override Asn1Type __instantiateTypeByIndex(int index) {
        switch (index) { 
            // component extensions
            case 0: {
                    Asn1Type refTypeInstance = this.GetAsn1Type(0);
                    // Reuses the stored instance when there is one; otherwise the new _extensions
                    // is stored in slot 0 so the next call gets the same object rather than a
                    // fresh empty one.
                    if (refTypeInstance == null) {
                        refTypeInstance = new _extensions();
                        this.__setComponentTypeInstance(0, refTypeInstance);
                    }
                    return refTypeInstance;
                }
        }
        return null;
    }

    protected override void __resetCommons() {
        this.__piOrCommentList = null;
    }

    public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
            __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
    }

    public override IList<PiOrComment> PiOrCommentList {
        get {
            return this.__piOrCommentList;
        }
    }

    /// <summary>
    /// Control attributes use the XML Schema instance namespace under the xsi prefix, while
    /// elements use the edition 5 namespace with an empty prefix, that is, as the default
    /// namespace.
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
    protected override string __getXerTag() {
        return "RepositionResponse";
    }

    public override bool Equals(object anObject) {
        // The type test makes any other class, and null, unequal before the base comparison runs;
        // GetHashCode defers to the base so that values the base treats as equal still hash alike.
        if (anObject is RepositionResponse) {
            return base.Equals(anObject);
        }
        return false;
    }
        
    public override int GetHashCode() {
        return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
        get {
            return "RepositionResponse";
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
        get {
            return base.TypeName;
        }
    }

/// <summary>
/// _extensions specialises Extensions only to give it the tag and type name "extensions" and the
/// same namespaces as the enclosing sequence; its ReferenceTypeName still reports the TypeName
/// inherited from Extensions.
/// </summary>
[global::System.Serializable]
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

}// _extensions

}// RepositionResponse
}
