/*
 * Models a five-component ASN.1 sequence for the auto-work-mode event and names its parts for XML
 * (XER) encoding. __initialize registers the components at indexes 0 to 4 with their element tags
 * and marks only index 4, extensions, as optional. Each public accessor marks its index as defined
 * and then asks __instantiateTypeByIndex for the component. That method returns the stored
 * instance or creates and stores one on first use, so the typed properties read and write through
 * these shared per-index slots. Nested classes subclass the element types to give each component
 * its own tag, namespace and type name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using CSTAp3XMLEd5.XSD;
using String = System.String;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
	[Serializable]
	public class AutoWorkModeEvent : Asn1SequenceType {
		/// <summary>
		/// Processing instructions or comments attached to this sequence; it stays null until
		/// AddPiOrComment first runs and is set back to null by __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// The count of 5 must match the indexes used by the accessors and by the switch in
			// __instantiateTypeByIndex; an index outside 0 to 4 reaches the default branch there
			// and yields null.
			__initializeComponents(5);
			__setComponentXerTag(0, "monitorCrossRefID");
			__setComponentXerTag(1, "invokingDevice");
			__setComponentXerTag(2, "autoWorkOn");
			__setComponentXerTag(3, "autoWorkInterval");
			// Only extensions is marked optional; indexes 0 to 3 are never marked so and stay
			// mandatory.
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "extensions");
		}

		/// <summary>
		/// Takes the value of another AutoWorkModeEvent through the base __setTypeValue.
		/// </summary>
		public void SetValue(AutoWorkModeEvent typeInstance) {
			__setTypeValue(typeInstance);
		}

		// monitorCrossRefID is mandatory
		public _monitorCrossRefID monitorCrossRefID() {
			// Marking before instantiating means even a read through MonitorCrossRefID flags this
			// component as defined.
			__setComponentIsDefined(0);
			return (_monitorCrossRefID) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// String view of component 0; get and set both go through monitorCrossRefID(), so either
		/// access creates the component on first use.
		/// </summary>
		public String MonitorCrossRefID {
			get { return monitorCrossRefID().StringValue; }
			set { monitorCrossRefID().SetValue(value); }
		}

		// invokingDevice is mandatory
		public _invokingDevice invokingDevice() {
			__setComponentIsDefined(1);
			return (_invokingDevice) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Read-only because the device is a structured value: callers change the returned
		/// _invokingDevice in place, and that object is the one stored at index 1.
		/// </summary>
		public _invokingDevice InvokingDevice {
			get { return invokingDevice(); }
		}

		// autoWorkOn is mandatory
		public _autoWorkOn autoWorkOn() {
			__setComponentIsDefined(2);
			return (_autoWorkOn) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Boolean view of component 2, read through BoolValue and written through SetValue on the
		/// stored _autoWorkOn.
		/// </summary>
		public bool AutoWorkOn {
			get { return autoWorkOn().BoolValue; }
			set { autoWorkOn().SetValue(value); }
		}

		// autoWorkInterval is mandatory
		public _autoWorkInterval autoWorkInterval() {
			__setComponentIsDefined(3);
			return (_autoWorkInterval) __instantiateTypeByIndex(3);
		}

		/// <summary>
		/// 64-bit view of component 3; for example, setting 30 stores it on the _autoWorkInterval
		/// at index 3, and a later get returns 30 through LongValue.
		/// </summary>
		public Int64 AutoWorkInterval {
			get { return autoWorkInterval().LongValue; }
			set { autoWorkInterval().SetValue(value); }
		}

		// extensions is OPTIONAL
		public _extensions extensions() {
			// For this optional part the mark decides presence: reading Extensions calls
			// extensions() and so sets the same defined mark for index 4 that HasExtensions()
			// checks; call HasExtensions(false) afterwards to clear it.
			__setComponentIsDefined(4);
			return (_extensions) __instantiateTypeByIndex(4);
		}

		public _extensions Extensions {
			get { return extensions(); }
		}

		/// <summary>
		/// Reports the mark for index 4, which is set by extensions() or by HasExtensions(true).
		/// </summary>
		public Boolean HasExtensions() {
			return __isComponentDefined(4);
		}

		public void HasExtensions(bool has) {
			__setComponentIsDefined(4, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type retVal;
			switch(index) {
				case 0:
					retVal = GetAsn1Type(0);
					if(retVal == null) {
						retVal = new _monitorCrossRefID();
						__setComponentTypeInstance(0, retVal);
					}
					break;
				case 1:
					retVal = GetAsn1Type(1);
					if(retVal == null) {
						retVal = new _invokingDevice();
						__setComponentTypeInstance(1, retVal);
					}
					break;
				case 2:
					retVal = GetAsn1Type(2);
					if(retVal == null) {
						retVal = new _autoWorkOn();
						__setComponentTypeInstance(2, retVal);
					}
					break;
				case 3:
					retVal = GetAsn1Type(3);
					if(retVal == null) {
						retVal = new _autoWorkInterval();
						__setComponentTypeInstance(3, retVal);
					}
					break;
				case 4:
					retVal = GetAsn1Type(4);
					if(retVal == null) {
						retVal = new _extensions();
						__setComponentTypeInstance(4, retVal);
					}
					break;
				default:
					retVal = null;
					break;
			}
			return retVal;
		}

		/// <summary>
		/// Clears attached processing instructions and comments; the list is rebuilt lazily on the
		/// next AddPiOrComment.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on first use, so PiOrCommentList is null until at least one item is
		/// added; items keep insertion order and duplicates are kept.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
			get
			{ return __piOrCommentList; }
		}

		/// <summary>
		/// Control attributes use the XML Schema instance namespace under prefix xsi, while the
		/// element itself uses the namespace below with an empty prefix.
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
			return "AutoWorkModeEvent";
		}

		/// <summary>
		/// Rejects null and any object that is not an AutoWorkModeEvent before deferring to the
		/// base comparison.
		/// </summary>
		public override bool Equals(Object anObject) {
			if(!(anObject is AutoWorkModeEvent)) {
				return false;
			}

			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base hash so it stays consistent with the base-driven Equals.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName {
			get
			{ return "AutoWorkModeEvent"; }
		}

		/// <summary>
		/// Yields whatever name the parent type reports through base.TypeName, not the
		/// "AutoWorkModeEvent" override above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName {
			get
			{ return base.TypeName; }
		}

		/// <summary>
		/// Component 0: reuses MonitorCrossRefID and only changes its XER tag, namespaces and type
		/// name to those of the monitorCrossRefID element.
		/// </summary>
		[Serializable]
		public class _monitorCrossRefID : MonitorCrossRefID {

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
				return "monitorCrossRefID";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get
				{ return "monitorCrossRefID"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get
				{ return base.TypeName; }
			}

		}
		/// <summary>
		/// Component 1: a SubjectDeviceID written under the invokingDevice element name.
		/// </summary>
		[Serializable]
		public class _invokingDevice : SubjectDeviceID {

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
				return "invokingDevice";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get
				{ return "invokingDevice"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get
				{ return base.TypeName; }
			}

		}
		/// <summary>
		/// Component 2: a boolean with its own processing-instruction list, separate from the outer
		/// sequence's list.
		/// </summary>
		[Serializable]
		public class _autoWorkOn : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _autoWorkOn() {
			}

			public _autoWorkOn() {
			}

			public _autoWorkOn(bool val)
			    : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get
				{ return __piOrCommentList; }
			}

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
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() {
				return "autoWorkOn";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get
				{ return "autoWorkOn"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get
				{ return base.TypeName; }
			}

		}
		/// <summary>
		/// Component 3: a Long written under the autoWorkInterval element name.
		/// </summary>
		[Serializable]
		public class _autoWorkInterval : Long {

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
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() {
				return "autoWorkInterval";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get
				{ return "autoWorkInterval"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get
				{ return base.TypeName; }
			}

		}
		/// <summary>
		/// Component 4, the optional one: an Extensions value under the extensions element name.
		/// </summary>
		[Serializable]
		public class _extensions : Extensions {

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
				get
				{ return "extensions"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get
				{ return base.TypeName; }
			}

		}
	}
}
