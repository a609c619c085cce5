/*
 * Defines an ASN.1 SEQUENCE of seven optional components for BER encoding with the Unigone
 * runtime; each component is a list type wrapped in a nested subclass that fixes its own tag.
 * __initialize declares the component slots and their tags. Each public accessor method or
 * property marks its component present and returns its instance; __instantiateTypeByIndex creates
 * that instance on first use and stores it in the base class. The Has methods read or change the
 * presence flag without building anything. Each nested class overrides its tag class and number.
 * When read with an explicit tag, it decodes that tag and its length itself, then hands the
 * content to its base type.
 */
using System;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange {
/// <summary>
/// Components are addressed by index 0 to 6 throughout. The index in __setComponentTag, the case in
/// __instantiateTypeByIndex and the nested class's tag overrides must stay in step, so adding or
/// reordering a component means changing all of them together.
/// </summary>
[System.Serializable]
public class  LogDevServList : Asn1SequenceType
{

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override void __initialize()
	{
		// Seven slots, index 0 to 6; __instantiateTypeByIndex has no case for any other index.
		__initializeComponents(7);
		// Every component is declared optional, so an encoded value may carry none of them.
		__setComponentIsOptional(0);
		// Arguments are index, tag number and tag class, and here index and tag number coincide:
		// component 3, for example, gets tag number 3 with class 4, matching the overrides in
		// _mediaServList.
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
	}

	/// <summary>
	/// Takes its whole value from another LogDevServList through the base class's __setTypeValue.
	/// </summary>
	public void SetValue(LogDevServList typeInstance)
	{
		__setTypeValue(typeInstance);
	}

	/// <summary>
	/// Calling this getter has a side effect: it sets component 0 present before returning it, so
	/// merely reading it makes the component part of what is encoded.
	/// </summary>
	public LogDevServList._callControlServList callControlServList()
	{
		__setComponentIsDefined(0);
		return (LogDevServList._callControlServList) __instantiateTypeByIndex(0);
	}

	/// <summary>
	/// The property goes through the same method, so reading it also marks component 0 present; use
	/// HasCallControlServList to test presence without changing it.
	/// </summary>
	public LogDevServList._callControlServList CallControlServList
	{
		get {
			return callControlServList();
		}
	}

	/// <summary>
	/// Reports only the presence flag and does not create the instance.
	/// </summary>
	public bool HasCallControlServList()
	{
		return __isComponentDefined(0);
	}

	/// <summary>
	/// Passing false takes component 0 out of the set of present components; passing true marks it
	/// present without building its instance here.
	/// </summary>
	public void HasCallControlServList(bool has)
	{
		__setComponentIsDefined(0, has);
	}

	/// <summary>
	/// Same pattern as callControlServList, for index 1: mark present first, then return the lazily
	/// created instance.
	/// </summary>
	public LogDevServList._callAssociatedServList callAssociatedServList()
	{
		__setComponentIsDefined(1);
		return (LogDevServList._callAssociatedServList) __instantiateTypeByIndex(1);
	}

	/// <summary>
	/// Read-only, like the other component properties; a value is changed through the returned
	/// instance or through SetValue.
	/// </summary>
	public LogDevServList._callAssociatedServList CallAssociatedServList
	{
		get {
			return callAssociatedServList();
		}
	}

	public bool HasCallAssociatedServList()
	{
		return __isComponentDefined(1);
	}

	public void HasCallAssociatedServList(bool has)
	{
		__setComponentIsDefined(1, has);
	}

	/// <summary>
	/// Index 2, tag number 2; reading it marks the logical list present.
	/// </summary>
	public LogDevServList._logicalServList logicalServList()
	{
		__setComponentIsDefined(2);
		return (LogDevServList._logicalServList) __instantiateTypeByIndex(2);
	}

	public LogDevServList._logicalServList LogicalServList
	{
		get {
			return logicalServList();
		}
	}

	public bool HasLogicalServList()
	{
		return __isComponentDefined(2);
	}

	public void HasLogicalServList(bool has)
	{
		__setComponentIsDefined(2, has);
	}

	/// <summary>
	/// Index 3; as with the others, a call here makes the media list present even if nothing is
	/// then written into it.
	/// </summary>
	public LogDevServList._mediaServList mediaServList()
	{
		__setComponentIsDefined(3);
		return (LogDevServList._mediaServList) __instantiateTypeByIndex(3);
	}

	public LogDevServList._mediaServList MediaServList
	{
		get {
			return mediaServList();
		}
	}

	public bool HasMediaServList()
	{
		return __isComponentDefined(3);
	}

	public void HasMediaServList(bool has)
	{
		__setComponentIsDefined(3, has);
	}

	/// <summary>
	/// Index 4, tag number 4, the same number as its tag class.
	/// </summary>
	public LogDevServList._iOServicesServList iOServicesServList()
	{
		__setComponentIsDefined(4);
		return (LogDevServList._iOServicesServList) __instantiateTypeByIndex(4);
	}

	public LogDevServList._iOServicesServList IOServicesServList
	{
		get {
			return iOServicesServList();
		}
	}

	public bool HasIOServicesServList()
	{
		return __isComponentDefined(4);
	}

	public void HasIOServicesServList(bool has)
	{
		__setComponentIsDefined(4, has);
	}

	/// <summary>
	/// Index 5; presence can be checked without side effects through HasDataCollectionServList.
	/// </summary>
	public LogDevServList._dataCollectionServList dataCollectionServList()
	{
		__setComponentIsDefined(5);
		return (LogDevServList._dataCollectionServList) __instantiateTypeByIndex(5);
	}

	public LogDevServList._dataCollectionServList DataCollectionServList
	{
		get {
			return dataCollectionServList();
		}
	}

	public bool HasDataCollectionServList()
	{
		return __isComponentDefined(5);
	}

	public void HasDataCollectionServList(bool has)
	{
		__setComponentIsDefined(5, has);
	}

	/// <summary>
	/// Index 6, the last slot declared in __initialize.
	/// </summary>
	public LogDevServList._voiceUnitServList voiceUnitServList()
	{
		__setComponentIsDefined(6);
		return (LogDevServList._voiceUnitServList) __instantiateTypeByIndex(6);
	}

	public LogDevServList._voiceUnitServList VoiceUnitServList
	{
		get {
			return voiceUnitServList();
		}
	}

	public bool HasVoiceUnitServList()
	{
		return __isComponentDefined(6);
	}

	public void HasVoiceUnitServList(bool has)
	{
		__setComponentIsDefined(6, has);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index)
	{
		// Each case first asks the base for an instance already stored at the index and builds the
		// nested subclass only when none is there, so repeated calls return the same object.
		switch (index) {
		case 0:
			{
				Asn1Type o = GetAsn1Type(0);
				if (o == null) {
					o = new LogDevServList._callControlServList();
					// Storing the new instance is what lets later calls find it; without this each
					// call would hand out a fresh, empty object.
					__setComponentTypeInstance(0, o);
				}
				return o;
			}
		case 1:
			{
				Asn1Type o = GetAsn1Type(1);
				if (o == null) {
					o = new LogDevServList._callAssociatedServList();
					__setComponentTypeInstance(1, o);
				}
				return o;
			}
		case 2:
			{
				Asn1Type o = GetAsn1Type(2);
				if (o == null) {
					o = new LogDevServList._logicalServList();
					__setComponentTypeInstance(2, o);
				}
				return o;
			}
		case 3:
			{
				Asn1Type o = GetAsn1Type(3);
				if (o == null) {
					o = new LogDevServList._mediaServList();
					__setComponentTypeInstance(3, o);
				}
				return o;
			}
		case 4:
			{
				Asn1Type o = GetAsn1Type(4);
				if (o == null) {
					o = new LogDevServList._iOServicesServList();
					__setComponentTypeInstance(4, o);
				}
				return o;
			}
		case 5:
			{
				Asn1Type o = GetAsn1Type(5);
				if (o == null) {
					o = new LogDevServList._dataCollectionServList();
					__setComponentTypeInstance(5, o);
				}
				return o;
			}
		case 6:
			{
				Asn1Type o = GetAsn1Type(6);
				if (o == null) {
					o = new LogDevServList._voiceUnitServList();
					__setComponentTypeInstance(6, o);
				}
				return o;
			}
		}

		// Indices outside 0 to 6 fall through to null, which the public accessors would cast to a
		// null reference.
		return null;
	}

	public override bool Equals(System.Object anObject)
	{
		// Rejects null and any object that is not a LogDevServList before the base comparison;
		// subclasses pass this check.
		if (!(anObject is LogDevServList))
		{
			return false;
		}

		return base.Equals(anObject);
	}

	public override int GetHashCode()
	{
		// Delegates to the base so that values the base treats as equal hash alike, in step with
		// Equals.
		return base.GetHashCode();
	}

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
	get {
	  // TypeName gives the sequence's own name, while ReferenceTypeName below returns the base
	  // class's TypeName instead.
	  return "LogDevServList";
	}
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
	get {
	  return base.TypeName;
	}
    }

	/// <summary>
	/// Wraps CallControlServList so that, as component 0, it is encoded with tag number 0 and tag
	/// class 4.
	/// </summary>
	[System.Serializable]
	public class _callControlServList : CallControlServList
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
    	return 4;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
    	return 0;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// The one-argument write always uses this component's tag, here 0 and 4. It goes
			// through the three-argument overload, so an override of that overload still applies.
			__write(writer, 0, 4);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			// Passes the caller's tag straight through; the base writes the value under it.
			base.__write(writer, tagNumber, tagClass);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			// With isExplicit true, this class reads its own tag and length header, then reads the
			// content as non-explicit so the base does not look for a second tag.
			if (isExplicit)
			{
				// Decodes and matches tag number 0, class 4, and returns whether the header marks
				// a primitive encoding.
				bool primitiveHeader = reader.__decodeTag(this, 0, 4);
				long headerLen = reader.__decodeLength(null);
				base.__read(reader, false, primitiveHeader, headerLen);
				// A negative length means the content had no length given up front, so its end
				// marker has to be consumed here; skipping it would leave the marker in front of
				// the next component.
				if (headerLen < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				// The caller has already consumed the header, so its primitive flag and length go
				// to the base unchanged.
				base.__read(reader, false, primitive, len);
			}
		}

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
	get {
	  return "callControlServList";
	}
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
	get {
	  // Exposes the wrapped list type's name, while TypeName gives the component name.
	  return base.TypeName;
	}
    }
	}

	/// <summary>
	/// Component 1: CallAssociatedServList carried under tag number 1, class 4.
	/// </summary>
	[System.Serializable]
	public class _callAssociatedServList : CallAssociatedServList
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
    	return 4;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
    	return 1;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// Always writes under tag 1 and class 4, the values returned by the tag overrides
			// above.
			__write(writer, 1, 4);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				// The explicit path checks for tag 1; the header's primitive flag and length
				// replace those passed in.
				bool primitiveHeader = reader.__decodeTag(this, 1, 4);
				long headerLen = reader.__decodeLength(null);
				base.__read(reader, false, primitiveHeader, headerLen);
				// Reads the end marker that a negative, open-ended length leaves behind.
				if (headerLen < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
		}

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
	get {
	  return "callAssociatedServList";
	}
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
	get {
	  return base.TypeName;
	}
    }
	}

	/// <summary>
	/// Component 2: LogicalServList under tag number 2, class 4.
	/// </summary>
	[System.Serializable]
	public class _logicalServList : LogicalServList
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
    	return 4;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
    	return 2;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			__write(writer, 2, 4);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				// Expects tag 2, class 4 at this point in the input when read explicitly.
				bool primitiveHeader = reader.__decodeTag(this, 2, 4);
				long headerLen = reader.__decodeLength(null);
				base.__read(reader, false, primitiveHeader, headerLen);
				if (headerLen < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
		}

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
	get {
	  return "logicalServList";
	}
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
	get {
	  return base.TypeName;
	}
    }
	}

	/// <summary>
	/// Component 3: MediaServList under tag number 3, class 4.
	/// </summary>
	[System.Serializable]
	public class _mediaServList : MediaServList
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
    	return 4;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
    	return 3;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			__write(writer, 3, 4);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				// Same explicit-header handling as the other components, with tag 3.
				bool primitiveHeader = reader.__decodeTag(this, 3, 4);
				long headerLen = reader.__decodeLength(null);
				base.__read(reader, false, primitiveHeader, headerLen);
				if (headerLen < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
		}

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
	get {
	  return "mediaServList";
	}
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
	get {
	  return base.TypeName;
	}
    }
	}

	/// <summary>
	/// Component 4: IOServicesServList, whose tag number and tag class are both 4.
	/// </summary>
	[System.Serializable]
	public class _iOServicesServList : IOServicesServList
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
    	return 4;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
    	// The tag number equals the component index 4 and only happens to match the class value.
    	return 4;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			__write(writer, 4, 4);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				// Argument order is tag number, then tag class, so here both read as 4.
				bool primitiveHeader = reader.__decodeTag(this, 4, 4);
				long headerLen = reader.__decodeLength(null);
				base.__read(reader, false, primitiveHeader, headerLen);
				if (headerLen < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
		}

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
	get {
	  return "iOServicesServList";
	}
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
	get {
	  return base.TypeName;
	}
    }
	}

	/// <summary>
	/// Component 5: DataCollectionServList under tag number 5, class 4.
	/// </summary>
	[System.Serializable]
	public class _dataCollectionServList : DataCollectionServList
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
    	return 4;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
    	return 5;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			__write(writer, 5, 4);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				// Decodes tag 5 when the caller has left the header unread.
				bool primitiveHeader = reader.__decodeTag(this, 5, 4);
				long headerLen = reader.__decodeLength(null);
				base.__read(reader, false, primitiveHeader, headerLen);
				if (headerLen < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
		}

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
	get {
	  return "dataCollectionServList";
	}
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
	get {
	  return base.TypeName;
	}
    }
	}

	/// <summary>
	/// Component 6: VoiceUnitServList under tag number 6, class 4, the last component of the
	/// sequence.
	/// </summary>
	[System.Serializable]
	public class _voiceUnitServList : VoiceUnitServList
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
    	return 4;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
    	return 6;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// Always writes under tag 6, class 4.
			__write(writer, 6, 4);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
				bool primitiveHeader = reader.__decodeTag(this, 6, 4);
				long headerLen = reader.__decodeLength(null);
				base.__read(reader, false, primitiveHeader, headerLen);
				// An open-ended length needs its end marker read after the content, the same as in
				// every other component.
				if (headerLen < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
		}

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
	get {
	  // The component name reported for index 6; ReferenceTypeName below gives the base list
	  // type's name.
	  return "voiceUnitServList";
	}
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
	get {
	  return base.TypeName;
	}
    }
	}
}
}
