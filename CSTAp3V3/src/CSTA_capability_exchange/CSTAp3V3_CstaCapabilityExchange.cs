/*
 * Defines ASN.1 value classes for part of a capability exchange: two sequence types and five bit
 * string types. Each sequence holds optional components that are nested, re-tagged subclasses of
 * other types. A caller gets a component through its accessor, which marks the component present
 * and then asks __instantiateTypeByIndex for the cached instance, creating and storing one the
 * first time. The Has methods read or set that presence flag without creating anything. For BER
 * coding, each nested subclass hard-codes its own tag number and tag class, and these must match
 * the values registered for the same index in the sequence's __initialize. The bit string types
 * only describe their bit positions and names; bit storage and coding are inherited.
 */
using System;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_capability_exchange {
	
	/// <summary>
	/// Sequence with two optional components: attachMediaService at index 0 and detachMediaService
	/// at index 1. The index is the key shared by __initialize, the accessors, the Has methods and
	/// __instantiateTypeByIndex.
	/// </summary>
	[Serializable]
	public class MediaServList : Unigone.Asn1RT.Type.Asn1SequenceType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// The count of 2 covers exactly the indices 0 and 1 configured below and handled in
			// __instantiateTypeByIndex. Adding a component means raising this count and adding a
			// case there.
			__initializeComponents(2);
			__setComponentIsOptional(0);
			// Tag number 0 with tag class 4 for index 0. This pair must agree with
			// _attachMediaService's __getTagNumber, __getTagClass, __write and explicit __read,
			// which hard-code the same values.
			__setComponentTag(0, 0, 4);
			__setComponentIsOptional(1);
			// Index 1 gets tag number 1 in the same class, so the two optional components can be
			// told apart by tag when either one is left out.
			__setComponentTag(1, 1, 4);
		}
		
		/// <summary>
		/// Replaces this value with the one held by another MediaServList through __setTypeValue.
		/// The parameter type limits the source to this sequence class or its subclasses.
		/// </summary>
		public void SetValue(MediaServList typeInstance) {
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Marks component 0 present before fetching it, so calling this accessor, even only to
		/// read, makes the component part of the value. Repeated calls return the instance cached
		/// by __instantiateTypeByIndex.
		/// </summary>
		public _attachMediaService attachMediaService() {
			__setComponentIsDefined(0);
			return (_attachMediaService) __instantiateTypeByIndex(0);
		}
		
		[Serializable]
		public class _attachMediaService : AttachMediaService {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 0;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
				// The one-argument write, used when no tag is passed in, always encodes with this
				// component's own tag pair, 0 and 4.
				base.__write(writer, 0, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				// Forwards an explicitly supplied tag pair unchanged, so a caller can still
				// override the component tag.
				base.__write(writer, tagNumber, tagClass);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				// With isExplicit set, this class reads its own tag and length before the content.
				// Otherwise the caller has already consumed them and passes the primitive flag and
				// length in.
				if (isExplicit) {
					// Decodes the tag expected for component 0, tag number 0 in class 4, and keeps
					// the primitive flag it returns for the content read.
					bool p = reader.__decodeTag(this, 0, 4);
					long readlen = reader.__decodeLength(null);
					// The content is read with isExplicit false, so the base does not try to
					// consume a tag a second time.
					base.__read(reader, false, p, readlen);
					// A negative length from __decodeLength is followed by __decodeEndValue after
					// the content, closing a value whose end is marked in the stream rather than
					// given by a count. A non-negative length needs no such step.
					if (readlen < 0L) {reader.__decodeEndValue(this); return;}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// Component name reported for this nested type, distinct from the type name
					// returned by ReferenceTypeName.
					return "attachMediaService";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// Returns the base class's TypeName instead of this class's override, giving
					// the referenced type's name rather than the component name.
					return base.TypeName;
				}
			}
		}
		
		public _attachMediaService AttachMediaService {
			// Reading this property calls attachMediaService(), so it also marks component 0
			// present. Use HasAttachMediaService() to test presence without that side effect.
			get {return attachMediaService();}
		}
		
		public bool HasAttachMediaService() {
			// Reports only the presence flag of component 0; it does not create the instance.
			return __isComponentDefined(0);
		}
		
		public void HasAttachMediaService(bool has) {
			// Sets or clears the presence flag of component 0 directly. Passing false clears the
			// mark left by the accessor or the property.
			__setComponentIsDefined(0, has);
		}
		
		public _detachMediaService detachMediaService() {
			// Same pattern as attachMediaService() for index 1: it marks the component present,
			// then returns the cached or newly created _detachMediaService.
			__setComponentIsDefined(1);
			return (_detachMediaService) __instantiateTypeByIndex(1);
		}
		
		[Serializable]
		public class _detachMediaService : DetachMediaService {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 1;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
				base.__write(writer, 1, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// Expects tag number 1 in class 4 when the tag is read here.
					bool p = reader.__decodeTag(this, 1, 4);
					long readlen = reader.__decodeLength(null);
					base.__read(reader, false, p, readlen);
					if (readlen < 0L) {reader.__decodeEndValue(this); return;}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "detachMediaService";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		public _detachMediaService DetachMediaService {
			// Like AttachMediaService, reading this property marks component 1 present.
			get {return detachMediaService();}
		}
		
		public bool HasDetachMediaService() {
			return __isComponentDefined(1);
		}
		
		public void HasDetachMediaService(bool has) {
			__setComponentIsDefined(1, has);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
			Unigone.Asn1RT.Type.Asn1Type type;
			switch (index) {
				case 0:
					type = GetAsn1Type(0);
					if (type == null) {
						type = new _attachMediaService();
						// Registering the new instance is what makes the next GetAsn1Type call for
						// this index return it instead of a fresh one being built.
						__setComponentTypeInstance(0, type);
					}
					break;
				
				case 1:
					type = GetAsn1Type(1);
					if (type == null) {
						type = new _detachMediaService();
						__setComponentTypeInstance(1, type);
					}
					break;
				
				default:
					// Any index other than 0 or 1 yields null; the accessors only pass 0 or 1.
					type = null;
					break;
			}
			return type;
		}
		
		public override bool Equals(Object anObject) {
			// Rejects null and any object that is not this class or a subclass before deferring to
			// the base comparison. A different sequence type therefore never compares equal, even
			// with the same components.
			if (!(anObject is MediaServList))	return false;
			return base.Equals(anObject);
		}
		
		public override int GetHashCode() {
			// Left as the base hash because Equals only adds a type check, so values it calls
			// equal also have equal base hashes.
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "MediaServList";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	[Serializable]
	public class MessageWaiting : Unigone.Asn1RT.Type.Asn1BitStringType {
		public const int deviceForMsg = 0;
		public const int privateData = 1;
		/// <summary>
		/// Bit positions of the named bits, in the same order as __identifierSet, so entry i of
		/// each array refers to the same bit.
		/// </summary>
		private static int[] __namedBitSet;
		private static string[] __identifierSet;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static MessageWaiting() {
			// Built once in the static constructor and shared by every instance, since the getters
			// below return these array references directly.
			__namedBitSet = new int[] {deviceForMsg, privateData};
			__identifierSet = new string[] {"deviceForMsg", "privateData"};
		}
		
		/// <summary>
		/// Takes any Asn1BitStringType, not only a MessageWaiting, and hands it to __setTypeValue.
		/// </summary>
		public void SetValue(Unigone.Asn1RT.Type.Asn1BitStringType typeInstance) {
			__setTypeValue(typeInstance);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet() {
			return __namedBitSet;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet() {
			return __identifierSet;
		}
		
		/// <summary>
		/// Hard-coded count of named bits. It must equal the length of __namedBitSet, here 2, and
		/// change along with it.
		/// </summary>
		public static int NamedBitsSize {
			get {
				return 2;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {
			return true;
		}
		
		public override bool Equals(Object anObject) {
			// Only MessageWaiting instances or subclasses reach the base comparison; any other bit
			// string class returns false here.
			if (!(anObject is MessageWaiting))	return false;
			return base.Equals(anObject);
		}
		
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "MessageWaiting";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	[Serializable]
	public class MicrophoneGain : Unigone.Asn1RT.Type.Asn1BitStringType {
		public const int microphoneGainAbs = 0;
		public const int microphoneGainInc = 1;
		public const int privateData = 2;
		private static int[] __namedBitSet;
		private static string[] __identifierSet;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static MicrophoneGain() {
			// Positions 0 to 2, paired by index with the three names on the next line.
			__namedBitSet = new int[] {microphoneGainAbs, microphoneGainInc, privateData};
			__identifierSet = new string[] {"microphoneGainAbs", "microphoneGainInc", "privateData"};
		}
		
		public void SetValue(Unigone.Asn1RT.Type.Asn1BitStringType typeInstance) {
			__setTypeValue(typeInstance);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet() {
			return __namedBitSet;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet() {
			return __identifierSet;
		}
		
		/// <summary>
		/// Equals the three entries of __namedBitSet.
		/// </summary>
		public static int NamedBitsSize {
			get {
				return 3;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {
			return true;
		}
		
		public override bool Equals(Object anObject) {
			if (!(anObject is MicrophoneGain))	return false;
			return base.Equals(anObject);
		}
		
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "MicrophoneGain";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	[Serializable]
	public class MicrophoneMute : Unigone.Asn1RT.Type.Asn1BitStringType {
		public const int privateData = 0;
		private static int[] __namedBitSet;
		private static string[] __identifierSet;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static MicrophoneMute() {
			__namedBitSet = new int[] {privateData};
			__identifierSet = new string[] {"privateData"};
		}
		
		public void SetValue(Unigone.Asn1RT.Type.Asn1BitStringType typeInstance) {
			__setTypeValue(typeInstance);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet() {
			return __namedBitSet;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet() {
			return __identifierSet;
		}
		
		/// <summary>
		/// One, matching the single-entry arrays.
		/// </summary>
		public static int NamedBitsSize {
			get {
				return 1;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {
			return true;
		}
		
		public override bool Equals(Object anObject) {
			if (!(anObject is MicrophoneMute))	return false;
			return base.Equals(anObject);
		}
		
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "MicrophoneMute";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	[Serializable]
	public class MiscMonitorCaps : Unigone.Asn1RT.Type.Asn1BitStringType {
		public const int groupInclusivModel = 0;
		public const int groupExclusiveModel = 1;
		public const int monitorPhysicalElement = 2;
		public const int acdDeviceInclusiv = 3;
		public const int acdDeviceExclusiv = 4;
		private static int[] __namedBitSet;
		private static string[] __identifierSet;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static MiscMonitorCaps() {
			// Example of the pairing: index 3 holds acdDeviceInclusiv, whose value is 3, and the
			// name at index 3 of __identifierSet is "acdDeviceInclusiv".
			__namedBitSet = new int[] {groupInclusivModel, groupExclusiveModel, monitorPhysicalElement, acdDeviceInclusiv, acdDeviceExclusiv};
			__identifierSet = new string[] {"groupInclusivModel", "groupExclusiveModel", "monitorPhysicalElement", "acdDeviceInclusiv", "acdDeviceExclusiv"};
		}
		
		public void SetValue(Unigone.Asn1RT.Type.Asn1BitStringType typeInstance) {
			__setTypeValue(typeInstance);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet() {
			return __namedBitSet;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet() {
			return __identifierSet;
		}
		
		/// <summary>
		/// Five, the length of both arrays.
		/// </summary>
		public static int NamedBitsSize {
			get {
				return 5;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {
			return true;
		}
		
		public override bool Equals(Object anObject) {
			if (!(anObject is MiscMonitorCaps))	return false;
			return base.Equals(anObject);
		}
		
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "MiscMonitorCaps";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	[Serializable]
	public class MonitoringServList : Unigone.Asn1RT.Type.Asn1SequenceType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// The count of 3 must match the indices 0, 1 and 2 configured below and handled in
			// __instantiateTypeByIndex.
			__initializeComponents(3);
			__setComponentIsOptional(0);
			__setComponentTag(0, 0, 4);
			__setComponentIsOptional(1);
			__setComponentTag(1, 1, 4);
			__setComponentIsOptional(2);
			// Tag pair 2 and 4 for index 2, repeated in _monitorStop.
			__setComponentTag(2, 2, 4);
		}
		
		public void SetValue(MonitoringServList typeInstance) {
			__setTypeValue(typeInstance);
		}
		
		public _changeMonitorFilter changeMonitorFilter() {
			// Marks component 0 present even when the caller only reads it.
			__setComponentIsDefined(0);
			return (_changeMonitorFilter) __instantiateTypeByIndex(0);
		}
		
		[Serializable]
		public class _changeMonitorFilter : ChangeMonitorFilter {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 0;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
				base.__write(writer, 0, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool p = reader.__decodeTag(this, 0, 4);
					long readlen = reader.__decodeLength(null);
					base.__read(reader, false, p, readlen);
					if (readlen < 0L) {reader.__decodeEndValue(this); return;}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "changeMonitorFilter";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		public _changeMonitorFilter ChangeMonitorFilter {
			get {return changeMonitorFilter();}
		}
		
		public bool HasChangeMonitorFilter() {
			return __isComponentDefined(0);
		}
		
		public void HasChangeMonitorFilter(bool has) {
			__setComponentIsDefined(0, has);
		}
		
		public _monitorStart monitorStart() {
			// Marks component 1 present, then returns the shared _monitorStart instance.
			__setComponentIsDefined(1);
			return (_monitorStart) __instantiateTypeByIndex(1);
		}
		
		[Serializable]
		public class _monitorStart : MonitorStart {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 1;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
				base.__write(writer, 1, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool p = reader.__decodeTag(this, 1, 4);
					long readlen = reader.__decodeLength(null);
					base.__read(reader, false, p, readlen);
					if (readlen < 0L) {reader.__decodeEndValue(this); return;}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "monitorStart";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// For this class base.TypeName is MonitorStart's override, so this returns
					// "MonitorStart" while TypeName returns "monitorStart".
					return base.TypeName;
				}
			}
		}
		
		public _monitorStart MonitorStart {
			// Reading this property marks component 1 present.
			get {return monitorStart();}
		}
		
		public bool HasMonitorStart() {
			return __isComponentDefined(1);
		}
		
		public void HasMonitorStart(bool has) {
			__setComponentIsDefined(1, has);
		}
		
		public _monitorStop monitorStop() {
			__setComponentIsDefined(2);
			return (_monitorStop) __instantiateTypeByIndex(2);
		}
		
		[Serializable]
		public class _monitorStop : MonitorStop {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 2;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
				base.__write(writer, 2, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// The tag pair 2 and 4 must equal the one registered for index 2 in
					// __initialize.
					bool p = reader.__decodeTag(this, 2, 4);
					long readlen = reader.__decodeLength(null);
					base.__read(reader, false, p, readlen);
					if (readlen < 0L) {reader.__decodeEndValue(this); return;}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "monitorStop";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		public _monitorStop MonitorStop {
			// Reading this property marks component 2 present.
			get {return monitorStop();}
		}
		
		public bool HasMonitorStop() {
			return __isComponentDefined(2);
		}
		
		public void HasMonitorStop(bool has) {
			__setComponentIsDefined(2, has);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
			Unigone.Asn1RT.Type.Asn1Type type;
			switch (index) {
				case 0:
					type = GetAsn1Type(0);
					if (type == null) {
						type = new _changeMonitorFilter();
						__setComponentTypeInstance(0, type);
					}
					break;
				
				case 1:
					type = GetAsn1Type(1);
					if (type == null) {
						type = new _monitorStart();
						__setComponentTypeInstance(1, type);
					}
					break;
				
				case 2:
					type = GetAsn1Type(2);
					if (type == null) {
						type = new _monitorStop();
						__setComponentTypeInstance(2, type);
					}
					break;
				
				default:
					// Indices outside 0 to 2 return null.
					type = null;
					break;
			}
			return type;
		}
		
		public override bool Equals(Object anObject) {
			// A MonitoringServList never equals a MediaServList, because the type test fails
			// before the base comparison runs.
			if (!(anObject is MonitoringServList))	return false;
			return base.Equals(anObject);
		}
		
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "MonitoringServList";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	[Serializable]
	public class MonitorStart : Unigone.Asn1RT.Type.Asn1BitStringType {
		public const int monitorObjectDevice = 0;
		public const int monitorObjectCall = 1;
		public const int requestedMonitorFilter = 2;
		public const int monitorTypeCall = 3;
		public const int monitorTypeDevice = 4;
		public const int monitorMediaClassParameter = 5;
		public const int monitorMediaClassAudio = 6;
		public const int monitorMediaClassData = 7;
		public const int monitorMediaClassImage = 8;
		public const int monitorMediaClassVoice = 9;
		public const int monitorExistingCallsInAck = 10;
		public const int privateDataInAck = 11;
		public const int callIDOnly = 12;
		public const int swDomainDefaultForMonitorTypeIsDevice = 13;
		public const int acceptsMonitorStartWhileOOS = 14;
		private static int[] __namedBitSet;
		private static string[] __identifierSet;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static MonitorStart() {
			// Worked pairing: callIDOnly is 12, so entry 12 of this array is 12 and entry 12 of
			// the names is "callIDOnly". Inserting a bit in the middle means shifting both arrays
			// and every later constant together.
			__namedBitSet = new int[] {monitorObjectDevice, monitorObjectCall, requestedMonitorFilter, monitorTypeCall, monitorTypeDevice, monitorMediaClassParameter, monitorMediaClassAudio, monitorMediaClassData, monitorMediaClassImage, monitorMediaClassVoice, monitorExistingCallsInAck, privateDataInAck, callIDOnly, swDomainDefaultForMonitorTypeIsDevice, acceptsMonitorStartWhileOOS};
			__identifierSet = new string[] {"monitorObjectDevice", "monitorObjectCall", "requestedMonitorFilter", "monitorTypeCall", "monitorTypeDevice", "monitorMediaClassParameter", "monitorMediaClassAudio", "monitorMediaClassData", "monitorMediaClassImage", "monitorMediaClassVoice", "monitorExistingCallsInAck", "privateDataInAck", "callIDOnly", "swDomainDefaultForMonitorTypeIsDevice", "acceptsMonitorStartWhileOOS"};
		}
		
		public void SetValue(Unigone.Asn1RT.Type.Asn1BitStringType typeInstance) {
			__setTypeValue(typeInstance);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet() {
			return __namedBitSet;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet() {
			return __identifierSet;
		}
		
		/// <summary>
		/// 15 named bits, the last being acceptsMonitorStartWhileOOS at position 14. This must
		/// change together with the arrays.
		/// </summary>
		public static int NamedBitsSize {
			get {
				return 15;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {
			return true;
		}
		
		public override bool Equals(Object anObject) {
			// Because _monitorStart derives from MonitorStart, an instance of it passes this type
			// test as well.
			if (!(anObject is MonitorStart))	return false;
			return base.Equals(anObject);
		}
		
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "MonitorStart";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}

	[Serializable]
	public class MonitorStop : Unigone.Asn1RT.Type.Asn1BitStringType {
		public const int privateData = 0;
		public const int privateDataInAck = 1;
		public const int switchingFunctionSupportsSending = 2;
		public const int switchingFunctionSupportsReceiving = 3;
		private static int[] __namedBitSet;
		private static string[] __identifierSet;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static MonitorStop() {
			__namedBitSet = new int[] {privateData, privateDataInAck, switchingFunctionSupportsSending, switchingFunctionSupportsReceiving};
			__identifierSet = new string[] {"privateData", "privateDataInAck", "switchingFunctionSupportsSending", "switchingFunctionSupportsReceiving"};
		}
		
		public void SetValue(Unigone.Asn1RT.Type.Asn1BitStringType typeInstance) {
			__setTypeValue(typeInstance);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet() {
			return __namedBitSet;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet() {
			return __identifierSet;
		}
		
		/// <summary>
		/// Four, matching both arrays.
		/// </summary>
		public static int NamedBitsSize {
			get {
				return 4;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {
			return true;
		}
		
		public override bool Equals(Object anObject) {
			if (!(anObject is MonitorStop))	return false;
			return base.Equals(anObject);
		}
		
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "MonitorStop";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				// Returns whatever the Asn1BitStringType base reports, bypassing the "MonitorStop"
				// override above.
				return base.TypeName;
			}
		}
	}
}
