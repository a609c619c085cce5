using System;
using System.ComponentModel;
using System.Collections.Generic;

using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;


using CSTAp3XMLEd5.XSD;
namespace CSTAp3XMLEd5.Ed5 {
[Serializable]
public class SetRingerStatus : Asn1SequenceType
{
	protected IList<PiOrComment> __piOrCommentList = null;
	
	//To initialize
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize() {
		__initializeComponents(6);
		// Components 0 and 1 are not marked optional, so device and ringer must both be set before
		// encoding; index order here fixes element order in the XML.
		__setComponentXerTag(0, "device");
		__setComponentXerTag(1, "ringer");
		// Indexes 2 to 5 are optional and are left out of the encoding unless defined through
		// their accessor or Has method.
		__setComponentIsOptional(2);
		__setComponentXerTag(2, "ringMode");
		__setComponentIsOptional(3);
		__setComponentXerTag(3, "ringPattern");
		__setComponentIsOptional(4);
		__setComponentXerTag(4, "ringVolume");
		__setComponentIsOptional(5);
		__setComponentXerTag(5, "extensions");
	}

	public void SetValue(SetRingerStatus typeInstance) {
		__setTypeValue(typeInstance);
	}

	/// <summary>
	/// Set device and return.
	/// Mandatory!
	/// </summary>
	/// <returns>The component value of device. Mandatory!.
	/// </returns>
	public _device device() {
		// Defines the mandatory device slot on every access, including through the Device
		// property.
		__setComponentIsDefined(0);
		return (_device) __instantiateTypeByIndex(0);
	}

	public _device Device {
		get {
			return device();
		}
	}

	/// <summary>
	/// Set ringer and return.
	/// Mandatory!
	/// </summary>
	/// <returns>The component value of ringer. Mandatory!.
	/// </returns>
	public _ringer ringer() {
		__setComponentIsDefined(1);
		return (_ringer) __instantiateTypeByIndex(1);
	}

	/// <summary>
	/// Each get or set goes through ringer(), which marks the component defined; reading an unset
	/// ringer still defines it and returns whatever the string type holds.
	/// </summary>
	public string Ringer {
		get {
			return ((Asn1StringType)ringer()).StringValue;
		}
		set {
			((Asn1StringType)ringer()).SetValue(value);
		}
	}

	/// <summary>
	/// Set ringMode and return.
	/// </summary>
	/// <returns>The component value of ringMode.
	/// </returns>
	public _ringMode ringMode() {
		__setComponentIsDefined(2);
		return (_ringMode) __instantiateTypeByIndex(2);
	}

	/// <summary>
	/// Reading RingMode defines the optional component as a side effect; check HasRingMode() first
	/// to read without adding it to the message.
	/// </summary>
	public int RingMode {
		get {
			// The enumeration is exposed as its raw integer value; no range check is made here, so
			// any value allowed by the enumerated type passes through.
			return ringMode().IntValue;
		}
		set {
			((Asn1EnumeratedType)ringMode()).SetValue(value);
		}
	}

	/// <summary>
	/// Is the optional value HAS_RING_MODE set?
	/// </summary>
	public bool HasRingMode() {
		return __isComponentDefined(2);
	}

	/// <summary>
	/// Sets the optional value HAS_RING_MODE.
	/// </summary>
	/// <param name="has">HAS_RING_MODE will be set to true when is true, otherwise false.
	/// </param>
	public void HasRingMode(bool has) {
		// Clearing the flag leaves the stored instance in place; it is only dropped from the
		// encoding.
		__setComponentIsDefined(2, has);
	}

	/// <summary>
	/// Set ringPattern and return.
	/// </summary>
	/// <returns>The component value of ringPattern.
	/// </returns>
	public _ringPattern ringPattern() {
		__setComponentIsDefined(3);
		return (_ringPattern) __instantiateTypeByIndex(3);
	}

	/// <summary>
	/// Reading RingPattern also defines the optional component; HasRingPattern() tests presence
	/// without that side effect.
	/// </summary>
	public long RingPattern {
		get {
			return ringPattern().LongValue;
		}
		set {
			((Asn1IntegerType)ringPattern()).SetValue(value);
		}
	}

	/// <summary>
	/// Is the optional value HAS_RING_PATTERN set?
	/// </summary>
	public bool HasRingPattern() {
		return __isComponentDefined(3);
	}

	/// <summary>
	/// Sets the optional value HAS_RING_PATTERN.
	/// </summary>
	/// <param name="has">HAS_RING_PATTERN will be set to true when is true, otherwise false.
	/// </param>
	public void HasRingPattern(bool has) {
		__setComponentIsDefined(3, has);
	}

	/// <summary>
	/// Set ringVolume and return.
	/// </summary>
	/// <returns>The component value of ringVolume.
	/// </returns>
	public _ringVolume ringVolume() {
		__setComponentIsDefined(4);
		return (_ringVolume) __instantiateTypeByIndex(4);
	}

	/// <summary>
	/// Unlike the other optional fields, volume is returned as its component object, not a plain
	/// value, and accessing it defines the component.
	/// </summary>
	public _ringVolume RingVolume {
		get {
			return ringVolume();
		}
	}

	/// <summary>
	/// Is the optional value HAS_RING_VOLUME set?
	/// </summary>
	public bool HasRingVolume() {
		return __isComponentDefined(4);
	}

	/// <summary>
	/// Sets the optional value HAS_RING_VOLUME.
	/// </summary>
	/// <param name="has">HAS_RING_VOLUME will be set to true when is true, otherwise false.
	/// </param>
	public void HasRingVolume(bool has) {
		__setComponentIsDefined(4, has);
	}

	/// <summary>
	/// Set extensions and return.
	/// </summary>
	/// <returns>The component value of extensions.
	/// </returns>
	public _extensions extensions() {
		__setComponentIsDefined(5);
		return (_extensions) __instantiateTypeByIndex(5);
	}

	public _extensions Extensions {
		get {
			return extensions();
		}
	}

	/// <summary>
	/// Is the optional value HAS_EXTENSIONS set?
	/// </summary>
	public bool HasExtensions() {
		return __isComponentDefined(5);
	}

	/// <summary>
	/// Sets the optional value HAS_EXTENSIONS.
	/// </summary>
	/// <param name="has">HAS_EXTENSIONS will be set to true when is true, otherwise false.
	/// </param>
	public void HasExtensions(bool has) {
		__setComponentIsDefined(5, has);
	}

	//To initialize a type by index
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index) {
		// Each case must use the same index as __initialize and the matching accessor, or a value
		// would be encoded under the wrong tag or cast to the wrong type.
		switch (index) {
			case 0:
			    // Lazy creation: the stored component is reused, so values set earlier survive
			    // later calls to the accessor.
			    Asn1Type __device = GetAsn1Type(0);
			    if (__device == null) {
				    __device = new _device();
				    __setComponentTypeInstance(0, __device);
			    }
			    return __device;
			case 1:
			    Asn1Type __ringer = GetAsn1Type(1);
			    if (__ringer == null) {
				    __ringer = new _ringer();
				    __setComponentTypeInstance(1, __ringer);
			    }
			    return __ringer;
			case 2:
			    Asn1Type __ringMode = GetAsn1Type(2);
			    if (__ringMode == null) {
				    __ringMode = new _ringMode();
				    __setComponentTypeInstance(2, __ringMode);
			    }
			    return __ringMode;
			case 3:
			    Asn1Type __ringPattern = GetAsn1Type(3);
			    if (__ringPattern == null) {
				    __ringPattern = new _ringPattern();
				    __setComponentTypeInstance(3, __ringPattern);
			    }
			    return __ringPattern;
			case 4:
			    Asn1Type __ringVolume = GetAsn1Type(4);
			    if (__ringVolume == null) {
				    __ringVolume = new _ringVolume();
				    __setComponentTypeInstance(4, __ringVolume);
			    }
			    return __ringVolume;
			case 5:
			    Asn1Type __extensions = GetAsn1Type(5);
			    if (__extensions == null) {
				    __extensions = new _extensions();
				    __setComponentTypeInstance(5, __extensions);
			    }
			    return __extensions;
			default:
				return null;
		}
	}

	//To reset piORCommentList
	protected override void __resetCommons() {
		__piOrCommentList = null;
	}
		
	/// <summary>
	/// The list is created on first add; until then PiOrCommentList returns null.
	/// </summary>
	public override void AddPiOrComment(PiOrComment piOrComment) {
		if (__piOrCommentList == null) {
			__piOrCommentList = new List<PiOrComment>();
		}
		__piOrCommentList.Add(piOrComment);
	}

	public override IList<PiOrComment> PiOrCommentList {
		get {
			return __piOrCommentList;
		}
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
		return "SetRingerStatus";
	}

	/// <summary>
	/// Is equal with object param?
	/// </summary>
	public override bool Equals(Object anObject) {
		// Requires a SetRingerStatus before the base comparison, so other sequence types with
		// matching components do not compare equal.
		if (!(anObject is SetRingerStatus))
			return false;
		return base.Equals(anObject);
	}

	public override int GetHashCode() {
		return base.GetHashCode();
	}
		
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
		get {
			return "SetRingerStatus";
		}
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get {
			return base.TypeName;
		}
	}

	/// <summary>
	/// The published sub type of {@link Ed5#SetRingerStatus} component 
	/// {@link device}.
	/// </summary>
	[Serializable]
	public class _device : DeviceID
	{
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
			return "device";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "device";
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
	/// The published sub type of {@link Ed5#SetRingerStatus} component 
	/// {@link ringer}.
	/// </summary>
	[Serializable]
	public class _ringer : RingerID
	{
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
			return "ringer";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "ringer";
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
	/// The published sub type of {@link Ed5#SetRingerStatus} component 
	/// {@link ringMode}.
	/// </summary>
	[Serializable]
	public class _ringMode : RingMode
	{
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

		/// <summary>
		/// The enumeration is encoded as text in the XML form rather than as an empty element named
		/// after the value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "ringMode";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "ringMode";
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
	/// The published sub type of {@link Ed5#SetRingerStatus} component 
	/// {@link ringPattern}.
	/// </summary>
	[Serializable]
	public class _ringPattern : Long
	{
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

		/// <summary>
		/// A positive pattern value may carry a leading plus sign in the XML form, for example "+3"
		/// is accepted as 3.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerPositiveWithPlusSignEnabled() {
			return true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "ringPattern";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "ringPattern";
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
	/// The published sub type of {@link Ed5#SetRingerStatus} component 
	/// {@link ringVolume}.
	/// </summary>
	[Serializable]
	public class _ringVolume : Volume
	{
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
			return "ringVolume";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "ringVolume";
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
	/// The published sub type of {@link Ed5#SetRingerStatus} component 
	/// {@link extensions}.
	/// </summary>
	[Serializable]
	public class _extensions : Extensions
	{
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
			return "extensions";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "extensions";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}		
	}

}
}
