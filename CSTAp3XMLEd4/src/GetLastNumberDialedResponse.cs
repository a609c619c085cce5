/*
 * Models a two-component ASN.1 sequence for XER (XML) encoding: a required numberDialed device
 * identifier at index 0 and an optional extensions element at index 1. __initialize registers both
 * components with their XML tags. The public accessors go through __instantiateTypeByIndex, which
 * creates each nested component on first use and stores it, so later calls return the stored
 * object. The nested classes _numberDialed and _extensions reuse DeviceID and Extensions but
 * override the namespace, prefix and tag so they serialize as child elements in the ECMA-323
 * edition 4 namespace. Processing instructions or comments collected for the element go into a
 * lazily created list that __resetCommons discards.
 */
using System;
using System.Collections;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Axer;
using Unigone.Asn1RT.Util;

using Axis.Commons.Exception;

using CSTAp3.Exception;
using CSTA.Exception;

using CSTAp3.Common;

namespace CSTAp3XMLEd4.Ed4 {
	[Serializable]
	public class GetLastNumberDialedResponse : Asn1SequenceType {

		/// <summary>
		/// Holds processing instructions or comments in the order added, and stays null until
		/// AddPiOrComment is first called.
		/// </summary>
		protected IList __piOrCommentList;

		/// <summary>
		/// The indices set here (0 for numberDialed, 1 for extensions) must match the cases in
		/// __instantiateTypeByIndex and the indices used by the accessors; only index 1 is marked
		/// optional.
		/// </summary>
		protected override void __initialize() {
			this.__initializeComponents(2);
			__setComponentXerTag(0, "numberDialed");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "extensions");
		}


		public void SetValue(GetLastNumberDialedResponse typeInstance) {
			this.__setTypeValue((Asn1Type)typeInstance);
		}


		/// <summary>
		/// Marks component 0 as defined before fetching it, so even a read-only call counts the
		/// element as present; the returned object is the one held as component 0.
		/// </summary>
		public _numberDialed numberDialed() {
			this.__setComponentIsDefined(0);
			return (_numberDialed)this.__instantiateTypeByIndex(0);
		}

		public _numberDialed NumberDialed {
			get {
				return numberDialed();
			}
		}


		/// <summary>
		/// Reading this, or the Extensions property, makes the optional component present as a side
		/// effect; call HasExtensions(false) afterwards to mark it absent again.
		/// </summary>
		public _extensions extensions() {
			this.__setComponentIsDefined(1);
			return (_extensions)this.__instantiateTypeByIndex(1);
		}

		public _extensions Extensions {
			get {
				return extensions();
			}
		}

		/// <summary>
		/// Reports whether the optional component is marked defined, without creating it.
		/// </summary>
		public bool HasExtensions() {
			return this.__isComponentDefined(1);
		}

		public void HasExtensions(bool has) {
			this.__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Returns the stored component for the index, or creates the matching nested type and
		/// stores it when none exists yet; any index other than 0 or 1 yields null.
		/// </summary>
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type _result = null;
			switch(index) {
				case 0:
					_result = GetAsn1Type(0);

					if(_result == null) {
						_result = new _numberDialed();
						__setComponentTypeInstance(0, _result);
					}

					break;
				case 1:
					_result = GetAsn1Type(1);

					if(_result == null) {
						_result = new _extensions();
						__setComponentTypeInstance(1, _result);
					}

					break;
				default:
					break;

			}
			return _result;
		}


		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) {
			if(__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns null rather than an empty list when nothing has been added since construction or
		/// since the last reset.
		/// </summary>
		public override IList GetPiOrCommentList() {
			return __piOrCommentList;
		}


		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		protected override string __getXerNamespacePrefix() {
			return "";
		}

		protected override string __getXerTag() {
			return "GetLastNumberDialedResponse";
		}

		/// <summary>
		/// Returns false for objects of any other type, including null, before deferring to the
		/// base class; GetHashCode also stays on the base class, so the two remain consistent.
		/// </summary>
		public override bool Equals(object anObject) {
			if(!(anObject is GetLastNumberDialedResponse)) {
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
				return "GetLastNumberDialedResponse";
			}
		}
		/// <summary>
		/// Returns the TypeName defined by the base class instead of this class's override.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		/// <summary>
		/// Keeps DeviceID's content but encodes it under the numberDialed tag in the edition 4
		/// namespace with an empty prefix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		public class _numberDialed : DeviceID {

			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			protected override string __getXerNamespacePrefix() {
				return "";
			}

			protected override string __getXerTag() {
				return "numberDialed";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "numberDialed";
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
		/// Keeps the shared Extensions content but encodes it under the extensions tag in the same
		/// namespace as its parent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		public class _extensions : Extensions {

			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			protected override string __getXerNamespacePrefix() {
				return "";
			}

			protected override string __getXerTag() {
				return "extensions";
			}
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
