/*
 * Represents the ASN.1 SEQUENCE in the doc comment as two optional slots: index 0 holds a
 * system-status register identifier read and written as a string, and index 1 holds an extensions
 * value. __initialize registers both slots with their XER tags. Each public accessor flags its
 * slot and then gets the nested wrapper from __instantiateTypeByIndex, which creates that wrapper
 * on first request and returns the stored one afterwards. Processing instructions or comments
 * attached to the sequence go into a list that is created on the first add and dropped by
 * __resetCommons.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// <p>
	/// SwFunctionCapsChanged ::= SEQUENCE {
	/// 	sysStatRegisterID	SysStatRegisterID OPTIONAL,
	///	extensions		Extensions OPTIONAL
	///	}
	/// </p>
	/// </summary>
	[Serializable]
	public class SwFunctionCapsChanged : Asn1SequenceType {
		/// <summary>
		/// Stays null until AddPiOrComment first runs and goes back to null in __resetCommons, so
		/// code reading PiOrCommentList must accept null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// The slot numbers fixed here (0 for sysStatRegisterID, 1 for extensions) are the ones
			// the switch in __instantiateTypeByIndex and every Has method use, so reordering means
			// changing all of them together.
			__initializeComponents(2);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "sysStatRegisterID");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "extensions");
		}

		public void SetValue(SwFunctionCapsChanged typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Calls __setComponentIsDefined(0) on every call, including calls from the
		/// SysStatRegisterID getter, so even a read goes through this path; use
		/// HasSysStatRegisterID to test presence without touching the slot.
		/// </summary>
		public _sysStatRegisterID sysStatRegisterID() {
			__setComponentIsDefined(0);
			return (_sysStatRegisterID)__instantiateTypeByIndex(0);
		}

		public string SysStatRegisterID {
			get {
				return sysStatRegisterID().StringValue;
			}
			set {
				sysStatRegisterID().SetValue(value);
			}
		}

		public bool HasSysStatRegisterID() {
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Sets or clears the slot 0 flag directly, without creating the wrapper the way
		/// sysStatRegisterID() does.
		/// </summary>
		public void HasSysStatRegisterID(bool has) {
			__setComponentIsDefined(0, has);
		}

		public _extensions extensions() {
			__setComponentIsDefined(1);
			return (_extensions)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Read-only because the returned object is the stored slot value and callers fill it in
		/// place; like extensions(), reading it flags slot 1.
		/// </summary>
		public _extensions Extensions {
			get {
				return extensions();
			}
		}

		public bool HasExtensions() {
			return __isComponentDefined(1);
		}

		public void HasExtensions(bool has) {
			__setComponentIsDefined(1, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type result;
			switch (index) {
			case 0:
				result = GetAsn1Type(0);
				if (result == null) {
					result = new SwFunctionCapsChanged._sysStatRegisterID();
					__setComponentTypeInstance(0, result);
				}
			break;
			case 1:
				result = GetAsn1Type(1);
				if (result == null) {
					result = new SwFunctionCapsChanged._extensions();
					__setComponentTypeInstance(1, result);
				}
			break;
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
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "SwFunctionCapsChanged";
		}

		/// <summary>
		/// Objects of any other type are rejected before the base comparison; GetHashCode also
		/// delegates to the base so equal objects keep equal hashes.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is SwFunctionCapsChanged)) {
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
				return "SwFunctionCapsChanged";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		[Serializable]
		public class _sysStatRegisterID : CSTAp3XMLEd5.Ed5.SysStatRegisterID {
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "sysStatRegisterID";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "sysStatRegisterID";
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
		public class _extensions : CSTAp3XMLEd5.Ed5.Extensions {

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
