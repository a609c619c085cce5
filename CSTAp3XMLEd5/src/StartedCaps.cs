/*
 * Models a sequence of four optional boolean members (resource, cause, servicesPermitted and
 * privateData) and maps each one to an XML element for XER encoding. __initialize registers the
 * four components by index and gives each its tag. The typed accessors flag a component as
 * defined, then fetch it or create it lazily through __instantiateTypeByIndex. The Has methods
 * read or change that defined flag. Each member is a nested Asn1BooleanType subclass that supplies
 * its own tag, names and namespace settings. Like the outer class, each nested class keeps its own
 * list of processing instructions or comments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
namespace CSTAp3XMLEd5.Ed5 {
	
	[Serializable]
	public class StartedCaps : Asn1SequenceType {
		
		/// <summary>
		/// Holds processing instructions or comments attached to this sequence. It stays null until
		/// AddPiOrComment is first called, and __resetCommons sets it back to null, so readers of
		/// PiOrCommentList must handle null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Allocates four component slots. Indexes 0 to 3 here must match the cases in
			// __instantiateTypeByIndex and the indexes used by every accessor and Has method;
			// otherwise a tag or optional flag would apply to the wrong member.
			__initializeComponents(4);
			// Each member is flagged optional, so an encoding may leave any of them out, and the
			// tag string set right after it becomes that member's element name.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "resource");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "cause");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "servicesPermitted");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "privateData");
		}
		
		/// <summary>
		/// Hands a whole other StartedCaps to __setTypeValue; the parameter type limits the source
		/// to this same sequence type.
		/// </summary>
		public void SetValue(StartedCaps typeInstance) { __setTypeValue(typeInstance); }
		
		/// <summary>
		/// Sets component 0 as defined before returning it, so merely reading this member makes it
		/// present; HasResource(false) withdraws it again.
		/// </summary>
		public _resource resource() {
			__setComponentIsDefined(0);
			return (_resource) __instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Example: on a fresh object, Resource = true calls resource(), which flags index 0, finds
		/// no stored instance, creates and stores a _resource, then sets it to true, so
		/// HasResource() now returns true. Reading Resource on a fresh object also flags index 0
		/// and creates the instance, so the getter has side effects.
		/// </summary>
		public bool Resource {
			get { return resource().BoolValue; }
			set { ((Asn1BooleanType) resource()).SetValue(value); }
		}
		
		/// <summary>
		/// Reads only the defined flag for index 0 and does not create the nested instance.
		/// </summary>
		public bool HasResource() { return __isComponentDefined(0); }
		
		/// <summary>
		/// Passing false clears the flag but leaves any stored instance in place; calling
		/// resource() or touching Resource sets the flag again.
		/// </summary>
		public void HasResource(bool has) { __setComponentIsDefined(0, has); }
		
		/// <summary>
		/// Same pattern as resource() for index 1, so reading Cause also marks this member as
		/// present.
		/// </summary>
		public _cause cause() {
			__setComponentIsDefined(1);
			return (_cause) __instantiateTypeByIndex(1);
		}
		
		public bool Cause {
			get { return cause().BoolValue; }
			set { ((Asn1BooleanType) cause()).SetValue(value); }
		}
		
		public bool HasCause() { return __isComponentDefined(1); }
		
		public void HasCause(bool has) { __setComponentIsDefined(1, has); }
		
		/// <summary>
		/// Same pattern for index 2: the accessor and both sides of ServicesPermitted flag the
		/// member as defined.
		/// </summary>
		public _servicesPermitted servicesPermitted() {
			__setComponentIsDefined(2);
			return (_servicesPermitted) __instantiateTypeByIndex(2);
		}
		
		public bool ServicesPermitted {
			get { return servicesPermitted().BoolValue; }
			set { ((Asn1BooleanType) servicesPermitted()).SetValue(value); }
		}
		
		public bool HasServicesPermitted() { return __isComponentDefined(2); }
		
		public void HasServicesPermitted(bool has) { __setComponentIsDefined(2, has); }
		
		/// <summary>
		/// Same pattern for index 3: the accessor and both sides of PrivateData flag the member as
		/// defined.
		/// </summary>
		public _privateData privateData() {
			__setComponentIsDefined(3);
			return (_privateData) __instantiateTypeByIndex(3);
		}
		
		public bool PrivateData {
			get { return privateData().BoolValue; }
			set { ((Asn1BooleanType) privateData()).SetValue(value); }
		}
		
		public bool HasPrivateData() { return __isComponentDefined(3); }
		
		public void HasPrivateData(bool has) { __setComponentIsDefined(3, has); }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type ret;
			switch (index) {
			case 0:
				// GetAsn1Type gives null until an instance has been stored for the slot, which is
				// what triggers creation below.
				ret = GetAsn1Type(0);
				if (ret == null) {
					ret = new _resource();
					__setComponentTypeInstance(0, ret);
				}
				break;
			case 1:
				ret = GetAsn1Type(1);
				if (ret == null) {
					ret = new _cause();
					__setComponentTypeInstance(1, ret);
				}
				break;
			case 2:
				ret = GetAsn1Type(2);
				if (ret == null) {
					ret = new _servicesPermitted();
					__setComponentTypeInstance(2, ret);
				}
				break;
			case 3:
				ret = GetAsn1Type(3);
				if (ret == null) {
					ret = new _privateData();
					__setComponentTypeInstance(3, ret);
				}
				break;
			default: ret = null; break;
			}
			return ret;
		}
		
		/// <summary>
		/// Drops the collected processing instructions or comments, so the next AddPiOrComment
		/// starts a new list.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Creates the list on first add. Entries keep insertion order and duplicates are kept,
		/// since List.Add does not check for them.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns null, not an empty list, when nothing has been added since construction or the
		/// last reset.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
		
		[Serializable]
		public class _resource : Asn1BooleanType {
			
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)] 
			static _resource() {
			}
			
			public _resource() {
				
			}
			
			public _resource(bool val) : base(val) {
			}
			
			/// <summary>
			/// Accepts any Asn1BooleanType rather than only _resource, so a value from a sibling
			/// member such as _cause can be passed in.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
			
			/// <summary>
			/// Clears only this member's own list, which is separate from the outer sequence's
			/// list.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "resource"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "resource"; } }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			
		}
		
		[Serializable]
		public class _cause : Asn1BooleanType {
			
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)] 
			static _cause() {
			}
			
			public _cause() {
				
			}
			
			public _cause(bool val) : base(val) {
			}
			
			public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
			
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "cause"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "cause"; } }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			
		}
		
		[Serializable]
		public class _servicesPermitted : Asn1BooleanType {
			
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)] 
			static _servicesPermitted() {
			}
			
			public _servicesPermitted() {
				
			}
			
			public _servicesPermitted(bool val) : base(val) {
			}
			
			public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
			
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "servicesPermitted"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "servicesPermitted"; } }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			
		}
		
		[Serializable]
		public class _privateData : Asn1BooleanType {
			
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)] 
			static _privateData() {
			}
			
			public _privateData() {
				
			}
			
			public _privateData(bool val) : base(val) {
			}
			
			public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
			
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			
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
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return "xsi"; }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return ""; }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() { return "StartedCaps"; }
		
		/// <summary>
		/// Rejects null and any object that is not a StartedCaps before deferring to the base
		/// comparison.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is StartedCaps)) {
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Overridden together with Equals so that both rely on the base class logic.
		/// </summary>
		public override int GetHashCode() { return base.GetHashCode(); }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "StartedCaps"; } }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }
		
	}
	
}
