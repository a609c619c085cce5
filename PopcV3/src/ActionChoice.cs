/*
 * Defines an enumerated type whose legal values are a fixed set of named integer action codes,
 * plus four lists of those codes limited to at most 2, 3, 32 or 6 entries. ActionChoice gives the
 * Asn1EnumeratedType base its allowed values and their identifier strings through two override
 * hooks, matched by position in two parallel arrays. Each list class stores its entries as a
 * nested _element_ subclass of ActionChoice, and routes plain ActionChoice instances through
 * __addAsn1Type paired with a fresh _element_. The lists ask PopcFactory for an extra encoder or
 * decoder only while the factory's flags for constructed-of types are set.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

using PopcV3;
using PopcV3.MODULEPOPC;

namespace PopcV3.MODULEPOPC {
	#region " class ActionChoice "




	/// <summary>
	/// Enumerated type whose legal values are the constants below. The codes are not contiguous: 28
	/// is absent, 46 to 89 and 102 to 109 are skipped, and the highest code is 111.
	/// </summary>
	[System.Serializable]
	public class ActionChoice : Asn1EnumeratedType {
		/// <summary>
		/// Each constant's value sits in __rootValueSet at the same index as its name sits in
		/// __rootIdentifierSet, so a new code has to be added to both arrays at matching positions.
		/// </summary>
		public const System.Int32 c9_Recover = 0;
		public const System.Int32 c9_Transfer = 1;
		public const System.Int32 c9_Swaphold = 2;
		public const System.Int32 c9_Conference = 3;
		public const System.Int32 c9_Trace = 4;
		public const System.Int32 c9_Record = 5;
		public const System.Int32 c9_SendSUU = 6;
		public const System.Int32 c9_Listen = 7;
		public const System.Int32 c9_Intervention = 8;
		public const System.Int32 c9_Supervision = 9;
		public const System.Int32 c9_ChainedTransfer = 10;
		public const System.Int32 c9_Intrusion = 11;
		public const System.Int32 c9_Callback = 12;
		public const System.Int32 c9_GoBack = 13;
		public const System.Int32 c9_ReadSUU = 14;
		public const System.Int32 c9_Connect2CCOsto1 = 15;
		public const System.Int32 c9_Break1CCOto2 = 16;
		public const System.Int32 c9_Swap = 17;
		public const System.Int32 c9_Chain = 18;
		public const System.Int32 c9_DynamicProtection = 19;
		public const System.Int32 c9_PushtoTalkOff = 20;
		public const System.Int32 c9_PushtoTalkOn = 21;
		public const System.Int32 c9_Parking = 22;
		public const System.Int32 c9_RecordOn = 23;
		public const System.Int32 c9_RecordPause = 24;
		public const System.Int32 c9_RecordResume = 25;
		public const System.Int32 c9_RecordOff = 26;
		public const System.Int32 c9_DummyAction = 27;
		public const System.Int32 c9_DiscreteListen = 29;
		public const System.Int32 c9_EndofIntrusion = 30;
		public const System.Int32 c9_Squatt = 31;
		public const System.Int32 c9_Conv = 32;
		public const System.Int32 c9_Consult = 33;
		public const System.Int32 c9_SecretIntrusion = 34;
		public const System.Int32 c9_SendDTMF = 35;
		public const System.Int32 c9_MakeCall = 36;
		public const System.Int32 c9_BlindTransfer = 37;
		public const System.Int32 c9_Answer = 38;
		public const System.Int32 c9_Accept = 39;
		public const System.Int32 c9_Reject = 40;
		public const System.Int32 c9_ConsultWaitingCall = 41;
		public const System.Int32 c9_Reserved42 = 42;
		public const System.Int32 c9_Reserved43 = 43;
		public const System.Int32 c9_Reserved44 = 44;
		public const System.Int32 c9_Reserved45 = 45;
		/// <summary>
		/// These four codes are declared before 90 to 98, but both arrays list them after 98, so
		/// the arrays run in ascending numeric order.
		/// </summary>
		public const System.Int32 c9_Release = 100;
		public const System.Int32 c9_Secret = 101;
		public const System.Int32 c9_Hold = 110;
		public const System.Int32 c9_Unhold = 111;
		public const System.Int32 c9_AnswPubExch1 = 90;
		public const System.Int32 c9_AnswPubExch2 = 91;
		public const System.Int32 c9_AnswTieLine = 92;
		public const System.Int32 c9_AnswIntCall = 93;
		public const System.Int32 c9_AnswPrioCall = 94;
		public const System.Int32 c9_Reserved95 = 95;
		public const System.Int32 c9_Reserved96 = 96;
		public const System.Int32 c9_Reserved97 = 97;
		public const System.Int32 c9_Reserved98 = 98;



		/// <summary>
		/// Allowed values handed to the base by __getRootValueSet: 28 codes from 0 to 27, 17 from
		/// 29 to 45, 9 from 90 to 98 and 4 more, 58 in all. The getter returns this static array
		/// itself, so writing into it would change the allowed set for every ActionChoice.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static long[] __rootValueSet = new long[]{c9_Recover, c9_Transfer, c9_Swaphold, c9_Conference, c9_Trace, c9_Record, c9_SendSUU, c9_Listen, c9_Intervention, c9_Supervision, c9_ChainedTransfer, c9_Intrusion, c9_Callback, c9_GoBack, c9_ReadSUU, c9_Connect2CCOsto1, c9_Break1CCOto2, c9_Swap, c9_Chain, c9_DynamicProtection, c9_PushtoTalkOff, c9_PushtoTalkOn, c9_Parking, c9_RecordOn, c9_RecordPause, c9_RecordResume, c9_RecordOff, c9_DummyAction, c9_DiscreteListen, c9_EndofIntrusion, c9_Squatt, c9_Conv, c9_Consult, c9_SecretIntrusion, c9_SendDTMF, c9_MakeCall, c9_BlindTransfer, c9_Answer, c9_Accept, c9_Reject, c9_ConsultWaitingCall, c9_Reserved42, c9_Reserved43, c9_Reserved44, c9_Reserved45, c9_AnswPubExch1, c9_AnswPubExch2, c9_AnswTieLine, c9_AnswIntCall, c9_AnswPrioCall, c9_Reserved95, c9_Reserved96, c9_Reserved97, c9_Reserved98, c9_Release, c9_Secret, c9_Hold, c9_Unhold} ;

		/// <summary>
		/// Parallel to __rootValueSet by index: entry 0 names value 0, entry 28 "c9_DiscreteListen"
		/// names 29, entry 45 "c9_AnswPubExch1" names 90 and entry 57 "c9_Unhold" names 111. Both
		/// arrays must keep 58 entries.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static string[] __rootIdentifierSet = new string[]{"c9_Recover", "c9_Transfer", "c9_Swaphold", "c9_Conference", "c9_Trace", "c9_Record", "c9_SendSUU", "c9_Listen", "c9_Intervention", "c9_Supervision", "c9_ChainedTransfer", "c9_Intrusion", "c9_Callback", "c9_GoBack", "c9_ReadSUU", "c9_Connect2CCOsto1", "c9_Break1CCOto2", "c9_Swap", "c9_Chain", "c9_DynamicProtection", "c9_PushtoTalkOff", "c9_PushtoTalkOn", "c9_Parking", "c9_RecordOn", "c9_RecordPause", "c9_RecordResume", "c9_RecordOff", "c9_DummyAction", "c9_DiscreteListen", "c9_EndofIntrusion", "c9_Squatt", "c9_Conv", "c9_Consult", "c9_SecretIntrusion", "c9_SendDTMF", "c9_MakeCall", "c9_BlindTransfer", "c9_Answer", "c9_Accept", "c9_Reject", "c9_ConsultWaitingCall", "c9_Reserved42", "c9_Reserved43", "c9_Reserved44", "c9_Reserved45", "c9_AnswPubExch1", "c9_AnswPubExch2", "c9_AnswTieLine", "c9_AnswIntCall", "c9_AnswPrioCall", "c9_Reserved95", "c9_Reserved96", "c9_Reserved97", "c9_Reserved98", "c9_Release", "c9_Secret", "c9_Hold", "c9_Unhold"} ;

		/// <summary>
		/// Creates an instance without supplying a value; what it holds at first is left to the
		/// base constructor.
		/// </summary>
		public ActionChoice()
			: base() {
		}

		/// <summary>
		/// Passes val straight to the base constructor. For example, new
		/// ActionChoice(ActionChoice.c9_Hold) starts with 110.
		/// </summary>
		public ActionChoice(System.Int64 val)
			: base(val) {
		}
		/// <summary>
		/// Copies the value of another enumerated instance into this one through the base helper.
		/// The parameter is typed as Asn1EnumeratedType, so the compiler accepts any enumerated
		/// type here, not only ActionChoice.
		/// </summary>
		public void SetValue(Asn1EnumeratedType typeInstance) {
			this.__setTypeValue((Asn1Type)typeInstance);
		}
		/// <summary>
		/// Hook the base calls to learn the allowed values. It returns the shared static array, not
		/// a copy.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet() {
			return __rootValueSet;
		}
		/// <summary>
		/// Hook returning the identifier strings, which line up with __getRootValueSet by position.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet() {
			return __rootIdentifierSet;
		}
		/// <summary>
		/// Runtime name of this type. The nested _element_ classes override it again to return
		/// null.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "ActionChoice";
			}
		}
		/// <summary>
		/// Returns the TypeName of the Asn1EnumeratedType base, not this class's "ActionChoice"
		/// override.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		/// <summary>
		/// The is test accepts ActionChoice and any subclass, so an ActionChoice and a list
		/// _element_ both get past the type check and are compared by the base.
		/// </summary>
		public override bool Equals(object anObject) {
			if(! (anObject is PopcV3.MODULEPOPC.ActionChoice)) return false;
			return base.Equals(anObject);
		}
		/// <summary>
		/// Defers to the base so hashing follows the same value comparison that Equals hands to the
		/// base after its type check.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}





	}
	#endregion " class ActionChoice "


	#region " class ActionChoiceSeqOf2 "

	/// <summary>
	/// List of ActionChoice codes with a closed size range of 0 to 2 entries.
	/// </summary>
	[System.Serializable]
	public class ActionChoiceSeqOf2 : Asn1SequenceOfType {

		/// <summary>
		/// Asks PopcFactory for a new encoder only while its pre-encoding flag for constructed-of
		/// types is set. Otherwise it returns null.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IEncoder __getPreEncoder() {
			if(PopcFactory.IsPreEncodingForConstructedOf()) return PopcFactory.CreateEncoder();
			return null;
		}
		/// <summary>
		/// Decode-side counterpart of __getPreEncoder. The factory flag is read on every call, so a
		/// change to it applies from the next call.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IDecoder __getPostDecoder() {
			if(PopcFactory.IsPostDecodingForConstructedOf()) return PopcFactory.CreateDecoder();
			return null;
		}
		/// <summary>
		/// Reads the same factory flag as __getPostDecoder, so the two agree as long as the flag is
		/// not changed between the calls.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isPostDecoding() {
			return PopcFactory.IsPostDecodingForConstructedOf();
		}
		/// <summary>
		/// Returns a detached element from NewElement. Unlike __instantiateType, it does not add
		/// the element to this list.
		/// </summary>
		public override Asn1Type NewAsn1Type() {
			return NewElement();
		}
		/// <summary>
		/// Creates an element and registers it with the list through __addNewElementInstance before
		/// returning it, so the caller gets an entry that is already part of the sequence.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateType() {
			_element_ element = new _element_();
			this.__addNewElementInstance((Asn1Type)element);
			return element;
		}

		public _element_ NewElement() {
			return new _element_();
		}

		/// <summary>
		/// Replaces the whole content. Clear runs first, so a null value leaves the list empty.
		/// Items that are _element_ go in through AddAsn1Type, other ActionChoice items go to
		/// __addAsn1Type paired with a fresh _element_, and anything else is skipped without error.
		/// For example, in [_element_, ActionChoice, "x"] the string is dropped.
		/// </summary>
		public override IList<object> Asn1TypeList {
			set {
			Clear();
				if(value != null) {
					IEnumerator iter = value.GetEnumerator();
					while (iter.MoveNext()) {
						object item = iter.Current;
						if(item is _element_) {
							AddAsn1Type((Asn1Type)item);
						} else if(item is PopcV3.MODULEPOPC.ActionChoice) {
							__addAsn1Type((Asn1Type)item, (Asn1Type)NewElement());
						}
					}
				}
			}
		}

		public void Add(_element_ element) {
			AddAsn1Type((Asn1Type)element);
		}

		/// <summary>
		/// Applies the same routing as the Asn1TypeList setter to a single item. An ActionChoice
		/// that is already an _element_ goes in unchanged, and any other ActionChoice is paired
		/// with a new _element_.
		/// </summary>
		public void Add(PopcV3.MODULEPOPC.ActionChoice element) {
			if(element is _element_) {
				AddAsn1Type((Asn1Type)element);
			} else {
				__addAsn1Type((Asn1Type)element, (Asn1Type)NewElement());
			}
		}

		/// <summary>
		/// Casts the stored entry to _element_. Index checking is left to the base indexer.
		/// </summary>
		public _element_ Get(int index) {
			return (_element_)base[index];
		}

		public void Set(System.Int32 index, _element_ element) {
			base[index] = element;
		}

		/// <summary>
		/// Wraps elementValue in a new element, appends it and returns this list so calls can
		/// chain. For example, new
		/// ActionChoiceSeqOf2().Add(ActionChoice.c9_Hold).Add(ActionChoice.c9_Unhold) fills both
		/// slots the size range allows.
		/// </summary>
		public ActionChoiceSeqOf2 Add(System.Int32 elementValue) {
			_element_ element = NewElement();
			element.SetValue(elementValue);
			Add(element);
			return this;
		}
		/// <summary>
		/// Reads or changes the code of an entry that already exists. The setter calls SetValue on
		/// the element at index and inserts nothing, and the getter narrows IntValue to int.
		/// </summary>
		public int this[int index] {
			set {
				_element_ element = (_element_)base[index];
				element.SetValue(value);
			}
			get {
				_element_ element = (_element_)base[index];
				return (int)element.IntValue;
			}
		}
		public void SetValue(ActionChoiceSeqOf2 typeInstance) {
			this.__setTypeValue((Asn1Type)typeInstance);
		}
		/// <summary>
		/// The lower bound of 0 means an empty list is within range. Together with GetUpperSize,
		/// the valid counts are 0, 1 or 2.
		/// </summary>
		public override long GetLowerSize() {
			return 0;
		}
		public override long GetUpperSize() {
			return 2;
		}
		/// <summary>
		/// Returning false marks the SIZE range as having no extension marker.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible() {
			return (false);
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "ActionChoiceSeqOf2";
			}
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		/// <summary>
		/// Only ActionChoiceSeqOf2 or a subclass gets past the type check, so an ActionChoiceSeqOf3
		/// holding the same codes is never equal to it.
		/// </summary>
		public override bool Equals(object anObject) {
			if(! (anObject is PopcV3.MODULEPOPC.ActionChoiceSeqOf2)) return false;
			return base.Equals(anObject);
		}
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		/// <summary>
		/// Entry type of this list. TypeName is null, so entries report no type name of their own.
		/// ReferenceTypeName reads base.TypeName, which resolves to ActionChoice's override and
		/// returns "ActionChoice".
		/// </summary>
		[System.Serializable]
		public class _element_ : PopcV3.MODULEPOPC.ActionChoice {
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return null;
				}
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	}
	#endregion " class ActionChoiceSeqOf2 "

	#region " class ActionChoiceSeqOf3 "

	/// <summary>
	/// List of ActionChoice codes with a closed size range of 0 to 3 entries.
	/// </summary>
	[System.Serializable]
	public class ActionChoiceSeqOf3 : Asn1SequenceOfType {

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IEncoder __getPreEncoder() {
			// Returns a factory encoder only while PopcFactory enables pre-encoding for
			// constructed-of types, and null otherwise.
			if(PopcFactory.IsPreEncodingForConstructedOf()) return PopcFactory.CreateEncoder();
			return null;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IDecoder __getPostDecoder() {
			if(PopcFactory.IsPostDecodingForConstructedOf()) return PopcFactory.CreateDecoder();
			return null;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isPostDecoding() {
			return PopcFactory.IsPostDecodingForConstructedOf();
		}
		public override Asn1Type NewAsn1Type() {
			return NewElement();
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateType() {
			_element_ element = new _element_();
			this.__addNewElementInstance((Asn1Type)element);
			return element;
		}

		public _element_ NewElement() {
			return new _element_();
		}

		public override IList<object> Asn1TypeList {
			set {
			// Clears before checking value, so passing null empties the list. Items that are
			// neither _element_ nor ActionChoice are skipped without error.
			Clear();
				if(value != null) {
					IEnumerator iter = value.GetEnumerator();
					while (iter.MoveNext()) {
						object item = iter.Current;
						if(item is _element_) {
							AddAsn1Type((Asn1Type)item);
						} else if(item is PopcV3.MODULEPOPC.ActionChoice) {
							__addAsn1Type((Asn1Type)item, (Asn1Type)NewElement());
						}
					}
				}
			}
		}

		public void Add(_element_ element) {
			AddAsn1Type((Asn1Type)element);
		}

		public void Add(PopcV3.MODULEPOPC.ActionChoice element) {
			if(element is _element_) {
				AddAsn1Type((Asn1Type)element);
			} else {
				__addAsn1Type((Asn1Type)element, (Asn1Type)NewElement());
			}
		}

		public _element_ Get(int index) {
			return (_element_)base[index];
		}

		public void Set(System.Int32 index, _element_ element) {
			base[index] = element;
		}

		/// <summary>
		/// Appends one code and returns this list. Three chained calls such as Add(0).Add(1).Add(2)
		/// reach the upper size of 3.
		/// </summary>
		public ActionChoiceSeqOf3 Add(System.Int32 elementValue) {
			_element_ element = NewElement();
			element.SetValue(elementValue);
			Add(element);
			return this;
		}
		/// <summary>
		/// Works on existing entries only. The setter rewrites the code of the element at index
		/// rather than adding one.
		/// </summary>
		public int this[int index] {
			set {
				_element_ element = (_element_)base[index];
				element.SetValue(value);
			}
			get {
				_element_ element = (_element_)base[index];
				return (int)element.IntValue;
			}
		}
		public void SetValue(ActionChoiceSeqOf3 typeInstance) {
			this.__setTypeValue((Asn1Type)typeInstance);
		}
		public override long GetLowerSize() {
			return 0;
		}
		/// <summary>
		/// Upper bound of the closed range 0 to 3.
		/// </summary>
		public override long GetUpperSize() {
			return 3;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible() {
			return (false);
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "ActionChoiceSeqOf3";
			}
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		public override bool Equals(object anObject) {
			// The exact type check keeps lists of other sizes, such as ActionChoiceSeqOf6, from
			// comparing equal even when their codes match.
			if(! (anObject is PopcV3.MODULEPOPC.ActionChoiceSeqOf3)) return false;
			return base.Equals(anObject);
		}
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		/// <summary>
		/// Entry type of this list. It has a null TypeName, and its ReferenceTypeName resolves to
		/// "ActionChoice" through the parent override.
		/// </summary>
		[System.Serializable]
		public class _element_ : PopcV3.MODULEPOPC.ActionChoice {
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return null;
				}
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	}
	#endregion " class ActionChoiceSeqOf3 "

	#region " class ActionChoiceSeqOf32 "

	/// <summary>
	/// List of ActionChoice codes with a closed size range of 0 to 32 entries.
	/// </summary>
	[System.Serializable]
	public class ActionChoiceSeqOf32 : Asn1SequenceOfType {

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IEncoder __getPreEncoder() {
			// Encoder hook, with the same factory flag test as the other list classes.
			if(PopcFactory.IsPreEncodingForConstructedOf()) return PopcFactory.CreateEncoder();
			return null;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IDecoder __getPostDecoder() {
			if(PopcFactory.IsPostDecodingForConstructedOf()) return PopcFactory.CreateDecoder();
			return null;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isPostDecoding() {
			// Reads the same flag that __getPostDecoder checks before creating a decoder.
			return PopcFactory.IsPostDecodingForConstructedOf();
		}
		public override Asn1Type NewAsn1Type() {
			return NewElement();
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateType() {
			// Creates an element, adds it to this list through __addNewElementInstance and returns
			// it.
			_element_ element = new _element_();
			this.__addNewElementInstance((Asn1Type)element);
			return element;
		}

		public _element_ NewElement() {
			return new _element_();
		}

		public override IList<object> Asn1TypeList {
			set {
			// Clears first, then adds each item in order of enumeration. Items that are neither
			// _element_ nor ActionChoice are skipped without error.
			Clear();
				if(value != null) {
					IEnumerator iter = value.GetEnumerator();
					while (iter.MoveNext()) {
						object item = iter.Current;
						if(item is _element_) {
							AddAsn1Type((Asn1Type)item);
						} else if(item is PopcV3.MODULEPOPC.ActionChoice) {
							__addAsn1Type((Asn1Type)item, (Asn1Type)NewElement());
						}
					}
				}
			}
		}

		public void Add(_element_ element) {
			AddAsn1Type((Asn1Type)element);
		}

		public void Add(PopcV3.MODULEPOPC.ActionChoice element) {
			if(element is _element_) {
				AddAsn1Type((Asn1Type)element);
			} else {
				__addAsn1Type((Asn1Type)element, (Asn1Type)NewElement());
			}
		}

		public _element_ Get(int index) {
			return (_element_)base[index];
		}

		public void Set(System.Int32 index, _element_ element) {
			base[index] = element;
		}

		/// <summary>
		/// Chainable append of one code. For example, new
		/// ActionChoiceSeqOf32().Add(ActionChoice.c9_MakeCall) holds one entry with code 36.
		/// </summary>
		public ActionChoiceSeqOf32 Add(System.Int32 elementValue) {
			_element_ element = NewElement();
			element.SetValue(elementValue);
			Add(element);
			return this;
		}
		/// <summary>
		/// Index access to the numeric code of an existing element. The getter casts the stored
		/// entry to _element_ and narrows IntValue to int.
		/// </summary>
		public int this[int index] {
			set {
				_element_ element = (_element_)base[index];
				element.SetValue(value);
			}
			get {
				_element_ element = (_element_)base[index];
				return (int)element.IntValue;
			}
		}
		public void SetValue(ActionChoiceSeqOf32 typeInstance) {
			this.__setTypeValue((Asn1Type)typeInstance);
		}
		public override long GetLowerSize() {
			return 0;
		}
		/// <summary>
		/// With a lower bound of 0, any count from 0 to 32 is within range, and a 33rd entry
		/// exceeds it.
		/// </summary>
		public override long GetUpperSize() {
			return 32;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible() {
			return (false);
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "ActionChoiceSeqOf32";
			}
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		public override bool Equals(object anObject) {
			if(! (anObject is PopcV3.MODULEPOPC.ActionChoiceSeqOf32)) return false;
			return base.Equals(anObject);
		}
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		/// <summary>
		/// Entry type of this list. It has a null TypeName, and its ReferenceTypeName returns
		/// "ActionChoice".
		/// </summary>
		[System.Serializable]
		public class _element_ : PopcV3.MODULEPOPC.ActionChoice {
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return null;
				}
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	}
	#endregion " class ActionChoiceSeqOf32 "
	#region " class ActionChoiceSeqOf6 "

	/// <summary>
	/// List of ActionChoice codes with a closed size range of 0 to 6 entries.
	/// </summary>
	[System.Serializable]
	public class ActionChoiceSeqOf6 : Asn1SequenceOfType {

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IEncoder __getPreEncoder() {
			if(PopcFactory.IsPreEncodingForConstructedOf()) return PopcFactory.CreateEncoder();
			return null;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IDecoder __getPostDecoder() {
			// Returns a factory decoder only while PopcFactory enables post-decoding for
			// constructed-of types, and null otherwise.
			if(PopcFactory.IsPostDecodingForConstructedOf()) return PopcFactory.CreateDecoder();
			return null;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isPostDecoding() {
			return PopcFactory.IsPostDecodingForConstructedOf();
		}
		public override Asn1Type NewAsn1Type() {
			return NewElement();
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateType() {
			_element_ element = new _element_();
			this.__addNewElementInstance((Asn1Type)element);
			return element;
		}

		public _element_ NewElement() {
			return new _element_();
		}

		public override IList<object> Asn1TypeList {
			set {
			Clear();
				if(value != null) {
					IEnumerator iter = value.GetEnumerator();
					while (iter.MoveNext()) {
						object item = iter.Current;
						if(item is _element_) {
							AddAsn1Type((Asn1Type)item);
						} else if(item is PopcV3.MODULEPOPC.ActionChoice) {
							// A plain ActionChoice is paired with a fresh _element_ through
							// __addAsn1Type, while an item that is already an _element_ takes the
							// AddAsn1Type branch above.
							__addAsn1Type((Asn1Type)item, (Asn1Type)NewElement());
						}
					}
				}
			}
		}

		public void Add(_element_ element) {
			AddAsn1Type((Asn1Type)element);
		}

		public void Add(PopcV3.MODULEPOPC.ActionChoice element) {
			if(element is _element_) {
				AddAsn1Type((Asn1Type)element);
			} else {
				__addAsn1Type((Asn1Type)element, (Asn1Type)NewElement());
			}
		}

		public _element_ Get(int index) {
			return (_element_)base[index];
		}

		public void Set(System.Int32 index, _element_ element) {
			base[index] = element;
		}

		/// <summary>
		/// Appends one code and returns this list. Six chained calls fill every slot the size range
		/// allows.
		/// </summary>
		public ActionChoiceSeqOf6 Add(System.Int32 elementValue) {
			_element_ element = NewElement();
			element.SetValue(elementValue);
			Add(element);
			return this;
		}
		public int this[int index] {
			set {
				_element_ element = (_element_)base[index];
				element.SetValue(value);
			}
			get {
				_element_ element = (_element_)base[index];
				return (int)element.IntValue;
			}
		}
		public void SetValue(ActionChoiceSeqOf6 typeInstance) {
			this.__setTypeValue((Asn1Type)typeInstance);
		}
		public override long GetLowerSize() {
			return 0;
		}
		/// <summary>
		/// Upper bound of the closed range 0 to 6, which __isPerConstraintExtensible keeps without
		/// an extension marker.
		/// </summary>
		public override long GetUpperSize() {
			return 6;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible() {
			return (false);
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "ActionChoiceSeqOf6";
			}
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		public override bool Equals(object anObject) {
			// Type check first, then element comparison by the base. GetHashCode also defers to
			// the base.
			if(! (anObject is PopcV3.MODULEPOPC.ActionChoiceSeqOf6)) return false;
			return base.Equals(anObject);
		}
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		/// <summary>
		/// Entry type of this list. It has a null TypeName, and its ReferenceTypeName resolves to
		/// "ActionChoice" through the parent override.
		/// </summary>
		[System.Serializable]
		public class _element_ : PopcV3.MODULEPOPC.ActionChoice {
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return null;
				}
			}
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	}
	#endregion " class ActionChoiceSeqOf6 "
}
