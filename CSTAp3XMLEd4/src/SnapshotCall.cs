/*
 * Models a two-component ASN.1 SEQUENCE for XML (XER) encoding: a snapshot object built on
 * ConnectionID and an optional extensions component. The public accessors mark a component as
 * present, then fetch or create its instance through __instantiateTypeByIndex, so the values live
 * in slots managed by the base class. The nested subclasses keep the component types and override
 * only their XML element names and namespaces. Processing instructions and comments are collected
 * in a separate list, which __resetCommons clears.
 */
namespace CSTAp3XMLEd4.Ed4
{
	using System;
	using System.ComponentModel;
	using System.Collections;
	using Unigone.Utf8;
	using Unigone.Utf8.CodeText;
	using Unigone.Asn1RT.Util;
	using Unigone.Asn1RT.Error;
	using Unigone.Asn1RT.Coding;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Coding.Xml;

	[Serializable] public class SnapshotCall : Asn1SequenceType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() { 
			// Slot indexes must match the cases in __instantiateTypeByIndex: 0 is the snapshot
			// object and 1 is the extensions. Only slot 1 is marked optional.
			__initializeComponents(2);
			__setComponentXerTag(0, "snapshotObject");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "extensions");
		}

		/// <summary>
		/// Hands the other instance to the base class helper, which sets this sequence's value from
		/// it.
		/// </summary>
		public void SetValue(SnapshotCall typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Calling this, even just to read, marks slot 0 as defined before returning the stored or
		/// newly created instance.
		/// </summary>
		public _snapshotObject snapshotObject() {
			__setComponentIsDefined(0);
			return (_snapshotObject) __instantiateTypeByIndex(0);
		}
		public _snapshotObject SnapshotObject {
			get { return snapshotObject(); }
		}

		/// <summary>
		/// Reading this accessor or the Extensions property marks the optional component as
		/// present, so HasExtensions() returns true afterwards. To test presence without changing
		/// it, call HasExtensions() instead.
		/// </summary>
		public _extensions extensions() {
			__setComponentIsDefined(1);
			return (_extensions) __instantiateTypeByIndex(1);
		}
		public _extensions Extensions {
			get { return extensions(); }
		}

		public bool HasExtensions() {
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Sets or clears the defined flag of slot 1, which decides whether the optional extensions
		/// count as present.
		/// </summary>
		public void HasExtensions(bool has) {
			__setComponentIsDefined(1, has);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type newTypeByIndex;
			switch (index) {
			case 0:
				newTypeByIndex = GetAsn1Type(0);
				if (newTypeByIndex == null) {
					newTypeByIndex = new _snapshotObject();
					__setComponentTypeInstance(0, newTypeByIndex);
				}
				break;
			case 1:
				newTypeByIndex = GetAsn1Type(1);
				if (newTypeByIndex == null) {
					newTypeByIndex = new _extensions();
					__setComponentTypeInstance(1, newTypeByIndex);
				}
				break;
			default:
				newTypeByIndex = null;
				break;
			}
			return newTypeByIndex;
		}
		/// <summary>
		/// Stays null until the first AddPiOrComment call.
		/// </summary>
		protected IList __piOrCommentList;

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns null, not an empty list, when nothing has been added, so callers must check for
		/// null.
		/// </summary>
		public override IList GetPiOrCommentList() {
			return __piOrCommentList;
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "SnapshotCall";
		}
		/// <summary>
		/// Equality requires a SnapshotCall and then uses the base comparison. The hash code also
		/// comes from the base so the two stay consistent.
		/// </summary>
		public override bool Equals(object anObject) {
			return (anObject is SnapshotCall) && base.Equals(anObject);
		}
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "SnapshotCall";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		/// <summary>
		/// Keeps ConnectionID's content but encodes under the element name snapshotObject in the
		/// same namespace as the enclosing sequence.
		/// </summary>
		[Serializable] public class _snapshotObject : ConnectionID {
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
				return "snapshotObject";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "snapshotObject";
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
		/// Keeps Extensions' content but encodes under the element name extensions, so the
		/// component's tag comes from here rather than from the base type.
		/// </summary>
		[Serializable] public class _extensions : Extensions {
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
