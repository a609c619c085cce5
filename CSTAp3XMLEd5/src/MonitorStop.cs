/*
 * Models a stop request as a two-slot sequence: a required monitor cross reference in slot 0 and
 * optional extensions in slot 1. Accessors mark their slot defined and then get or create the
 * component through __instantiateTypeByIndex. That method stores a nested subclass which fixes the
 * component's element name and namespace. Processing instructions and comments attached to the
 * value are collected lazily and dropped by __resetCommons.
 */
namespace CSTAp3XMLEd5.Ed5 {
	using System;
	using System.Collections.Generic;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;


	[Serializable()]
	public class MonitorStop : Asn1SequenceType {
		/// <summary>
		/// Null until the first AddPiOrComment; PiOrCommentList hands it out as is, so callers see
		/// null rather than an empty list.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// The slot order here must match the indexes used in the accessors and in
			// __instantiateTypeByIndex.
			__initializeComponents(2);
			__setComponentXerTag(0, "monitorCrossRefID");
			// Only slot 1 is marked optional, so a cross reference is required while extensions
			// may be absent.
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "extensions");
		}

		public void SetValue(MonitorStop typeInstance) {
			__setTypeValue((Asn1Type) typeInstance);
		}

		/// <summary>
		/// Marks slot 0 defined and returns its stored or newly created component.
		/// </summary>
		public _monitorCrossRefID monitorCrossRefID() {
			__setComponentIsDefined(0);
			return (_monitorCrossRefID) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Casts the component to Asn1StringType for both reading and writing, so the cross
		/// reference is exchanged as a plain string.
		/// </summary>
		public string MonitorCrossRefID {
			get { return ((Asn1StringType) monitorCrossRefID()).StringValue; }
			set { ((Asn1StringType) monitorCrossRefID()).SetValue(value); }
		}

		/// <summary>
		/// Calling this, or reading Extensions, marks the optional slot present; call
		/// HasExtensions() first to test presence without adding it.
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
		/// Passing false clears only the defined flag; this code leaves any stored extensions
		/// instance in place.
		/// </summary>
		public void HasExtensions(bool has) {
			__setComponentIsDefined(1, has);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type res;

			switch (index) {
				case 0: {
					res = GetAsn1Type(0);
					if (res == null) {
						res = new _monitorCrossRefID();
						__setComponentTypeInstance(0, res);
					}
					break;
				}
				case 1: {
					res = GetAsn1Type(1);
					if (res == null) {
						res = new _extensions();
						__setComponentTypeInstance(1, res);
					}
					break;
				}
				default: res = null; break;
			}
			return res;
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on first use and appends in call order, keeping duplicates.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
			get { return __piOrCommentList; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "MonitorStop";
		}

		/// <summary>
		/// Returns false for null or any non-MonitorStop before letting the base compare
		/// components.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is MonitorStop)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Kept in step with Equals by using the base hash.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "MonitorStop"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}

		/// <summary>
		/// Rebinds MonitorCrossRefID to the element monitorCrossRefID for slot 0 without changing
		/// its content.
		/// </summary>
		[Serializable()]
		public class _monitorCrossRefID : MonitorCrossRefID {

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "monitorCrossRefID";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "monitorCrossRefID"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Rebinds Extensions to the element extensions for slot 1; this nested type is distinct
		/// from MonitorStartResponse._extensions even though both carry the same tag.
		/// </summary>
		[Serializable()]
		public class _extensions : Extensions {

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "extensions";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "extensions"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
	}
}
