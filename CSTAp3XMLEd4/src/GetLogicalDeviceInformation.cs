/*
 * Describes a request sequence for XER (XML) encoding that carries a required device identifier at
 * index 0 and an optional extensions element at index 1. __initialize sets up both components and
 * their tags. The accessors mark a component defined and then obtain it from
 * __instantiateTypeByIndex, which builds the nested wrapper type on first access and stores it as
 * the component. The nested _device and _extensions classes override only their XML naming,
 * placing the elements in the ECMA-323 edition 4 namespace. A lazily allocated list keeps
 * processing instructions or comments for the element until __resetCommons clears it.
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
	public class GetLogicalDeviceInformation : Asn1SequenceType {

		/// <summary>
		/// Null until the first AddPiOrComment call, and set back to null by __resetCommons.
		/// </summary>
		protected IList __piOrCommentList;

		/// <summary>
		/// Component count and indices must agree with __instantiateTypeByIndex; marking index 1
		/// optional lets it be left out, while index 0 is always expected.
		/// </summary>
		protected override void __initialize() {
			this.__initializeComponents(2);
			__setComponentXerTag(0, "device");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "extensions");
		}


		public void SetValue(GetLogicalDeviceInformation typeInstance) {
			this.__setTypeValue((Asn1Type)typeInstance);
		}


		/// <summary>
		/// Calling this, even only to read, flags the device component as defined before returning
		/// the instance held at index 0.
		/// </summary>
		public _device device() {
			this.__setComponentIsDefined(0);
			return (_device)this.__instantiateTypeByIndex(0);
		}

		public _device Device {
			get {
				return device();
			}
		}


		/// <summary>
		/// Any access through this method or the Extensions property turns the optional element on;
		/// HasExtensions(false) is the way to switch it off again.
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
		/// Checks only the defined flag and never allocates the component.
		/// </summary>
		public bool HasExtensions() {
			return this.__isComponentDefined(1);
		}

		public void HasExtensions(bool has) {
			this.__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Lazy creation: GetAsn1Type supplies an existing component, and a new wrapper is stored
		/// only when it returns null; unknown indices fall through and return null.
		/// </summary>
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type _result = null;
			switch(index) {
				case 0:
					_result = GetAsn1Type(0);

					if(_result == null) {
						_result = new _device();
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

		/// <summary>
		/// Allocates the list on first use, so a sequence with no attached items never holds one.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if(__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Callers must handle a null result when nothing has been added.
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
			return "GetLogicalDeviceInformation";
		}

		/// <summary>
		/// The type check rejects null and unrelated objects; objects of this type are then
		/// compared by the base class, which also supplies the hash code.
		/// </summary>
		public override bool Equals(object anObject) {
			if(!(anObject is GetLogicalDeviceInformation)) {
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
				return "GetLogicalDeviceInformation";
			}
		}
		/// <summary>
		/// Exposes the base class's TypeName, bypassing the "GetLogicalDeviceInformation" override
		/// above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		/// <summary>
		/// Wraps DeviceID so that it is written as a "device" element in the edition 4 namespace
		/// with no prefix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		public class _device : DeviceID {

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
				return "device";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "device";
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
		/// Wraps Extensions so that it is written as an "extensions" element in the edition 4
		/// namespace.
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
