/*
 * Defines a sequence of seven components: six counters and one optional nested value, for reading
 * and writing through the Unigone.Asn1RT BER reader and writer. __initialize registers each
 * component's index, tag and optionality. Every public accessor marks its component as defined and
 * then gets it from __instantiateTypeByIndex, which creates the component object on first use and
 * caches it in the base class. The counters hold long values through the nested T_word subclasses.
 * The optional last component carries its own tag and handles its own explicit read.
 */
namespace PopcV3.MODULEPOPC
{

using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

[System.Serializable]
public  class OPCounters : Asn1SequenceType {

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override void __initialize() {
		// Seven components are registered by index 0–6. The accessors and __instantiateTypeByIndex
		// use these same indices, so adding or reordering a component means changing all of them
		// together.
		__initializeComponents(7);

		// Components 0–5 all get tag number 2 with tag class 1 (the second and third arguments).
		// Only component 6 uses class 4, number 0, which must match what _action_OPAnswer returns
		// from __getTagNumber and __getTagClass.
		__setComponentTag(0, 2, 1);
		__setComponentTag(1, 2, 1);
		__setComponentTag(2, 2, 1);
		__setComponentTag(3, 2, 1);
		__setComponentTag(4, 2, 1);
		__setComponentTag(5, 2, 1);
		// Only component 6 is marked optional, so components 0–5 stay required members of the
		// sequence.
		__setComponentIsOptional(6);
		__setComponentTag(6, 0, 4);
	}

	/// <summary>
	/// Passes another OPCounters to __setTypeValue to take over its value as a whole, instead of
	/// setting the counters one by one.
	/// </summary>
	public void SetValue(OPCounters typeInstance) {
		__setTypeValue(typeInstance);
	}

	// COMPONENT
	public _countPubExch1 countPubExch1() {
		// Marks component 0 as present before returning it, so even a read through CountPubExch1
		// makes the component count as set.
		__setComponentIsDefined(0);
		return (_countPubExch1) __instantiateTypeByIndex(0);
	}

	/// <summary>
	/// The getter and the setter both go through countPubExch1(), so each of them marks index 0 as
	/// defined. The other five counters below repeat this pattern with their own index.
	/// </summary>
	public long CountPubExch1 {
		get { return countPubExch1().LongValue; }
		set { countPubExch1().SetValue(value); }
	}

	// COMPONENT
	public _countPubExch2 countPubExch2() {
		__setComponentIsDefined(1);
		return (_countPubExch2) __instantiateTypeByIndex(1);
	}

	public long CountPubExch2 {
		get { return countPubExch2().LongValue; }
		set { countPubExch2().SetValue(value); }
	}

	// COMPONENT
	public _countTieLine countTieLine() {
		__setComponentIsDefined(2);
		return (_countTieLine) __instantiateTypeByIndex(2);
	}

	public long CountTieLine {
		get { return countTieLine().LongValue; }
		set { countTieLine().SetValue(value); }
	}

	// COMPONENT
	public _countTieLineReturn countTieLineReturn() {
		__setComponentIsDefined(3);
		return (_countTieLineReturn) __instantiateTypeByIndex(3);
	}

	public long CountTieLineReturn {
		get { return countTieLineReturn().LongValue; }
		set { countTieLineReturn().SetValue(value); }
	}

	// COMPONENT
	public _countIntCall countIntCall() {
		__setComponentIsDefined(4);
		return (_countIntCall) __instantiateTypeByIndex(4);
	}

	public long CountIntCall {
		get { return countIntCall().LongValue; }
		set { countIntCall().SetValue(value); }
	}

	// COMPONENT
	public _countPrioCall countPrioCall() {
		__setComponentIsDefined(5);
		return (_countPrioCall) __instantiateTypeByIndex(5);
	}

	public long CountPrioCall {
		get { return countPrioCall().LongValue; }
		set { countPrioCall().SetValue(value); }
	}

	// COMPONENT
	public _action_OPAnswer action_OPAnswer() {
		// Unlike HasAction_OPAnswer(), this marks the optional component 6 as present, so reading
		// Action_OPAnswer only to inspect it puts it into the sequence.
		__setComponentIsDefined(6);
		return (_action_OPAnswer) __instantiateTypeByIndex(6);
	}

	/// <summary>
	/// Has only a getter: callers change the returned nested object in place, because there is no
	/// single scalar value to assign.
	/// </summary>
	public _action_OPAnswer Action_OPAnswer {
		get { return action_OPAnswer(); }
	}

	/// <summary>
	/// Checks presence without side effects. Use this instead of Action_OPAnswer when component 6
	/// may be absent.
	/// </summary>
	public bool HasAction_OPAnswer() {
		return __isComponentDefined(6);
	}

	/// <summary>
	/// Sets or clears the defined flag of component 6 directly. Passing false is the way to drop
	/// the optional component again after an accessor has marked it.
	/// </summary>
	public void HasAction_OPAnswer(bool has) {
		__setComponentIsDefined(6, has);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index) {
		switch (index) {
		case 0: {
			Asn1Type result = GetAsn1Type(0);
			if (result == null) {
				result = new _countPubExch1();
				__setComponentTypeInstance(0, result);
			}
			return result;
		}
		case 1: {
			Asn1Type result = GetAsn1Type(1);
			if (result == null) {
				result = new _countPubExch2();
				__setComponentTypeInstance(1, result);
			}
			return result;
		}
		case 2: {
			Asn1Type result = GetAsn1Type(2);
			if (result == null) {
				result = new _countTieLine();
				__setComponentTypeInstance(2, result);
			}
			return result;
		}
		case 3: {
			Asn1Type result = GetAsn1Type(3);
			if (result == null) {
				result = new _countTieLineReturn();
				__setComponentTypeInstance(3, result);
			}
			return result;
		}
		case 4: {
			Asn1Type result = GetAsn1Type(4);
			if (result == null) {
				result = new _countIntCall();
				__setComponentTypeInstance(4, result);
			}
			return result;
		}
		case 5: {
			Asn1Type result = GetAsn1Type(5);
			if (result == null) {
				result = new _countPrioCall();
				__setComponentTypeInstance(5, result);
			}
			return result;
		}
		case 6: {
			Asn1Type result = GetAsn1Type(6);
			if (result == null) {
				result = new _action_OPAnswer();
				__setComponentTypeInstance(6, result);
			}
			return result;
		}
		default:
			return null;
		}
	}

	public override bool Equals(object anObject) {
		// Returns false for anything that is not an OPCounters, including null (the is test fails
		// on null), before deferring to the base comparison.
		if (!(anObject is OPCounters)) return false;
	return base.Equals(anObject);
	}

	public override int GetHashCode() {
		// Delegates to the base so hash codes stay consistent with the base Equals used above.
		return base.GetHashCode();
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName {
		get { return "OPCounters"; }
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		// Reports the base class's TypeName, while TypeName above reports "OPCounters".
		get { return base.TypeName; }
	}

	/// <summary>
	/// Each counter wrapper from here to _countPrioCall only renames T_word. Encoding and the long
	/// value come unchanged from T_word.
	/// </summary>
	[System.Serializable]
	public class _countPubExch1 : T_word {
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "countPubExch1"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}

	}

	[System.Serializable]
	public class _countPubExch2 : T_word {
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "countPubExch2"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}

	}

	[System.Serializable]
	public class _countTieLine : T_word {
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "countTieLine"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}

	}

	[System.Serializable]
	public class _countTieLineReturn : T_word {
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "countTieLineReturn"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}

	}

	[System.Serializable]
	public class _countIntCall : T_word {
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "countIntCall"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}

	}

	[System.Serializable]
	public class _countPrioCall : T_word {
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "countPrioCall"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}

	}

	[System.Serializable]
	public class _action_OPAnswer : ActionChoiceSeqOf6 {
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
			// When the caller supplies no tag, the write uses number 0, class 4 from the overrides
			// above.
			__write(writer, __getTagNumber(), __getTagClass());
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write (Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
			base.__write(writer, tagNumber, tagClass);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __read (Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
			// In the explicit case this reads its own outer tag (number 0, class 4) and length
			// first. It then calls the base with isExplicit false so the wrapper tag is not read a
			// second time. The bool from __decodeTag becomes the base's primitive argument and the
			// decoded length becomes its length.
			if (isExplicit) {
				bool isDef = reader.__decodeTag(this, 0, 4);
				long elen = reader.__decodeLength((ByteArrayAsn1OutputStream) null);
				base.__read(reader, false, isDef, elen);
				// A negative decoded length makes the method call __decodeEndValue after the inner
				// value has been read, which completes the open-ended encoding.
				if (elen < 0) reader.__decodeEndValue(this);
				return;
			} else {
				// In the implicit case no tag is read here. The caller's primitive flag and length
				// go straight to the base.
				base.__read(reader, false, primitive, len);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "action_OPAnswer"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}

	}
}

}
