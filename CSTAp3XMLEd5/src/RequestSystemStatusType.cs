/*
 * Models a sequence of two optional components for XER encoding in the ECMA-323 edition 5
 * namespace: a system-status register identifier at index 0 and extensions at index 1.
 * __initialize registers both slots with their XML tags. Each accessor marks its slot present and
 * then gets the component from __instantiateTypeByIndex, which creates the nested
 * _sysStatRegisterID or _extensions on first use and stores it for reuse. The SysStatRegisterID
 * property reads and writes the component's string through Asn1StringType. The Has methods query
 * or change presence separately from whether an instance exists. Attached processing instructions
 * and comments are kept in a list built on first use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
[global::System.Serializable]
public class RequestSystemStatus : Asn1SequenceType {

    protected IList <PiOrComment> __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)] 
    protected override void __initialize() {
        // There are two slots, and indexes 0 and 1 here must match the ones used in the accessors,
        // the Has methods and __instantiateTypeByIndex; otherwise a tag or an optional flag ends
        // up on the wrong component.
        this.__initializeComponents(2);
        //sysStatRegisterID
        this.__setComponentIsOptional(0);
        this.__setComponentXerTag(0, "sysStatRegisterID");
        //extensions
        this.__setComponentIsOptional(1);
        this.__setComponentXerTag(1, "extensions");
    }

    // SetValue should be used when assigning an unselected type value
    public void SetValue(RequestSystemStatus typeInstance) {
        this.__setTypeValue(typeInstance);
    }

    public _sysStatRegisterID sysStatRegisterID() { 
        // Presence is set before the instance is fetched, so calling this accessor only to read
        // still marks sysStatRegisterID as present.
        this.__setComponentIsDefined(0);
        return (_sysStatRegisterID)this.__instantiateTypeByIndex(0);
    }

    public string SysStatRegisterID {
        get {
            // Because the getter goes through sysStatRegisterID(), reading this property alone
            // makes HasSysStatRegisterID() return true. The cast needs the component to be an
            // Asn1StringType.
            return ((Asn1StringType)sysStatRegisterID()).StringValue;
        }
        // Writes into the same stored instance that the getter reads, and also marks the component
        // present.
        set {
            ((Asn1StringType)sysStatRegisterID()).SetValue(value);
        }
    }

    // here we can not apply another naming rull for generated methods.
    // how to distinguish between sysStatRegisterID() and hasSysStatRegisterID() both
    // outside and inside.
    public bool HasSysStatRegisterID() {
        return this.__isComponentDefined(0);
    }

    public void HasSysStatRegisterID(bool has) {
        // HasSysStatRegisterID(false) is how to unmark a component that an accessor or property
        // read has marked present.
        this.__setComponentIsDefined(0, has);
    }

    public _extensions extensions() { 
        // Marks slot 1 present before instantiation, in the same way sysStatRegisterID() does for
        // index 0.
        this.__setComponentIsDefined(1);
        return (_extensions)this.__instantiateTypeByIndex(1);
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
        return this.__isComponentDefined(1);
    }

    public void HasExtensions(bool has) {
        this.__setComponentIsDefined(1, has);
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    protected override Asn1Type __instantiateTypeByIndex(int index) {
        switch (index) { 
            // component sysStatRegisterID
            case 0: {
                    // Each case looks up its slot first and creates and stores a new instance only
                    // when the slot is empty, so repeated accessor calls return the same object.
                    Asn1Type refTypeInstance = this.GetAsn1Type(0);
                    if (refTypeInstance == null) {
                        refTypeInstance = new _sysStatRegisterID();
                        this.__setComponentTypeInstance(0, refTypeInstance);
                    }
                    return refTypeInstance;
                }
            // component extensions
            case 1: {
                    Asn1Type refTypeInstance = this.GetAsn1Type(1);
                    if (refTypeInstance == null) {
                        refTypeInstance = new _extensions();
                        this.__setComponentTypeInstance(1, refTypeInstance);
                    }
                    return refTypeInstance;
                }
        }
        // Any index other than 0 or 1 gives null.
        return null;
    }

    protected override void __resetCommons() {
        // Clearing the list makes PiOrCommentList return null again until the next AddPiOrComment
        // call.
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
    /// Same namespace pair as the other types: xsi for the XML Schema instance control namespace,
    /// and an empty prefix for the edition 5 element namespace.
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
        return "RequestSystemStatus";
    }

    public override bool Equals(object anObject) {
        // The type check rejects null and every other class before the base comparison;
        // GetHashCode stays with the base to match.
        if (anObject is RequestSystemStatus) {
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
            return "RequestSystemStatus";
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
        get {
            return base.TypeName;
        }
    }

/// <summary>
/// _sysStatRegisterID subclasses SysStatRegisterID only to carry the tag and type name
/// "sysStatRegisterID" and the enclosing namespaces; its ReferenceTypeName reports the TypeName
/// inherited from SysStatRegisterID.
/// </summary>
[global::System.Serializable]
public class _sysStatRegisterID : CSTAp3XMLEd5.Ed5.SysStatRegisterID {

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
        return "sysStatRegisterID";
    }

        [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
        get {
            return "sysStatRegisterID";
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
        get {
            return base.TypeName;
        }
    }

}// _sysStatRegisterID

/// <summary>
/// This _extensions is nested in RequestSystemStatus and is a separate class from the one in
/// RepositionResponse, though it has the same tag "extensions" and the same namespaces.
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

}// RequestSystemStatus
}
