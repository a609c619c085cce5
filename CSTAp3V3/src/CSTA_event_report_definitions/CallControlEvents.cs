/*
 * Encodes and decodes a BER choice of call-control event reports, in which every alternative
 * reuses an existing event type but is written and read under its own tag. Eighteen nested
 * subclasses override the tag queries, the write path and the read path of their base event so
 * that the choice tag takes the place of the event's own tag. __initialize registers the matching
 * tag table with the runtime. Callers select an alternative through its lowercase method or
 * capitalized property, which marks an index as defined and then fetches or lazily creates the
 * stored instance through __instantiateTypeByIndex; the Is methods only query. For every
 * alternative, the tag number, the component index and the switch case must stay equal for
 * encoding and decoding to agree.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_event_report_definitions {
	/// <summary>
	/// A CHOICE over eighteen call-control event types, each identified on the wire by its own
	/// context-specific tag from 0 to 17. Only one alternative is defined at a time; the lowercase
	/// accessor methods and the capitalized properties both select the alternative they return.
	/// </summary>
	[Serializable]
	public class CallControlEvents : Asn1ChoiceType {
		#region Components of Choice
		/// <summary>
		/// Wraps the bridged event type so it is encoded under context tag 0 inside this choice
		/// instead of under the base type's own tag. Every nested class below follows the same
		/// pattern with its own tag number.
		/// </summary>
		[Serializable]
		public class _bridged : CSTAp3V3.CSTA_bridged_event.BridgedEvent {
			/// <summary>
			/// Reports tag class 4, the same class value this alternative passes to __write and
			/// __decodeTag and that __initialize registers for index 0. If one of these changes
			/// without the others, the tag this class reports no longer matches the tag it writes
			/// and reads.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() { return 4; }

			/// <summary>
			/// Tag number 0 equals the component index used by bridged(), IsBridged() and case 0 of
			/// __instantiateTypeByIndex, so all of these places have to change together.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() { return 0; }

			/// <summary>
			/// The parameterless overload always substitutes the choice tag, so the base type's own
			/// tag is replaced, not added, on output. The number here must match __getTagNumber and
			/// the entry registered in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				__write(writer, 0, 4); // choice tag
			}

			/// <summary>
			/// This overload only forwards to the base writer. The parameterless overload routes
			/// through it, so the pair (0, 4) reaches the base event's encoder unchanged.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// With isExplicit set, this reads the context tag and length itself before handing the
			/// contents to the base reader. Otherwise the caller has already consumed the tag and
			/// passes its primitive flag and length through unchanged.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				// Worked example: for a [0] element with definite length 20, __decodeTag consumes
				// the tag, __decodeLength returns 20, the base reader reads 20 content bytes, and
				// the end-value step is skipped because 20 is not negative.
				if (isExplicit) {
					// Expects context tag 0 at this position; the returned flag tells whether the
					// encoding is primitive or constructed and is passed on to the base reader.
					bool _primitive = reader.__decodeTag(this, 0, 4); // decode choice tag
					// The length has to be read after the tag and before the base reader runs,
					// because in this branch the base reader gets it as its len argument and reads
					// none itself.
					long _len = reader.__decodeLength(null);
					// The base reader is always told the tag is already consumed, so it does not
					// try to read the base type's own tag a second time.
					base.__read(reader, false, _primitive, _len);
					// A negative length marks the BER indefinite form, whose contents end with an
					// end-of-contents marker that must be consumed here; definite lengths have no
					// such marker.
					if (_len < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					// This branch consumes nothing itself and never calls __decodeEndValue, even
					// when len is negative.
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// This is the alternative's name within the choice. ReferenceTypeName below
					// reports the bridged event type's own name through base.TypeName.
					return "bridged";
				}
			}

			/// <summary>
			/// Returns the base type's name, so tools can show both the alternative name
			/// ("bridged") and the referenced event type name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Wraps the call-cleared event the same way _bridged wraps its event, here under tag
		/// number 1. The value 1 must agree across __getTagNumber, both tag arguments below,
		/// __setComponentTag(1, 1, 4), and index 1 in the accessors and the switch.
		/// </summary>
		[Serializable]
		public class _callCleared : CSTAp3V3.CSTA_call_cleared_event.CallClearedEvent {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() { return 4; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() { return 1; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Writing a selected callCleared passes tag number 1 and class 4 down to the base
				// event's writer, so the event's content appears under the choice tag and not
				// under its own.
				__write(writer, 1, 4); // choice tag
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// The expected number 1 must stay equal to the number written by __write above
					// and registered at index 1 in __initialize; otherwise the read and write
					// paths expect different tags.
					bool _primitive = reader.__decodeTag(this, 1, 4); // decode choice tag
					long _len = reader.__decodeLength(null);
					base.__read(reader, false, _primitive, _len);
					if (_len < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					// In the implicit path, primitive and len are whatever the caller decoded, and
					// they are forwarded untouched.
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// This name identifies the alternative inside the choice; the call-cleared
					// event type's own name comes from ReferenceTypeName through base.TypeName.
					return "callCleared";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Wrapper for the conferenced event under tag 2. Apart from that number and the name it
		/// returns, its code matches _bridged.
		/// </summary>
		[Serializable]
		public class _conferenced : CSTAp3V3.CSTA_conferenced_event.ConferencedEvent {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() { return 4; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() { return 2; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// The one-argument __write calls the three-argument overload with 2 and 4, and
				// that overload hands both values unchanged to the base writer.
				__write(writer, 2, 4); // choice tag
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// Read example for tag 2: if __decodeTag returns false and __decodeLength
					// returns 30, the base reader gets primitive false and len 30, and no end
					// marker is consumed because 30 is not negative.
					bool _primitive = reader.__decodeTag(this, 2, 4); // decode choice tag
					long _len = reader.__decodeLength(null);
					base.__read(reader, false, _primitive, _len);
					if (_len < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// Returned only for this wrapper. A bare conferenced event outside the choice
					// reports its base TypeName, which this wrapper exposes as ReferenceTypeName.
					return "conferenced";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Wrapper for the connection-cleared event under tag 3, built the same way as the other
		/// alternatives in this region.
		/// </summary>
		[Serializable]
		public class _connectionCleared : CSTAp3V3.CSTA_connection_cleared_event.ConnectionClearedEvent {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() { return 4; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() { return 3; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Both overloads of __write end in base.__write, so the connection-cleared event's
				// own logic still produces the content; this class supplies only the tag pair (3,
				// 4).
				__write(writer, 3, 4); // choice tag
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool _primitive = reader.__decodeTag(this, 3, 4); // decode choice tag
					long _len = reader.__decodeLength(null);
					base.__read(reader, false, _primitive, _len);
					// The end-of-contents check runs only after the base reader returns, because
					// the marker follows the event's last content element.
					if (_len < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// Must stay unique among the alternatives' names so that tools showing the
					// selected alternative can tell it apart from the others.
					return "connectionCleared";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Wrapper for the delivered event under tag 4.
		/// </summary>
		[Serializable]
		public class _delivered : CSTAp3V3.CSTA_delivered_event.DeliveredEvent {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() { return 4; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() { return 4; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Tag number 4 happens to equal the class value 4, but the two arguments mean
				// different things: the first is the tag number and the second is the class, in
				// the parameter order tagNumber, tagClass of the overload below.
				__write(writer, 4, 4); // choice tag
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// The same order applies here: 4 as the tag number, then 4 as the class.
					bool _primitive = reader.__decodeTag(this, 4, 4); // decode choice tag
					long _len = reader.__decodeLength(null);
					base.__read(reader, false, _primitive, _len);
					if (_len < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "delivered";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Wrapper for the digits-dialed event under tag 5.
		/// </summary>
		[Serializable]
		public class _digitsDialed : CSTAp3V3.CSTA_digits_dialed_event.DigitsDialedEvent {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() { return 4; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() { return 5; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				__write(writer, 5, 4); // choice tag
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// The explicit path reads only an element tagged 5; this method has no branch
					// for an element that carries another alternative's tag.
					bool _primitive = reader.__decodeTag(this, 5, 4); // decode choice tag
					long _len = reader.__decodeLength(null);
					// The base reader gets the freshly decoded flag and length. The method's own
					// primitive and len arguments are ignored in this branch.
					base.__read(reader, false, _primitive, _len);
					if (_len < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "digitsDialed";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Wrapper for the diverted event under tag 6. diverted() and IsDiverted() use 6 as the
		/// component index.
		/// </summary>
		[Serializable]
		public class _diverted : CSTAp3V3.CSTA_diverted_event.DivertedEvent {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() { return 4; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() { return 6; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				__write(writer, 6, 4); // choice tag
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool _primitive = reader.__decodeTag(this, 6, 4); // decode choice tag
					long _len = reader.__decodeLength(null);
					base.__read(reader, false, _primitive, _len);
					if (_len < 0) {
						// Indefinite-form example: __decodeLength yields a negative value, the
						// base reader consumes the contents, and this call then consumes the
						// closing end-of-contents marker before the method returns.
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "diverted";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Wrapper for the established event under tag 7.
		/// </summary>
		[Serializable]
		public class _established : CSTAp3V3.CSTA_established_event.EstablishedEvent {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() { return 4; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() { return 7; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Index 7 in __initialize and in the switch pairs with this tag 7; established()
				// relies on that pairing when it casts the instance for index 7.
				__write(writer, 7, 4); // choice tag
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool _primitive = reader.__decodeTag(this, 7, 4); // decode choice tag
					long _len = reader.__decodeLength(null);
					// false is passed as isExplicit so the established event's reader starts at
					// its content and does not look for its own tag.
					base.__read(reader, false, _primitive, _len);
					if (_len < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "established";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Wrapper for the failed event under tag 8.
		/// </summary>
		[Serializable]
		public class _failed : CSTAp3V3.CSTA_failed_event.FailedEvent {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() { return 4; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() { return 8; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				__write(writer, 8, 4); // choice tag
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// Tag 8 class 4 is expected here; the value returned by __decodeTag is used
					// only to pass on the primitive or constructed form.
					bool _primitive = reader.__decodeTag(this, 8, 4); // decode choice tag
					long _len = reader.__decodeLength(null);
					base.__read(reader, false, _primitive, _len);
					if (_len < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// The returned name "failed" is the alternative's label, separate from the
					// failed event type's name that ReferenceTypeName reports.
					return "failed";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Wrapper for the held event under tag 9.
		/// </summary>
		[Serializable]
		public class _held : CSTAp3V3.CSTA_held_event.HeldEvent {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() { return 4; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() { return 9; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// A held event written on its own would carry its own tag. Inside this choice, tag
				// number 9 of class 4 is written in its place.
				__write(writer, 9, 4); // choice tag
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool _primitive = reader.__decodeTag(this, 9, 4); // decode choice tag
					// Read even when it is negative; the sign then decides, after the base read,
					// whether an end marker follows.
					long _len = reader.__decodeLength(null);
					base.__read(reader, false, _primitive, _len);
					if (_len < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "held";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Wrapper for the network-capabilities-changed event under tag 10.
		/// </summary>
		[Serializable]
		public class _networkCapabilitiesChanged : CSTAp3V3.CSTA_network_capabilities_changed_event.NetworkCapabilitiesChangedEvent {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() { return 4; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() { return 10; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Tag number 10 is written with class 4, matching __setComponentTag(10, 10, 4).
				__write(writer, 10, 4); // choice tag
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// Expects tag 10 at this position; the rest of the explicit path is the same
					// as for every other alternative.
					bool _primitive = reader.__decodeTag(this, 10, 4); // decode choice tag
					long _len = reader.__decodeLength(null);
					base.__read(reader, false, _primitive, _len);
					if (_len < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "networkCapabilitiesChanged";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Wrapper for the network-reached event under tag 11.
		/// </summary>
		[Serializable]
		public class _networkReached : CSTAp3V3.CSTA_network_reached_event.NetworkReachedEvent {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() { return 4; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() { return 11; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				__write(writer, 11, 4); // choice tag
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// Tag 11 is expected here and is written by __write above under the same class
					// 4.
					bool _primitive = reader.__decodeTag(this, 11, 4); // decode choice tag
					long _len = reader.__decodeLength(null);
					base.__read(reader, false, _primitive, _len);
					if (_len < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "networkReached";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Wrapper for the offered event under tag 12.
		/// </summary>
		[Serializable]
		public class _offered : CSTAp3V3.CSTA_offered_event.OfferedEvent {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() { return 4; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() { return 12; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				__write(writer, 12, 4); // choice tag
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// Tag 12 here matches index 12 of the table built in __initialize.
					bool _primitive = reader.__decodeTag(this, 12, 4); // decode choice tag
					long _len = reader.__decodeLength(null);
					base.__read(reader, false, _primitive, _len);
					if (_len < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "offered";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Wrapper for the originated event under tag 13.
		/// </summary>
		[Serializable]
		public class _originated : CSTAp3V3.CSTA_originated_event.OriginatedEvent {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() { return 4; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() { return 13; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				__write(writer, 13, 4); // choice tag
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// Tag 13 is expected; a definite length is handed to the base reader as is,
					// and a negative one also triggers the end-value step below.
					bool _primitive = reader.__decodeTag(this, 13, 4); // decode choice tag
					long _len = reader.__decodeLength(null);
					base.__read(reader, false, _primitive, _len);
					if (_len < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "originated";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Wrapper for the queued event under tag 14.
		/// </summary>
		[Serializable]
		public class _queued : CSTAp3V3.CSTA_queued_event.QueuedEvent {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() { return 4; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() { return 14; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				__write(writer, 14, 4); // choice tag
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// Tag 14 is expected here, the same number queued() uses as its index.
					bool _primitive = reader.__decodeTag(this, 14, 4); // decode choice tag
					long _len = reader.__decodeLength(null);
					base.__read(reader, false, _primitive, _len);
					if (_len < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "queued";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Wrapper for the retrieved event under tag 15.
		/// </summary>
		[Serializable]
		public class _retrieved : CSTAp3V3.CSTA_retrieved_event.RetrievedEvent {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() { return 4; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() { return 15; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				__write(writer, 15, 4); // choice tag
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// Tag 15 is expected here, matching __setComponentTag(15, 15, 4).
					bool _primitive = reader.__decodeTag(this, 15, 4); // decode choice tag
					long _len = reader.__decodeLength(null);
					base.__read(reader, false, _primitive, _len);
					if (_len < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "retrieved";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Wrapper for the service-initiated event under tag 16.
		/// </summary>
		[Serializable]
		public class _serviceInitiated : CSTAp3V3.CSTA_service_initiated_event.ServiceInitiatedEvent {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() { return 4; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() { return 16; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				__write(writer, 16, 4); // choice tag
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// Tag 16 is expected here, matching the number written by __write above.
					bool _primitive = reader.__decodeTag(this, 16, 4); // decode choice tag
					long _len = reader.__decodeLength(null);
					base.__read(reader, false, _primitive, _len);
					if (_len < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "serviceInitiated";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Wrapper for the transferred event under tag 17, the highest tag in this choice.
		/// </summary>
		[Serializable]
		public class _transferred : CSTAp3V3.CSTA_transferred_event.TransferredEvent {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() { return 4; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() { return 17; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				__write(writer, 17, 4); // choice tag
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// Tag 17 is expected here, paired with index 17 in __initialize and in the
					// switch.
					bool _primitive = reader.__decodeTag(this, 17, 4); // decode choice tag
					long _len = reader.__decodeLength(null);
					base.__read(reader, false, _primitive, _len);
					if (_len < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// The last alternative's label; like the others, it differs from the
					// transferred event type's own name.
					return "transferred";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		#endregion

		/// <summary>
		/// Registers the eighteen alternatives with the runtime. Each component index must equal
		/// the context tag number returned by that alternative's __getTagNumber and written by its
		/// __write, because the decoder maps an incoming tag back to an index through this table.
		/// For example, index 9 with context tag 9 selects _held, so a [9] tag on the wire decodes
		/// as a held event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// initalize the tags
			__initializeComponents(18);
			// Tag numbers run from 0 to 17 with no gaps and no duplicates; a duplicate tag would
			// make two alternatives indistinguishable when decoding.
			__setComponentTag(0,  0,  4);
			// Each call passes the index, then the tag number, then the class. Index and tag
			// number are equal on every line here.
			__setComponentTag(1,  1,  4);
			__setComponentTag(2,  2,  4);
			__setComponentTag(3,  3,  4);
			__setComponentTag(4,  4,  4);
			__setComponentTag(5,  5,  4);
			__setComponentTag(6,  6,  4);
			__setComponentTag(7,  7,  4);
			__setComponentTag(8,  8,  4);
			__setComponentTag(9,  9,  4);
			// From index 10 onward the same rule holds: the tag number equals the index, and the
			// class stays 4.
			__setComponentTag(10, 10, 4);
			__setComponentTag(11, 11, 4);
			__setComponentTag(12, 12, 4);
			__setComponentTag(13, 13, 4);
			__setComponentTag(14, 14, 4);
			__setComponentTag(15, 15, 4);
			__setComponentTag(16, 16, 4);
			// The highest tag number, 17, is below 31, so under BER every tag in this choice fits
			// in a single identifier octet.
			__setComponentTag(17, 17, 4);
		}

		/// <summary>
		/// Sets the choice from an existing component instance; the runtime picks the alternative
		/// from the instance's type rather than from an index given here.
		/// </summary>
		public void SetValue(Asn1Type typeInstance) {
			// Unlike the accessors, this method marks no index itself; selecting the alternative
			// from the instance is left to __setTypeValue.
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks alternative 0 as the chosen one and returns its instance, creating it if needed.
		/// Calling this or any other alternative accessor changes which alternative is defined, so
		/// it is not a side-effect-free read.
		/// </summary>
		public _bridged bridged() {
			// The index is marked first, so index 0 counts as selected even when the instance
			// already existed from an earlier call.
			__setComponentIsDefined(0);
			// The cast holds because case 0 of the switch stores and returns a _bridged; if the
			// case and the index ever diverged, this cast would throw InvalidCastException.
			return (_bridged)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// This getter calls bridged(), so merely reading it selects the bridged alternative; use
		/// IsBridged() to test without changing the choice.
		/// </summary>
		public _bridged Bridged {
			get { 
				return bridged();
			}
		}

		/// <summary>
		/// Pure check, with no side effect, of whether alternative 0 is the selected one.
		/// </summary>
		public bool IsBridged() {
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Index 1 accessor. Like bridged(), it selects its alternative and returns the stored
		/// instance, so values set on it stay in place across calls.
		/// </summary>
		public _callCleared callCleared() {
			__setComponentIsDefined(1);
			return (_callCleared)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Reading CallCleared marks index 1 as defined; call IsCallCleared() first when you only
		/// want to inspect.
		/// </summary>
		public _callCleared CallCleared {
			get { 
				return callCleared();
			}
		}

		/// <summary>
		/// Queries index 1 without marking anything or creating an instance.
		/// </summary>
		public bool IsCallCleared() {
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Index 2 accessor, paired with tag 2 and case 2 of the switch.
		/// </summary>
		public _conferenced conferenced() {
			__setComponentIsDefined(2);
			return (_conferenced)__instantiateTypeByIndex(2);
		}

		public _conferenced Conferenced {
			get { 
				return conferenced();
			}
		}

		/// <summary>
		/// Side-effect-free check of index 2.
		/// </summary>
		public bool IsConferenced() {
			return __isComponentDefined(2);
		}

		public _connectionCleared connectionCleared() {
			__setComponentIsDefined(3);
			return (_connectionCleared)__instantiateTypeByIndex(3);
		}

		public _connectionCleared ConnectionCleared {
			get { 
				return connectionCleared();
			}
		}

		public bool IsConnectionCleared() {
			return __isComponentDefined(3);
		}

		/// <summary>
		/// Index 4 accessor: it marks index 4 and returns the _delivered that case 4 creates or
		/// reuses.
		/// </summary>
		public _delivered delivered() {
			__setComponentIsDefined(4);
			return (_delivered)__instantiateTypeByIndex(4);
		}

		public _delivered Delivered {
			get { 
				return delivered();
			}
		}

		/// <summary>
		/// Checks index 4 only; it does not create a _delivered when none exists.
		/// </summary>
		public bool IsDelivered() {
			return __isComponentDefined(4);
		}

		public _digitsDialed digitsDialed() {
			__setComponentIsDefined(5);
			return (_digitsDialed)__instantiateTypeByIndex(5);
		}

		public _digitsDialed DigitsDialed {
			get { 
				return digitsDialed();
			}
		}

		public bool IsDigitsDialed() {
			return __isComponentDefined(5);
		}

		/// <summary>
		/// Index 6 accessor; the cast matches case 6 of the switch.
		/// </summary>
		public _diverted diverted() {
			__setComponentIsDefined(6);
			return (_diverted)__instantiateTypeByIndex(6);
		}

		public _diverted Diverted {
			get { 
				return diverted();
			}
		}

		public bool IsDiverted() {
			return __isComponentDefined(6);
		}

		/// <summary>
		/// Index 7 accessor, paired with tag 7.
		/// </summary>
		public _established established() {
			__setComponentIsDefined(7);
			return (_established)__instantiateTypeByIndex(7);
		}

		public _established Established {
			get { 
				return established();
			}
		}

		public bool IsEstablished() {
			return __isComponentDefined(7);
		}

		/// <summary>
		/// Index 8 accessor, paired with tag 8.
		/// </summary>
		public _failed failed() {
			__setComponentIsDefined(8);
			return (_failed)__instantiateTypeByIndex(8);
		}

		public _failed Failed {
			get { 
				return failed();
			}
		}

		public bool IsFailed() {
			return __isComponentDefined(8);
		}

		/// <summary>
		/// Index 9 accessor. Calling it on a choice that currently holds another alternative still
		/// marks index 9 as defined.
		/// </summary>
		public _held held() {
			__setComponentIsDefined(9);
			return (_held)__instantiateTypeByIndex(9);
		}

		public _held Held {
			get { 
				return held();
			}
		}

		/// <summary>
		/// When dispatching on the choice, test IsHeld() and the other Is methods instead of
		/// calling the accessors, which mark their index as a side effect.
		/// </summary>
		public bool IsHeld() {
			return __isComponentDefined(9);
		}

		/// <summary>
		/// Index 10 accessor; the cast matches case 10 of the switch.
		/// </summary>
		public _networkCapabilitiesChanged networkCapabilitiesChanged() {
			__setComponentIsDefined(10);
			return (_networkCapabilitiesChanged)__instantiateTypeByIndex(10);
		}

		public _networkCapabilitiesChanged NetworkCapabilitiesChanged {
			get { 
				return networkCapabilitiesChanged();
			}
		}

		public bool IsNetworkCapabilitiesChanged() {
			return __isComponentDefined(10);
		}

		public _networkReached networkReached() {
			__setComponentIsDefined(11);
			return (_networkReached)__instantiateTypeByIndex(11);
		}

		public _networkReached NetworkReached {
			get { 
				return networkReached();
			}
		}

		public bool IsNetworkReached() {
			return __isComponentDefined(11);
		}

		/// <summary>
		/// Index 12 accessor, paired with tag 12.
		/// </summary>
		public _offered offered() {
			__setComponentIsDefined(12);
			return (_offered)__instantiateTypeByIndex(12);
		}

		public _offered Offered {
			get { 
				return offered();
			}
		}

		public bool IsOffered() {
			return __isComponentDefined(12);
		}

		/// <summary>
		/// Index 13 accessor, paired with tag 13.
		/// </summary>
		public _originated originated() {
			__setComponentIsDefined(13);
			return (_originated)__instantiateTypeByIndex(13);
		}

		public _originated Originated {
			get { 
				return originated();
			}
		}

		public bool IsOriginated() {
			return __isComponentDefined(13);
		}

		public _queued queued() {
			__setComponentIsDefined(14);
			return (_queued)__instantiateTypeByIndex(14);
		}

		public _queued Queued {
			get { 
				return queued();
			}
		}

		public bool IsQueued() {
			return __isComponentDefined(14);
		}

		/// <summary>
		/// Index 15 accessor, paired with tag 15.
		/// </summary>
		public _retrieved retrieved() {
			__setComponentIsDefined(15);
			return (_retrieved)__instantiateTypeByIndex(15);
		}

		public _retrieved Retrieved {
			get { 
				return retrieved();
			}
		}

		public bool IsRetrieved() {
			return __isComponentDefined(15);
		}

		/// <summary>
		/// Index 16 accessor, paired with tag 16.
		/// </summary>
		public _serviceInitiated serviceInitiated() {
			__setComponentIsDefined(16);
			return (_serviceInitiated)__instantiateTypeByIndex(16);
		}

		public _serviceInitiated ServiceInitiated {
			get { 
				return serviceInitiated();
			}
		}

		public bool IsServiceInitiated() {
			return __isComponentDefined(16);
		}

		/// <summary>
		/// Index 17 accessor, the last valid index; __instantiateTypeByIndex returns null for 18
		/// and above.
		/// </summary>
		public _transferred transferred() {
			__setComponentIsDefined(17);
			return (_transferred)__instantiateTypeByIndex(17);
		}

		/// <summary>
		/// Like the other properties, this getter selects index 17 as a side effect of being read.
		/// </summary>
		public _transferred Transferred {
			get { 
				return transferred();
			}
		}

		/// <summary>
		/// Queries index 17 without changing the selection.
		/// </summary>
		public bool IsTransferred() {
			return __isComponentDefined(17);
		}

		/// <summary>
		/// Lazily creates the component for an index and stores it, so repeated calls for the same
		/// index return the same instance and keep any values set on it. Indexes outside 0 to 17
		/// return null, which the typed accessors would pass through their casts as null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			// Index n must create the nested class whose __getTagNumber returns n, because the
			// typed accessors cast the result to that class.
			switch (index) {
				case 0:
					// An existing instance is reused, which is why decoding or an earlier accessor
					// call can leave values that a later accessor call exposes.
					Asn1Type _bridged = GetAsn1Type(0);
					// A null result means no instance has been stored for index 0 yet.
					if (_bridged == null) {
						_bridged = new _bridged();
						__setComponentTypeInstance(0, _bridged);
					}
					return _bridged;
				case 1:
					Asn1Type _callCleared = GetAsn1Type(1);
					// The first call for index 1 creates and stores a new _callCleared; a second
					// call finds it through GetAsn1Type(1) and returns the same object.
					if (_callCleared == null) {
						_callCleared = new _callCleared();
						__setComponentTypeInstance(1, _callCleared);
					}
					return _callCleared;
				case 2:
					Asn1Type _conferenced = GetAsn1Type(2);
					if (_conferenced == null) {
						_conferenced = new _conferenced();
						__setComponentTypeInstance(2, _conferenced);
					}
					return _conferenced;
				case 3:
					Asn1Type _connectionCleared = GetAsn1Type(3);
					if (_connectionCleared == null) {
						_connectionCleared = new _connectionCleared();
						__setComponentTypeInstance(3, _connectionCleared);
					}
					return _connectionCleared;
				case 4:
					Asn1Type _delivered = GetAsn1Type(4);
					if (_delivered == null) {
						_delivered = new _delivered();
						__setComponentTypeInstance(4, _delivered);
					}
					return _delivered;
				case 5:
					Asn1Type _digitsDialed = GetAsn1Type(5);
					if (_digitsDialed == null) {
						_digitsDialed = new _digitsDialed();
						__setComponentTypeInstance(5, _digitsDialed);
					}
					return _digitsDialed;
				case 6:
					Asn1Type _diverted = GetAsn1Type(6);
					if (_diverted == null) {
						_diverted = new _diverted();
						__setComponentTypeInstance(6, _diverted);
					}
					return _diverted;
				case 7:
					Asn1Type _established = GetAsn1Type(7);
					if (_established == null) {
						_established = new _established();
						__setComponentTypeInstance(7, _established);
					}
					return _established;
				case 8:
					Asn1Type _failed = GetAsn1Type(8);
					if (_failed == null) {
						_failed = new _failed();
						__setComponentTypeInstance(8, _failed);
					}
					return _failed;
				case 9:
					Asn1Type _held = GetAsn1Type(9);
					if (_held == null) {
						// Example: held() called twice stores a _held at index 9 on the first call
						// and returns that same instance on the second.
						_held = new _held();
						__setComponentTypeInstance(9, _held);
					}
					return _held;
				case 10:
					Asn1Type _networkCapabilitiesChanged = GetAsn1Type(10);
					if (_networkCapabilitiesChanged == null) {
						// Storing the new instance before returning it lets later calls for index
						// 10 reuse it instead of creating another.
						_networkCapabilitiesChanged = new _networkCapabilitiesChanged();
						__setComponentTypeInstance(10, _networkCapabilitiesChanged);
					}
					return _networkCapabilitiesChanged;
				case 11:
					Asn1Type _networkReached = GetAsn1Type(11);
					if (_networkReached == null) {
						_networkReached = new _networkReached();
						__setComponentTypeInstance(11, _networkReached);
					}
					return _networkReached;
				case 12:
					Asn1Type _offered = GetAsn1Type(12);
					if (_offered == null) {
						_offered = new _offered();
						__setComponentTypeInstance(12, _offered);
					}
					return _offered;
				case 13:
					Asn1Type _originated = GetAsn1Type(13);
					if (_originated == null) {
						_originated = new _originated();
						__setComponentTypeInstance(13, _originated);
					}
					return _originated;
				case 14:
					Asn1Type _queued = GetAsn1Type(14);
					if (_queued == null) {
						_queued = new _queued();
						__setComponentTypeInstance(14, _queued);
					}
					return _queued;
				case 15:
					Asn1Type _retrieved = GetAsn1Type(15);
					if (_retrieved == null) {
						_retrieved = new _retrieved();
						__setComponentTypeInstance(15, _retrieved);
					}
					return _retrieved;
				case 16:
					Asn1Type _serviceInitiated = GetAsn1Type(16);
					if (_serviceInitiated == null) {
						_serviceInitiated = new _serviceInitiated();
						__setComponentTypeInstance(16, _serviceInitiated);
					}
					return _serviceInitiated;
				case 17:
					Asn1Type _transferred = GetAsn1Type(17);
					// Same lazy creation for index 17, the last case before the default.
					if (_transferred == null) {
						_transferred = new _transferred();
						__setComponentTypeInstance(17, _transferred);
					}
					return _transferred;
				// Any index the choice does not define yields null rather than an exception.
				default:
					return null;
			}
		}

		/// <summary>
		/// A null argument fails the type test, so Equals(null) returns false without reaching the
		/// base comparison.
		/// </summary>
		public override bool Equals(object anObject) {
			// Equality is limited to other CallControlEvents so a different choice type with the
			// same chosen alternative and value never compares equal; the base comparison decides
			// the rest.
			if (!(anObject is CallControlEvents)) {
				return false;
			}
			// Only reached for another CallControlEvents, so the base comparison always sees two
			// instances of this choice type.
			return base.Equals(anObject);
		}

		/// <summary>
		/// Overridden together with Equals so instances that compare equal still hash alike; both
		/// defer to the base type.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		/// <summary>
		/// Name of this choice type as reported to the runtime; ReferenceTypeName below returns the
		/// base choice's name instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				// The nested alternatives report field names such as "held"; the choice itself
				// reports this type name.
				return "CallControlEvents";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				// Follows the same pattern as the nested classes: TypeName gives the name at this
				// level and ReferenceTypeName defers to the base class's TypeName.
				return base.TypeName;
			}
		}
	}

}
