/*
 * Defines a closed enumeration of five agent states for XER encoding in the ECMA-323 edition 5
 * namespace. The public constants, the static value array and the static identifier array must
 * stay aligned: position i in each pairs a number with its name. __getRootValueSet and
 * __getRootIdentifierSet pass both arrays to the base enumerated type. Processing instructions and
 * comments attached to the value go into a list that is built on the first add and dropped by
 * __resetCommons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
[global::System.Serializable]
public class ReqAgentState : Asn1EnumeratedType {

    public const int loggedOff = 0;
    public const int loggedOn = 1;
    public const int notReady = 2;
    public const int ready = 3;
    public const int workingAfterCall = 4;

    [EditorBrowsable(EditorBrowsableState.Never)] 
    static long[] __rootValueSet;
    [EditorBrowsable(EditorBrowsableState.Never)] 
    static string [] __rootIdentifierSet;
    static ReqAgentState() {
        // Example of the pairing: index 3 holds value 3 and the name "ready", the same number as
        // the ready constant. Adding a state means extending both arrays at the same position.
        __rootValueSet = new long [] {0, 1, 2, 3, 4};
        __rootIdentifierSet = new string [] {"loggedOff", "loggedOn", "notReady", "ready", "workingAfterCall"};
    }

    protected IList <PiOrComment> __piOrCommentList;

    public ReqAgentState() {}
    /// <summary>
    /// Passes the number to the base constructor unchanged; for example, new
    /// ReqAgentState(ReqAgentState.notReady) holds 2.
    /// </summary>
    public ReqAgentState(long val) : base(val) {}

    /// <summary>
    /// Takes any Asn1EnumeratedType, not only a ReqAgentState, and hands it to __setTypeValue.
    /// </summary>
    public void SetValue(Asn1EnumeratedType typeInstance) {
        __setTypeValue(typeInstance);
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    protected override long[] __getRootValueSet() {
        return __rootValueSet;
    }

    [EditorBrowsable(EditorBrowsableState.Never)] 
    protected override string[] __getRootIdentifierSet() {
        return __rootIdentifierSet;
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
    protected override bool __isXerText() {
        return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
        return "ReqAgentState";
    }

    public override bool Equals(object anObject) {
        if (anObject is ReqAgentState) {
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
            return "ReqAgentState";
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
        get {
            return base.TypeName;
        }
    }

}// ReqAgentState
}
