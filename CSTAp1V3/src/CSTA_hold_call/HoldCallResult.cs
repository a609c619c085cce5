/*
 * Models the Hold Call result as an ASN.1 choice between private-data extensions and an empty
 * noData marker. Calling an alternative's accessor marks that index defined and creates its
 * wrapper on first use. IsExtensions and IsNoData read the same defined flags to tell which
 * alternative is set.
 */
namespace CSTAp1V3.CSTA_hold_call {

	using Unigone.Asn1RT.Type;


	[System.Serializable] public class HoldCallResult : Asn1ChoiceType {

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __initialize() {

			this.__initializeComponents(2);
			this.__setComponentTag(0, 29, 2);
			this.__setComponentTag(1, 5, 1);

		}

		/// <summary>
		/// Accepts any Asn1Type, unlike the typed SetValue of the sequence classes. Nothing in this
		/// method checks the argument against the two alternatives.
		/// </summary>
		public void SetValue(Asn1Type typeInstance) {
			this.__setTypeValue(typeInstance);
		}


		public HoldCallResult._extensions extensions() {
			this.__setComponentIsDefined(0);
			return((HoldCallResult._extensions) this.__instantiateTypeByIndex(0));
		}
		public HoldCallResult._extensions Extensions {
			get {
				return this.extensions();
			}
		}
		/// <summary>
		/// The Is methods only read flags. Reading Extensions or NoData instead would select that
		/// alternative.
		/// </summary>
		public bool IsExtensions() {
			return this.__isComponentDefined(0);
		}

		public HoldCallResult._noData noData() {
			this.__setComponentIsDefined(1);
			return((HoldCallResult._noData) this.__instantiateTypeByIndex(1));
		}
		/// <summary>
		/// The setter ignores value: assigning anything, even null, just calls noData() and so
		/// selects this alternative. The getter has the same effect.
		/// </summary>
		public Asn1NullType NoData {
			get {
				return this.noData();
			}
			set {
				this.noData();
			}
		}
		public bool IsNoData() {
			return this.__isComponentDefined(1);
		}


		/// <summary>
		/// Indices 0 and 1 follow the order used in __initialize; any other index returns null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type ret;

			switch (index) {
				case 0:
					ret = this.GetAsn1Type(0);
					if (null == ret) {
						ret = new _extensions();
						this.__setComponentTypeInstance(0, ret);
					}
					break;
				case 1:
					ret = this.GetAsn1Type(1);
					if (null == ret) {
						ret = new _noData();
						this.__setComponentTypeInstance(1, ret);
					}
					break;
				default:
					ret = null;
					break;
			}
			return(ret);
		}

		public override bool Equals(object anObject) {
			if (! (anObject is HoldCallResult)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName {
			get {
				return "HoldCallResult";
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}


	[System.Serializable] public class _extensions : CSTAp1V3.CSTA_extension_types.CSTAPrivateData {

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName {
			get {
				return "extensions";
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}


	}
	/// <summary>
	/// Null-typed alternative with no content. Its SetValue takes another Asn1NullType and hands it
	/// to __setTypeValue.
	/// </summary>
	[System.Serializable] public class _noData : Asn1NullType {

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] static _noData() {

		}

		public _noData() {
		}

		public void SetValue(Asn1NullType typeInstance) {
			this.__setTypeValue(typeInstance);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName {
			get {
				return "noData";
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

	}
	}
}
