namespace CSTAp3XMLEd4.Ed4 {

using System;
using System.ComponentModel;
using System.Collections;

using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;


/// <summary>
/// <para>Represent ASN.1 type AnswerCallResponse</para>
/// </summary>
[Serializable]
public class AnswerCallResponse : Asn1SequenceType {

	/// <summary>
	/// Created on the first AddPiOrComment and cleared by __resetCommons, so it stays null until a
	/// processing instruction or comment is added.
	/// </summary>
	protected IList __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize() {
		// One component slot, index 0, holds 'extensions'. Every index used in this class refers
		// to that single slot.
		__initializeComponents(1);
		// Marking the slot optional lets a reply without an extensions element still be valid.
		__setComponentIsOptional(0);
		__setComponentXerTag(0, "extensions");
	}

    /// <summary>
    /// <para>Set underlying value for current object using specified ASN.1 type value</para>
    /// </summary>
    /// <param name="typeInstance">specified ASN.1 value</param>
	public void SetValue(AnswerCallResponse typeInstance) {
		__setTypeValue(typeInstance);
	}

    /// <summary>
    /// <para>Get ASN.1 'extensions' property of type Extensions, which is optional.</para>
    /// </summary>
    /// <remarks>This method marks the 'extensions' component as present and always returns an instance of Extensions.</remarks>
    /// <returns>an instance of Extensions</returns>
	public _extensions extensions() {
		// Reading the component marks it present. So calling Extensions or extensions() on a reply
		// that had none makes it be written out afterwards. Test with HasExtensions first to avoid
		// that.
		__setComponentIsDefined(0);
		return (_extensions)__instantiateTypeByIndex(0);
	}

    /// <summary>
    /// <para>Get ASN.1 'extensions' property of type Extensions, which is optional.</para>
    /// </summary>
	public _extensions Extensions {
		get { return extensions(); }
	}

    /// <summary>
    /// <para>Test whether ASN.1 'extensions' component is present</para>
    /// </summary>
	public bool HasExtensions() {
		// Reports presence only and creates nothing, unlike the Extensions getter.
		return __isComponentDefined(0);
	}

    /// <summary>
    /// <para>Set whether ASN.1 'extensions' component is present</para>
    /// </summary>
    /// <param name="has">Conditional expression, indicating whether 'extensions' component is present</param>
	public void HasExtensions(bool has) {
		// Passing false marks the component absent without touching the instance held in the slot.
		__setComponentIsDefined(0, has);
	}

    [EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index) {
		Asn1Type result;
		switch (index) {
			case 0:
				// The instance is created lazily on first access and then reused, so repeated
				// calls return the same object.
				if ((result = GetAsn1Type(0)) == null) {
					__setComponentTypeInstance(0, (result = new _extensions()));
				}
				break;

			// Any index other than 0 yields null, because this sequence has only one component.
			default:
				result = null;
				break;
		}
		return result;
	}

	protected override void __resetCommons() {
		__piOrCommentList = null;
	}

	public override void AddPiOrComment(PiOrComment piOrComment) {
		if (__piOrCommentList == null) {
			__piOrCommentList = new ArrayList();
		}
		__piOrCommentList.Add(piOrComment);
	}

	public override IList GetPiOrCommentList() {
		// Returns null, not an empty list, when nothing was ever added.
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

    /// <summary>
    /// The empty prefix writes elements in the default namespace, the CSTA ed4 namespace above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
        return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
        return "AnswerCallResponse";
    }

    public override bool Equals(object anObject) {
        // A non-null object of another ASN.1 type with equal content still compares unequal.
        if (!(anObject is AnswerCallResponse)) {
            return false;
        }
        return base.Equals(anObject);
    }

    public override int GetHashCode() {
        return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
        get { return "AnswerCallResponse"; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
        // Reports the base type's name, Extensions, while TypeName reports the component name.
        get { return base.TypeName; }
    }

	[Serializable]
	public class _extensions : Extensions {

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
		protected override string __getXerTag() {
			return "extensions";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "extensions"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
	} /* END OF CLASS DEFINITION _extensions */

} /* END OF CLASS DEFINITION AnswerCallResponse */
}
