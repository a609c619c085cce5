/*
 * Defines a three-component sequence that is written as a GetMicrophoneGain element: slot 0 is
 * device, slot 1 is auditoryApparatus and slot 2 is extensions, and only slots 1 and 2 are marked
 * optional. Each accessor calls __setComponentIsDefined with its index and then
 * __instantiateTypeByIndex. That method returns what GetAsn1Type finds for the slot, or creates
 * the nested type and stores it with __setComponentTypeInstance. The nested classes add only XML
 * tag, namespace and type-name overrides on top of DeviceID, AuditoryApparatusID and Extensions.
 * The sequence keeps its own PiOrComment list, created on the first add.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	/// <summary>
	/// Slot numbers from __initialize are hard-coded in every accessor, every Has method and
	/// __instantiateTypeByIndex, so all must change together.
	/// </summary>
	[Serializable]
	public class GetMicrophoneGain : Asn1SequenceType {
		/// <summary>
		/// Null until AddPiOrComment first runs, and null again after __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;

		#region Constructor

		#region __initialize
		/// <summary>
		/// Three slots. Slot 0 has no __setComponentIsOptional call, which matches device being the
		/// one component without Has methods.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(3);
			__setComponentXerTag(0, "device");
			__setComponentIsOptional(1);__setComponentXerTag(1, "auditoryApparatus");
			__setComponentIsOptional(2);__setComponentXerTag(2, "extensions");
		}
		#endregion
		#endregion

		#region Getters/Setters
		/// <summary>
		/// Forwards the whole other instance to __setTypeValue; the base class decides what is
		/// taken from it.
		/// </summary>
		public void SetValue(GetMicrophoneGain typeInstance) {
			this.__setTypeValue(typeInstance);
		}

		#region _device
		/// <summary>
		/// Calls __setComponentIsDefined(0) before fetching, then returns the slot 0 object from
		/// __instantiateTypeByIndex.
		/// </summary>
		public _device device() {
			__setComponentIsDefined(0);
			return (_device) __instantiateTypeByIndex(0);}

		/// <summary>
		/// No setter; callers change the returned DeviceID-based object in place.
		/// </summary>
		public _device Device {
			get { return device(); }	
		}
		#endregion
		#region _auditoryApparatus
		/// <summary>
		/// Every call, including both directions of AuditoryApparatus, calls
		/// __setComponentIsDefined(1).
		/// </summary>
		public _auditoryApparatus auditoryApparatus() {
			__setComponentIsDefined(1);
			return (_auditoryApparatus) __instantiateTypeByIndex(1);}

		/// <summary>
		/// A plain read creates slot 1 on first use and calls __setComponentIsDefined(1), so test
		/// HasAuditoryApparatus() first when absence matters. The setter's cast to Asn1StringType
		/// throws InvalidCastException unless AuditoryApparatusID derives from it.
		/// </summary>
		public string AuditoryApparatus {
			get { return ((_auditoryApparatus) auditoryApparatus()).StringValue; }	
			set { ((Asn1StringType) auditoryApparatus()).SetValue(value); }
		}

		/// <summary>
		/// Returns <code>true</code> if the component is defined.
		/// </summary>
		public bool HasAuditoryApparatus() {
			// Reads the slot 1 flag only; it creates nothing.
			return (__isComponentDefined(1));
		}

		/// <summary>
		/// Set to <code>true</code> to mark the component as defined,
		/// otherwise set to <code>false</code> to mark it as undefined.
		/// </summary>
		/// <param name="has"><code>true</code> indicates the component is defined</param>
		public void HasAuditoryApparatus(bool has) {
			// Forwards the flag without touching __instantiateTypeByIndex, so true does not create
			// an instance.
			__setComponentIsDefined(1, has);
		}
		#endregion
		#region _extensions
		/// <summary>
		/// Calls __setComponentIsDefined(2) each time, including via the Extensions getter.
		/// </summary>
		public _extensions extensions() {
			__setComponentIsDefined(2);
			return (_extensions) __instantiateTypeByIndex(2);}

		public _extensions Extensions {
			get { return extensions(); }	
		}

		/// <summary>
		/// Returns <code>true</code> if the component is defined.
		/// </summary>
		public bool HasExtensions() {
			// Pure query of slot 2.
			return (__isComponentDefined(2));
		}

		/// <summary>
		/// Set to <code>true</code> to mark the component as defined,
		/// otherwise set to <code>false</code> to mark it as undefined.
		/// </summary>
		/// <param name="has"><code>true</code> indicates the component is defined</param>
		public void HasExtensions(bool has) {
			__setComponentIsDefined(2, has);
		}
		#endregion

		#region __instantiateTypeByIndex
		/// <summary>
		/// Returns the non-null result of GetAsn1Type(index) as it is. Otherwise it creates the
		/// nested type and registers it with __setComponentTypeInstance. For example, on a fresh
		/// object auditoryApparatus() finds null for slot 1, creates an _auditoryApparatus and
		/// stores it. Index 3 or any other value outside 0 to 2 matches no case and returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type res = null;
			switch (index) {
				case 0:
					res = GetAsn1Type(0);
					if (res == null) {
						res = new _device();
						__setComponentTypeInstance(0, res);
					}
					break;
				case 1:
					res = GetAsn1Type(1);
					if (res == null) {
						res = new _auditoryApparatus();
						__setComponentTypeInstance(1, res);
					}
					break;
				case 2:
					res = GetAsn1Type(2);
					if (res == null) {
						res = new _extensions();
						__setComponentTypeInstance(2, res);
					}
					break;
			}
			return res;
		}
		#endregion

		#region __resetCommons
		/// <summary>
		/// Replaces the list with null instead of clearing it, so a list fetched earlier keeps its
		/// entries.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		#endregion
		#region AddPiOrComment
		/// <summary>
		/// Lazily creates the list, then appends; adding the same entry twice stores it twice.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		#endregion
		#region PiOrCommentList getter
		/// <summary>
		/// Returns all PiOrComments attached to the ASN.1 SEQUENCE type
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			// Returns the stored list, not a copy, and null before any add.
			get {
				return __piOrCommentList;
			}
		}
		#endregion
		#region XER methods

		#region __getXerControlNamespaceUri
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		#endregion
		#region __getXerControlNamespacePrefix
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}
		#endregion
		#region __getXerNamespaceUri
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			// Same URI as every other class in this file; keep them equal when changing one.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		#endregion
		#region __getXerNamespacePrefix
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		#endregion
		#region __getXerTag
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "GetMicrophoneGain";
		}
		#endregion
		#endregion
		#region Equals(...)
		/// <summary>
		/// Null, or an object of another sequence type such as GetMessageWaitingIndicatorResponse,
		/// gives false at the type check before base.Equals runs.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is GetMicrophoneGain)) {
				return false;
			}
			return base.Equals(anObject);
		}
		#endregion
		#region GetHashCode()
		/// <summary>
		/// Delegates to the base class, matching Equals, which only adds a type check.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		#endregion
		#region TypeName
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "GetMicrophoneGain";
			}
		}
		#endregion
		#region ReferenceTypeName
		/// <summary>
		/// base.TypeName calls Asn1SequenceType's implementation, not the override above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		#endregion
		#endregion

		#region GetMicrophoneGain._device
		/// <summary>
		/// Slot 0 type: DeviceID content written under the device tag.
		/// </summary>
		[Serializable]
		public class _device : DeviceID {

			#region XER methods

			#region __getXerControlNamespaceUri
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			#endregion
			#region __getXerControlNamespacePrefix
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			#endregion
			#region __getXerNamespaceUri
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			#endregion
			#region __getXerNamespacePrefix
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			#endregion
			#region __getXerTag
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "device";
			}
			#endregion
			#endregion
			#region TypeName
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "device";
				}
			}
			#endregion
			#region ReferenceTypeName
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			#endregion

		}
		#endregion
		#region GetMicrophoneGain._auditoryApparatus
		/// <summary>
		/// Slot 1 type: AuditoryApparatusID written under the auditoryApparatus tag. The outer
		/// getter reads its StringValue.
		/// </summary>
		[Serializable]
		public class _auditoryApparatus : AuditoryApparatusID {

			#region XER methods

			#region __getXerControlNamespaceUri
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			#endregion
			#region __getXerControlNamespacePrefix
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			#endregion
			#region __getXerNamespaceUri
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			#endregion
			#region __getXerNamespacePrefix
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			#endregion
			#region __getXerTag
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "auditoryApparatus";
			}
			#endregion
			#endregion
			#region TypeName
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "auditoryApparatus";
				}
			}
			#endregion
			#region ReferenceTypeName
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			#endregion

		}
		#endregion
		#region GetMicrophoneGain._extensions
		/// <summary>
		/// Slot 2 type: Extensions written under the extensions tag; it is separate from
		/// GetMessageWaitingIndicatorResponse._extensions.
		/// </summary>
		[Serializable]
		public class _extensions : Extensions {

			#region XER methods

			#region __getXerControlNamespaceUri
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			#endregion
			#region __getXerControlNamespacePrefix
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			#endregion
			#region __getXerNamespaceUri
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			#endregion
			#region __getXerNamespacePrefix
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			#endregion
			#region __getXerTag
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "extensions";
			}
			#endregion
			#endregion
			#region TypeName
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "extensions";
				}
			}
			#endregion
			#region ReferenceTypeName
			/// <summary>
			/// Resolves to the TypeName of Extensions rather than the "extensions" literal above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			#endregion

		}
		#endregion
	}
}
