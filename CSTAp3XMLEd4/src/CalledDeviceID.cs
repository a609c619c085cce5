/*
 * Models the CalledDeviceID sequence, whose single component is an untagged choice among a device
 * identifier, notKnown and restricted. Callers reach an alternative through Choice and then one of
 * the _choice accessors. Each accessor first calls __setComponentIsDefined for its index and then
 * returns the instance that __instantiateTypeByIndex creates on first request, so merely reading a
 * property also selects it. The sequence and the choice each keep their own optional list of
 * processing instructions or comments. Every type names its XML elements in the ECMA-323 edition 4
 * namespace and reserves the xsi prefix for XML Schema instance attributes.
 */
namespace CSTAp3XMLEd4.Ed4 {
	using System;
	using System.Collections;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	[System.Serializable]
	public class CalledDeviceID : Asn1SequenceType {
		/// <summary>
		/// Holds processing instructions or comments attached to this value. It stays null until
		/// AddPiOrComment is first called, and __resetCommons sets it back to null.
		/// </summary>
		protected IList __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Sets up one component, index 0, which holds the _choice. The tag "choice" is
			// recorded but marked untagged, matching _choice.__isXerUntagged, so under the XER
			// UNTAGGED rule no choice element wraps the chosen alternative.
			__initializeComponents(1);
			__setComponentXerTag(0, "choice");
			__setComponentXerIsUntagged(0);
		}

		public void SetValue(CalledDeviceID typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Calls __setComponentIsDefined(0) before fetching, so calling this method or reading
		/// Choice flags the choice even if no alternative is picked afterwards.
		/// </summary>
		public _choice choice() {
			__setComponentIsDefined(0);
			return(_choice) __instantiateTypeByIndex(0);
		}

		public _choice Choice {
			get {
				return choice();
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			// Creates the component on first request and registers it with
			// __setComponentTypeInstance, so later calls can find it through GetAsn1Type instead
			// of building a new one. Any index other than 0 returns null.
			switch(index) {
				case 0:
					Asn1Type result0 = GetAsn1Type(0);

					if(result0 == null) {
						result0 = new _choice();
						__setComponentTypeInstance(0, result0);
					}
					return result0;
			}
			return null;
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// Allocates the list on first use. A value that never receives an entry keeps returning
		/// null from GetPiOrCommentList.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if(__piOrCommentList == null) {
				__piOrCommentList = new ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the stored list itself, not a copy, or null when nothing was added, so callers
		/// must check for null.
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
			// Elements go in the ECMA-323 edition 4 namespace with an empty prefix, which in XML
			// makes it the default namespace.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "CalledDeviceID";
		}

		// equals ------------------------------
		public override bool Equals(Object anObject) {
			// Accepts a CalledDeviceID or any subclass such as CalledDevice, then lets the base
			// compare contents.
			if(!(anObject is CalledDeviceID)) {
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
				return "CalledDeviceID";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		/// <summary>
		/// Three-way choice. Index 0 is a DeviceID-based identifier, while indices 1 and 2 are both
		/// Empty_derivations subclasses that differ only in tag and type name.
		/// </summary>
		[System.Serializable]
		public class _choice : Asn1ChoiceType {
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize() {
				__initializeComponents(3);
				__setComponentXerTag(0, "deviceIdentifier");
				__setComponentXerTag(1, "notKnown");
				__setComponentXerTag(2, "restricted");
			}

			/// <summary>
			/// Takes any Asn1Type, unlike the outer SetValue, which only takes a CalledDeviceID,
			/// and passes it straight to __setTypeValue.
			/// </summary>
			public void SetValue(Asn1Type typeInstance) {
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Calls __setComponentIsDefined(0) first, so both this method and the DeviceIdentifier
			/// property pick this alternative. Use IsDeviceIdentifier to test for it without that
			/// side effect.
			/// </summary>
			public _deviceIdentifier deviceIdentifier() {
				__setComponentIsDefined(0);
				return(_deviceIdentifier) __instantiateTypeByIndex(0);
			}

			public _deviceIdentifier DeviceIdentifier {
				get {
					return deviceIdentifier();
				}
			}

			public bool IsDeviceIdentifier() {
				return __isComponentDefined(0);
			}

			/// <summary>
			/// Like deviceIdentifier, this flags its index, here 1, before returning the instance;
			/// reading NotKnown does the same.
			/// </summary>
			public _notKnown notKnown() {
				__setComponentIsDefined(1);
				return(_notKnown) __instantiateTypeByIndex(1);
			}

			public _notKnown NotKnown {
				get {
					return notKnown();
				}
			}

			public bool IsNotKnown() {
				return __isComponentDefined(1);
			}

			/// <summary>
			/// Flags index 2 and returns it, so reading Restricted also selects this alternative;
			/// IsRestricted only queries the flag.
			/// </summary>
			public _restricted restricted() {
				__setComponentIsDefined(2);
				return(_restricted) __instantiateTypeByIndex(2);
			}

			public _restricted Restricted {
				get {
					return restricted();
				}
			}

			public bool IsRestricted() {
				return __isComponentDefined(2);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index) {
				// Follows the same create-on-first-use pattern for each index: 0 builds
				// _deviceIdentifier, 1 builds _notKnown and 2 builds _restricted, each registered
				// when first built. Any other index returns null.
				switch(index) {
					case 0:
						Asn1Type result0 = GetAsn1Type(0);

						if(result0 == null) {
							result0 = new _deviceIdentifier();
							__setComponentTypeInstance(0, result0);
						}
						return result0;
					case 1:
						Asn1Type result1 = GetAsn1Type(1);

						if(result1 == null) {
							result1 = new _notKnown();
							__setComponentTypeInstance(1, result1);
						}
						return result1;
					case 2:
						Asn1Type result2 = GetAsn1Type(2);

						if(result2 == null) {
							result2 = new _restricted();
							__setComponentTypeInstance(2, result2);
						}
						return result2;
				}
				return null;
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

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
			protected override bool __isXerUntagged() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "choice";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					return "choice";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				// Reports the base type's TypeName, as every ReferenceTypeName override in this
				// file does, while TypeName gives the local name.
				get {
					return base.TypeName;
				}
			}

			/// <summary>
			/// Subclasses DeviceID only to rename its element and type to deviceIdentifier; its
			/// content rules come from DeviceID.
			/// </summary>
			[System.Serializable]
			public class _deviceIdentifier : DeviceID {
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
					return "deviceIdentifier";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String TypeName {
					get {
						return "deviceIdentifier";
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
			}

			/// <summary>
			/// Shares the Empty_derivations base with _restricted; the two differ only in tag and
			/// type name.
			/// </summary>
			[System.Serializable]
			public class _notKnown : Empty_derivations {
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
					return "notKnown";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String TypeName {
					get {
						return "notKnown";
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
			}

			[System.Serializable]
			public class _restricted : Empty_derivations {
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
					return "restricted";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String TypeName {
					get {
						return "restricted";
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
			}
		}
	}
}
