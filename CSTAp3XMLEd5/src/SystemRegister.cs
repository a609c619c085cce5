/*
 * Models a three-part request record on the Asn1RT sequence base: a required requestTypes
 * component, an optional requestedStatusFilter and optional extensions. __initialize assigns slots
 * 0 to 2 with their XML tags, and the accessors and __instantiateTypeByIndex rely on the same
 * numbering. Each getter marks its slot defined and returns a lazily created nested object, which
 * callers fill in place because the properties have no setters. The nested classes subclass
 * RequestTypes, StatusFilter and Extensions only to fix their element tag, namespace and type
 * name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5 {
	[Serializable]
	public class SystemRegister : Asn1SequenceType {
		#region Preserve comments
		// not supported
		#region End Of File
		protected IList<PiOrComment> __piOrCommentList;
		#endregion

		// not supported
		#region  Pi or Comment Support

		public override IList<PiOrComment> PiOrCommentList {
			// Null until AddPiOrComment adds a first item, and again after __resetCommons.
			get {
				return __piOrCommentList;
			}
		}
		#endregion
		#endregion
		#region Initializer

		/**
		 * Initialize corresponding sequence 
		 */
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Slot 0 is not passed to __setComponentIsOptional, so requestTypes is the one
			// required component; slots 1 and 2 are optional. Each tag string must equal the
			// __getXerTag value of the matching nested class.
			__initializeComponents(3); // 3 known fields, 0 extension marker 
			__setComponentXerTag(0, "requestTypes");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "requestedStatusFilter");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "extensions");
		}
		#endregion
		#region Accessors

		/**
		 * Sets all fields in this sequence at once 
		 * @param typeInstance
		 */
		public void SetValue(SystemRegister typeInstance) {
			// Takes all three component values from another SystemRegister through __setTypeValue.
			__setTypeValue(typeInstance);
		}

		/**
		 * Getter for field(inherited from RequestTypes) 
		 * @return requestTypes
		 */
		public _requestTypes requestTypes() {
			// Marks slot 0 defined and returns the stored _requestTypes object. There is no Has
			// pair for this field because it is not optional.
			__setComponentIsDefined(0);
			return (_requestTypes) __instantiateTypeByIndex(0);
		}


		/** @see #requestTypes() */
		public _requestTypes RequestTypes {
			// Returns the stored component object itself, so changes made through it land in this
			// SystemRegister.
			get {
				return requestTypes();
			}
		}

		/**
		 * Getter for field(inherited from StatusFilter) 
		 * @return requestedStatusFilter
		 */
		public _requestedStatusFilter requestedStatusFilter() {
			// Even reading this getter makes the optional filter present. Call
			// HasRequestedStatusFilter() first to test without that side effect.
			__setComponentIsDefined(1);
			return (_requestedStatusFilter) __instantiateTypeByIndex(1);
		}


		/** @see #requestedStatusFilter() */
		public _requestedStatusFilter RequestedStatusFilter {
			get {
				return requestedStatusFilter();
			}
		}

		/**
		 * Checks existence of a field requestedStatusFilter 
		 * @return
		 */
		public bool HasRequestedStatusFilter() {
			// Queries slot 1 without creating the component or changing presence.
			return __isComponentDefined(1);
		}

		/**
		 * Adds information of a field requestedStatusFilter existence 
		 */
		public void HasRequestedStatusFilter(bool has) {
			// Passing false removes the filter from presence after an unintended read through the
			// getter.
			__setComponentIsDefined(1, has);
		}

		/**
		 * Getter for field(inherited from Extensions) 
		 * @return extensions
		 */
		public _extensions extensions() {
			// Reading extensions() also marks the optional slot 2 present.
			__setComponentIsDefined(2);
			return (_extensions) __instantiateTypeByIndex(2);
		}


		/** @see #extensions() */
		public _extensions Extensions {
			get {
				return extensions();
			}
		}

		/**
		 * Checks existence of a field extensions 
		 * @return
		 */
		public bool HasExtensions() {
			// Queries slot 2 only.
			return __isComponentDefined(2);
		}

		/**
		 * Adds information of a field extensions existence 
		 */
		public void HasExtensions(bool has) {
			// Passing false drops extensions from presence again.
			__setComponentIsDefined(2, has);
		}
		#endregion
		#region InstantiateType
		/**
		 * Component type Instantiator
		 * @param index
		 * @return
		 */
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			// Reuses an object already held in the slot, or builds one and stores it with
			// __setComponentTypeInstance. For example, two RequestTypes reads both return the one
			// _requestTypes stored on the first read.
			switch (index) {
				case 0:
					_requestTypes requestTypesType = (_requestTypes) GetAsn1Type(0);
					if(requestTypesType == null) {
						requestTypesType = new _requestTypes();
						__setComponentTypeInstance(0, requestTypesType);
					}
					return requestTypesType;
				case 1:
					// Stored as a _requestedStatusFilter, the type that the
					// requestedStatusFilter() cast expects.
					_requestedStatusFilter statusFilterType = (_requestedStatusFilter) GetAsn1Type(1);
					if(statusFilterType == null) {
						statusFilterType = new _requestedStatusFilter();
						__setComponentTypeInstance(1, statusFilterType);
					}
					return statusFilterType;
				case 2:
					_extensions extensionsType = (_extensions) GetAsn1Type(2);
					if(extensionsType == null) {
						extensionsType = new _extensions();
						__setComponentTypeInstance(2, extensionsType);
					}
					return extensionsType;
				// Any index outside 0 to 2 yields null.
				default:
					return null;
			}
		}
		#endregion
		#region Clone
		/// <summary>
		/// Resets the comment list to null, as in a new instance.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		// not supported
		#region Preserve comments
		public override void AddPiOrComment(PiOrComment piOrComment) {
			// Creates the list on the first added item only.
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		#endregion
		#endregion
		#region XerSupport
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance"; // @@URI@@ fixed value
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi"; // @@PREFIX@@ fixed value
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; // @@URI@@
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return ""; // @@PREFIX@@
		}

		/// <summary>
		/// Element name of the whole record. Child element names come from __initialize and the
		/// nested classes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "SystemRegister";
		}
		#endregion
		#region Ber
		#region Equals
		/// <summary>
		/// Rejects null and any object that is not a SystemRegister before deferring to the base
		/// comparison.
		/// </summary>
		public override bool Equals(Object anObject) {
			if (!(anObject is Ed5.SystemRegister)) {
				return false;
			}
			return base.Equals(anObject);
		}
		#endregion
		#region Hash
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		#endregion
		#endregion
		#region TypeName
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "SystemRegister";
			}
		}
		#endregion
		#region ReferenceTypeName
		/// <summary>
		/// Reports the Asn1SequenceType TypeName rather than "SystemRegister".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		#endregion
		/// <summary>
		/// Overrides only the XML naming and type names of RequestTypes. Its content comes from
		/// that base type.
		/// </summary>
		[Serializable]
		public class _requestTypes : RequestTypes {
			#region XerSupport
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance"; // @@URI@@ fixed value
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi"; // @@PREFIX@@ fixed value
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; // @@URI@@
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return ""; // @@PREFIX@@
			}

			/// <summary>
			/// Must equal the slot 0 tag "requestTypes" set in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "requestTypes";
			}
			#endregion
			#region TypeName
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "requestTypes";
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

		/// <summary>
		/// Same naming-only subclass, here for StatusFilter in slot 1.
		/// </summary>
		[Serializable]
		public class _requestedStatusFilter : StatusFilter {
			#region XerSupport
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance"; // @@URI@@ fixed value
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi"; // @@PREFIX@@ fixed value
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; // @@URI@@
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return ""; // @@PREFIX@@
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must equal the slot 1 tag.
				return "requestedStatusFilter";
			}
			#endregion
			#region TypeName
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "requestedStatusFilter";
				}
			}
			#endregion
			#region ReferenceTypeName
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				// Reports the TypeName of StatusFilter, the type this component is built on.
				get {
					return base.TypeName;
				}
			}
			#endregion
		}

		/// <summary>
		/// Naming-only subclass of Extensions for slot 2.
		/// </summary>
		[Serializable]
		public class _extensions : Extensions {
			#region XerSupport
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance"; // @@URI@@ fixed value
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi"; // @@PREFIX@@ fixed value
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; // @@URI@@
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return ""; // @@PREFIX@@
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must equal the slot 2 tag.
				return "extensions";
			}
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
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				// Reports the TypeName of Extensions, the base of this component.
				get {
					return base.TypeName;
				}
			}
			#endregion
		}

	}
}
