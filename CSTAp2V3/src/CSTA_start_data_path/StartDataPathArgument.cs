/*
 * Models an ASN.1 SEQUENCE of seven components, index 0 required and indices 1 to 6 optional, each
 * held in a nested subclass that fixes its name and, for most, its tag. Each lower-case accessor
 * marks its component defined and then gets the instance from __instantiateTypeByIndex, which
 * creates one only when the slot is empty and stores it there. The typed properties read and write
 * through those accessors, so even reading a property sets the component's defined flag. The Has
 * methods query or set that flag on their own. The index order in __initialize, the accessors and
 * the switch must stay the same.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp2V3.CSTA_start_data_path
{
[Serializable()]
public class StartDataPathArgument : Asn1SequenceType
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize()
	{
		// Reserves seven component slots, indices 0 to 6; every index used below must fall in this
		// range.
		__initializeComponents(7);
		// Index 0 is the only component never passed to __setComponentIsOptional.
		__setComponentTag(0, -1, -1); // mandatory
		// Each optional index is flagged, then given a tag as number then class; index 1 gets
		// number 0, class 4, the same pair that _dataPathDirection returns and writes.
		__setComponentIsOptional(1);
		__setComponentTag(1, 0, 4);
		__setComponentIsOptional(2);
		__setComponentTag(2, 1, 4);
		__setComponentIsOptional(3);
		__setComponentTag(3, 2, 4);
		__setComponentIsOptional(4);
		// Index 4 takes number 22, class 1, while its nested class overrides no tag methods, so
		// this call is the only place its tag is recorded.
		__setComponentTag(4, 22, 1);
		__setComponentIsOptional(5);
		__setComponentTag(5, 3, 4);
		__setComponentIsOptional(6);
		// Index 6 takes number 30, class 2; _extensions likewise overrides no tag methods.
		__setComponentTag(6, 30, 2);
	}

	/// <summary>
	/// Replaces this sequence's value with that of typeInstance through the base __setTypeValue.
	/// </summary>
	public void SetValue(StartDataPathArgument typeInstance)
	{
	    this.__setTypeValue(typeInstance);
	}
	
	
	/// <summary>
	/// Renames the inherited CSTAObject as "device" and keeps all its encoding behaviour.
	/// </summary>
	[Serializable]
	public class _device : CSTAp2V3.CSTA_switching_function_objects.CSTAObject
	{
		[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName => "device";

		/// <summary>
		/// base.TypeName is the parent class's name, so this reports the referenced type rather
		/// than the component name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName => base.TypeName;
	}
	
	
/// <summary>
/// Marks component 0 defined before fetching, so any caller of this accessor makes the device part
/// of the value.
/// </summary>
public _device device()
{
    this.__setComponentIsDefined(0);
    return (_device)__instantiateTypeByIndex(0);
}

	/// <summary>
	/// Read-only with no Has pair; to change the device, edit the object this returns.
	/// </summary>
	public _device Device
	{
		get
		{
			return device();
		} 
	}

	/// <summary>
	/// Pins component 1 to tag number 0, class 4 for both writing and explicit reading.
	/// </summary>
	[Serializable]
	public class _dataPathDirection : CSTAp2V3.CSTA_device_feature_types.DataPathDirection
	{
		[EditorBrowsable(EditorBrowsableState.Never)] protected override int __getTagClass() { return 4; }

		[EditorBrowsable(EditorBrowsableState.Never)] protected override int __getTagNumber() { return 0; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// The one-argument write fills in the component's own tag; the three-argument overload
			// passes any given tag straight through.
			base.__write(writer, 0, 4);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			// When explicit, an outer tag 0/4 and its length are read first, then the inner value
			// is read as non-explicit using the primitive flag that the tag decode returned.
			if (isExplicit)
			{
			    bool primitiveExplicit = reader.__decodeTag(this, 0, 4);
				long length = reader.__decodeLength(null);
				base.__read(reader, false, primitiveExplicit, length);

				// A negative length from __decodeLength means the content has no fixed size, so
				// __decodeEndValue must read the closing marker afterwards.
				if (length < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				// When not explicit, the caller's primitive flag and length are passed on
				// unchanged.
				base.__read(reader, false, primitive, len);
			}
		}


		[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName => "dataPathDirection";

		[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName => base.TypeName;
	}
	
public _dataPathDirection dataPathDirection()
{
    this.__setComponentIsDefined(1);
    return (_dataPathDirection)__instantiateTypeByIndex(1);
}

	/// <summary>
	/// Both getter and setter go through dataPathDirection(), so a plain read also sets the defined
	/// flag; call HasDataPathDirection() first to test presence without changing it.
	/// </summary>
	public int DataPathDirection
	{
		get
		{
			return dataPathDirection().IntValue;
		} 
		set
		{
			dataPathDirection().SetValue(value);
		} 
	}
	
	/// <summary>
	/// Reads only the defined flag; it neither creates nor reads the instance.
	/// </summary>
	public bool HasDataPathDirection()
	{
		return this.__isComponentDefined(1);
	}
	
	/// <summary>
	/// Only changes the flag: passing false hides the component but does not remove the stored
	/// instance, so a later accessor call makes the old value present again.
	/// </summary>
	public void HasDataPathDirection(bool has)
	{
		this.__setComponentIsDefined(1, has);
	}

	/// <summary>
	/// Same pattern as _dataPathDirection, with tag number 1, class 4.
	/// </summary>
	[Serializable]
	public class _dataPathType : CSTAp2V3.CSTA_device_feature_types.DataPathType
	{
		[EditorBrowsable(EditorBrowsableState.Never)] protected override int __getTagClass() { return 4; }

		[EditorBrowsable(EditorBrowsableState.Never)] protected override int __getTagNumber() { return 1; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			base.__write(writer, 1, 4);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
			    bool primitiveExplicit = reader.__decodeTag(this, 1, 4);
				long length = reader.__decodeLength(null);
				base.__read(reader, false, primitiveExplicit, length);

				if (length < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
		}


		[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName => "dataPathType";

		[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName => base.TypeName;
	}
	
/// <summary>
/// Marks component 2 defined, then returns its existing or newly created instance.
/// </summary>
public _dataPathType dataPathType()
{
    this.__setComponentIsDefined(2);
    return (_dataPathType)__instantiateTypeByIndex(2);
}

	public int DataPathType
	{
		get
		{
			return dataPathType().IntValue;
		} 
		set
		{
			dataPathType().SetValue(value);
		} 
	}
	
	public bool HasDataPathType()
	{
		return this.__isComponentDefined(2);
	}
	
	public void HasDataPathType(bool has)
	{
		this.__setComponentIsDefined(2, has);
	}

	/// <summary>
	/// Integer component tagged number 2, class 4, whose value is exposed as a long.
	/// </summary>
	[Serializable]
	public class _numberOfCharactersToCollect : Asn1IntegerType
	{
		[EditorBrowsable(EditorBrowsableState.Never)] static _numberOfCharactersToCollect() { }

		public _numberOfCharactersToCollect() : base() { }
		public _numberOfCharactersToCollect(long val) : base(val) { }

		public void SetValue(Asn1IntegerType typeInstance)
		{
		    this.__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)] protected override int __getTagClass() { return 4; }

		[EditorBrowsable(EditorBrowsableState.Never)] protected override int __getTagNumber() { return 2; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			base.__write(writer, 2, 4);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
			    // Explicit reads expect outer tag 2/4 before the integer content.
			    bool primitiveExplicit = reader.__decodeTag(this, 2, 4);
				long length = reader.__decodeLength(null);
				base.__read(reader, false, primitiveExplicit, length);

				if (length < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
		}


		[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName => "numberOfCharactersToCollect";

		[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName => base.TypeName;
		
	}
	
public _numberOfCharactersToCollect numberOfCharactersToCollect()
{
    this.__setComponentIsDefined(3);
    return (_numberOfCharactersToCollect)__instantiateTypeByIndex(3);
}

	/// <summary>
	/// As with the other properties, reading this adds component 3 to the value.
	/// </summary>
	public long NumberOfCharactersToCollect
	{
		get
		{
			return numberOfCharactersToCollect().LongValue;
		} 
		set
		{
			numberOfCharactersToCollect().SetValue(value);
		} 
	}
	
	public bool HasNumberOfCharactersToCollect()
	{
		return this.__isComponentDefined(3);
	}
	
	public void HasNumberOfCharactersToCollect(bool has)
	{
		this.__setComponentIsDefined(3, has);
	}

	/// <summary>
	/// IA5 string component that overrides no tag methods, unlike the integer and enumerated
	/// components.
	/// </summary>
	[Serializable]
	public class _terminationCharacter : Asn1IA5StringType
	{
		[EditorBrowsable(EditorBrowsableState.Never)] static _terminationCharacter() { }

		public _terminationCharacter() : base() { }
		public _terminationCharacter(string val) : base(val) { }

		public void SetValue(Asn1IA5StringType typeInstance)
		{
		    this.__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName => "terminationCharacter";

		[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName => base.TypeName;
		
	}
	
public _terminationCharacter terminationCharacter()
{
    this.__setComponentIsDefined(4);
    return (_terminationCharacter)__instantiateTypeByIndex(4);
}

	/// <summary>
	/// Get returns StringValue and set stores through SetValue; both mark component 4 defined.
	/// </summary>
	public string TerminationCharacter
	{
		get
		{
			return terminationCharacter().StringValue;
		} 
		set
		{
			terminationCharacter().SetValue(value);
		} 
	}
	
	public bool HasTerminationCharacter()
	{
		return this.__isComponentDefined(4);
	}
	
	public void HasTerminationCharacter(bool has)
	{
		this.__setComponentIsDefined(4, has);
	}

	/// <summary>
	/// Integer component tagged number 3, class 4, handled like _numberOfCharactersToCollect.
	/// </summary>
	[Serializable]
	public class _timeout : Asn1IntegerType
	{
		[EditorBrowsable(EditorBrowsableState.Never)] static _timeout() { }

		public _timeout() : base() { }
		public _timeout(long val) : base(val) { }

		public void SetValue(Asn1IntegerType typeInstance)
		{
		    this.__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)] protected override int __getTagClass() { return 4; }

		[EditorBrowsable(EditorBrowsableState.Never)] protected override int __getTagNumber() { return 3; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			base.__write(writer, 3, 4);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			if (isExplicit)
			{
			    bool primitiveExplicit = reader.__decodeTag(this, 3, 4);
				long length = reader.__decodeLength(null);
				base.__read(reader, false, primitiveExplicit, length);

				if (length < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				base.__read(reader, false, primitive, len);
			}
		}


		[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName => "timeout";

		[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName => base.TypeName;
		
	}
	
public _timeout timeout()
{
    this.__setComponentIsDefined(5);
    return (_timeout)__instantiateTypeByIndex(5);
}

	/// <summary>
	/// Reading or writing Timeout marks component 5 present.
	/// </summary>
	public long Timeout
	{
		get
		{
			return timeout().LongValue;
		} 
		set
		{
			timeout().SetValue(value);
		} 
	}
	
	public bool HasTimeout()
	{
		return this.__isComponentDefined(5);
	}
	
	public void HasTimeout(bool has)
	{
		this.__setComponentIsDefined(5, has);
	}

	/// <summary>
	/// Renames CSTACommonArguments as "extensions" and keeps its encoding behaviour.
	/// </summary>
	[Serializable]
	public class _extensions : CSTAp2V3.CSTA_extension_types.CSTACommonArguments
	{
		[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName => "extensions";

		[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName => base.TypeName;
	}
	
public _extensions extensions()
{
    this.__setComponentIsDefined(6);
    return (_extensions)__instantiateTypeByIndex(6);
}

	/// <summary>
	/// No setter; fill in the returned object, which also marks component 6 defined.
	/// </summary>
	public _extensions Extensions
	{
		get
		{
			return extensions();
		} 
	}
	
	public bool HasExtensions()
	{
		return this.__isComponentDefined(6);
	}
	
	public void HasExtensions(bool has)
	{
		this.__setComponentIsDefined(6, has);
	}



	/// <summary>
	/// Creates a component lazily. For example, the first call with index 3 finds GetAsn1Type(3)
	/// null, builds a _numberOfCharactersToCollect and stores it in slot 3; a later call gets what
	/// GetAsn1Type(3) returns. Any index outside 0 to 6 gives null.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index)
	{
		Asn1Type ret;

		switch (index)
		{
			case 0:
			    ret = GetAsn1Type(0);

			    if (ret == null)
			    {
			        ret = new _device();
			        this.__setComponentTypeInstance(0, ret);
			    }
				break;
			case 1:
			    ret = GetAsn1Type(1);

			    if (ret == null)
			    {
			        ret = new _dataPathDirection();
			        this.__setComponentTypeInstance(1, ret);
			    }
				break;
			case 2:
			    ret = GetAsn1Type(2);

			    if (ret == null)
			    {
			        ret = new _dataPathType();
			        this.__setComponentTypeInstance(2, ret);
			    }
				break;
			case 3:
			    ret = GetAsn1Type(3);

			    if (ret == null)
			    {
			        ret = new _numberOfCharactersToCollect();
			        this.__setComponentTypeInstance(3, ret);
			    }
				break;
			case 4:
			    ret = GetAsn1Type(4);

			    if (ret == null)
			    {
			        ret = new _terminationCharacter();
			        this.__setComponentTypeInstance(4, ret);
			    }
				break;
			case 5:
			    ret = GetAsn1Type(5);

			    if (ret == null)
			    {
			        ret = new _timeout();
			        this.__setComponentTypeInstance(5, ret);
			    }
				break;
			case 6:
			    ret = GetAsn1Type(6);

			    if (ret == null)
			    {
			        ret = new _extensions();
			        this.__setComponentTypeInstance(6, ret);
			    }
				break;
			default:
				ret = null;
				break;
		}

		return ret;
	}

	public override bool Equals(object anObject)
	{
		// Rejects null and any object that is not a StartDataPathArgument before the base
		// comparison runs.
		if (!(anObject is StartDataPathArgument))
		{
			return false;
		}

		return base.Equals(anObject);
	}

	/// <summary>
	/// Delegates to the base, as Equals does after its type check.
	/// </summary>
	public override int GetHashCode()
	{
		return base.GetHashCode();
	}

	/// <summary>
	/// Name reported for the whole sequence, while each nested class reports its own component
	/// name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName => "StartDataPathArgument";

	[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName => base.TypeName;
}
}
