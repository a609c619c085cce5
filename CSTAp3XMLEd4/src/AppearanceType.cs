/*
 * Models an ASN.1 enumerated value whose root set is the six integers 0 to 5, each paired by
 * position with an identifier name. The runtime base class reads the two parallel arrays through
 * the overridden getters, while the XER overrides supply the element tag and the CSTA edition 4
 * namespace with an empty prefix. Processing instructions or comments attached to the value are
 * kept in a lazily created list that __resetCommons clears.
 */
namespace CSTAp3XMLEd4.Ed4 {

using System;
using System.ComponentModel;
using System.Collections;

using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;


/// <summary>
/// <para>Represent ASN.1 type AppearanceType</para>
/// </summary>
[Serializable]
public class AppearanceType : Asn1EnumeratedType {
			// constant declarations

	public const int basicBridged = 0;
	public const int basicStandard = 1;
	public const int exclusiveBridged = 2;
	public const int independentSharedBridged = 3;
	public const int interdependentSharedBridged = 4;
	public const int selectedStandard = 5;

	/// <summary>
	/// Kept in the same order as __rootIdentifierSet: index i of each array describes one value, so
	/// value 3 pairs with independentSharedBridged. Adding a value means adding to both arrays at
	/// the same index and keeping the constants above in step.
	/// </summary>
	private static long[] __rootValueSet = {0, 1, 2, 3, 4, 5};
	private static string[] __rootIdentifierSet = {"basicBridged", "basicStandard", "exclusiveBridged", "independentSharedBridged", "interdependentSharedBridged", "selectedStandard"};
	protected IList __piOrCommentList;
    [EditorBrowsable(EditorBrowsableState.Never)]
	static AppearanceType() {
	}

	public AppearanceType() : base() {}

	/// <summary>
	/// val is meant to be one of the constants above, for example new
	/// AppearanceType(selectedStandard) holds 5.
	/// </summary>
	public AppearanceType(long val) : base(val) {} 

    /// <summary>
    /// <para>Set underlying value for current object using specified ASN.1 type value</para>
    /// </summary>
    /// <param name="typeInstance">specified ASN.1 value</param>
	public void SetValue(Asn1EnumeratedType typeInstance) {
		__setTypeValue(typeInstance);
	}

    [EditorBrowsable(EditorBrowsableState.Never)]
	protected override long[] __getRootValueSet() {
		// Returns the shared static array itself rather than a copy, so callers must not modify
		// it.
		return  __rootValueSet;
	}

    [EditorBrowsable(EditorBrowsableState.Never)]
	protected override string[] __getRootIdentifierSet() {
		return  __rootIdentifierSet;
	}

	protected override void __resetCommons() {
		__piOrCommentList = null;
	}

	public override void AddPiOrComment(PiOrComment piOrComment) {
		// The list is created only when the first item is added, so GetPiOrCommentList returns
		// null until then and again after __resetCommons.
		if (__piOrCommentList == null) {
			__piOrCommentList = new ArrayList();
		}
		__piOrCommentList.Add(piOrComment);
	}

	public override IList GetPiOrCommentList() {
		return __piOrCommentList;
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
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
        return "AppearanceType";
    }

    public override bool Equals(object anObject) {
        // Rejects any object that is not an AppearanceType before the base comparison, so another
        // enumerated type holding the same number is not equal.
        if (!(anObject is AppearanceType)) {
            return false;
        }
        return base.Equals(anObject);
    }

    public override int GetHashCode() {
        return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
        get { return "AppearanceType"; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
        get { return base.TypeName; }
    }
} /* END OF CLASS DEFINITION AppearanceType */
}
