/*
 * Models an ASN.1 choice between two alternatives, a CSTAObject and a MonitorObject, for the CSTA
 * ed5 XML encoding. A caller picks an alternative by calling its accessor or property. That call
 * marks the component index as defined and returns a lazily created nested wrapper obtained
 * through __instantiateTypeByIndex. The Is methods report which index is marked. Each nested
 * wrapper subclasses its alternative's type only to give it its own XER tag, type name and
 * namespace settings. Processing instructions and comments are kept per instance in a list that
 * __resetCommons discards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
	[Serializable()]
	public class CSTAObject_derivations : Asn1ChoiceType {
	
		[NonSerialized()]
		protected IList<PiOrComment> __piOrCommentList;
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(2);
			__setComponentXerTag(0, "CSTAObject");
			__setComponentXerTag(1, "MonitorObject");
		}
	
		public new void SetValue(Asn1Type typeInstance) {
			__setTypeValue(typeInstance);
		}
	
		/// <summary>
		/// Calling this, or reading the CSTAObject property, is not a passive read: it marks index
		/// 0 as defined before returning the instance, so use IsCSTAObject to test which
		/// alternative is present without changing it.
		/// </summary>
		public _cSTAObject cSTAObject() {
			__setComponentIsDefined(0);
			return (_cSTAObject)__instantiateTypeByIndex(0);
		}
		
		public _cSTAObject CSTAObject {
			get {
			return cSTAObject();
			}
			
		}
		
		public bool IsCSTAObject() {
			return __isComponentDefined(0);
		}
		
		public _monitorObject monitorObject() {
			__setComponentIsDefined(1);
			return (_monitorObject)__instantiateTypeByIndex(1);
		}
		
		public _monitorObject MonitorObject {
			get {
			return monitorObject();
			}
			
		}
		
		public bool IsMonitorObject() {
			return __isComponentDefined(1);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			switch (index) {
				case (int) 0:
					Asn1Type __cSTAObject = GetAsn1Type((int) 0);
					if (__cSTAObject == null) {
						__cSTAObject = new _cSTAObject();
						__setComponentTypeInstance((int) 0, __cSTAObject);
					}
					return __cSTAObject;
				case (int) 1:
					Asn1Type __monitorObject = GetAsn1Type((int) 1);
					if (__monitorObject == null) {
						__monitorObject = new _monitorObject();
						__setComponentTypeInstance((int) 1, __monitorObject);
					}
					return __monitorObject;
				default: return null;
			}
		}
	
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
	
		/// <summary>
		/// The list is created on the first add, so PiOrCommentList returns null, not an empty
		/// list, until something has been added and again after __resetCommons clears it.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
	
		public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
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
		protected override bool __isXerUseType() {
			return true;
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __getMatchingAmbiguousComponent(String typeIdentification) {
			
			return null;
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "CSTAObject-derivations";
		}
	
		/// <summary>
		/// Objects of any other class are unequal at once; for instances of this class, equality
		/// and the hash code both come from the base implementation, which keeps the two
		/// consistent.
		/// </summary>
		public override Boolean Equals(Object anObject) {
			if (!(anObject is CSTAObject_derivations)) return false;
			return base.Equals(anObject);
		}
	
		public override Int32 GetHashCode() {
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName {
			get {
				return "CSTAObject-derivations";
			}
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		
	
		#region Nested Types
	
		[Serializable()]
		public class _cSTAObject : CSTAObject {
		
		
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
				return "CSTAObject";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					return "cSTAObject";
				}
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
		
		}
		
	
		[Serializable()]
		public class _monitorObject : MonitorObject {
		
		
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
				return "MonitorObject";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					return "monitorObject";
				}
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
		
		}
		
		#endregion
		
	}
	
}
