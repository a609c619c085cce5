/*
 * Models an XER-encoded ASN.1 SEQUENCE with nine optional components, each backed by a nested
 * subclass of a matching Caps type that supplies its own XML namespace, element tag and type name.
 * The lower-case accessors and the properties mark a component defined and then get its object
 * from __instantiateTypeByIndex, which builds it only when the base holds none yet for that index.
 * The Has methods read or set the same per-index presence flags without building anything. The
 * component indexes 0 to 8 tie together __initialize, the accessors and the switch, so all three
 * must change together. A list of processing instructions or comments is kept per instance,
 * created on first add and dropped by __resetCommons.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
	/// <summary>
	/// Every component is reached by its index, and the same index decides its optional flag, its
	/// XER tag, its presence flag and which nested class is built for it.
	/// </summary>
	[System.Serializable]
	public class RouteingServList : Asn1SequenceType {
	
		/// <summary>
		/// Stays null until the first AddPiOrComment call and again after __resetCommons, so
		/// readers of PiOrCommentList must handle null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
	
			// Declares nine component slots, one for each of indexes 0 to 8, the same range the
			// switch in __initializeTypeByIndex handles.
			__initializeComponents(9);
			
			// Each index gets two calls: it is marked optional, so an encoded value may omit it,
			// and it is given the element name used for it in XER; the name matches the tag its
			// nested class returns.
			base.__setComponentIsOptional(0);  // routeRegister
			base.__setComponentXerTag(0, "routeRegister");
			base.__setComponentIsOptional(1);  // routeRegisterCancel
			base.__setComponentXerTag(1, "routeRegisterCancel");
			base.__setComponentIsOptional(2);  // routeRegisterAbort
			base.__setComponentXerTag(2, "routeRegisterAbort");
			base.__setComponentIsOptional(3);  // reRoute
			base.__setComponentXerTag(3, "reRoute");
			base.__setComponentIsOptional(4);  // routeEnd
			base.__setComponentXerTag(4, "routeEnd");
			base.__setComponentIsOptional(5);  // routeReject
			base.__setComponentXerTag(5, "routeReject");
			base.__setComponentIsOptional(6);  // routeRequest
			base.__setComponentXerTag(6, "routeRequest");
			base.__setComponentIsOptional(7);  // routeSelect
			base.__setComponentXerTag(7, "routeSelect");
			base.__setComponentIsOptional(8);  // routeUsed
			base.__setComponentXerTag(8, "routeUsed");
		}
	
		/**
		 * Set Value
		 */
		public void SetValue(RouteingServList typeInstance) {
			// Hands another RouteingServList to the base, which sets this instance's value from
			// it; this class does no extra work here.
			base.__setTypeValue(typeInstance);
		}
		
		// +++++++++++++++++++++++++++++++++++ Components Access Methods ++++++++++++++++++++
		
		public _routeRegister routeRegister() {
			// Calling the getter marks component 0 defined before returning it, so just reading
			// routeRegister makes it present in this value.
			__setComponentIsDefined(0);
			return (_routeRegister)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Reading this property has the same side effect as routeRegister(), so test presence with
		/// HasRouteRegister instead of touching the property.
		/// </summary>
		public _routeRegister RouteRegister {
			get {return routeRegister();}
		}
		
		public bool HasRouteRegister() {
			// Only reads the presence flag for index 0 and never builds the component object.
			return base.__isComponentDefined(0);
		}
		
		public void HasRouteRegister(bool has) {
			// Passing false clears the presence flag for index 0; passing true sets it without
			// building the object.
			__setComponentIsDefined(0, has);
		}
		
		public _routeRegisterCancel routeRegisterCancel() {
			// Index 1 here must match case 1 of the switch, which builds a _routeRegisterCancel.
			__setComponentIsDefined(1);
			return (_routeRegisterCancel)__instantiateTypeByIndex(1);
		}
		
		public _routeRegisterCancel RouteRegisterCancel {
			get {return routeRegisterCancel();}
		}
		
		public bool HasRouteRegisterCancel() {
			return base.__isComponentDefined(1);
		}
		
		public void HasRouteRegisterCancel(bool has) {
			__setComponentIsDefined(1, has);
		}
		
		public _routeRegisterAbort routeRegisterAbort() {
			// Index 2 pairs with case 2, which builds a _routeRegisterAbort; reading it marks it
			// defined.
			__setComponentIsDefined(2);
			return (_routeRegisterAbort)__instantiateTypeByIndex(2);
		}
		
		public _routeRegisterAbort RouteRegisterAbort {
			get {return routeRegisterAbort();}
		}
		
		public bool HasRouteRegisterAbort() {
			return base.__isComponentDefined(2);
		}
		
		public void HasRouteRegisterAbort(bool has) {
			__setComponentIsDefined(2, has);
		}
		
		public _reRoute reRoute() {
			// Index 3 pairs with case 3, which builds a _reRoute.
			__setComponentIsDefined(3);
			return (_reRoute)__instantiateTypeByIndex(3);
		}
		
		public _reRoute ReRoute {
			get {return reRoute();}
		}
		
		public bool HasReRoute() {
			return base.__isComponentDefined(3);
		}
		
		public void HasReRoute(bool has) {
			__setComponentIsDefined(3, has);
		}
		
		public _routeEnd routeEnd() {
			// Index 4 pairs with case 4: on the first call GetAsn1Type(4) yields null, so a new
			// _routeEnd is built and stored for that slot.
			__setComponentIsDefined(4);
			return (_routeEnd)__instantiateTypeByIndex(4);
		}
		
		public _routeEnd RouteEnd {
			get {return routeEnd();}
		}
		
		public bool HasRouteEnd() {
			return base.__isComponentDefined(4);
		}
		
		public void HasRouteEnd(bool has) {
			__setComponentIsDefined(4, has);
		}
		
		public _routeReject routeReject() {
			// Index 5 pairs with case 5, which builds a _routeReject.
			__setComponentIsDefined(5);
			return (_routeReject)__instantiateTypeByIndex(5);
		}
		
		public _routeReject RouteReject {
			get {return routeReject();}
		}
		
		public bool HasRouteReject() {
			return base.__isComponentDefined(5);
		}
		
		public void HasRouteReject(bool has) {
			__setComponentIsDefined(5, has);
		}
		
		public _routeRequest routeRequest() {
			// Index 6 pairs with case 6, which builds a _routeRequest.
			__setComponentIsDefined(6);
			return (_routeRequest)__instantiateTypeByIndex(6);
		}
		
		public _routeRequest RouteRequest {
			get {return routeRequest();}
		}
		
		public bool HasRouteRequest() {
			return base.__isComponentDefined(6);
		}
		
		public void HasRouteRequest(bool has) {
			__setComponentIsDefined(6, has);
		}
		
		public _routeSelect routeSelect() {
			// Index 7 pairs with case 7, which builds a _routeSelect.
			__setComponentIsDefined(7);
			return (_routeSelect)__instantiateTypeByIndex(7);
		}
		
		public _routeSelect RouteSelect {
			get {return routeSelect();}
		}
		
		public bool HasRouteSelect() {
			return base.__isComponentDefined(7);
		}
		
		public void HasRouteSelect(bool has) {
			__setComponentIsDefined(7, has);
		}
		
		public _routeUsed routeUsed() {
			// Index 8 is the last slot of the nine declared in __initialize and pairs with case 8,
			// which builds a _routeUsed.
			__setComponentIsDefined(8);
			return (_routeUsed)__instantiateTypeByIndex(8);
		}
		
		public _routeUsed RouteUsed {
			get {return routeUsed();}
		}
		
		public bool HasRouteUsed() {
			return base.__isComponentDefined(8);
		}
		
		public void HasRouteUsed(bool has) {
			__setComponentIsDefined(8, has);
		}
		// +++++++++++++++++++++++++++++++++++ Types +++++++++++++++++++++++++++++++++++
		
		[System.Serializable]
		public class _routeRegister : RouteRegisterCaps {
			
			/// <summary>
			/// The nested class adds no data; it overrides only the names used when this component
			/// is written as XML inside RouteingServList.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				// The standard XML Schema instance namespace, used for control attributes and
				// bound to the prefix returned below.
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				// Component elements use the same CSTA namespace as the enclosing
				// RouteingServList.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must equal the XER tag given to index 0 in __initialize, or the element name
				// would depend on which path supplies it.
				return "routeRegister";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				// TypeName reports the component name, while ReferenceTypeName below returns
				// base.TypeName, the name reported by the inherited Caps type.
				get {return "routeRegister";}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {return base.TypeName;}
			}
			
		}
		
		/// <summary>
		/// Same overrides as _routeRegister, for index 1 over RouteRegisterCancelCaps; its tag must
		/// match the one set for index 1.
		/// </summary>
		[System.Serializable]
		public class _routeRegisterCancel : RouteRegisterCancelCaps {
			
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
				return "routeRegisterCancel";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {return "routeRegisterCancel";}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {return base.TypeName;}
			}
			
		}
		
		/// <summary>
		/// Same overrides as _routeRegister, for index 2 over RouteRegisterAbortCaps.
		/// </summary>
		[System.Serializable]
		public class _routeRegisterAbort : RouteRegisterAbortCaps {
			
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
				return "routeRegisterAbort";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {return "routeRegisterAbort";}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {return base.TypeName;}
			}
			
		}
		
		/// <summary>
		/// Same overrides as _routeRegister, for index 3 over ReRouteCaps; tag and TypeName are
		/// both reRoute.
		/// </summary>
		[System.Serializable]
		public class _reRoute : ReRouteCaps {
			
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
				return "reRoute";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {return "reRoute";}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {return base.TypeName;}
			}
			
		}
		
		/// <summary>
		/// Same overrides as _routeRegister, for index 4 over RouteEndCaps.
		/// </summary>
		[System.Serializable]
		public class _routeEnd : RouteEndCaps {
			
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
				return "routeEnd";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {return "routeEnd";}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {return base.TypeName;}
			}
			
		}
		
		/// <summary>
		/// Same overrides as _routeRegister, for index 5 over RouteRejectCaps.
		/// </summary>
		[System.Serializable]
		public class _routeReject : RouteRejectCaps {
			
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
				return "routeReject";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {return "routeReject";}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {return base.TypeName;}
			}
			
		}
		
		/// <summary>
		/// Same overrides as _routeRegister, for index 6 over RouteRequestCaps.
		/// </summary>
		[System.Serializable]
		public class _routeRequest : RouteRequestCaps {
			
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
				return "routeRequest";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {return "routeRequest";}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {return base.TypeName;}
			}
			
		}
		
		/// <summary>
		/// Same overrides as _routeRegister, for index 7 over RouteSelectCaps.
		/// </summary>
		[System.Serializable]
		public class _routeSelect : RouteSelectCaps {
			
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
				return "routeSelect";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {return "routeSelect";}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {return base.TypeName;}
			}
			
		}
		
		/// <summary>
		/// Same overrides as _routeRegister, for index 8 over RouteUsedCaps.
		/// </summary>
		[System.Serializable]
		public class _routeUsed : RouteUsedCaps {
			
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
				return "routeUsed";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {return "routeUsed";}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {return base.TypeName;}
			}
			
		}
		
		// +++++++++++++++ Local Methods +++++++++++++++
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type ret;
	
			// Each case first asks the base for the object already held at that index and builds
			// the nested class only when that is null, so an existing component is returned rather
			// than replaced.
			switch (index) {
			case 0: {
					ret = base.GetAsn1Type(0);
					if (ret == null) {
						ret = new _routeRegister();
						// Registers the new object with the base for index 0; without this the
						// accessor would hand out an object the sequence does not hold.
						__setComponentTypeInstance(0, ret);
					}
					break;
				}
			case 1: {
					ret = base.GetAsn1Type(1);
					if (ret == null) {
						ret = new _routeRegisterCancel();
						__setComponentTypeInstance(1, ret);
					}
					break;
				}
			case 2: {
					ret = base.GetAsn1Type(2);
					if (ret == null) {
						ret = new _routeRegisterAbort();
						__setComponentTypeInstance(2, ret);
					}
					break;
				}
			case 3: {
					ret = base.GetAsn1Type(3);
					if (ret == null) {
						ret = new _reRoute();
						__setComponentTypeInstance(3, ret);
					}
					break;
				}
			case 4: {
					ret = base.GetAsn1Type(4);
					if (ret == null) {
						ret = new _routeEnd();
						__setComponentTypeInstance(4, ret);
					}
					break;
				}
			case 5: {
					ret = base.GetAsn1Type(5);
					if (ret == null) {
						ret = new _routeReject();
						__setComponentTypeInstance(5, ret);
					}
					break;
				}
			case 6: {
					ret = base.GetAsn1Type(6);
					if (ret == null) {
						ret = new _routeRequest();
						__setComponentTypeInstance(6, ret);
					}
					break;
				}
			case 7: {
					ret = base.GetAsn1Type(7);
					if (ret == null) {
						ret = new _routeSelect();
						__setComponentTypeInstance(7, ret);
					}
					break;
				}
			case 8: {
					ret = base.GetAsn1Type(8);
					if (ret == null) {
						ret = new _routeUsed();
						__setComponentTypeInstance(8, ret);
					}
					break;
				}
			default: {
					// Any index outside 0 to 8 yields null; the accessors in this class only pass
					// 0 to 8, so their casts never see this case.
					ret = null;
					break;
				}
			}
	
			return ret;
		}
	
		protected override void __resetCommons() {
			// Drops the whole list, so PiOrCommentList returns null until AddPiOrComment is called
			// again.
			__piOrCommentList = null;
		}
		
		public override void AddPiOrComment(PiOrComment piOrComment) {
			// Builds the list on first use, so an instance that never gets a processing
			// instruction or comment keeps a null field.
			if (__piOrCommentList == null)
				__piOrCommentList = new List<PiOrComment>();
			
			// Appends in call order; the list does not reject duplicate entries or null.
			__piOrCommentList.Add(piOrComment);
		}
		
		public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
			// Returns the stored list itself, not a copy, so changes a caller makes to it change
			// this instance; null when nothing has been added.
			get {return __piOrCommentList;}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			// The enclosing sequence uses the same control namespace and prefix as its nested
			// component classes.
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
			// The outer element name for the whole sequence, distinct from the per-component tags
			// set in __initialize.
			return "RouteingServList";
		}
	
		public override bool Equals(object anObject) {
			// The is test returns false for null and for any object that is not a RouteingServList
			// or a subclass of it, before the base comparison runs.
			if (! (anObject is RouteingServList))
				return false;
	
			return base.Equals(anObject);
		}
	
		public override int GetHashCode() {
			// Left to the base because Equals only adds a type check, so objects the base treats
			// as equal still share a hash code.
			return base.GetHashCode();
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			// Type name of the container itself, used where the nested classes report their
			// component names.
			get {return "RouteingServList";}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			// Like the nested classes, returns the name the base type reports rather than the
			// literal above.
			get {return base.TypeName;}
		}
	
	}
}
