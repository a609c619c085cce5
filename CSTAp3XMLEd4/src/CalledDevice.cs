/*
 * Declares the calledDevice element form of CalledDeviceID. It inherits the whole value structure
 * unchanged and only replaces the XML naming, so the same called-device content is written under
 * the tag calledDevice in the ECMA-323 edition 4 namespace. Equality and hashing defer to the base
 * after a type check.
 */
namespace CSTAp3XMLEd4.Ed4 {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	[System.Serializable]
	public class CalledDevice : CalledDeviceID {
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "calledDevice";
		}

		// equals ------------------------------
		public override bool Equals(Object anObject) {
			// Rejects anything that is not a CalledDevice, including a plain CalledDeviceID,
			// before the base compares contents.
			if(!(anObject is CalledDevice)) {
				return false;
			}
			return base.Equals(anObject);
		}

		// hashCode ------------------------------
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName {
			get {
				return "CalledDevice";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName {
			get {
				// base.TypeName resolves to CalledDeviceID's override, so this yields
				// "CalledDeviceID".
				return base.TypeName;
			}
		}
	}
}
