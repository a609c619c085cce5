/*
 * Represents the DirectedPickupCall sequence for XML encoding in the CSTA ed5 namespace, holding
 * five components addressed by index 0 to 4. __initialize registers each component's XML tag and
 * marks indices 2 to 4 optional. Each accessor flags its index as defined and then gets the
 * component from __instantiateTypeByIndex, which creates the component's nested wrapper class on
 * first use and stores it. The nested wrappers inherit the referenced type's content and override
 * only the tag, the namespace and the type names. Processing instructions and comments are
 * collected in a separate list that __resetCommons clears.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5 {
	/**
	 * DirectedPickupCall
	 * <pre>
	 * DirectedPickupCall ::= SEQUENCE
	 * {
	 *   callToBePickedUp ConnectionID,
	 *   requestingDevice DeviceID,
	 *   correlatorData   CorrelatorData OPTIONAL,
	 *   userData         UserData OPTIONAL,
	 *   extensions       Extensions OPTIONAL
	 * }
	 * </pre>
	 */
	[Serializable]
	public class DirectedPickupCall : Asn1SequenceType {
		
		/// <summary>
		/// Stays null until AddPiOrComment first runs, and __resetCommons sets it back to null, so
		/// readers of PiOrCommentList must handle null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// The indices set here must match the switch cases in __instantiateTypeByIndex and the
		/// indices used by the accessors and Has methods. Indices 0 and 1 are never marked
		/// optional, while 2, 3 and 4 are.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(5);
			__setComponentXerTag(0, "callToBePickedUp");
			__setComponentXerTag(1, "requestingDevice");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "correlatorData");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "userData");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "extensions");
		}

		/// <summary>
		/// Hands the whole other instance to the base __setTypeValue; the parameter type limits
		/// callers to this sequence type.
		/// </summary>
		public void SetValue(DirectedPickupCall typeInstance) {
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Wraps ConnectionID so this component is written under its own tag. TypeName gives the
		/// component name, while ReferenceTypeName returns the inherited TypeName, keeping the
		/// referenced type's name available.
		/// </summary>
		[Serializable]
		public /* sequence component */ class _callToBePickedUp : ConnectionID {

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				// This is the standard XML Schema instance namespace, paired with the xsi prefix
				// below.
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// An empty prefix is returned here for the ed5 namespace, as in every other wrapper in
			/// this class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() {
				return "callToBePickedUp";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get {return "callToBePickedUp";}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get {return base.TypeName;}
			}
			
		}
		/// <summary>
		/// The index is flagged defined before the component is fetched, so each call both marks it
		/// present and returns the same lazily created object.
		/// </summary>
		public _callToBePickedUp callToBePickedUp() {
			__setComponentIsDefined(0);
			return (_callToBePickedUp)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Goes through callToBePickedUp(), so reading the property has the same side effect of
		/// flagging index 0.
		/// </summary>
		public _callToBePickedUp CallToBePickedUp {
			get {return callToBePickedUp();}
		}
		
		[Serializable]
		public /* sequence component */ class _requestingDevice : DeviceID {

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() {
				return "requestingDevice";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get {return "requestingDevice";}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get {return base.TypeName;}
			}
			
		}
		/// <summary>
		/// Same pattern as callToBePickedUp() but for index 1, backed by a _requestingDevice
		/// instance.
		/// </summary>
		public _requestingDevice requestingDevice() {
			__setComponentIsDefined(1);
			return (_requestingDevice)__instantiateTypeByIndex(1);
		}

		public _requestingDevice RequestingDevice {
			get {return requestingDevice();}
		}
		
		[Serializable]
		public /* sequence component */ class _correlatorData : CorrelatorData {

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() {
				return "correlatorData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get {return "correlatorData";}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get {return base.TypeName;}
			}
			
		}
		/// <summary>
		/// Reading an optional component this way also flags it as defined. To test presence
		/// without changing it, call HasCorrelatorData().
		/// </summary>
		public _correlatorData correlatorData() {
			__setComponentIsDefined(2);
			return (_correlatorData)__instantiateTypeByIndex(2);
		}

		public _correlatorData CorrelatorData {
			get {return correlatorData();}
		}
		
		/// <summary>
		/// Reports the flag for index 2 only and creates no component.
		/// </summary>
		public bool HasCorrelatorData() {
			return __isComponentDefined(2);
		}
		
		/// <summary>
		/// Passing false clears the flag for index 2 while any stored instance stays in place.
		/// Passing true flags it without creating a component.
		/// </summary>
		public void HasCorrelatorData(bool has) {
			__setComponentIsDefined(2, has);
		}
		
		[Serializable]
		public /* sequence component */ class _userData : UserData {

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() {
				return "userData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get {return "userData";}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get {return base.TypeName;}
			}
			
		}
		/// <summary>
		/// Index 3 accessor; like the others, calling it flags userData as defined.
		/// </summary>
		public _userData userData() {
			__setComponentIsDefined(3);
			return (_userData)__instantiateTypeByIndex(3);
		}

		public _userData UserData {
			get {return userData();}
		}
		
		public bool HasUserData() {
			return __isComponentDefined(3);
		}
		
		/// <summary>
		/// Sets or clears the defined flag for index 3, the same flag userData() sets.
		/// </summary>
		public void HasUserData(bool has) {
			__setComponentIsDefined(3, has);
		}
		
		[Serializable]
		public /* sequence component */ class _extensions : Extensions {

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() {
				return "extensions";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get {return "extensions";}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get {return base.TypeName;}
			}
			
		}
		/// <summary>
		/// Index 4 accessor, backed by an _extensions instance created on first use.
		/// </summary>
		public _extensions extensions() {
			__setComponentIsDefined(4);
			return (_extensions)__instantiateTypeByIndex(4);
		}

		public _extensions Extensions {
			get {return extensions();}
		}
		
		public bool HasExtensions() {
			return __isComponentDefined(4);
		}
		
		/// <summary>
		/// Sets or clears the defined flag for index 4.
		/// </summary>
		public void HasExtensions(bool has) {
			__setComponentIsDefined(4, has);
		}
		

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type component;
			switch (index) {
				case 0:
					component = GetAsn1Type(0);
					if (component == null) {
						component = new _callToBePickedUp();
						__setComponentTypeInstance(0, component);
					}
					break;
				case 1:
					component = GetAsn1Type(1);
					if (component == null) {
						component = new _requestingDevice();
						__setComponentTypeInstance(1, component);
					}
					break;
				case 2:
					component = GetAsn1Type(2);
					if (component == null) {
						component = new _correlatorData();
						__setComponentTypeInstance(2, component);
					}
					break;
				case 3:
					component = GetAsn1Type(3);
					if (component == null) {
						component = new _userData();
						__setComponentTypeInstance(3, component);
					}
					break;
				case 4:
					component = GetAsn1Type(4);
					if (component == null) {
						component = new _extensions();
						__setComponentTypeInstance(4, component);
					}
					break;
				// Any index outside 0 to 4, such as 5 or -1, yields null and stores nothing.
				default:
					component = null;
					break;
			}
			return component;
		}
		/// <summary>
		/// Only the comment list is reset here; the component values are left unchanged.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on first use, then appends in call order; duplicates and null entries
		/// are not filtered.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list, so callers that add to it change this instance, and it returns
		/// null before any add.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get {return __piOrCommentList;}
		}

		/// <summary>
		/// The top-level element uses the same control and element namespaces as its component
		/// wrappers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag() {
			// The root element tag differs from the component tags, which are lower-case field
			// names.
			return "DirectedPickupCall";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName {
			get {return "DirectedPickupCall";}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName {
			get {return base.TypeName;}
		}

		/// <summary>
		/// Any object that is not a DirectedPickupCall, null included, is unequal; otherwise the
		/// comparison is left to the base class.
		/// </summary>
		public override bool Equals(Object anObject) {
			if (!(anObject is DirectedPickupCall)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base hash, so it stays consistent with the base-class comparison that
		/// Equals falls through to.
		/// </summary>
		public override int GetHashCode() {
			 return base.GetHashCode();
		}
		
	}
}
