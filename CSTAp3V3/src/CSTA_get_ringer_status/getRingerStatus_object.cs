/*
 * Defines the request and response values of a get-ringer-status operation as ASN.1 types built on
 * the Asn1RT runtime base classes. Each sequence type declares its component slots, tags and
 * optional flags in __initialize. Its accessor methods first mark a component as defined and then
 * fetch it through __instantiateTypeByIndex, which creates the component object on first use and
 * caches it with __setComponentTypeInstance, so later calls return the same object.
 * getRingerStatus_object links the argument and result types to an operation code whose local
 * value, 270, is set once in its static constructor. RingerStatusList is a sequence-of list of
 * _element_ entries, each holding a ringer id, a ring mode and an optional ring count, ring
 * pattern and absolute volume; the count and volume are range-limited.
 */
using System;
using System.Collections;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using System.ComponentModel;
using CSTAp3V3.CSTA_get_ringer_status;
namespace CSTAp3V3.CSTA_get_ringer_status
{
/// <summary>
/// Request sequence with three slots: device at index 0 is required, and ringer at 1 and extensions
/// at 2 are optional. Reading Device, Ringer or Extensions goes through device(), ringer() or
/// extensions(), and each of these sets the defined flag. Merely reading an optional component
/// therefore marks it present; use HasRinger() or HasExtensions() to test presence without that
/// side effect.
/// </summary>
[Serializable]    public  class GetRingerStatusArgument : Asn1SequenceType {
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// The slot count of three must match the indices handled by __instantiateTypeByIndex
			// below; any other index yields null there.
			__initializeComponents(3);
			__setComponentTag(0, 16, 1);
			// Each optional flag is set before that slot's tag, and the tag call takes the slot
			// index followed by two tag values.
			__setComponentIsOptional(1); __setComponentTag(1, 4, 1);
			__setComponentIsOptional(2); __setComponentTag(2, 30, 2);					}
		/// <summary>
		/// Hands another instance to __setTypeValue so that this object takes on its component
		/// values.
		/// </summary>
		public void SetValue(GetRingerStatusArgument typeInstance) {
			__setTypeValue(typeInstance);
		}
		[Serializable]
        public class _device : CSTAp3V3.CSTA_device_identifiers.DeviceID {
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName{ get { return("device"); }}
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName{ get { return(base.TypeName); }}
		}
		/// <summary>
		/// Marks slot 0 defined and then returns the cached _device, creating it on the first call;
		/// the cast succeeds because slot 0 is only ever filled with a _device.
		/// </summary>
		public _device device() {
			__setComponentIsDefined(0);
			return (_device)__instantiateTypeByIndex(0); 				
		}
		public _device Device { get { return device(); }}
		[Serializable]
        public class _ringer : CSTAp3V3.CSTA_physical_device_feature.RingerID {
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName{ get { return("ringer"); }}
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName{ get { return(base.TypeName); }}
		}
		public _ringer ringer() {
			__setComponentIsDefined(1);
			return (_ringer)__instantiateTypeByIndex(1); 				
		}
		/// <summary>
		/// The getter reads ByteArrayValue through ringer(), so it also sets the defined flag. The
		/// setter casts the RingerID-based component to Asn1OctetStringType before storing the
		/// bytes.
		/// </summary>
		public byte[] Ringer { get { return ringer().ByteArrayValue; }
		   set { ((Asn1OctetStringType)ringer()).SetValue(value); }}
		/// <summary>
		/// Reports only the defined flag of slot 1, without creating or flagging anything.
		/// </summary>
		public Boolean HasRinger() { return __isComponentDefined(1);  }
		/// <summary>
		/// Passing false clears the flag that ringer() and the Ringer property set; passing true
		/// flags the slot without assigning a value.
		/// </summary>
		public void HasRinger(Boolean has) { __setComponentIsDefined(1, has); }
		[Serializable]
        public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName{ get { return("extensions"); }}
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName{ get { return(base.TypeName); }}
		}
		public _extensions extensions() {
			__setComponentIsDefined(2);
			return (_extensions)__instantiateTypeByIndex(2); 				
		}
		public _extensions Extensions { get { return extensions(); }}
		public Boolean HasExtensions() { return __isComponentDefined(2);  }
		public void HasExtensions(Boolean has) { __setComponentIsDefined(2, has); }
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type ret;
			switch (index) {
				case 0: ret = GetAsn1Type(0);
					if (ret == null) {
						ret = new _device();
						__setComponentTypeInstance(0, ret);
					}
					break;
				case 1: ret = GetAsn1Type(1);
					if (ret == null) {
						ret = new _ringer();
						__setComponentTypeInstance(1, ret);
					}
					break;
				case 2: ret = GetAsn1Type(2);
					if (ret == null) {
						ret = new _extensions();
						__setComponentTypeInstance(2, ret);
					}
					break;
				default : ret = null;
					break;
			}
			return ret;		
		}
		/// <summary>
		/// The `is` test is false both for null and for other types, so neither reaches
		/// base.Equals; GetHashCode is overridden alongside so the pair stays consistent.
		/// </summary>
		public override Boolean Equals(Object anObject) {
			if (!(anObject is GetRingerStatusArgument)) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override String TypeName { get { return "GetRingerStatusArgument";}}
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override String ReferenceTypeName{ get { return(base.TypeName); }}
	}
}
namespace CSTAp3V3.CSTA_get_ringer_status
{
/// <summary>
/// Response sequence with two slots: ringerStatusList at index 0 is required, and extensions at
/// index 1 is optional. Extensions therefore sits at index 1 here but at index 2 in the argument
/// type, so the index constants cannot be copied between the two classes.
/// </summary>
[Serializable]    public  class GetRingerStatusResult : Asn1SequenceType {
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(2);
			__setComponentTag(0, 16, 1);
			__setComponentIsOptional(1); __setComponentTag(1, 30, 2);					}
		public void SetValue(GetRingerStatusResult typeInstance) {
			__setTypeValue(typeInstance);
		}
		[Serializable]
        public class _ringerStatusList : RingerStatusList {
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName{ get { return("ringerStatusList"); }}
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName{ get { return(base.TypeName); }}
		}
		/// <summary>
		/// Marks slot 0 defined and returns the cached list, which starts with no elements when
		/// first created.
		/// </summary>
		public _ringerStatusList ringerStatusList() {
			__setComponentIsDefined(0);
			return (_ringerStatusList)__instantiateTypeByIndex(0); 				
		}
		public _ringerStatusList RingerStatusList { get { return ringerStatusList(); }}
		[Serializable]
        public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName{ get { return("extensions"); }}
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName{ get { return(base.TypeName); }}
		}
		/// <summary>
		/// Same pattern as ringerStatusList(): sets the defined flag of slot 1 and then returns or
		/// creates the _extensions instance.
		/// </summary>
		public _extensions extensions() {
			__setComponentIsDefined(1);
			return (_extensions)__instantiateTypeByIndex(1); 				
		}
		public _extensions Extensions { get { return extensions(); }}
		/// <summary>
		/// Both HasExtensions overloads read or change only the defined flag of slot 1, never the
		/// stored value.
		/// </summary>
		public Boolean HasExtensions() { return __isComponentDefined(1);  }
		public void HasExtensions(Boolean has) { __setComponentIsDefined(1, has); }
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type ret;
			switch (index) {
				case 0: ret = GetAsn1Type(0);
					if (ret == null) {
						ret = new _ringerStatusList();
						__setComponentTypeInstance(0, ret);
					}
					break;
				case 1: ret = GetAsn1Type(1);
					if (ret == null) {
						ret = new _extensions();
						__setComponentTypeInstance(1, ret);
					}
					break;
				default : ret = null;
					break;
			}
			return ret;		
		}
		/// <summary>
		/// Only another GetRingerStatusResult (or a subclass) can compare equal; everything else
		/// returns false before base.Equals runs.
		/// </summary>
		public override Boolean Equals(Object anObject) {
			if (!(anObject is GetRingerStatusResult)) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override String TypeName { get { return "GetRingerStatusResult";}}
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override String ReferenceTypeName{ get { return(base.TypeName); }}
	}
}
namespace CSTAp3V3.CSTA_get_ringer_status
{
/// <summary>
/// Holds the operation's shared code and the concrete argument and result types; it has no instance
/// state.
/// </summary>
[Serializable]    public  class getRingerStatus_object  {
		/// <summary>
		/// Shared static field filled by the static constructor; it is public and writable, so
		/// every user sees any reassignment.
		/// </summary>
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
		/// <summary>
		/// Must stay equal to the literal 270L in the static constructor, which repeats the number
		/// instead of reading this constant.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 270;
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static getRingerStatus_object() {
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
      ((Asn1IntegerType)operationCode.local()).SetValue(270L);
		}
		[Serializable]
        public class ArgumentType : GetRingerStatusArgument {
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return base.TypeName; }}
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.ReferenceTypeName; }}
		}
		[Serializable]
        public class ResultType : GetRingerStatusResult {
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return base.TypeName; }}
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.ReferenceTypeName; }}
		}
	}
}
namespace CSTAp3V3.CSTA_get_ringer_status
{
public class NamespaceDoc {
}
}
namespace CSTAp3V3.CSTA_get_ringer_status
{
/// <summary>
/// Ordered list whose entries are all expected to be _element_; the typed accessors cast every
/// entry to _element_.
/// </summary>
[Serializable]    public class RingerStatusList : Asn1SequenceOfType {
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IEncoder __getPreEncoder() {
			if (CSTAp3Factory.IsPreEncodingForConstructedOf()) {
				return CSTAp3Factory.CreateEncoder();
			}
			return null;
		}
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IDecoder __getPostDecoder() {
			if (CSTAp3Factory.IsPostDecodingForConstructedOf()) {
				return CSTAp3Factory.CreateDecoder();
			}
			return null;
		}
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isPostDecoding() {
			return CSTAp3Factory.IsPostDecodingForConstructedOf();
		}
		/// <summary>
		/// Returns a new, detached element that is not added to the list.
		/// </summary>
		public override Asn1Type NewAsn1Type() {
			return NewElement();
		}
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateType() {
			_element_ instance = new  _element_();
			__addNewElementInstance(instance);
			return instance;
		}
		public _element_ NewElement() {
			return  new _element_();
		}
		/// <summary>
		/// Replaces the whole contents: the list is cleared first, and then only _element_ items
		/// are kept. For example, [element, "x", element] leaves two entries, and null leaves the
		/// list empty.
		/// </summary>
		public override void  SetAsn1TypeList(IList elements) {
			base.Clear();
			if (elements != null) {
				for (int i = 0; i < elements.Count; ++i) {
					Object anObject = elements[i];
					if (anObject is _element_) {
						AddAsn1Type((Asn1Type) anObject);
					}
				}
			}
		}
		/// <summary>
		/// Appends through AddAsn1Type. Passing NewElement() output here is how a detached element
		/// joins the list.
		/// </summary>
		public void Add(_element_ element) {
			AddAsn1Type(element);
		}
		/// <summary>
		/// Casts the stored entry to _element_; an entry of another Asn1Type would throw
		/// InvalidCastException.
		/// </summary>
		public _element_ Get(int index) {
			return (_element_)base[index];
		}
		public void Set(int index, _element_ element) {
			base[index] = element;
		}		
      /// <summary>
      /// Typed indexer with the same cast as Get and the same store as Set.
      /// </summary>
      public _element_ this[int index] { 
			get { return (_element_) base[index];}
			set { base[index] = value;}
		}
		public void SetValue(RingerStatusList typeInstance) {
			__setTypeValue(typeInstance);
		}
		[Serializable]
        public class _element_ : Asn1SequenceType {
            [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __initialize() {
				__initializeComponents(5);
				__setComponentTag(0, 4, 1);
				__setComponentTag(1, 10, 1);
				// The tag pairs (0,4), (1,4) and (2,4) for slots 2 to 4 equal the tag number and
				// class that _ringCount, _ringPattern and _ringVolAbs return and pass to __write,
				// so each pair and its nested class must change together.
				__setComponentIsOptional(2); __setComponentTag(2, 0, 4);
				__setComponentIsOptional(3); __setComponentTag(3, 1, 4);
				__setComponentIsOptional(4); __setComponentTag(4, 2, 4);										}
			public void SetValue(_element_ typeInstance) {
				__setTypeValue(typeInstance);
			}
			[Serializable]
            public class _ringer : CSTAp3V3.CSTA_physical_device_feature.RingerID {
				[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override String TypeName{ get { return("ringer"); }}
				[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override String ReferenceTypeName{ get { return(base.TypeName); }}
			}
			public _ringer ringer() {
				__setComponentIsDefined(0);
				return (_ringer)__instantiateTypeByIndex(0); 				
			}
			/// <summary>
			/// Getting or setting this flags slot 0 as defined; the setter relies on RingerID being
			/// an octet string type for its cast.
			/// </summary>
			public byte[] Ringer { get { return ringer().ByteArrayValue; }
   			set { ((Asn1OctetStringType)ringer()).SetValue(value); }}
			[Serializable]
            public class _ringMode : CSTAp3V3.CSTA_physical_device_feature.RingMode {
				[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override String TypeName{ get { return("ringMode"); }}
				[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override String ReferenceTypeName{ get { return(base.TypeName); }}
			}
			public _ringMode ringMode() {
				__setComponentIsDefined(1);
				return (_ringMode)__instantiateTypeByIndex(1); 				
			}
			/// <summary>
			/// Reads the enumerated value as an int through IntValue. The setter widens the value
			/// to long and casts the component to Asn1EnumeratedType.
			/// </summary>
			public int RingMode { get { return ringMode().IntValue; }
   			set { ((Asn1EnumeratedType)ringMode()).SetValue((long)value); }}
			[Serializable]
            public class _ringCount : Asn1IntegerType {
				[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				static _ringCount() {
					
				}
				public _ringCount() : base () {
				}
				public _ringCount(long val) : base(val) {
				}
				public void SetValue(Asn1IntegerType typeInstance) {
					__setTypeValue(typeInstance);
				}
				[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override Boolean __isInRootValueSet() {
					 long val = LongValue;
					 return(val >= 0 && val <= 1000 );
				}
				[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override Boolean IsLowerBoundDefined() {
					 return(true);
				}
				public override long GetLowerBound() {
					 return(0);
				}
				[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override Boolean IsUpperBoundDefined() {
					 return(true);
				}
				public override long GetUpperBound() {
					 return(1000);
				}
				[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override Boolean __isPerConstraintExtensible() {
					 return(false);
				}
				[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override int __getTagClass() {
					 return(4);
				}
				[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override int __getTagNumber() {
					 return(0);
				}
				[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override void __write(Asn1TypeBerWriter writer) {
					base.__write(writer, (int)0, (int)4);
				}
				[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
					base.__write(writer, tagNumber, tagClass);
				}
				[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
					if (isExplicit) {
						bool prim = reader.__decodeTag(this, 0, 4);
						long length = reader.__decodeLength((ByteArrayAsn1OutputStream)null); // necessary to move the position in the stream from the tag-octet to the first octet that belongs to the length
						base.__read(reader, false, prim, length);
						if (length < 0) {
							reader.__decodeEndValue(this);
						} 
						// if not end-of-value is definite length, do nothing
					} else {
						base.__read(reader, false, primitive, len);
					}
				}
				[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override String TypeName { get { return "ringCount";}}
				[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override String ReferenceTypeName{ get { return(base.TypeName); }}
			}
			public _ringCount ringCount() {
				__setComponentIsDefined(2);
				return (_ringCount)__instantiateTypeByIndex(2); 				
			}
			/// <summary>
			/// Getting this flags slot 2 as defined, and the value is read as an int through
			/// IntValue. The setter does no range check of its own; the 0..1000 limit comes only
			/// from _ringCount's __isInRootValueSet.
			/// </summary>
			public int RingCount { get { return ringCount().IntValue; }
   			set { ((Asn1IntegerType)ringCount()).SetValue((long)value); }}
			public Boolean HasRingCount() { return __isComponentDefined(2);  }
			public void HasRingCount(Boolean has) { __setComponentIsDefined(2, has); }
			[Serializable]
            public class _ringPattern : Asn1IntegerType {
				[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				static _ringPattern() {
					
				}
				public _ringPattern() : base () {
				}
				public _ringPattern(long val) : base(val) {
				}
				public void SetValue(Asn1IntegerType typeInstance) {
					__setTypeValue(typeInstance);
				}
				[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override int __getTagClass() {
					 return(4);
				}
				[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override int __getTagNumber() {
					 return(1);
				}
				[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override void __write(Asn1TypeBerWriter writer) {
					base.__write(writer, (int)1, (int)4);
				}
				[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
					base.__write(writer, tagNumber, tagClass);
				}
				[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
					if (isExplicit) {
						bool prim = reader.__decodeTag(this, 1, 4);
						long length = reader.__decodeLength((ByteArrayAsn1OutputStream)null); // necessary to move the position in the stream from the tag-octet to the first octet that belongs to the length
						base.__read(reader, false, prim, length);
						if (length < 0) {
							reader.__decodeEndValue(this);
						} 
						// if not end-of-value is definite length, do nothing
					} else {
						base.__read(reader, false, primitive, len);
					}
				}
				[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override String TypeName { get { return "ringPattern";}}
				[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override String ReferenceTypeName{ get { return(base.TypeName); }}
			}
			public _ringPattern ringPattern() {
				__setComponentIsDefined(3);
				return (_ringPattern)__instantiateTypeByIndex(3); 				
			}
			/// <summary>
			/// Exposed as a long, unlike the int accessors of its siblings, so the whole range of
			/// LongValue is returned without narrowing.
			/// </summary>
			public long RingPattern { get { return ringPattern().LongValue; }
   			set { ((Asn1IntegerType)ringPattern()).SetValue(value); }}
			public Boolean HasRingPattern() { return __isComponentDefined(3);  }
			public void HasRingPattern(Boolean has) { __setComponentIsDefined(3, has); }
			[Serializable]
            public class _ringVolAbs : Asn1IntegerType {
				[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				static _ringVolAbs() {
					
				}
				public _ringVolAbs() : base () {
				}
				public _ringVolAbs(long val) : base(val) {
				}
				public void SetValue(Asn1IntegerType typeInstance) {
					__setTypeValue(typeInstance);
				}
				[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override Boolean __isInRootValueSet() {
					 long val = LongValue;
					 return(val >= 0 && val <= 100 );
				}
				[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override Boolean IsLowerBoundDefined() {
					 return(true);
				}
				public override long GetLowerBound() {
					 return(0);
				}
				[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override Boolean IsUpperBoundDefined() {
					 return(true);
				}
				public override long GetUpperBound() {
					 return(100);
				}
				[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override Boolean __isPerConstraintExtensible() {
					 return(false);
				}
				[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override int __getTagClass() {
					 return(4);
				}
				[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override int __getTagNumber() {
					 return(2);
				}
				[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override void __write(Asn1TypeBerWriter writer) {
					base.__write(writer, (int)2, (int)4);
				}
				[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
					base.__write(writer, tagNumber, tagClass);
				}
				/// <summary>
				/// Same explicit and implicit read scheme as _ringCount, but it decodes this type's
				/// own tag (2,4).
				/// </summary>
				[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
					if (isExplicit) {
						bool prim = reader.__decodeTag(this, 2, 4);
						long length = reader.__decodeLength((ByteArrayAsn1OutputStream)null); // necessary to move the position in the stream from the tag-octet to the first octet that belongs to the length
						base.__read(reader, false, prim, length);
						if (length < 0) {
							reader.__decodeEndValue(this);
						} 
						// if not end-of-value is definite length, do nothing
					} else {
						base.__read(reader, false, primitive, len);
					}
				}
				[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override String TypeName { get { return "ringVolAbs";}}
				[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override String ReferenceTypeName{ get { return(base.TypeName); }}
			}
			public _ringVolAbs ringVolAbs() {
				__setComponentIsDefined(4);
				return (_ringVolAbs)__instantiateTypeByIndex(4); 				
			}
			/// <summary>
			/// Getting this flags slot 4 as defined. The setter widens to long without checking the
			/// 0..100 bounds.
			/// </summary>
			public int RingVolAbs { get { return ringVolAbs().IntValue; }
   			set { ((Asn1IntegerType)ringVolAbs()).SetValue((long)value); }}
			public Boolean HasRingVolAbs() { return __isComponentDefined(4);  }
			public void HasRingVolAbs(Boolean has) { __setComponentIsDefined(4, has); }
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index) {
				Asn1Type ret;
				switch (index) {
					case 0: ret = GetAsn1Type(0);
						if (ret == null) {
							ret = new _ringer();
							__setComponentTypeInstance(0, ret);
						}
						break;
					case 1: ret = GetAsn1Type(1);
						if (ret == null) {
							ret = new _ringMode();
							__setComponentTypeInstance(1, ret);
						}
						break;
					case 2: ret = GetAsn1Type(2);
						if (ret == null) {
							ret = new _ringCount();
							__setComponentTypeInstance(2, ret);
						}
						break;
					case 3: ret = GetAsn1Type(3);
						if (ret == null) {
							ret = new _ringPattern();
							__setComponentTypeInstance(3, ret);
						}
						break;
					case 4: ret = GetAsn1Type(4);
						if (ret == null) {
							ret = new _ringVolAbs();
							__setComponentTypeInstance(4, ret);
						}
						break;
					default : ret = null;
						break;
				}
				return ret;		
			}
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String TypeName { get { return null;}}
			[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override String ReferenceTypeName{ get { return(base.TypeName); }}
		}
		/// <summary>
		/// Equality first requires the other object to be a RingerStatusList, then defers to the
		/// base comparison of the list contents.
		/// </summary>
		public override Boolean Equals(Object anObject) {
			if (!(anObject is RingerStatusList)) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override String TypeName { get { return "RingerStatusList";}}
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override String ReferenceTypeName{ get { return(base.TypeName); }}
	}
}
