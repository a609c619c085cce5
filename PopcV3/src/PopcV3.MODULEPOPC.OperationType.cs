/*
 * Defines a choice of four alternatives, two integer commands or results and two byte-array
 * values, for BER encoding through Unigone.Asn1RT. __initialize gives each alternative class 4 and
 * a tag number equal to its index. Each accessor marks its alternative as defined and fetches a
 * lazily created, cached instance through __instantiateTypeByIndex. The Is… methods test which
 * alternative is defined without changing anything. Each nested class re-tags its base type with
 * its own number so that the alternatives can be told apart. When a read is explicit, the nested
 * class consumes its own tag and length before handing off to its base.
 */
namespace PopcV3.MODULEPOPC
{

using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

[System.Serializable]
public  class OperationType : Asn1ChoiceType {

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override void __initialize() {
		// Four alternatives use indices 0–3. Each pair of number and class must agree with the
		// __getTagNumber and __getTagClass overrides in the matching nested class. For example,
		// index 2 uses number 2 in both places.
		__initializeComponents(4);

		__setComponentTag(0, 0, 4);
		__setComponentTag(1, 1, 4);
		__setComponentTag(2, 2, 4);
		__setComponentTag(3, 3, 4);
	}

	/// <summary>
	/// Takes any Asn1Type and passes it straight to __setTypeValue, so the caller decides which
	/// alternative object is supplied.
	/// </summary>
	public void SetValue(Asn1Type typeInstance) {
		__setTypeValue(typeInstance);
	}

	// COMPONENT
	public _vOCommand vOCommand() {
		// Marks alternative 0 as defined before returning it. Calling this, or reading VOCommand,
		// therefore flags index 0 even when another alternative was set. IsVOCommand() tests this
		// without that effect.
		__setComponentIsDefined(0);
		return (_vOCommand) __instantiateTypeByIndex(0);
	}

	/// <summary>
	/// The setter widens the int to long for SetValue, and the getter reads IntValue back as an
	/// int.
	/// </summary>
	public int VOCommand {
		get { return vOCommand().IntValue; }
		set { vOCommand().SetValue((long) value); }
	}

	public bool IsVOCommand() {
		return __isComponentDefined(0);
	}

	// COMPONENT
	public _vOResult vOResult() {
		__setComponentIsDefined(1);
		return (_vOResult) __instantiateTypeByIndex(1);
	}

	public int VOResult {
		get { return vOResult().IntValue; }
		set { vOResult().SetValue((long) value); }
	}

	/// <summary>
	/// Like the other Is… methods, this only queries __isComponentDefined and never creates or
	/// marks the alternative.
	/// </summary>
	public bool IsVOResult() {
		return __isComponentDefined(1);
	}

	// COMPONENT
	public _vOEventDTMF vOEventDTMF() {
		__setComponentIsDefined(2);
		return (_vOEventDTMF) __instantiateTypeByIndex(2);
	}

	/// <summary>
	/// Uses the byte-array accessors rather than the integer ones used by VOCommand and VOResult.
	/// </summary>
	public byte[] VOEventDTMF {
		get { return vOEventDTMF().ByteArrayValue; }
		set { vOEventDTMF().SetValue(value); }
	}

	public bool IsVOEventDTMF() {
		return __isComponentDefined(2);
	}

	// COMPONENT
	public _vODTMFtoPlay vODTMFtoPlay() {
		__setComponentIsDefined(3);
		return (_vODTMFtoPlay) __instantiateTypeByIndex(3);
	}

	/// <summary>
	/// Handles bytes the same way as VOEventDTMF, because _vODTMFtoPlay derives from the same
	/// VOEventDTMF base.
	/// </summary>
	public byte[] VODTMFtoPlay {
		get { return vODTMFtoPlay().ByteArrayValue; }
		set { vODTMFtoPlay().SetValue(value); }
	}

	public bool IsVODTMFtoPlay() {
		return __isComponentDefined(3);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index) {
		switch (index) {
		case 0: {
			Asn1Type result = GetAsn1Type(0);
			if (result == null) {
				result = new _vOCommand();
				__setComponentTypeInstance(0, result);
			}
			return result;
		}
		case 1: {
			Asn1Type result = GetAsn1Type(1);
			if (result == null) {
				result = new _vOResult();
				__setComponentTypeInstance(1, result);
			}
			return result;
		}
		case 2: {
			Asn1Type result = GetAsn1Type(2);
			if (result == null) {
				result = new _vOEventDTMF();
				__setComponentTypeInstance(2, result);
			}
			return result;
		}
		case 3: {
			Asn1Type result = GetAsn1Type(3);
			if (result == null) {
				result = new _vODTMFtoPlay();
				__setComponentTypeInstance(3, result);
			}
			return result;
		}
		default:
			return null;
		}
	}

	public override bool Equals(object anObject) {
		// Returns false for anything that is not an OperationType, including null, and otherwise
		// uses the base comparison.
		if (!(anObject is OperationType)) return false;
	return base.Equals(anObject);
	}

	public override int GetHashCode() {
		// Stays with the base so that equal values still hash alike under the base Equals.
		return base.GetHashCode();
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName {
		get { return "OperationType"; }
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get { return base.TypeName; }
	}

	/// <summary>
	/// Re-tags VOCommand as number 0, class 4 for its place in the choice. Only tagging, reading
	/// and names are overridden.
	/// </summary>
	[System.Serializable]
	public class _vOCommand : VOCommand {
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagClass() {
			return 4;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagNumber() {
			return 0;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write (Asn1TypeBerWriter writer) {
			// The write without tags falls back to this class's own number and class. The overload
			// below forwards whatever tag it is given to the base.
			__write(writer, __getTagNumber(), __getTagClass());
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write (Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
			base.__write(writer, tagNumber, tagClass);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __read (Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
			// An explicit read consumes tag 0, class 4 and its length here, then reads the inner
			// value implicitly so that the tag is not read twice.
			if (isExplicit) {
				bool isDef = reader.__decodeTag(this, 0, 4);
				long elen = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
				base.__read(reader, false, isDef, elen);
				// When the length is negative, __decodeEndValue is called only after the inner
				// value, to close the open-ended form.
				if (elen < 0) reader.__decodeEndValue(this);
				return;
			} else {
				// An implicit read keeps the caller's primitive flag and length unchanged.
				base.__read(reader, false, primitive, len);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "vOCommand"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}

	}

	[System.Serializable]
	public class _vOResult : VOResult {
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagClass() {
			return 4;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagNumber() {
			return 1;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write (Asn1TypeBerWriter writer) {
			__write(writer, __getTagNumber(), __getTagClass());
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write (Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
			base.__write(writer, tagNumber, tagClass);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __read (Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
			if (isExplicit) {
				// The number read here must change together with __getTagNumber above, or explicit
				// decoding of this alternative would look for the wrong tag.
				bool isDef = reader.__decodeTag(this, 1, 4);
				long elen = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
				base.__read(reader, false, isDef, elen);
				if (elen < 0) reader.__decodeEndValue(this);
				return;
			} else {
				base.__read(reader, false, primitive, len);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "vOResult"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}

	}

	[System.Serializable]
	public class _vOEventDTMF : VOEventDTMF {
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagClass() {
			return 4;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagNumber() {
			return 2;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write (Asn1TypeBerWriter writer) {
			__write(writer, __getTagNumber(), __getTagClass());
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write (Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
			base.__write(writer, tagNumber, tagClass);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __read (Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
			if (isExplicit) {
				// Reads tag 2, class 4. The rest of the explicit path matches the other
				// alternatives.
				bool isDef = reader.__decodeTag(this, 2, 4);
				long elen = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
				base.__read(reader, false, isDef, elen);
				if (elen < 0) reader.__decodeEndValue(this);
				return;
			} else {
				base.__read(reader, false, primitive, len);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "vOEventDTMF"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}

	}

	[System.Serializable]
	public class _vODTMFtoPlay : VOEventDTMF {
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagClass() {
			return 4;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagNumber() {
			return 3;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write (Asn1TypeBerWriter writer) {
			__write(writer, __getTagNumber(), __getTagClass());
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write (Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
			base.__write(writer, tagNumber, tagClass);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __read (Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
			if (isExplicit) {
				// Reads tag 3 here. An explicit read expects this alternative's own number, not
				// that of its shared base.
				bool isDef = reader.__decodeTag(this, 3, 4);
				long elen = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
				base.__read(reader, false, isDef, elen);
				if (elen < 0) reader.__decodeEndValue(this);
				return;
			} else {
				base.__read(reader, false, primitive, len);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			// TypeName names the alternative, while ReferenceTypeName below reports the base
			// class's TypeName.
			get { return "vODTMFtoPlay"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}

	}
}

}
