/*
 * Models the StartCDRTransmission sequence for XER encoding, with a required transferMode
 * component at index 0 and an optional extensions component at index 1. Callers reach each
 * component through a lowercase accessor or a property. The accessor marks the index defined, then
 * takes the component from __instantiateTypeByIndex, which creates it once and stores it for
 * reuse. The nested _transferMode and _extensions classes only supply the XML tag, namespaces and
 * type names for their component. PiOrComment entries added to the value go into a list created on
 * first use.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.Collections.Generic;

namespace CSTAp3XMLEd5.Ed5 {
	/**
	*StartCDRTransmission
	*/
	[System.Serializable()]
	public class StartCDRTransmission : Asn1SequenceType {

		/// <summary>
		/// Declares two components and marks only index 1 optional, so transferMode is required;
		/// the tag strings are the XML element names for each index.
		/// </summary>
		protected override void __initialize() {

			__initializeComponents(2);
			__setComponentXerTag(0, "transferMode");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "extensions");
		}

		public void SetValue(StartCDRTransmission typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks index 0 defined before fetching, so even a call made only to read the component
		/// counts as setting it.
		/// </summary>
		public StartCDRTransmission._transferMode transferMode() {
			__setComponentIsDefined(0);
			return (StartCDRTransmission._transferMode)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// The getter returns the component's IntValue; the setter widens the int to long before
		/// passing it to the component's SetValue.
		/// </summary>
		public int TransferMode {
			get {
				return transferMode().IntValue;
			}
			set {
				transferMode().SetValue((long)value);
			}
		}

		public StartCDRTransmission._extensions extensions() {
			__setComponentIsDefined(1);
			return (StartCDRTransmission._extensions)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Reading this property goes through extensions(), so it has the same effect on index 1's
		/// defined flag that HasExtensions reads.
		/// </summary>
		public StartCDRTransmission._extensions Extensions {
			get {
				return extensions();
			}
		}

		public bool HasExtensions() {
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Passing false clears the flag set by extensions(), by the Extensions getter or by this
		/// method with true.
		/// </summary>
		public  void HasExtensions(bool has) {
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Looks up the stored component and builds one only when none is stored, so two calls to
		/// extensions() return the same object; any index other than 0 or 1 yields null.
		/// </summary>
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			switch (index) {

				case 0: {
				Asn1Type component = GetAsn1Type(0); // get optional reuseable component
					if(component == null) {
						component = new _transferMode();
						__setComponentTypeInstance(0, component);
					}
					return component;
				}

				case 1: {
				Asn1Type component = GetAsn1Type(1); // get optional reuseable component
					if(component == null) {
						component = new _extensions();
						__setComponentTypeInstance(1, component);
					}
					return component;
				}

				default:
					return null;
			}
		}
		#region Common part
		/// <summary>
		/// Stays null until the first AddPiOrComment call, so PiOrCommentList can return null.
		/// </summary>
		protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// Drops all collected entries by setting the list back to null.
		/// </summary>
		protected override void __resetCommons() {
			this.__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}

		/// <summary>
		/// Control attributes use the XML Schema instance namespace with prefix xsi, and the
		/// element uses the ECMA-323 edition 5 namespace with an empty prefix.
		/// </summary>
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		protected override string  __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		protected override string  __getXerNamespacePrefix() {
			return "";
		}

		protected override string  __getXerTag() {
			return "StartCDRTransmission";
		}

		/// <summary>
		/// Rejects anything that is not a StartCDRTransmission before deferring to the base
		/// comparison; GetHashCode also stays on the base, so equal values hash alike.
		/// </summary>
		public override bool Equals(object anObject) {
			if ((anObject is StartCDRTransmission) == false) return false;
			return base.Equals(anObject);
		}
	
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		public override string TypeName {
			get {
				return "StartCDRTransmission";
			}
		}

		/// <summary>
		/// Returns the base class's TypeName rather than the fixed name above.
		/// </summary>
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		#endregion Common part

		/// <summary>
		/// Wrapper for transferMode that takes its value handling from CDRTransferMode and only
		/// sets the tag, namespaces and names.
		/// </summary>
		[System.Serializable()]
		public class _transferMode : CSTAp3XMLEd5.Ed5.CDRTransferMode {

			#region Common part
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			protected override string  __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			protected override string  __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Overridden to true here, while _extensions leaves __isXerText alone.
			/// </summary>
			protected override bool __isXerText() {
				return true;
			}

			protected override string __getXerTag() {
				return "transferMode";
			}

			public override string TypeName {
				get {
					return "transferMode";
				}
			}

			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			#endregion Common part
		}


		/// <summary>
		/// Wrapper for the optional extensions component, built on Extensions.
		/// </summary>
		[System.Serializable()]
		public class _extensions : CSTAp3XMLEd5.Ed5.Extensions {

			#region Common part
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			protected override string  __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			protected override string  __getXerNamespacePrefix() {
				return "";
			}

			protected override string __getXerTag() {
				return "extensions";
			}

			public override string TypeName {
				get {
					return "extensions";
				}
			}

			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			#endregion Common part
		}

	}
}
