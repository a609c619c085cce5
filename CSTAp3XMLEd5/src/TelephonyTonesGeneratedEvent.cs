/*
 * Models the CSTA TelephonyTonesGeneratedEvent sequence as an Asn1SequenceType with eight indexed
 * component slots. Each slot is wrapped in a nested subclass that fixes its XER tag, type name and
 * namespaces. __initialize registers the slots, their tags and which ones are optional. The
 * lower-case accessor for each slot marks it defined and then obtains its instance through
 * __instantiateTypeByIndex, which builds it on first need. The public properties and Has methods
 * sit on top of those accessors, so indices 0 to 7 must agree across __initialize, the accessors
 * and the switch.
 */
namespace CSTAp3XMLEd5.Ed5 {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;

	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	using CSTAp3XMLEd5.XSD;
	using String = System.String;

	/// <remarks>
	///       TelephonyTonesGeneratedEvent ::= SEQUENCE {
	///            monitorCrossRefID MonitorCrossRefID,
	///            connection        ConnectionID,
	///            toneGenerated     TelephonyTone        OPTIONAL,
	///            --
	///            -- if toneGenerated is not present, the duration of the
	///            -- tones specified in toneFrequency must be provided.
	///            --
	///            toneFrequency     xsd:long             OPTIONAL,
	///            toneDuration      xsd:long             OPTIONAL,
	///            pauseDuration     xsd:long             OPTIONAL,
	///            connectionInfo    ConnectionInformation OPTIONAL,
	///            extensions        Extensions           OPTIONAL }
	/// </remarks>
	[Serializable]			// TelephonyTonesGeneratedEvent
	public class TelephonyTonesGeneratedEvent : Asn1SequenceType {
		/// <summary>
		/// Holds processing instructions or comments attached to this sequence; it stays null until
		/// AddPiOrComment is first called and is cleared by __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Slot order here fixes the indices used everywhere else. Slots 0 and 1 are never
			// passed to __setComponentIsOptional, matching the two non-OPTIONAL members of the
			// definition, while each of slots 2 to 7 is flagged optional before its tag is set.
			__initializeComponents(8);
			__setComponentXerTag(0, "monitorCrossRefID");
			__setComponentXerTag(1, "connection");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "toneGenerated");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "toneFrequency");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "toneDuration");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "pauseDuration");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "connectionInfo");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "extensions");
		}

		/// <summary>
		/// Hands another event instance to the base __setTypeValue routine.
		/// </summary>
		public void SetValue(TelephonyTonesGeneratedEvent typeInstance) {
			__setTypeValue(typeInstance);
		}

		[Serializable]			// monitorCrossRefID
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
				get {
					return "monitorCrossRefID";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // _monitorCrossRefID

		/// <summary>
		/// The slot is marked defined before it is fetched, so even reading MonitorCrossRefID flags
		/// the component as present. The cast works because case 0 of __instantiateTypeByIndex
		/// creates a _monitorCrossRefID.
		/// </summary>
		public _monitorCrossRefID monitorCrossRefID() {
			__setComponentIsDefined(0);
			return (_monitorCrossRefID) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Exposes the identifier as a string via StringValue. The setter passes the string to
		/// SetValue on the slot-0 instance, creating that instance first if the slot is empty.
		/// </summary>
		public String MonitorCrossRefID {
			get {
				return monitorCrossRefID().StringValue;
			}

			set {
				monitorCrossRefID().SetValue(value);
			}
		}

		[Serializable]			// connection
		public class _connection : ConnectionID {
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
				return "connection";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					return "connection";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // _connection

		public _connection connection() {
			__setComponentIsDefined(1);
			return (_connection) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Returns the nested ConnectionID object itself rather than a scalar, so callers fill it
		/// in place; the getter marks slot 1 defined.
		/// </summary>
		public _connection Connection {
			get {
				return connection();
			}
		}

		[Serializable]			// toneGenerated
		public class _toneGenerated : TelephonyTone {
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
				return "toneGenerated";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					return "toneGenerated";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // _toneGenerated

		/// <summary>
		/// Because this accessor sets the flag for slot 2, any use of ToneGenerated makes the
		/// optional tone present.
		/// </summary>
		public _toneGenerated toneGenerated() {
			__setComponentIsDefined(2);
			return (_toneGenerated) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// The getter reads IntValue, and the setter widens with a cast to long. For example,
		/// assigning 5 calls SetValue(5L) on the slot-2 instance.
		/// </summary>
		public int ToneGenerated {
			get {
				return toneGenerated().IntValue;
			}

			set {
				toneGenerated().SetValue((long) value);
			}
		}

		/// <summary>
		/// Reads the slot-2 flag without going through toneGenerated(), so it is the way to test
		/// for the optional tone before reading ToneGenerated, whose getter would set the flag.
		/// </summary>
		public bool HasToneGenerated() {
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Sets or clears only the slot-2 flag; no instance is created or removed here.
		/// </summary>
		public void HasToneGenerated(bool has) {
			__setComponentIsDefined(2, has);
		}

		[Serializable]			// toneFrequency
		public class _toneFrequency : Long {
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
				return "toneFrequency";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					return "toneFrequency";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // _toneFrequency

		public _toneFrequency toneFrequency() {
			__setComponentIsDefined(3);
			return (_toneFrequency) __instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Same pattern as ToneGenerated, but the value stays a full long via LongValue with no
		/// cast; reading it marks slot 3 defined.
		/// </summary>
		public long ToneFrequency {
			get {
				return toneFrequency().LongValue;
			}

			set {
				toneFrequency().SetValue(value);
			}
		}

		/// <summary>
		/// Checks presence without creating or flagging the slot; use it instead of reading
		/// ToneFrequency when only presence matters.
		/// </summary>
		public bool HasToneFrequency() {
			return __isComponentDefined(3);
		}

		public void HasToneFrequency(bool has) {
			__setComponentIsDefined(3, has);
		}

		[Serializable]			// toneDuration
		public class _toneDuration : Long {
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
				return "toneDuration";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					return "toneDuration";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // _toneDuration

		/// <summary>
		/// Index 4 must match case 4 of the switch and the toneDuration tag in __initialize.
		/// Pairing a wrong index here would cast a different nested type and throw
		/// InvalidCastException.
		/// </summary>
		public _toneDuration toneDuration() {
			__setComponentIsDefined(4);
			return (_toneDuration) __instantiateTypeByIndex(4);
		}

		public long ToneDuration {
			get {
				return toneDuration().LongValue;
			}

			set {
				toneDuration().SetValue(value);
			}
		}

		public bool HasToneDuration() {
			return __isComponentDefined(4);
		}

		public void HasToneDuration(bool has) {
			__setComponentIsDefined(4, has);
		}

		[Serializable]			// pauseDuration
		public class _pauseDuration : Long {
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
				return "pauseDuration";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					return "pauseDuration";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // _pauseDuration

		public _pauseDuration pauseDuration() {
			__setComponentIsDefined(5);
			return (_pauseDuration) __instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Reading or writing PauseDuration marks slot 5 present, because both paths call
		/// pauseDuration().
		/// </summary>
		public long PauseDuration {
			get {
				return pauseDuration().LongValue;
			}

			set {
				pauseDuration().SetValue(value);
			}
		}

		public bool HasPauseDuration() {
			return __isComponentDefined(5);
		}

		/// <summary>
		/// Passing false clears only the slot-5 flag; the instance in the slot is not touched here.
		/// </summary>
		public void HasPauseDuration(bool has) {
			__setComponentIsDefined(5, has);
		}

		[Serializable]			// connectionInfo
		public class _connectionInfo : ConnectionInformation {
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
				return "connectionInfo";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					return "connectionInfo";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // _connectionInfo

		public _connectionInfo connectionInfo() {
			__setComponentIsDefined(6);
			return (_connectionInfo) __instantiateTypeByIndex(6);
		}

		/// <summary>
		/// Exposes the nested ConnectionInformation object for in-place editing; merely reading
		/// this property flags slot 6 as present.
		/// </summary>
		public _connectionInfo ConnectionInfo {
			get {
				return connectionInfo();
			}
		}

		public bool HasConnectionInfo() {
			return __isComponentDefined(6);
		}

		public void HasConnectionInfo(bool has) {
			__setComponentIsDefined(6, has);
		}

		[Serializable]			// extensions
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
				get {
					return "extensions";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // _extensions

		public _extensions extensions() {
			__setComponentIsDefined(7);
			return (_extensions) __instantiateTypeByIndex(7);
		}

		/// <summary>
		/// Like ConnectionInfo, this returns the nested Extensions object, and the getter marks
		/// slot 7 defined.
		/// </summary>
		public _extensions Extensions {
			get {
				return extensions();
			}
		}

		public bool HasExtensions() {
			return __isComponentDefined(7);
		}

		public void HasExtensions(bool has) {
			__setComponentIsDefined(7, has);
		}

		/// <summary>
		/// Lazy factory for component slots. Each case asks GetAsn1Type for the stored instance
		/// and, only when that is null, builds the matching nested subclass and registers it with
		/// __setComponentTypeInstance, so later calls can get the same object back. An index
		/// outside 0 to 7 yields null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type rv;
			switch (index) {
				case 0:
					// The assignment inside the condition keeps rv as the existing instance when
					// one is found; otherwise the inner assignment sets rv to the new object.
					if ((rv = GetAsn1Type(0)) == null)
						__setComponentTypeInstance(0, rv = new _monitorCrossRefID());
					break;
				case 1:
					if ((rv = GetAsn1Type(1)) == null)
						__setComponentTypeInstance(1, rv = new _connection());
					break;
				case 2:
					if ((rv = GetAsn1Type(2)) == null)
						__setComponentTypeInstance(2, rv = new _toneGenerated());
					break;
				case 3:
					if ((rv = GetAsn1Type(3)) == null)
						__setComponentTypeInstance(3, rv = new _toneFrequency());
					break;
				case 4:
					if ((rv = GetAsn1Type(4)) == null)
						__setComponentTypeInstance(4, rv = new _toneDuration());
					break;
				case 5:
					if ((rv = GetAsn1Type(5)) == null)
						__setComponentTypeInstance(5, rv = new _pauseDuration());
					break;
				case 6:
					if ((rv = GetAsn1Type(6)) == null)
						__setComponentTypeInstance(6, rv = new _connectionInfo());
					break;
				case 7:
					if ((rv = GetAsn1Type(7)) == null)
						__setComponentTypeInstance(7, rv = new _extensions());
					break;
				// Returning null rather than throwing means a bad index shows up later as a null
				// component, not here.
				default:
					rv = null;
					break;
			} // switch
			return rv;
		}

		/// <summary>
		/// Only the PI/comment list is dropped; component values are not touched by this method.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creating the list on first add keeps PiOrCommentList null until then, so callers must
		/// check for null.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null)
				__piOrCommentList = new List<PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}

		/// <summary>
		/// Every nested class in this file repeats these same namespace values, so they have to be
		/// changed together.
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
			return "TelephonyTonesGeneratedEvent";
		}

		/// <summary>
		/// The type test runs first, so null or any other type returns false before the base
		/// comparison. Instances of subclasses also pass the is test.
		/// </summary>
		public override bool Equals(Object anObject) {
			if (!(anObject is TelephonyTonesGeneratedEvent))
				return false;
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base hash so it stays consistent with Equals, which defers to the base
		/// after its type check.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName {
			get {
				return "TelephonyTonesGeneratedEvent";
			}
		}

		/// <summary>
		/// Gives the TypeName of Asn1SequenceType, while TypeName above returns the element name
		/// TelephonyTonesGeneratedEvent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	} // TelephonyTonesGeneratedEvent
}
