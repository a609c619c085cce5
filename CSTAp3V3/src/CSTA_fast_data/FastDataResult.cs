/*
 * Holds a result that is either a set of extensions or an empty noData marker. The two accessors
 * each mark their alternative defined, then fetch it through __instantiateTypeByIndex. That method
 * creates the alternative on first use and stores it in the component slot, so repeated calls
 * return the same instance. IsExtensions and IsNoData read the defined flag without selecting
 * anything. Equals and GetHashCode check the type, then leave the comparison to the base class.
 */
using System;

using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_fast_data
{
	/// <summary>
	/// Choice between extensions and an empty noData marker; exactly one alternative is meant to be
	/// chosen.
	/// </summary>
	[Serializable]
	public class FastDataResult : Asn1ChoiceType {

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		protected override void __initialize() {
			// Index 0 is extensions and index 1 is noData; the accessors and the instantiation
			// switch rely on these same indices.
			__initializeComponents(2);
			__setComponentTag(0, 30, 2);
			// Component 1 uses universal tag 5, the standard NULL tag.
			__setComponentTag(1, 5, 1);
		}

		/// <summary>
		/// Takes any Asn1Type instead of only FastDataResult, so the runtime's __setTypeValue
		/// decides which values it accepts.
		/// </summary>
		public void SetValue(Asn1Type typeInstance) {
			__setTypeValue(typeInstance);
		}

		#region component extensions

		/// <summary>
		/// Calling this accessor selects the extensions alternative, even when it is only used to
		/// read.
		/// </summary>
		public _extensions extensions() {
			__setComponentIsDefined(0);
			return (_extensions) __instantiateTypeByIndex(0);
		}

		public _extensions Extensions {
			get {
				return extensions();
			}
		}

		/// <summary>
		/// Unlike the Extensions property, this only reads the flag and creates no instance.
		/// </summary>
		public bool IsExtensions() {
			return __isComponentDefined(0);
		}

		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments 
		{

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			public override string TypeName { 
				get { return "extensions"; } 
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			public override string ReferenceTypeName { 
				get { return base.TypeName; } 
			}
		}
		#endregion

		#region component noData

		public _noData noData() {
			__setComponentIsDefined(1);
			return (_noData) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// The setter ignores the assigned value; any assignment, including null, only selects the
		/// noData alternative.
		/// </summary>
		public Asn1NullType NoData {
			get {
				return noData();
			}
			set {
				noData();
			}
		}

		/// <summary>
		/// Reports whether noData is the chosen alternative, without selecting it.
		/// </summary>
		public bool IsNoData() {
			return __isComponentDefined(1);
		}

		[Serializable]
		public class _noData : Asn1NullType 
		{

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			static _noData() {
			}

			public _noData() : base() {
			}

			public void SetValue(Asn1NullType typeInstance) {
				__setTypeValue(typeInstance);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			public override string TypeName { 
				get { return "noData"; } 
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			public override string ReferenceTypeName { 
				get { return base.TypeName; } 
			}
		}
		#endregion

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type instance;
			switch(index) {
				case 0:
					instance = GetAsn1Type(0);
					if(instance == null)
          {
						instance = new _extensions();
            __setComponentTypeInstance(0, instance);
          }
					break;
				case 1:
					instance = GetAsn1Type(1);
					if(instance == null)
          {
						instance = new _noData();
            __setComponentTypeInstance(1, instance);
          }
					break;
				// Only indices 0 and 1 exist; any other index yields null instead of throwing.
				default:
					instance = null;
					break;
			}
			return instance;
		}

		public override bool Equals(object anObject) {
			// A subclass instance passes this check, and the base class then compares the chosen
			// alternative's content.
			if(!(anObject is FastDataResult)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegating to the base class keeps the hash consistent with Equals, which also compares
		/// through the base.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		public override string TypeName { 
			get { return "FastDataResult"; } 
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		public override string ReferenceTypeName { 
			get { return base.TypeName; } 
		}
	}
}
