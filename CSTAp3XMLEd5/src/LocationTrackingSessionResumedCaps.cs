/*
 * Models a sequence with three optional boolean members, locReason, privateData and
 * privateDataInAck, for XML encoding and decoding in the CSTA ed5 namespace. Each member lives in
 * a numbered slot (0, 1, 2) that __initialize declares with its XML tag, and
 * __instantiateTypeByIndex creates it lazily on first use. The typed accessor, the bool property
 * and the HasX pair for a member all work on the same slot index, so the index must match across
 * __initialize, the accessors and the switch. Each level keeps its own list of processing
 * instructions or comments, created only when the first one is added.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using CSTAp3XMLEd5.Ed5;

namespace CSTAp3XMLEd5.Ed5 {
	[Serializable] 
	public class LocationTrackingSessionResumedCaps : Asn1SequenceType
	{
		/// <summary>
		/// Stays null until AddPiOrComment runs, and __resetCommons sets it back to null.
		/// </summary>
		protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Declares three component slots. The index given to each call below is the one the
			// accessors and __instantiateTypeByIndex use, so reordering these calls without
			// updating those methods would pair tags with the wrong member.
			__initializeComponents(3);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "locReason");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "privateData");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "privateDataInAck");
		}
	
		/// <summary>
		/// Hands the whole instance to the base __setTypeValue, so how members are copied depends
		/// on that base method.
		/// </summary>
		public void SetValue(LocationTrackingSessionResumedCaps typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Wraps a boolean so that this member reports its own XML tag and type name, "locReason",
		/// instead of the base boolean type's.
		/// </summary>
		[Serializable]
		public class _locReason : Asn1BooleanType {
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			public _locReason() {
			}

			public _locReason(bool val) : base(val) {
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			/// <summary>
			/// Creates the list on the first call, so an element that never receives one keeps a
			/// null list.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Can return null, so callers must check before enumerating it.
			/// </summary>
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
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
			protected override bool __isXerText() {
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "locReason";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "locReason"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Marks slot 0 as defined before fetching or creating its instance, so calling it only to
		/// read a value still makes HasLocReason return true.
		/// </summary>
		public _locReason locReason() {
			__setComponentIsDefined(0);
			return (_locReason)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both getter and setter go through locReason(), so reading this property also marks the
		/// member as defined.
		/// </summary>
		public bool LocReason {
			get { return locReason().BoolValue; }
			set { locReason().SetValue(value); }
		}

		/// <summary>
		/// Reports only the defined flag of slot 0, without creating an instance.
		/// </summary>
		public bool HasLocReason() {
			return (__isComponentDefined(0));
		}

		/// <summary>
		/// Passing false clears the defined flag of slot 0 and leaves any stored instance in place,
		/// so a later locReason() call can return that same instance.
		/// </summary>
		public void HasLocReason(bool has) {
			__setComponentIsDefined(0, has);
		}

		[Serializable]
		public class _privateData : Asn1BooleanType {
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			public _privateData() {
			}

			public _privateData(bool val) : base(val) {
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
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
			protected override bool __isXerText() {
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "privateData";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "privateData"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Works the same way as locReason() but on slot 1, so reading PrivateData also makes
		/// HasPrivateData true.
		/// </summary>
		public _privateData privateData() {
			__setComponentIsDefined(1);
			return (_privateData)__instantiateTypeByIndex(1);
		}

		public bool PrivateData {
			get { return privateData().BoolValue; }
			set { privateData().SetValue(value); }
		}

		public bool HasPrivateData() {
			return (__isComponentDefined(1));
		}

		public void HasPrivateData(bool has) {
			__setComponentIsDefined(1, has);
		}

		[Serializable]
		public class _privateDataInAck : Asn1BooleanType {
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			public _privateDataInAck() {
			}

			public _privateDataInAck(bool val) : base(val) {
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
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
			protected override bool __isXerText() {
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "privateDataInAck";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "privateDataInAck"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Works the same way on slot 2, so reading PrivateDataInAck marks it as defined.
		/// </summary>
		public _privateDataInAck privateDataInAck() {
			__setComponentIsDefined(2);
			return (_privateDataInAck)__instantiateTypeByIndex(2);
		}

		public bool PrivateDataInAck {
			get { return privateDataInAck().BoolValue; }
			set { privateDataInAck().SetValue(value); }
		}

		public bool HasPrivateDataInAck() {
			return (__isComponentDefined(2));
		}

		public void HasPrivateDataInAck(bool has) {
			__setComponentIsDefined(2, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type resultTypeInstance;

			switch (index) {
			case 0:
				resultTypeInstance = GetAsn1Type(0);
				if (resultTypeInstance == null) {
					resultTypeInstance = new _locReason();
					__setComponentTypeInstance(0, resultTypeInstance);
				}
				break;
			case 1:
				resultTypeInstance = GetAsn1Type(1);
				if (resultTypeInstance == null) {
					resultTypeInstance = new _privateData();
					__setComponentTypeInstance(1, resultTypeInstance);
				}
				break;
			case 2:
				resultTypeInstance = GetAsn1Type(2);
				if (resultTypeInstance == null) {
					resultTypeInstance = new _privateDataInAck();
					__setComponentTypeInstance(2, resultTypeInstance);
				}
				break;
			// An index outside 0 to 2 yields null, and the accessors' casts would then return null
			// as well.
			default:
				resultTypeInstance = null;
				break;
			}

			return resultTypeInstance;
		}

		/// <summary>
		/// Clears only this level's comment list. The nested members keep their own lists.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
			get { return __piOrCommentList; }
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
		protected override string __getXerTag() {
			return "LocationTrackingSessionResumedCaps";
		}

		/// <summary>
		/// Rejects any object that is not a LocationTrackingSessionResumedCaps before the member
		/// comparison in the base class, so another sequence type with equal members is not counted
		/// as equal.
		/// </summary>
		public override bool Equals(Object anObject) {
			if (!(anObject is LocationTrackingSessionResumedCaps)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base hash so that it stays consistent with the Equals override above,
		/// which also defers to the base class.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "LocationTrackingSessionResumedCaps"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}

	}
}
