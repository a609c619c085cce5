/*
 * Models a sequence of nine optional components. Each component is written and read under tag
 * class 4, with a tag number equal to its position, so the position, the tag and the accessor must
 * stay aligned. Callers reach a component through its lower-case accessor or its property: this
 * marks the component present and lazily creates its instance through __instantiateTypeByIndex.
 * The Has methods read or change that presence flag without creating anything. Each nested
 * component class supplies its fixed tag to the BER writer and reader and otherwise defers to its
 * base type. RouteRegister, the base of the first component, is a bit string with ten named bits
 * kept in two parallel static arrays.
 */
using System;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3V3.CSTA_capability_exchange {

	/// <summary>
	/// Sequence whose component state (presence flags, tags and instances) is kept by
	/// Asn1SequenceType and addressed by index 0 to 8.
	/// </summary>
	[Serializable]
	public class RouteingServList : Asn1SequenceType {

		/// <summary>
		/// Declares nine slots, then marks each index optional and sets its tag. The tag number and
		/// class given here for index n are the ones the matching nested class returns from
		/// __getTagNumber and __getTagClass; for example, index 5 gets 5 and 4, as _routeReject
		/// does. A new component needs a higher count here and the next free index in every place
		/// that uses one.
		/// </summary>
		protected override void __initialize() {
			__initializeComponents(9);
			__setComponentIsOptional(0);
			__setComponentTag(0, 0, 4);
			__setComponentIsOptional(1);
			__setComponentTag(1, 1, 4);
			__setComponentIsOptional(2);
			__setComponentTag(2, 2, 4);
			__setComponentIsOptional(3);
			__setComponentTag(3, 3, 4);
			__setComponentIsOptional(4);
			__setComponentTag(4, 4, 4);
			__setComponentIsOptional(5);
			__setComponentTag(5, 5, 4);
			__setComponentIsOptional(6);
			__setComponentTag(6, 6, 4);
			__setComponentIsOptional(7);
			__setComponentTag(7, 7, 4);
			__setComponentIsOptional(8);
			__setComponentTag(8, 8, 4);
		}

		/// <summary>
		/// Takes over the component state of another instance through the base helper instead of
		/// replacing this object.
		/// </summary>
		public void SetValue(RouteingServList typeInstance)
		{	__setTypeValue(typeInstance); }

		/// <summary>
		/// Marks the component defined before fetching it, so just obtaining it makes it part of
		/// the encoded sequence, even if no bit is set on it afterwards.
		/// </summary>
		public _routeRegister routeRegister() {
			__setComponentIsDefined(0);
			return (_routeRegister) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Reading this property has the same side effect as routeRegister(): the component becomes
		/// present. To test presence without changing it, use HasRouteRegister().
		/// </summary>
		public _routeRegister RouteRegister {
			get	{ return routeRegister(); }
		}

		public bool HasRouteRegister()
		{	return __isComponentDefined(0); }

		/// <summary>
		/// Sets the flag that routeRegister() and the property set as a side effect. Passing false
		/// clears it, for instance after a read-only look at a decoded value.
		/// </summary>
		public void HasRouteRegister(bool has)
		{	__setComponentIsDefined(0, has); }

		/// <summary>
		/// Indices 1 to 8 repeat the index 0 pattern: accessor, property and two Has overloads.
		/// Each index here must match its case in __instantiateTypeByIndex and its slot in
		/// __initialize.
		/// </summary>
		public _routeRegisterCancel routeRegisterCancel() {
			__setComponentIsDefined(1);
			return (_routeRegisterCancel) __instantiateTypeByIndex(1);
		}

		public _routeRegisterCancel RouteRegisterCancel {
			get	{ return routeRegisterCancel(); }
		}

		public bool HasRouteRegisterCancel()
		{	return __isComponentDefined(1); }

		public void HasRouteRegisterCancel(bool has)
		{	__setComponentIsDefined(1, has); }

		public _routeRegisterAbort routeRegisterAbort() {
			__setComponentIsDefined(2);
			return (_routeRegisterAbort) __instantiateTypeByIndex(2);
		}

		public _routeRegisterAbort RouteRegisterAbort {
			get	{ return routeRegisterAbort(); }
		}

		public bool HasRouteRegisterAbort()
		{	return __isComponentDefined(2); }

		public void HasRouteRegisterAbort(bool has)
		{	__setComponentIsDefined(2, has); }

		public _reRoute reRoute() {
			__setComponentIsDefined(3);
			return (_reRoute) __instantiateTypeByIndex(3);
		}

		public _reRoute ReRoute {
			get	{ return reRoute(); }
		}

		public bool HasReRoute()
		{	return __isComponentDefined(3); }

		public void HasReRoute(bool has)
		{	__setComponentIsDefined(3, has); }

		public _routeEnd routeEnd() {
			__setComponentIsDefined(4);
			return (_routeEnd) __instantiateTypeByIndex(4);
		}

		public _routeEnd RouteEnd {
			get	{ return routeEnd(); }
		}

		public bool HasRouteEnd()
		{	return __isComponentDefined(4); }

		public void HasRouteEnd(bool has)
		{	__setComponentIsDefined(4, has); }

		/// <summary>
		/// As with the other properties, reading RouteReject marks index 5 present.
		/// </summary>
		public _routeReject routeReject() {
			__setComponentIsDefined(5);
			return (_routeReject) __instantiateTypeByIndex(5);
		}

		public _routeReject RouteReject {
			get	{ return routeReject(); }
		}

		public bool HasRouteReject()
		{	return __isComponentDefined(5); }

		public void HasRouteReject(bool has)
		{	__setComponentIsDefined(5, has); }

		public _routeRequest routeRequest() {
			__setComponentIsDefined(6);
			return (_routeRequest) __instantiateTypeByIndex(6);
		}

		public _routeRequest RouteRequest {
			get	{ return routeRequest(); }
		}

		public bool HasRouteRequest()
		{	return __isComponentDefined(6); }

		public void HasRouteRequest(bool has)
		{	__setComponentIsDefined(6, has); }

		public _routeSelect routeSelect() {
			__setComponentIsDefined(7);
			return (_routeSelect) __instantiateTypeByIndex(7);
		}

		public _routeSelect RouteSelect {
			get	{ return routeSelect(); }
		}

		public bool HasRouteSelect()
		{	return __isComponentDefined(7); }

		public void HasRouteSelect(bool has)
		{	__setComponentIsDefined(7, has); }

		public _routeUsed routeUsed() {
			__setComponentIsDefined(8);
			return (_routeUsed) __instantiateTypeByIndex(8);
		}

		public _routeUsed RouteUsed {
			get	{ return routeUsed(); }
		}

		public bool HasRouteUsed()
		{	return __isComponentDefined(8); }

		public void HasRouteUsed(bool has)
		{	__setComponentIsDefined(8, has); }

		/// <summary>
		/// Returns the cached instance for an index, creating and storing it on first use. Repeated
		/// calls therefore return the same object, and values set on it persist. The casts in the
		/// accessors rely on each case creating exactly the nested class for that index.
		/// </summary>
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type asn1Type;
			switch(index) {
			case 0:
				asn1Type = GetAsn1Type(0);
				// Null means the slot is still empty. The new instance is stored so that the next
				// call finds it instead of creating another.
				if(asn1Type == null) {
					asn1Type = new _routeRegister();
					__setComponentTypeInstance(0, asn1Type);
				}
				break;
			case 1:
				asn1Type = GetAsn1Type(1);
				if(asn1Type == null) {
					asn1Type = new _routeRegisterCancel();
					__setComponentTypeInstance(1, asn1Type);
				}
				break;
			case 2:
				asn1Type = GetAsn1Type(2);
				if(asn1Type == null) {
					asn1Type = new _routeRegisterAbort();
					__setComponentTypeInstance(2, asn1Type);
				}
				break;
			case 3:
				asn1Type = GetAsn1Type(3);
				if(asn1Type == null) {
					asn1Type = new _reRoute();
					__setComponentTypeInstance(3, asn1Type);
				}
				break;
			case 4:
				asn1Type = GetAsn1Type(4);
				if(asn1Type == null) {
					asn1Type = new _routeEnd();
					__setComponentTypeInstance(4, asn1Type);
				}
				break;
			case 5:
				asn1Type = GetAsn1Type(5);
				if(asn1Type == null) {
					asn1Type = new _routeReject();
					__setComponentTypeInstance(5, asn1Type);
				}
				break;
			case 6:
				asn1Type = GetAsn1Type(6);
				if(asn1Type == null) {
					asn1Type = new _routeRequest();
					__setComponentTypeInstance(6, asn1Type);
				}
				break;
			case 7:
				asn1Type = GetAsn1Type(7);
				if(asn1Type == null) {
					asn1Type = new _routeSelect();
					__setComponentTypeInstance(7, asn1Type);
				}
				break;
			case 8:
				asn1Type = GetAsn1Type(8);
				if(asn1Type == null) {
					asn1Type = new _routeUsed();
					__setComponentTypeInstance(8, asn1Type);
				}
				break;
			// An index outside 0 to 8 yields null rather than an exception, so a cast of the
			// result in a caller also yields null.
			default:
				asn1Type = null;
				break;
			}
			return asn1Type;
		}

		/// <summary>
		/// The type check keeps an instance of any other type from comparing equal, even with the
		/// same content. The content comparison itself is left to the base.
		/// </summary>
		public override bool Equals(Object anObject) {
			if(!(anObject is RouteingServList)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base, so the hash code comes from the same base type that decides
		/// equality.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		public override String TypeName {
			get { return "RouteingServList"; }
		}

		/// <summary>
		/// Returns the base class's TypeName, while TypeName above returns the fixed name of this
		/// sequence.
		/// </summary>
		public override String ReferenceTypeName {
			get { return base.TypeName; }
		}

		/// <summary>
		/// Component 0: a RouteRegister bit string carrying tag number 0 and tag class 4, the pair
		/// that __initialize assigns to index 0.
		/// </summary>
		[Serializable]
		public class _routeRegister : RouteRegister {

			protected override int __getTagClass() {
				return 4;
			}

			protected override int __getTagNumber() {
				return 0;
			}

			/// <summary>
			/// With no tag given, writes under this component's own tag, number 0 and class 4.
			/// </summary>
			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 0, 4);
			}

			/// <summary>
			/// Passes a caller-supplied tag straight through, so an enclosing writer can set the
			/// tag instead of the component's own.
			/// </summary>
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{	base.__write(writer, tagNumber, tagClass); }

			/// <summary>
			/// In the explicit form, the reader first consumes this component's own tag (0, 4) and
			/// the length that follows. It then reads the content as implicit, using the primitive
			/// flag and the length just decoded. In the implicit form, the flag and length passed
			/// in are used directly.
			/// </summary>
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if(isExplicit) {
					bool primitive2 = reader.__decodeTag(this, 0, 4);
					long length = reader.__decodeLength(null);
					base.__read(reader, false, primitive2, length);
					// A negative length is taken as content closed by an end marker, which
					// __decodeEndValue consumes so the reader is left after this component.
					if(length < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					// The caller has already consumed the tag, so only the content is read.
					base.__read(reader, false, primitive, len);
				}
			}

			public override String TypeName {
				get { return "routeRegister"; }
			}

			/// <summary>
			/// For example, TypeName here gives "routeRegister", while this gives the base name
			/// that the RouteRegister class below returns, "RouteRegister".
			/// </summary>
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}

		}

		/// <summary>
		/// Component 1 with tag number 1 and class 4, following the same read and write pattern as
		/// _routeRegister.
		/// </summary>
		[Serializable]
		public class _routeRegisterCancel : RouteRegisterCancel {

			protected override int __getTagClass() {
				return 4;
			}

			protected override int __getTagNumber() {
				return 1;
			}

			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 1, 4);
			}

			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{	base.__write(writer, tagNumber, tagClass); }

			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if(isExplicit) {
					bool primitive2 = reader.__decodeTag(this, 1, 4);
					long length = reader.__decodeLength(null);
					base.__read(reader, false, primitive2, length);
					if(length < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			public override String TypeName {
				get { return "routeRegisterCancel"; }
			}

			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}

		}

		/// <summary>
		/// Component 2 with tag number 2 and class 4. Write and read both use that pair.
		/// </summary>
		[Serializable]
		public class _routeRegisterAbort : RouteRegisterAbort {

			protected override int __getTagClass() {
				return 4;
			}

			protected override int __getTagNumber() {
				return 2;
			}

			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 2, 4);
			}

			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{	base.__write(writer, tagNumber, tagClass); }

			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if(isExplicit) {
					bool primitive2 = reader.__decodeTag(this, 2, 4);
					long length = reader.__decodeLength(null);
					base.__read(reader, false, primitive2, length);
					if(length < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			public override String TypeName {
				get { return "routeRegisterAbort"; }
			}

			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}

		}

		/// <summary>
		/// Component 3 with tag number 3 and class 4, matching index 3 in __initialize and
		/// __instantiateTypeByIndex.
		/// </summary>
		[Serializable]
		public class _reRoute : ReRoute {

			protected override int __getTagClass() {
				return 4;
			}

			protected override int __getTagNumber() {
				return 3;
			}

			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 3, 4);
			}

			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{	base.__write(writer, tagNumber, tagClass); }

			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if(isExplicit) {
					bool primitive2 = reader.__decodeTag(this, 3, 4);
					long length = reader.__decodeLength(null);
					base.__read(reader, false, primitive2, length);
					if(length < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			public override String TypeName {
				get { return "reRoute"; }
			}

			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}

		}

		/// <summary>
		/// Component 4. Its tag number and class are both 4 here, but they are separate values: the
		/// number comes from the index, while the class is the same for all nine components.
		/// </summary>
		[Serializable]
		public class _routeEnd : RouteEnd {

			protected override int __getTagClass() {
				return 4;
			}

			protected override int __getTagNumber() {
				return 4;
			}

			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 4, 4);
			}

			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{	base.__write(writer, tagNumber, tagClass); }

			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if(isExplicit) {
					bool primitive2 = reader.__decodeTag(this, 4, 4);
					long length = reader.__decodeLength(null);
					base.__read(reader, false, primitive2, length);
					if(length < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			public override String TypeName {
				get { return "routeEnd"; }
			}

			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}

		}

		/// <summary>
		/// Component 5 with tag number 5 and class 4.
		/// </summary>
		[Serializable]
		public class _routeReject : RouteReject {

			protected override int __getTagClass() {
				return 4;
			}

			protected override int __getTagNumber() {
				return 5;
			}

			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 5, 4);
			}

			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{	base.__write(writer, tagNumber, tagClass); }

			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if(isExplicit) {
					bool primitive2 = reader.__decodeTag(this, 5, 4);
					long length = reader.__decodeLength(null);
					base.__read(reader, false, primitive2, length);
					if(length < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			public override String TypeName {
				get { return "routeReject"; }
			}

			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}

		}

		/// <summary>
		/// Component 6 with tag number 6 and class 4.
		/// </summary>
		[Serializable]
		public class _routeRequest : RouteRequest {

			protected override int __getTagClass() {
				return 4;
			}

			protected override int __getTagNumber() {
				return 6;
			}

			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 6, 4);
			}

			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{	base.__write(writer, tagNumber, tagClass); }

			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if(isExplicit) {
					bool primitive2 = reader.__decodeTag(this, 6, 4);
					long length = reader.__decodeLength(null);
					base.__read(reader, false, primitive2, length);
					if(length < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			public override String TypeName {
				get { return "routeRequest"; }
			}

			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}

		}

		/// <summary>
		/// Component 7 with tag number 7 and class 4.
		/// </summary>
		[Serializable]
		public class _routeSelect : RouteSelect {

			protected override int __getTagClass() {
				return 4;
			}

			protected override int __getTagNumber() {
				return 7;
			}

			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 7, 4);
			}

			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{	base.__write(writer, tagNumber, tagClass); }

			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if(isExplicit) {
					bool primitive2 = reader.__decodeTag(this, 7, 4);
					long length = reader.__decodeLength(null);
					base.__read(reader, false, primitive2, length);
					if(length < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			public override String TypeName {
				get { return "routeSelect"; }
			}

			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}

		}

		/// <summary>
		/// Last component, at index 8 with tag number 8. A component added after it would take
		/// index and tag number 9.
		/// </summary>
		[Serializable]
		public class _routeUsed : RouteUsed {

			protected override int __getTagClass() {
				return 4;
			}

			protected override int __getTagNumber() {
				return 8;
			}

			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 8, 4);
			}

			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{	base.__write(writer, tagNumber, tagClass); }

			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if(isExplicit) {
					bool primitive2 = reader.__decodeTag(this, 8, 4);
					long length = reader.__decodeLength(null);
					base.__read(reader, false, primitive2, length);
					if(length < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			public override String TypeName {
				get { return "routeUsed"; }
			}

			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}

		}

	}
	/// <summary>
	/// Bit string with a named bit list of ten entries. Each constant gives the bit position of one
	/// named bit.
	/// </summary>
	[Serializable]
	public class RouteRegister : Asn1BitStringType 
	{
		/// <summary>
		/// Each constant equals its position in __namedBitSet and __identifierSet, so
		/// routeingDevice is bit 0 and is named "routeingDevice".
		/// </summary>
		public const int routeingDevice = 0;

		public const int requestedMonitorMediaClass = 1;

		public const int requestedMonitorMediaClassAudio = 2;

		public const int requestedMonitorMediaClassData = 3;

		public const int requestedMonitorMediaClassImage = 4;

		public const int requestedMonitorMediaClassVoice = 5;

		public const int privateData = 6;

		public const int actualRouteingMediaClassInAck = 7;

		public const int privateDataInAck = 8;

		public const int allRouteingDevices = 9;

		/// <summary>
		/// Shared by every instance and filled once by the static constructor; the override below
		/// returns this same array.
		/// </summary>
		private static readonly int[] __namedBitSet;

		private static readonly String[] __identifierSet;	

		static RouteRegister()
		{
			// Positions 0 to 9 in order. The arrays are parallel, so entry i here is named by
			// entry i of __identifierSet.
			__namedBitSet = new int[] 
				{   
					0, 1, 2, 3, 4, 5, 6, 7, 8, 9
				};

		
			// Order must match the constants above. For example, allRouteingDevices is the tenth
			// entry, matching its value 9.
			__identifierSet = new String[]
				{    
					"routeingDevice", 
					"requestedMonitorMediaClass", 
					"requestedMonitorMediaClassAudio", 
					"requestedMonitorMediaClassData", 
					"requestedMonitorMediaClassImage", 
					"requestedMonitorMediaClassVoice", 
					"privateData", 
					"actualRouteingMediaClassInAck", 
					"privateDataInAck", 
					"allRouteingDevices"
				};

		}

		public RouteRegister () {
		}
		
		/// <summary>
		/// Accepts any Asn1BitStringType, not only RouteRegister, and hands it to the base helper.
		/// </summary>
		public void SetValue (Asn1BitStringType typeInstance) { __setTypeValue (typeInstance); }

		protected override int[] __getNamedBitSet () { return __namedBitSet; }
		
		protected override String[] __getIdentifierSet() { return __identifierSet; }
		
		/// <summary>
		/// Fixed at 10, the length of both static arrays. It must change together with them
		/// whenever a named bit is added.
		/// </summary>
		public static int NamedBitsSize { get { return 10; } }

		/// <summary>
		/// Returning true marks this bit string as having a named bit list, which the two overrides
		/// above supply.
		/// </summary>
		protected override bool __isWithNamedBitList () { return true; }
		
		/// <summary>
		/// Same pattern as the sequence: an object that is not a RouteRegister never compares
		/// equal, and otherwise the base compares content.
		/// </summary>
		public override bool Equals (Object anObject) {
			if (!(anObject is RouteRegister)) { return false; }
			return base.Equals (anObject);
		}

		public override int GetHashCode () { return base.GetHashCode (); }
		
		public override String TypeName {
			get { return "RouteRegister"; }
		}
		
		/// <summary>
		/// Returns the base bit string's TypeName, alongside the fixed name "RouteRegister" above.
		/// </summary>
		public override String ReferenceTypeName {
			get { return base.TypeName; }
		}
		
	} // end of CSTAp3V3.CSTA_capability_exchange.RouteRegister
}
