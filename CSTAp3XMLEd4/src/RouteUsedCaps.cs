/*
 * Models an optional-field record as an ASN.1 sequence, with four optional boolean components
 * named callingDevice, domain, correlatorData and privateData, written as XER elements.
 * __initialize fixes the component count, which components are optional and their element tags by
 * slot index 0 to 3. Each typed accessor marks its slot defined and then gets the component
 * through __instantiateTypeByIndex, which creates it on first use and caches it in that slot. The
 * nested classes give each component its own boolean type and element tag. Processing instructions
 * or comments attached to any node are kept in a lazily created list on that node.
 */
namespace CSTAp3XMLEd4.Ed4 {
	using Unigone.Asn1RT.Type;

	using System.ComponentModel;

[System.Serializable()]
	public class RouteUsedCaps : Asn1SequenceType {
		/// <summary>
		/// Stays null until AddPiOrComment first runs, and __resetCommons sets it back to null.
		/// </summary>
		protected System.Collections.IList __piOrCommentList = null;
		
		/// <summary>
		/// The slots set up here are indices 0 to 3, the same ones the accessors and the switch in
		/// __instantiateTypeByIndex use. Adding or reordering a component means changing the count,
		/// these calls and that switch together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(4);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "callingDevice");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "domain");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "correlatorData");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "privateData");
		}
		
		/// <summary>
		/// Hands the whole value of another RouteUsedCaps to __setTypeValue, rather than setting
		/// components one at a time.
		/// </summary>
		public void SetValue(RouteUsedCaps typeInstance) {
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Marks slot 0 as present before returning it, so calling this accessor only to read still
		/// makes callingDevice part of the value.
		/// </summary>
		public _callingDevice callingDevice() {
			__setComponentIsDefined(0);
			return (_callingDevice)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Both get and set go through callingDevice(). Reading CallingDevice while the component
		/// is absent therefore marks it defined and returns the value of a newly created
		/// _callingDevice.
		/// </summary>
		public bool CallingDevice {
			get { return this.callingDevice().BoolValue; }
			set { this.callingDevice().SetValue(value); } }

		/// <summary>
		/// Only reads the presence flag of slot 0, so use it before the CallingDevice property to
		/// test presence without changing it.
		/// </summary>
		public bool HasCallingDevice() {
			return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Passing false marks slot 0 absent. The instance cached in that slot is not touched by
		/// this method.
		/// </summary>
		public void HasCallingDevice(bool has) {
			__setComponentIsDefined(0, has);
		}
		
		/// <summary>
		/// Same pattern as callingDevice(), for slot 1. The Domain property and HasDomain below
		/// behave the same way for this slot.
		/// </summary>
		public _domain domain() {
			__setComponentIsDefined(1);
			return (_domain)__instantiateTypeByIndex(1);
		}
		
		public bool Domain {
			get { return this.domain().BoolValue; }
			set { this.domain().SetValue(value); } }

		public bool HasDomain() {
			return __isComponentDefined(1);
		}
		
		public void HasDomain(bool has) {
			__setComponentIsDefined(1, has);
		}
		
		/// <summary>
		/// Same pattern as callingDevice(), for slot 2. Reading CorrelatorData marks this slot
		/// defined.
		/// </summary>
		public _correlatorData correlatorData() {
			__setComponentIsDefined(2);
			return (_correlatorData)__instantiateTypeByIndex(2);
		}
		
		public bool CorrelatorData {
			get { return this.correlatorData().BoolValue; }
			set { this.correlatorData().SetValue(value); } }

		public bool HasCorrelatorData() {
			return __isComponentDefined(2);
		}
		
		public void HasCorrelatorData(bool has) {
			__setComponentIsDefined(2, has);
		}
		
		/// <summary>
		/// Same pattern as callingDevice(), for slot 3. Reading PrivateData marks this slot
		/// defined.
		/// </summary>
		public _privateData privateData() {
			__setComponentIsDefined(3);
			return (_privateData)__instantiateTypeByIndex(3);
		}
		
		public bool PrivateData {
			get { return this.privateData().BoolValue; }
			set { this.privateData().SetValue(value); } }

		public bool HasPrivateData() {
			return __isComponentDefined(3);
		}
		
		public void HasPrivateData(bool has) {
			__setComponentIsDefined(3, has);
		}
		
		/// <summary>
		/// Returns the component already stored in the slot. If there is none, it creates the
		/// matching nested type and stores it, so later calls for the same index return that one
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type retVal = null;
			
			switch (index) {
			case 0:
				retVal = (Asn1Type)GetAsn1Type(0);
				if (retVal == null) {
					retVal = new _callingDevice();
					__setComponentTypeInstance(0, retVal);
				}
				break;
			case 1:
				retVal = (Asn1Type)GetAsn1Type(1);
				if (retVal == null) {
					retVal = new _domain();
					__setComponentTypeInstance(1, retVal);
				}
				break;
			case 2:
				retVal = (Asn1Type)GetAsn1Type(2);
				if (retVal == null) {
					retVal = new _correlatorData();
					__setComponentTypeInstance(2, retVal);
				}
				break;
			case 3:
				retVal = (Asn1Type)GetAsn1Type(3);
				if (retVal == null) {
					retVal = new _privateData();
					__setComponentTypeInstance(3, retVal);
				}
				break;
			// An index outside 0 to 3 yields null rather than an exception, and the casts in the
			// typed accessors would then return null as well.
			default:
				retVal = null;
				break;
			}
			
			return retVal;
		}
		
		/// <summary>
		/// Drops the collected processing instructions and comments, leaving the list null again.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		
		
		/// <summary>
		/// Creates the list on the first add and keeps the added items in call order.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns null, not an empty list, when nothing has been added, so callers must check for
		/// null.
		/// </summary>
		public override System.Collections.IList GetPiOrCommentList() {
			return this.__piOrCommentList;
		}

		/// <summary>
		/// Control attributes use the xsi prefix on the XML Schema instance namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return "xsi"; }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
		
		/// <summary>
		/// An empty prefix means the element is written in the default namespace rather than with a
		/// prefix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return ""; }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() { return "RouteUsedCaps"; }
	
		/// <summary>
		/// Rejects any object that is not a RouteUsedCaps, including null, before the base class
		/// compares content.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is RouteUsedCaps)) {
				return false;
			}
			
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Delegates to the base class like Equals does, so equal values keep equal hash codes.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "RouteUsedCaps"; } }

		/// <summary>
		/// TypeName is overridden with a literal, so this returns the base class's name instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

		/// <summary>
		/// Boolean type for slot 0. The other three nested classes repeat this shape and differ
		/// only in their tag and name.
		/// </summary>
		[System.Serializable()]
		public class _callingDevice : Asn1BooleanType {
			protected System.Collections.IList __piOrCommentList = null;
			
			/// <summary>
			/// Empty static constructor.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callingDevice() { }
			
			public _callingDevice() { }
			
			
			/// <summary>
			/// Builds the component directly from a bool through the base constructor.
			/// </summary>
			public _callingDevice(bool val) : base(val) { }
			
			/// <summary>
			/// Takes any Asn1BooleanType, not only _callingDevice, and passes it to __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.IList GetPiOrCommentList() {
				return this.__piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			/// <summary>
			/// Returning true marks the boolean as an XER text value instead of a nested structure.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "callingDevice"; }
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "callingDevice"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
	
		/// <summary>
		/// Boolean type for slot 1, written under the domain tag.
		/// </summary>
		[System.Serializable()]
		public class _domain : Asn1BooleanType {
			protected System.Collections.IList __piOrCommentList = null;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _domain() { }
			
			public _domain() { }
			
			
			public _domain(bool val) : base(val) { }
			
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.IList GetPiOrCommentList() {
				return this.__piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "domain"; }
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "domain"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
	
		/// <summary>
		/// Boolean type for slot 2, written under the correlatorData tag.
		/// </summary>
		[System.Serializable()]
		public class _correlatorData : Asn1BooleanType {
			protected System.Collections.IList __piOrCommentList = null;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _correlatorData() { }
			
			public _correlatorData() { }
			
			
			public _correlatorData(bool val) : base(val) { }
			
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.IList GetPiOrCommentList() {
				return this.__piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "correlatorData"; }
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "correlatorData"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
	
		/// <summary>
		/// Boolean type for slot 3, written under the privateData tag.
		/// </summary>
		[System.Serializable()]
		public class _privateData : Asn1BooleanType {
			protected System.Collections.IList __piOrCommentList = null;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData() { }
			
			public _privateData() { }
			
			
			public _privateData(bool val) : base(val) { }
			
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.IList GetPiOrCommentList() {
				return this.__piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "privateData"; }
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "privateData"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
	}
}
