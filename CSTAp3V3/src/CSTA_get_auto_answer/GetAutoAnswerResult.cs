/*
 * Defines the BER sequence for the get-auto-answer result. It has a required boolean autoAnswerOn
 * at index 0, an optional integer numberOfRings at index 1 and optional extensions at index 2.
 * Typed properties unwrap the boolean and integer values. Each accessor call marks its component
 * present and creates it on first use through __instantiateTypeByIndex. The Has... pairs let
 * callers test or remove the optional parts.
 */
namespace CSTAp3V3.CSTA_get_auto_answer {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.IO;


	[Serializable]
	public class GetAutoAnswerResult : Asn1SequenceType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(3);
			// Numbers 1 and 2 in class 1 match the BER universal BOOLEAN and INTEGER numbers.
			// Extensions use number 30 in class 2, and only index 0 is not optional.
			__setComponentTag(0, 1, 1);
			__setComponentIsOptional(1);
			__setComponentTag(1, 2, 1);
			__setComponentIsOptional(2);
			__setComponentTag(2, 30, 2);
		}

		public void SetValue(GetAutoAnswerResult typeInstance) {
			__setTypeValue((Asn1Type)typeInstance);
		}

		public _autoAnswerOn autoAnswerOn() {
			__setComponentIsDefined(0);
			return (_autoAnswerOn) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both set and get go through autoAnswerOn(), which marks the component defined each time.
		/// </summary>
		public bool AutoAnswerOn {
			set {
				((Asn1BooleanType)autoAnswerOn()).SetValue(value);
			}
			get {
				return autoAnswerOn().BoolValue;
			}
		}

		public _numberOfRings numberOfRings() {
			__setComponentIsDefined(1);
			return (_numberOfRings) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Carried as a long. The getter marks numberOfRings present, so a caller reading a decoded
		/// result should check HasNumberOfRings() first, or the field becomes defined.
		/// </summary>
		public long NumberOfRings {
			set {
				((Asn1IntegerType)numberOfRings()).SetValue(value);
			}
			get {
				return numberOfRings().LongValue;
			}
		}

		public bool HasNumberOfRings() {
			return __isComponentDefined(1);
		}

		public void HasNumberOfRings(bool has) {
			__setComponentIsDefined(1, has);
		}

		public _extensions extensions() {
			__setComponentIsDefined(2);
			return (_extensions) __instantiateTypeByIndex(2);
		}

		public _extensions Extensions {
			get {
				return extensions();
			}
		}

		public bool HasExtensions() {
			return __isComponentDefined(2);
		}

		public void HasExtensions(bool has) {
			__setComponentIsDefined(2, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type _v;
			switch (index) {
			case 0:
				_v = GetAsn1Type(0);
				if (_v == null) {
					_v = new _autoAnswerOn();
					__setComponentTypeInstance(0, _v);
				}
				break;
			case 1:
				_v = GetAsn1Type(1);
				if (_v == null) {
					_v = new _numberOfRings();
					__setComponentTypeInstance(1, _v);
				}
				break;
			case 2:
				_v = GetAsn1Type(2);
				if (_v == null) {
					_v = new _extensions();
					__setComponentTypeInstance(2, _v);
				}
				break;
			default:
				_v = null;
				break;
			}
			return _v;
		}

		/// <summary>
		/// Checks the type first, then defers to the base sequence comparison; GetHashCode below
		/// also defers to the base.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is GetAutoAnswerResult)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "GetAutoAnswerResult";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		[Serializable]
		public class _autoAnswerOn : Asn1BooleanType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _autoAnswerOn() {
			}

			public _autoAnswerOn() {
			}

			public _autoAnswerOn(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "autoAnswerOn";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		[Serializable]
		public class _numberOfRings : Asn1IntegerType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _numberOfRings() {
			}

			public _numberOfRings() {
			}

			public _numberOfRings(long val) : base(val) {
			}

			public void SetValue(Asn1IntegerType typeInstance) {
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "numberOfRings";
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
		/// Names the extensions field and otherwise behaves as CSTACommonArguments.
		/// </summary>
		[Serializable]
		public class _extensions : global::CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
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
		}
	}
}
