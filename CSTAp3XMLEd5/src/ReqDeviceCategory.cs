/*
 * Defines a closed enumeration of nineteen device categories, numbered 0 to 18, for XER encoding
 * in the ECMA-323 edition 5 namespace. It follows the same pattern as ReqAgentState: public
 * constants, plus a static value array and a static identifier array that the base enumerated type
 * reads through __getRootValueSet and __getRootIdentifierSet. Processing instructions and comments
 * attached to the value are kept in a list that is built on first use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
[global::System.Serializable]
public class ReqDeviceCategory : Asn1EnumeratedType {

    /// <summary>
    /// The numbers run in the alphabetical order of the names, so each constant equals the index of
    /// its name in __rootIdentifierSet.
    /// </summary>
    public const int acd = 0;
    public const int conference = 1;
    public const int dtmfIV = 2;
    public const int genericIV = 3;
    public const int groupACD = 4;
    public const int groupHunt = 5;
    public const int groupOther = 6;
    public const int groupPick = 7;
    public const int groupUser = 8;
    public const int listenerIV = 9;
    public const int messageIV = 10;
    public const int networkInterface = 11;
    public const int other = 12;
    public const int park = 13;
    public const int promptIV = 14;
    public const int promptQueue = 15;
    public const int routeingDevice = 16;
    public const int station = 17;
    public const int voiceUnit = 18;

    [EditorBrowsable(EditorBrowsableState.Never)] 
    static long[] __rootValueSet;
    [EditorBrowsable(EditorBrowsableState.Never)] 
    static string [] __rootIdentifierSet;
    static ReqDeviceCategory() {
        // Both arrays hold nineteen entries and must stay index-aligned. For example, index 13
        // pairs 13 with "park" and index 18 pairs 18 with "voiceUnit".
        __rootValueSet = new long [] {0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18};
        __rootIdentifierSet = new string [] {"acd", "conference", "dtmfIV", "genericIV", "groupACD", "groupHunt", "groupOther", "groupPick", "groupUser", "listenerIV", "messageIV", "networkInterface", "other", "park", "promptIV", "promptQueue", "routeingDevice", "station", "voiceUnit"};
    }

    /// <summary>
    /// Null until AddPiOrComment first runs; __resetCommons sets it back to null, so
    /// PiOrCommentList can return null.
    /// </summary>
    protected IList <PiOrComment> __piOrCommentList;

    public ReqDeviceCategory() {}
    /// <summary>
    /// The number goes straight to the base constructor; for example, new
    /// ReqDeviceCategory(ReqDeviceCategory.station) holds 17.
    /// </summary>
    public ReqDeviceCategory(long val) : base(val) {}

    /// <summary>
    /// Takes any Asn1EnumeratedType, not only a ReqDeviceCategory, and hands it to __setTypeValue.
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
        return "ReqDeviceCategory";
    }

    public override bool Equals(object anObject) {
        // The type check rejects null and every other class before the base comparison is reached.
        if (anObject is ReqDeviceCategory) {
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
            return "ReqDeviceCategory";
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
        get {
            return base.TypeName;
        }
    }

}// ReqDeviceCategory
}
