/*
 * Defines two ASN.1 SEQUENCE wrapper types, and the element types nested in them, for XML encoding
 * in the ECMA-323 CSTA edition 5 namespace. RequestSystemStatusResponse holds an enumerated system
 * status at index 0, which is never marked optional, and an optional extensions component at index
 * 1. RequestTypes holds four optional boolean flags at indexes 0 to 3. Each accessor first marks
 * its component index defined, then calls __instantiateTypeByIndex, which creates the nested
 * wrapper on first use and stores it in the base-class slot for that index, so later calls return
 * the same object. Every class also returns fixed namespace, prefix and tag strings, and keeps its
 * own lazily created list of XML processing instructions or comments, which __resetCommons drops.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;



namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Sequence of two components, a system status value and optional extensions, each reached
	/// through an accessor that creates the component's nested wrapper on demand.
	/// </summary>
	[System.Serializable]	public class RequestSystemStatusResponse : Asn1SequenceType {
		/// <summary>
		/// Field that keeps PI or Comments in the XML
		/// </summary>
		protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// The indexes set here (0 for systemStatus, 1 for extensions) must match the switch in
			// __instantiateTypeByIndex and the accessors, or a tag would be attached to the wrong
			// component. Index 0 is left without __setComponentIsOptional.
			__initializeComponents(2);
			__setComponentXerTag(0, "systemStatus");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "extensions");
		}

		/// <summary>
		/// Hands the whole other instance to the base __setTypeValue rather than setting components
		/// one by one.
		/// </summary>
		public void SetValue(RequestSystemStatusResponse typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Calling this only to read still marks component 0 defined, and creates the _systemStatus
		/// wrapper if the slot is empty.
		/// </summary>
		public _systemStatus systemStatus() {
			__setComponentIsDefined(0);
			return (_systemStatus)__instantiateTypeByIndex(0);
		}

		public int SystemStatus {
			// Reading goes through systemStatus(), so even a read marks the component defined.
			get { return systemStatus().IntValue; }
			// The cast makes the call resolve to the SetValue(int) overload that
			// Asn1EnumeratedType declares.
			set { ((Asn1EnumeratedType)systemStatus()).SetValue(value); }
		}

		/// <summary>
		/// Any call, even one made only to look at the value, marks the optional extensions
		/// component defined. Use HasExtensions() to test for presence without that side effect.
		/// </summary>
		public _extensions extensions() {
			__setComponentIsDefined(1);
			return (_extensions)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Read-only because extensions are changed through the returned object. The getter still
		/// goes through extensions(), so reading it sets the defined flag.
		/// </summary>
		public _extensions Extensions {
			get { return extensions(); }
		}

		/// <summary>
		/// Only tests the defined flag for index 1. It never creates the wrapper.
		/// </summary>
		public bool HasExtensions() {
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Passing false clears the defined flag. The stored wrapper object is not touched here.
		/// </summary>
		public void HasExtensions(bool has) {
			__setComponentIsDefined(1, has);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type asn1Type;
			switch(index) {
				case 0:
					asn1Type = GetAsn1Type(0);
					if(asn1Type == null) {
						asn1Type = new _systemStatus();
						__setComponentTypeInstance(0, asn1Type);
					}
					break;
				case 1:
					asn1Type = GetAsn1Type(1);
					if(asn1Type == null) {
						asn1Type = new _extensions();
						__setComponentTypeInstance(1, asn1Type);
					}
					break;
				default:
					asn1Type = null;
				break;
			}
			return asn1Type;
		}

		/// <summary>
		/// Drops the collected PI/comment list so the next AddPiOrComment starts a fresh one.
		/// </summary>
		protected override void __resetCommons(){
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on first use. Entries are appended in call order, and duplicates are
		/// kept.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment){
			if(__piOrCommentList == null){
				__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
			}

			__piOrCommentList.Add(piOrComment);
	    }

		/// <summary>
		/// Null until the first AddPiOrComment and again after __resetCommons, so callers must
		/// check for null. Otherwise it returns the live list, not a copy.
		/// </summary>
		public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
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
			return "RequestSystemStatusResponse";
		}

		/// <summary>
		/// A null argument fails the is test and returns false. Any RequestSystemStatusResponse,
		/// including a subclass, goes on to the base comparison.
		/// </summary>
		public override bool Equals(object anObject) {
			if(!(anObject is RequestSystemStatusResponse)) {
	    		return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so it stays consistent with the base Equals that does the real
		/// comparison.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}




		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName { get { return "RequestSystemStatusResponse"; } }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }
		#region RequestSystemStatusResponse._systemStatus Class
		/// <summary>
		/// Wrapper for component 0, derived from SystemStatusValue. It only overrides the namespace
		/// strings, the XER text flag and the tag.
		/// </summary>
		[System.Serializable]		public class _systemStatus : SystemStatusValue {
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
			protected override bool __isXerText() {
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "systemStatus";
			}



			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "systemStatus"; } }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		#endregion

		#region RequestSystemStatusResponse._extensions Class
		/// <summary>
		/// Wrapper for optional component 1, derived from Extensions. It overrides only the
		/// namespace strings, the tag and the type names.
		/// </summary>
		[System.Serializable]		public class _extensions : Extensions {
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
			public override string TypeName { get { return "extensions"; } }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		#endregion

	}

	/// <summary>
	/// Sequence of four optional boolean flags. Each flag has a creating accessor, a bool property,
	/// and a Has pair that tests or sets presence.
	/// </summary>
	[System.Serializable]	public class RequestTypes : Asn1SequenceType {
		/// <summary>
		/// Field that keeps PI or Comments in the XML
		/// </summary>
		protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// All four indexes are marked optional. Their order (0 systemStatus, 1
			// requestSystemStatus, 2 switchingFunctionCapsChanged, 3
			// switchingFunctionDevicesChanged) has to match the accessors and
			// __instantiateTypeByIndex.
			__initializeComponents(4);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "systemStatus");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "requestSystemStatus");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "switchingFunctionCapsChanged");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "switchingFunctionDevicesChanged");
		}

		public void SetValue(RequestTypes typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks flag 0 defined before returning its wrapper, creating the wrapper on first call.
		/// </summary>
		public _systemStatus systemStatus() {
			__setComponentIsDefined(0);
			return (_systemStatus)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Reading BoolValue goes through systemStatus(), so a read also makes the flag present.
		/// The setter calls SetValue through Asn1BooleanType, which declares the bool overload.
		/// </summary>
		public bool SystemStatus {
			get { return systemStatus().BoolValue; }
			set { ((Asn1BooleanType)systemStatus()).SetValue(value); }
		}

		/// <summary>
		/// Pure check of the defined flag for index 0. No wrapper is created.
		/// </summary>
		public bool HasSystemStatus() {
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Sets or clears presence of flag 0 without changing its stored boolean.
		/// </summary>
		public void HasSystemStatus(bool has) {
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Same pattern for index 1: marks it defined, then returns the lazily created
		/// _requestSystemStatus.
		/// </summary>
		public _requestSystemStatus requestSystemStatus() {
			__setComponentIsDefined(1);
			return (_requestSystemStatus)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Get and set both pass through requestSystemStatus(), so either one marks index 1
		/// defined.
		/// </summary>
		public bool RequestSystemStatus {
			get { return requestSystemStatus().BoolValue; }
			set { ((Asn1BooleanType)requestSystemStatus()).SetValue(value); }
		}

		public bool HasRequestSystemStatus() {
			return __isComponentDefined(1);
		}

		public void HasRequestSystemStatus(bool has) {
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Index 2 accessor. It marks the component defined and creates
		/// _switchingFunctionCapsChanged if the slot is empty.
		/// </summary>
		public _switchingFunctionCapsChanged switchingFunctionCapsChanged() {
			__setComponentIsDefined(2);
			return (_switchingFunctionCapsChanged)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Both directions mark index 2 defined through switchingFunctionCapsChanged().
		/// </summary>
		public bool SwitchingFunctionCapsChanged {
			get { return switchingFunctionCapsChanged().BoolValue; }
			set { ((Asn1BooleanType)switchingFunctionCapsChanged()).SetValue(value); }
		}

		public bool HasSwitchingFunctionCapsChanged() {
			return __isComponentDefined(2);
		}

		public void HasSwitchingFunctionCapsChanged(bool has) {
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Index 3 accessor, with the same defined-then-instantiate order as the other three.
		/// </summary>
		public _switchingFunctionDevicesChanged switchingFunctionDevicesChanged() {
			__setComponentIsDefined(3);
			return (_switchingFunctionDevicesChanged)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Both directions mark index 3 defined through switchingFunctionDevicesChanged().
		/// </summary>
		public bool SwitchingFunctionDevicesChanged {
			get { return switchingFunctionDevicesChanged().BoolValue; }
			set { ((Asn1BooleanType)switchingFunctionDevicesChanged()).SetValue(value); }
		}

		public bool HasSwitchingFunctionDevicesChanged() {
			return __isComponentDefined(3);
		}

		public void HasSwitchingFunctionDevicesChanged(bool has) {
			__setComponentIsDefined(3, has);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type asn1Type;
			switch(index) {
				case 0:
					asn1Type = GetAsn1Type(0);
					if(asn1Type == null) {
						asn1Type = new _systemStatus();
						__setComponentTypeInstance(0, asn1Type);
					}
					break;
				case 1:
					asn1Type = GetAsn1Type(1);
					if(asn1Type == null) {
						asn1Type = new _requestSystemStatus();
						__setComponentTypeInstance(1, asn1Type);
					}
					break;
				case 2:
					asn1Type = GetAsn1Type(2);
					if(asn1Type == null) {
						asn1Type = new _switchingFunctionCapsChanged();
						__setComponentTypeInstance(2, asn1Type);
					}
					break;
				case 3:
					asn1Type = GetAsn1Type(3);
					if(asn1Type == null) {
						asn1Type = new _switchingFunctionDevicesChanged();
						__setComponentTypeInstance(3, asn1Type);
					}
					break;
				default:
					asn1Type = null;
				break;
			}
			return asn1Type;
		}

		/// <summary>
		/// Clears only this sequence's list. Each nested flag class keeps and clears its own
		/// separate list.
		/// </summary>
		protected override void __resetCommons(){
			__piOrCommentList = null;
		}

		/// <summary>
		/// Lazily creates the list. Entries are kept in insertion order, duplicates included.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment){
			if(__piOrCommentList == null){
				__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
			}

			__piOrCommentList.Add(piOrComment);
	    }

		/// <summary>
		/// Returns null when nothing has been added, otherwise the live list.
		/// </summary>
		public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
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
			return "RequestTypes";
		}

		/// <summary>
		/// Null or any non-RequestTypes object gives false before the base comparison runs.
		/// </summary>
		public override bool Equals(object anObject) {
			if(!(anObject is RequestTypes)) {
	    		return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Left to the base so that equal objects keep matching hash codes under the base Equals.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}




		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName { get { return "RequestTypes"; } }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }
		#region RequestTypes._systemStatus Class
		/// <summary>
		/// Boolean element for component 0. Its PI/comment list is its own field, separate from the
		/// one RequestTypes holds.
		/// </summary>
		[System.Serializable]		public class _systemStatus : Asn1BooleanType {
			/// <summary>
			/// Field that keeps PI or Comments in the XML
			/// </summary>
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _systemStatus() {
			}

			public _systemStatus() :
				base() {
			}

			/// <summary>
			/// Passes the initial boolean straight to the Asn1BooleanType constructor.
			/// </summary>
			public _systemStatus(bool val) :
				base(val) {
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only _systemStatus, and passes it to the base
			/// __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons(){
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment){
				if(__piOrCommentList == null){
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
		    }

			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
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
			protected override bool __isXerText() {
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "systemStatus";
			}



			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "systemStatus"; } }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		#endregion

		#region RequestTypes._requestSystemStatus Class
		/// <summary>
		/// Boolean element for component 1. Its structure is the same as _systemStatus, and only
		/// the tag and type name differ.
		/// </summary>
		[System.Serializable]		public class _requestSystemStatus : Asn1BooleanType {
			/// <summary>
			/// Field that keeps PI or Comments in the XML
			/// </summary>
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _requestSystemStatus() {
			}

			public _requestSystemStatus() :
				base() {
			}

			public _requestSystemStatus(bool val) :
				base(val) {
			}

			/// <summary>
			/// Accepts any Asn1BooleanType instance, so flags of the other wrapper types can be
			/// passed in as well.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons(){
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment){
				if(__piOrCommentList == null){
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
		    }

			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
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
			protected override bool __isXerText() {
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "requestSystemStatus";
			}



			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "requestSystemStatus"; } }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		#endregion

		#region RequestTypes._switchingFunctionCapsChanged Class
		/// <summary>
		/// Boolean element for component 2, with tag switchingFunctionCapsChanged.
		/// </summary>
		[System.Serializable]		public class _switchingFunctionCapsChanged : Asn1BooleanType {
			/// <summary>
			/// Field that keeps PI or Comments in the XML
			/// </summary>
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _switchingFunctionCapsChanged() {
			}

			public _switchingFunctionCapsChanged() :
				base() {
			}

			public _switchingFunctionCapsChanged(bool val) :
				base(val) {
			}

			/// <summary>
			/// Takes the base boolean type as its parameter and forwards it to __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons(){
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment){
				if(__piOrCommentList == null){
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
		    }

			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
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
			protected override bool __isXerText() {
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "switchingFunctionCapsChanged";
			}



			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "switchingFunctionCapsChanged"; } }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		#endregion

		#region RequestTypes._switchingFunctionDevicesChanged Class
		/// <summary>
		/// Boolean element for component 3, the last index set up in RequestTypes.__initialize.
		/// </summary>
		[System.Serializable]		public class _switchingFunctionDevicesChanged : Asn1BooleanType {
			/// <summary>
			/// Field that keeps PI or Comments in the XML
			/// </summary>
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _switchingFunctionDevicesChanged() {
			}

			public _switchingFunctionDevicesChanged() :
				base() {
			}

			public _switchingFunctionDevicesChanged(bool val) :
				base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons(){
				__piOrCommentList = null;
			}

			/// <summary>
			/// Lazily allocates the list. Each call appends one entry, and nothing is removed
			/// except by __resetCommons.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment){
				if(__piOrCommentList == null){
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
		    }

			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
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
			protected override bool __isXerText() {
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "switchingFunctionDevicesChanged";
			}



			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "switchingFunctionDevicesChanged"; } }

			/// <summary>
			/// Returns the base class's TypeName, not the fixed switchingFunctionDevicesChanged
			/// string above.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		#endregion

	}

}
