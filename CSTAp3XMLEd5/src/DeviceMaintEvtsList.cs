/*
 * Models a sequence of four optional components and exposes them through lazy accessors. Each
 * component is a nested subclass of a capability type that only changes its XML element name.
 * Every accessor first marks its index as defined and then calls __instantiateTypeByIndex, which
 * reuses the instance at that index or creates and registers one, so merely reading a component
 * makes it present. The Has pairs query or toggle that presence flag. The index numbers in
 * __initialize, the accessors and the switch must stay aligned.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5{
	[Serializable]
	public class DeviceMaintEvtsList : Asn1SequenceType {
		/// <summary>
		/// Holds processing instructions or comments attached to this value. It stays null until
		/// AddPiOrComment first runs and is set back to null by __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(4);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "backInService");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "deviceCapsChanged");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "outOfService");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "partiallyInService");
		}
		public void SetValue(DeviceMaintEvtsList typeInstance) {
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Slot 0 is marked defined before it is fetched, so calling this only to look still makes
		/// the component present. Call HasBackInService(false) afterwards to drop it.
		/// </summary>
		public _backInService backInService() {
			__setComponentIsDefined(0);
			return (_backInService)__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Has the same side effect as backInService(): reading the property sets the defined flag
		/// for slot 0.
		/// </summary>
		public _backInService BackInService {
			get { return backInService(); }
		}
		public bool HasBackInService() {
			return __isComponentDefined(0);
		}
		/// <summary>
		/// Passing false clears the defined flag for slot 0, and passing true sets it.
		/// </summary>
		public void HasBackInService(bool has) {
			__setComponentIsDefined(0, has);
		}
		public _deviceCapsChanged deviceCapsChanged() {
			__setComponentIsDefined(1);
			return (_deviceCapsChanged)__instantiateTypeByIndex(1);
		}
		public _deviceCapsChanged DeviceCapsChanged {
			get { return deviceCapsChanged(); }
		}
		public bool HasDeviceCapsChanged() {
			return __isComponentDefined(1);
		}
		public void HasDeviceCapsChanged(bool has) {
			__setComponentIsDefined(1, has);
		}
		public _outOfService outOfService() {
			__setComponentIsDefined(2);
			return (_outOfService)__instantiateTypeByIndex(2);
		}
		public _outOfService OutOfService {
			get { return outOfService(); }
		}
		public bool HasOutOfService() {
			return __isComponentDefined(2);
		}
		public void HasOutOfService(bool has) {
			__setComponentIsDefined(2, has);
		}
		public _partiallyInService partiallyInService() {
			__setComponentIsDefined(3);
			return (_partiallyInService)__instantiateTypeByIndex(3);
		}
		public _partiallyInService PartiallyInService {
			get { return partiallyInService(); }
		}
		public bool HasPartiallyInService() {
			return __isComponentDefined(3);
		}
		public void HasPartiallyInService(bool has) {
			__setComponentIsDefined(3, has);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type ah;
			switch(index) {
				case 0:
					ah = GetAsn1Type(0);
					if (ah == null) {
						ah = new _backInService();
						__setComponentTypeInstance(0, ah);
					}
					break;
				case 1:
					ah = GetAsn1Type(1);
					if (ah == null) {
						ah = new _deviceCapsChanged();
						__setComponentTypeInstance(1, ah);
					}
					break;
				case 2:
					ah = GetAsn1Type(2);
					if (ah == null) {
						ah = new _outOfService();
						__setComponentTypeInstance(2, ah);
					}
					break;
				case 3:
					ah = GetAsn1Type(3);
					if (ah == null) {
						ah = new _partiallyInService();
						__setComponentTypeInstance(3, ah);
					}
					break;
				default: ah = null; break;
			}
			return ah;
		}
		/// <summary>
		/// After this runs, PiOrCommentList reads null again until the next AddPiOrComment.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		/// <summary>
		/// The list is created on first use; entries keep insertion order, and duplicates are kept.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		/// <summary>
		/// Can return null when nothing has been added, so callers must check before iterating.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get { return __piOrCommentList; }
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
			return "DeviceMaintEvtsList";
		}
		/// <summary>
		/// Any object that is not a DeviceMaintEvtsList, null included, compares unequal; otherwise
		/// the base class decides.
		/// </summary>
		public override bool Equals(object anObject) {
			if (anObject is DeviceMaintEvtsList) {
				return base.Equals(anObject);
			}
			else {
				return false;
			}
		}
		/// <summary>
		/// Defers to the base hash, so objects that base Equals treats as equal keep matching
		/// hashes.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "DeviceMaintEvtsList"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}

		/// <summary>
		/// Wraps BackInServiceCaps only to place it under the backInService element name in the
		/// CSTA edition 5 namespace. The other three nested classes follow the same pattern for
		/// their own slots.
		/// </summary>
		[Serializable]
		public class _backInService : BackInServiceCaps {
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
				return "backInService";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "backInService"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		[Serializable]
		public class _deviceCapsChanged : DeviceCapsChangedCaps {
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
				return "deviceCapsChanged";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "deviceCapsChanged"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		[Serializable]
		public class _outOfService : OutOfServiceCaps {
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
				return "outOfService";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "outOfService"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		[Serializable]
		public class _partiallyInService : PartiallyInServiceCaps {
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
				return "partiallyInService";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "partiallyInService"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
	}
}
