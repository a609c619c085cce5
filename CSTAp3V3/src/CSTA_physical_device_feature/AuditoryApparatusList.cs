/*
 * Defines the ASN.1 type for a list of audio devices on a physical device, built on the Unigone
 * runtime. The list holds `_element_` records, and each record is a sequence of six components: an
 * identifier, a type enumeration, three named-bit strings and a hookswitch identifier. Each
 * component object is created the first time its accessor is called, and that call also marks the
 * component as defined. Whether the list uses an extra encoder or decoder depends on the
 * `CSTAp3Factory` switches, which are read again on every call.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_physical_device_feature {
/// <summary>
/// Sequence-of wrapper whose typed accessors cast the runtime's untyped entries to `_element_`.
/// </summary>
[Serializable]
public class AuditoryApparatusList : Asn1SequenceOfType {

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override IEncoder __getPreEncoder()		{
		// A pre-encoder is supplied only when the factory switch is on. Otherwise null is returned
		// and the base class encodes without one.
		if (CSTAp3Factory.IsPreEncodingForConstructedOf()) {
			return CSTAp3Factory.CreateEncoder();
		}
		return null;
	}
		
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override IDecoder __getPostDecoder()		{
		// Mirrors the pre-encoder rule, but for decoding, using the post-decoding switch.
		if (CSTAp3Factory.IsPostDecodingForConstructedOf()) {
			return CSTAp3Factory.CreateDecoder();
		}
		return null;
	}
		
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override bool __isPostDecoding() {
		// Reads the same factory switch as `__getPostDecoder`, so the two answers agree unless the
		// switch changes between calls.
		return CSTAp3Factory.IsPostDecodingForConstructedOf();
	}
		
	/// <summary>
	/// Returns a fresh element that is not added to the list. Callers must still pass it to `Add`
	/// or `Set`.
	/// </summary>
	public override Asn1Type NewAsn1Type() {
		return NewElement();
	}
		
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateType() {
		// Unlike `NewElement`, this creates the element and also registers it with the list
		// through `__addNewElementInstance`, so it ends up in the sequence.
		_element_ asn1Type = new _element_();
		__addNewElementInstance(asn1Type);
		return asn1Type;
	}
		
	public _element_ NewElement() {
		return new _element_();
	}
		
	/// <summary>
	/// Replaces the whole content. The list is cleared first, a null argument leaves it empty, and
	/// any entry that is not an `_element_` is skipped without error. For example, [element, "x",
	/// element] results in two elements.
	/// </summary>
	public override void SetAsn1TypeList(System.Collections.IList elements) {
		Clear();
		if (elements != null) {
			for (int i = 0; i < elements.Count; i++) {
				if (elements[i] is _element_) {
					AddAsn1Type((Asn1Type)elements[i]);
				}
			}
		}
	}
	public void Add(_element_ element) {
		AddAsn1Type(element);
	}
	public _element_ Get(int index) {
		// The cast assumes every stored entry is an `_element_`. That holds for entries added
		// through `Add`, `Set` and `SetAsn1TypeList`.
		return (_element_)base[index];
	}
	public void Set(int index, _element_ element) {
		base[index] = element;
	}
		
	public _element_ this[int index] {
		get {
			return (_element_)base[index];
		}
		set {
			base[index] = value;
		}
	}
		
	public void SetValue(AuditoryApparatusList typeInstance) {
		__setTypeValue(typeInstance);
	}
		
	/// <summary>
	/// The `is` check means an object that is not an `AuditoryApparatusList` (or a subclass of it)
	/// never compares equal, even if its content matches. Comparison of the content is left to the
	/// base class.
	/// </summary>
	public override bool Equals(object anObject) {
		if (!(anObject is AuditoryApparatusList)) {
			return false;
		}
		return base.Equals(anObject);
	}
		
	public override int GetHashCode() {
		return base.GetHashCode();
	}
		
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName { get {
		return "AuditoryApparatusList";
	} }
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName { get {
		// Returns the base class's type name, not "AuditoryApparatusList".
		return base.TypeName;
	} }
		
	/// <summary>
	/// One list entry: a sequence with six component slots, indexed 0 to 5 in declaration order.
	/// </summary>
	[Serializable]
	public class _element_ : Asn1SequenceType {
			
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// The slot count must match the number of cases in `__instantiateTypeByIndex`. The
			// second tag argument matches each component's universal tag: 4 for the octet strings,
			// 10 for the enumerated and 3 for the bit strings.
			__initializeComponents(6);
			__setComponentTag(0, 4, 1);
			__setComponentTag(1, 10, 1);
			__setComponentTag(2, 3, 1);
			__setComponentTag(3, 3, 1);
			__setComponentTag(4, 3, 1);
			__setComponentTag(5, 4, 1);
		}
			
		public void SetValue(AuditoryApparatusList._element_ typeInstance) {
			__setTypeValue(typeInstance);
		}
			
		/// <summary>
		/// Calling this accessor flags component 0 as defined before fetching it, so even a read
		/// marks the component as set.
		/// </summary>
		public _auditoryApparatus auditoryApparatus() {
			__setComponentIsDefined(0);
			return (_auditoryApparatus)__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Both the getter and the setter go through `auditoryApparatus()`, so either one creates
		/// the component and marks it defined.
		/// </summary>
		public byte[] AuditoryApparatus { get { return auditoryApparatus().ByteArrayValue; } set { auditoryApparatus().SetValue(value); } } 
		public _auditoryApparatusType auditoryApparatusType() {
			__setComponentIsDefined(1);
			return (_auditoryApparatusType)__instantiateTypeByIndex(1);
		}
		public int AuditoryApparatusType { get { return auditoryApparatusType().IntValue; } set { auditoryApparatusType().SetValue(value); } } 
		public _speaker speaker() {
			__setComponentIsDefined(2);
			return (_speaker)__instantiateTypeByIndex(2);
		}
		/// <summary>
		/// Returns the live bit-string object, so setting bits on it changes this element directly.
		/// </summary>
		public _speaker Speaker { get { return speaker();	} } 
		public _microphone microphone() {
			__setComponentIsDefined(3);
			return (_microphone)__instantiateTypeByIndex(3);
		}
		public _microphone Microphone { get { return microphone();	} } 
		public _hookswitch hookswitch() {
			__setComponentIsDefined(4);
			return (_hookswitch)__instantiateTypeByIndex(4);
		}
		public _hookswitch Hookswitch { get { return hookswitch();	} } 
		public _hookswitchID hookswitchID() {
			__setComponentIsDefined(5);
			return (_hookswitchID)__instantiateTypeByIndex(5);
		}
		public byte[] HookswitchID { get { return hookswitchID().ByteArrayValue; } set { hookswitchID().SetValue(value); } } 
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			switch (index) {
				case 0:
					Asn1Type asn1Type = GetAsn1Type(0);
					if (asn1Type == null) {
						asn1Type = new _auditoryApparatus();
						__setComponentTypeInstance(0, asn1Type);
					}
					return asn1Type;
				case 1:
					asn1Type = GetAsn1Type(1);
					if (asn1Type == null) {
						asn1Type = new _auditoryApparatusType();
						__setComponentTypeInstance(1, asn1Type);
					}
					return asn1Type;
				case 2:
					asn1Type = GetAsn1Type(2);
					if (asn1Type == null) {
						asn1Type = new _speaker();
						__setComponentTypeInstance(2, asn1Type);
					}
					return asn1Type;
				case 3:
					asn1Type = GetAsn1Type(3);
					if (asn1Type == null) {
						asn1Type = new _microphone();
						__setComponentTypeInstance(3, asn1Type);
					}
					return asn1Type;
				case 4:
					asn1Type = GetAsn1Type(4);
					if (asn1Type == null) {
						asn1Type = new _hookswitch();
						__setComponentTypeInstance(4, asn1Type);
					}
					return asn1Type;
				case 5:
					asn1Type = GetAsn1Type(5);
					if (asn1Type == null) {
						asn1Type = new _hookswitchID();
						__setComponentTypeInstance(5, asn1Type);
					}
					return asn1Type;
				default:
					return null;
			}
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get {
			// Null because the element type has no name of its own inside the list.
			return null;
		} }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get {
			return base.TypeName;
		} }
			
		[Serializable]
		public class _auditoryApparatus : AuditoryApparatusID {
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get {
				return "auditoryApparatus";
			} }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {
				return base.TypeName;
			} }
		}
		[Serializable]
		public class _auditoryApparatusType : Asn1EnumeratedType {
			/// <summary>
			/// These constants equal the entries of `__rootValueSet`, so `AuditoryApparatusType =
			/// handset` stores 1.
			/// </summary>
			public const int speakerphone = 0;
			public const int handset = 1;
			public const int headset = 2;
			public const int speakerOnlyPhone = 3;
			public const int other = 4;
			[EditorBrowsable(EditorBrowsableState.Never)]
			private static long[] __rootValueSet = { 0, 1, 2, 3, 4 };
			[EditorBrowsable(EditorBrowsableState.Never)]
			private static string[] __rootIdentifierSet = { "speakerphone", "handset", "headset", "speakerOnlyPhone", "other" };
			
			public _auditoryApparatusType() {
			}
			public _auditoryApparatusType(long val) : base(val) {
			}
						
			public void SetValue(Asn1EnumeratedType typeInstance) {
				__setTypeValue(typeInstance);
			}
				
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override long[] __getRootValueSet() {
				return __rootValueSet;
			}
				
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string[] __getRootIdentifierSet() {
				return __rootIdentifierSet;
			}
				
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get {
				return "auditoryApparatusType";
			} }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {
				return base.TypeName;
			} }
		}
		[Serializable]
		public class _speaker : Asn1BitStringType {
			/// <summary>
			/// The constants are bit positions, not masks: `muteSettable` is bit 3.
			/// </summary>
			public const int present = 0;
			public const int volumeSettable = 1;
			public const int volumeReadable = 2;
			public const int muteSettable = 3;
			public const int muteReadable = 4;
			[EditorBrowsable(EditorBrowsableState.Never)]
			private static int[] __namedBitSet = { 0, 1, 2, 3, 4 };
			[EditorBrowsable(EditorBrowsableState.Never)]
			private static string[] __identifierSet = { "present", "volumeSettable", "volumeReadable", "muteSettable", "muteReadable" };
						
			public void SetValue(Asn1BitStringType typeInstance) {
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
			/// Equals the number of named bits above, 0 to 4.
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get {
				return "speaker";
			} }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {
				return base.TypeName;
			} }
		}
		[Serializable]
		public class _microphone : Asn1BitStringType {
			/// <summary>
			/// Same five-bit layout as `_speaker`, with gain in place of volume at bits 1 and 2.
			/// </summary>
			public const int present = 0;
			public const int gainSettable = 1;
			public const int gainReadable = 2;
			public const int muteSettable = 3;
			public const int muteReadable = 4;
			[EditorBrowsable(EditorBrowsableState.Never)]
			private static int[] __namedBitSet = { 0, 1, 2, 3, 4 };
			[EditorBrowsable(EditorBrowsableState.Never)]
			private static string[] __identifierSet = { "present", "gainSettable", "gainReadable", "muteSettable", "muteReadable" };
						
			public void SetValue(Asn1BitStringType typeInstance) {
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
				
			public static int NamedBitsSize {
				get {
					return 5;
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isWithNamedBitList() {
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get {
				return "microphone";
			} }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {
				return base.TypeName;
			} }
		}
		[Serializable]
		public class _hookswitch : Asn1BitStringType {
			/// <summary>
			/// Only two named bits, so `NamedBitsSize` is 2.
			/// </summary>
			public const int hookswitchSettable = 0;
			public const int hookswitchOnHook = 1;
			[EditorBrowsable(EditorBrowsableState.Never)]
			private static int[] __namedBitSet = { 0, 1 };
			[EditorBrowsable(EditorBrowsableState.Never)]
			private static string[] __identifierSet = { "hookswitchSettable", "hookswitchOnHook" };
						
			public void SetValue(Asn1BitStringType typeInstance) {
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
				
			public static int NamedBitsSize {
				get {
					return 2;
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isWithNamedBitList() {
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get {
				return "hookswitch";
			} }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {
				return base.TypeName;
			} }
		}
		[Serializable]
		public class _hookswitchID : HookswitchID {
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get {
				return "hookswitchID";
			} }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {
				return base.TypeName;
			} }
		}
	}
}

}
