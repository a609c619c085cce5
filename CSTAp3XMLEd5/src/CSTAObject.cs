/*
 * Models CSTAObject, a sequence whose single required component is an untagged choice between a
 * device object (a DeviceID) and a call object (a ConnectionID). The choice wrapper is marked
 * untagged both in the parent's setup and by the choice type itself, so its own element name is
 * not expected in the XML, and the chosen alternative appears directly inside CSTAObject. Access
 * runs outer to inner: choice() yields the lazily created _choice, whose deviceObject() or
 * callObject() flags and creates one alternative. The outer sequence and the choice each keep
 * their own list of processing instructions and comments.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5 {
[Serializable]
public class CSTAObject : Asn1SequenceType {

/// <summary>
/// Processing instructions and comments for the outer element; null until the first AddPiOrComment,
/// reset to null by __resetCommons.
/// </summary>
protected IList<PiOrComment> __piOrCommentList;
[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __initialize() {
    __initializeComponents(1);
    __setComponentXerTag(0, @"choice");
    __setComponentXerIsUntagged(0);
}
/// <summary>
/// Copies a whole CSTAObject value through the runtime's __setTypeValue.
/// </summary>
public void SetValue(CSTAObject typeInstance) {
    __setTypeValue(typeInstance);
}
[Serializable]
public class _choice : Asn1ChoiceType {
    /// <summary>
    /// Processing instructions and comments for the choice level, separate from the outer
    /// sequence's list.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
        __initializeComponents(2);
        __setComponentXerTag(0, @"deviceObject");
        __setComponentXerTag(1, @"callObject");
    }
    /// <summary>
    /// Takes any Asn1Type, unlike the outer SetValue, which requires a CSTAObject.
    /// </summary>
    public void SetValue(Asn1Type typeInstance) {
        __setTypeValue(typeInstance);
    }
    /// <summary>
    /// DeviceID renamed to the element deviceObject in the ed5 namespace; it adds no other
    /// behaviour.
    /// </summary>
    [Serializable]
    public class _deviceObject : DeviceID {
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
            return @"deviceObject";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "deviceObject";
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
    /// Flags alternative 0 before returning its instance, so even reading the DeviceObject property
    /// selects the device alternative; check IsDeviceObject() first when only inspecting a decoded
    /// value.
    /// </summary>
    public _deviceObject deviceObject() {
        __setComponentIsDefined(0);
        return (_deviceObject) __instantiateTypeByIndex(0);
    }
    public _deviceObject DeviceObject {
        get {
            return deviceObject();
        }
    }
    /// <summary>
    /// Looks only at the flag for index 0 and does not consult callObject.
    /// </summary>
    public bool IsDeviceObject() {
        return __isComponentDefined(0);
    }
    /// <summary>
    /// ConnectionID renamed to the element callObject; it adds no other behaviour.
    /// </summary>
    [Serializable]
    public class _callObject : ConnectionID {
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
            return @"callObject";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "callObject";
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
    /// Flags alternative 1 and returns the lazily created _callObject, so reading CallObject
    /// selects the call alternative.
    /// </summary>
    public _callObject callObject() {
        __setComponentIsDefined(1);
        return (_callObject) __instantiateTypeByIndex(1);
    }
    public _callObject CallObject {
        get {
            return callObject();
        }
    }
    public bool IsCallObject() {
        return __isComponentDefined(1);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
        switch(index) {
            case 0: {
                Asn1Type type = GetAsn1Type(0);
                if (type == null) {
                        type = new _deviceObject();
                        __setComponentTypeInstance(0, type);
                }
                return type;
            }
            case 1: {
                Asn1Type type = GetAsn1Type(1);
                if (type == null) {
                        type = new _callObject();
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
    /// Creates the choice-level list on first use and appends in arrival order, duplicates
    /// included.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
            __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
    }
    /// <summary>
    /// Returns the live list, or null before any addition.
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
    protected override bool __isXerUntagged() {
        return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
        return @"choice";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
        get {
            return "choice";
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
/// Flags the required component and returns the stored _choice. For example,
/// obj.Choice.DeviceObject walks CSTAObject index 0, then choice index 0, creating each level on
/// first access.
/// </summary>
public _choice choice() {
    __setComponentIsDefined(0);
    return (_choice) __instantiateTypeByIndex(0);
}
public _choice Choice {
    get {
        return choice();
    }
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override Asn1Type __instantiateTypeByIndex(int index) {
    switch(index) {
        case 0: {
            Asn1Type type = GetAsn1Type(0);
            if (type == null) {
                    type = new _choice();
                    __setComponentTypeInstance(0, type);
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
/// Outer-level list, created on first use; entries keep arrival order.
/// </summary>
public override void AddPiOrComment(PiOrComment piOrComment) {
    if (__piOrCommentList == null) {
        __piOrCommentList = new List<PiOrComment>();
    }
    __piOrCommentList.Add(piOrComment);
}
/// <summary>
/// Live outer list, or null until something is added.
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
    return @"CSTAObject";
}
/// <summary>
/// Rejects null and non-CSTAObject values, then leaves the comparison of the choice to the base
/// sequence.
/// </summary>
public override bool Equals(object anObject) {
    if (!(anObject is CSTAObject)) {
        return false;
    }
    return base.Equals(anObject);
}
/// <summary>
/// Left to the base so that it follows the same base logic that Equals ends in.
/// </summary>
public override int GetHashCode() {
    return base.GetHashCode();
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
    get {
        return "CSTAObject";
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
